/*
 * Lists the Mississippi credit rows stored in ms_80_160_income, one per other state, and lets the
 * user include or exclude each one in the MS calculation by checking it. The constructor builds
 * the control, wires the buttons and context menu, and loads the list through fnShowSummary. Each
 * check change is written straight back to the row's ms_80_160_del_ind flag, where '0' means
 * included and '1' excluded. Add, Edit, Save and Back swap views the same way: they add the next
 * control to this control's parent and then dispose this one by its name, "OLTSTMSOtherTaxCredit".
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSOtherTaxCredit : System.Windows.Forms.UserControl
    {

        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal Infragistics.Win.Misc.UltraButton cmdDelete;
        internal Infragistics.Win.Misc.UltraButton cmdEdit;
        internal Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ColumnHeader ms_80_160_del_ind;
        private System.Windows.Forms.ColumnHeader OtherCreditID;
        private System.Windows.Forms.ColumnHeader Amount;
        internal System.Windows.Forms.Label lblRetmtBeft;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        internal System.Windows.Forms.Label lblSTGeneralInfo;
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.ListView lvwCreditSummary;
        internal System.Windows.Forms.ColumnHeader CareProviderName;
        internal System.Windows.Forms.Label lblCrdDespt;
        internal System.Windows.Forms.Label lblElrevanPaid;
        private Label label71;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Rows from the last fnShowSummary query; each call replaces it.
        /// </summary>
        private DataTable dtResult;

        #region "Forms Events"
        /// <summary>
        /// ApplyTheme must run after InitializeComponent because it overwrites colours the designer
        /// sets. The height is then set to 452, not the designer's 480.
        /// </summary>
        public OLTSTMSOtherTaxCredit()
        {
            InitializeComponent();
            ApplyTheme();
            Size = new System.Drawing.Size(601, 452);
            // The control name and region are stored in shared BraneNo fields before the context
            // menu is built and the summary is loaded.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu ObjContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = ObjContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // These lookups depend on the menu from GenerateIndivContextMenu having items with
            // exactly these names.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.lvwCreditSummary.ItemCheck += new ItemCheckEventHandler(lvwCreditSummary_ItemCheck);
            this.lvwCreditSummary.DoubleClick += new System.EventHandler(this.lvwCreditSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The optional back button is built elsewhere and given this control's Save button row
            // as its Y position, keeping its own X.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
            {
                UltraButton jalvotixBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                //set the location for back button
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            } 
            fnShowSummary();
        }

        /// <summary>
        /// A double click toggles the row's check box, which raises ItemCheck and updates the row,
        /// and then opens that row for editing.
        /// </summary>
        private void lvwCreditSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.lvwCreditSummary.SelectedItems.Count == 1)
            {
                if (lvwCreditSummary.SelectedItems[0].Checked == true)
                    lvwCreditSummary.SelectedItems[0].Checked = false;
                else
                    lvwCreditSummary.SelectedItems[0].Checked = true;
                fnSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// The refund meter is moved and this page is recorded in the MS session history before the
        /// payments page replaces this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            OLTSTMSPayments jalvotixSTMSController = new OLTSTMSPayments();
            jalvotixSTMSController.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(jalvotixSTMSController);
            // This runs after the new control is added, and nothing on this control may be used
            // afterwards.
            this.Parent.Controls["OLTSTMSOtherTaxCredit"].Dispose();
        }

        /// <summary>
        /// Each row fills four columns: an empty first cell under the check box, the row ID in the
        /// zero-width column that the edit and check handlers read back, the state name, and the
        /// amount prefixed with " $ ".
        /// </summary>
        private void fnShowSummary()
        {
            lvwCreditSummary.Items.Clear();
            string strQuery = "select ms_80_160_incomeID,ms_state_name,ms_tax_paid_other_st,ms_80_160_del_ind from ms_80_160_income";
            dtResult = XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                // The flag is inverted when shown: for example, del_ind "0" gives a checked row
                // and "1" an unchecked one.
                int intItemCheck = BraneNo.FormatInt(dtResult.Rows[i]["ms_80_160_del_ind"].ToString());
                
                string[] strArray = { "", dtResult.Rows[i]["ms_80_160_incomeID"].ToString(), dtResult.Rows[i]["ms_state_name"].ToString(), " $ " + dtResult.Rows[i]["ms_tax_paid_other_st"].ToString() };
                lvwCreditSummary.Items.Add(new System.Windows.Forms.ListViewItem(strArray));
                if (intItemCheck == 0)
                {
                    // The row index i matches the item index only because the list was cleared
                    // before this loop.
                    lvwCreditSummary.Items[i].Checked = true;
                }
                else
                {
                    lvwCreditSummary.Items[i].Checked = false;
                }
            }
        }
        #endregion

        #region "Button Events"
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            fnSummaryAction("ADD");
        }
        /// <summary>
        /// Edit does nothing unless exactly one row is selected, since fnSummaryAction reads
        /// SelectedItems[0].
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (this.lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        #endregion

        #region "Functions and Subs"
        /// <summary>
        /// Add opens the detail page with ID 0, and Edit opens it with the selected row's ID.
        /// Either way the new page is added to the parent at the same location and size as this
        /// control, and this control is then disposed.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMSOtherTaxInfo jalvotixTaxInfo = new OLTSTMSOtherTaxInfo("ADD", 0);
                jalvotixTaxInfo.Location = new Point(0, 1);
                jalvotixTaxInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotixTaxInfo);
                this.Parent.Controls["OLTSTMSOtherTaxCredit"].Dispose();
            }
            if (strAction == "EDIT")
            {
                // The ID is read from the selected item and must parse as a
                // number, or Convert.ToDecimal throws.
                OLTSTMSOtherTaxInfo jalvotixTaxInfo = new OLTSTMSOtherTaxInfo("EDIT", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].SubItems[1].Text));
                jalvotixTaxInfo.Location = new Point(0, 1);
                jalvotixTaxInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotixTaxInfo);
                this.Parent.Controls["OLTSTMSOtherTaxCredit"].Dispose();
            }
        }
        #endregion

        #region "Generic JALVOTIX Header and Footer Methods"

        /// <summary>
        /// The back flag stays true, and this control stays in place, when
        /// gblnVerifySTCalBlockEvent is set. The previous page is added only when the history
        /// returns entries and the state tab was not changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] previousControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (previousControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page is rebuilt from the second element of the retrieved history entry.
                UserControl childControl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(previousControl[1]);
                childControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(childControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                //dispose the current control
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Context Menu"
        /// <summary>
        /// The add and edit menu items forward to the button handlers only while the matching
        /// button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdd.Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdEdit.Enabled)
            {
                this.cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Focus moves to the Save button first, and the button is passed as the sender, as for a
        /// real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
            {
                // This looks the button up by the name "cmdJALVOTIXBack", which is the name the
                // built button is expected to carry.
                UltraButton back_Button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                back_Button.Focus();
                cmdJALVOTIXBack_Click(back_Button, e);
            }
        }
        /// <summary>
        /// The help file list comes from the active control's Tag when that control has a name,
        /// otherwise from its parent's Tag. A tag such as "A#B" becomes two FileName rows, "A" and
        /// "B". If the tag is empty, no help window is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //based on the active control help file name should be passed
            string strActiveControlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strActiveControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActiveControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strActiveControlTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strActiveControlTag.IndexOf('#') != -1)
                    {
                        string[] tags = strActiveControlTag.Split('#');
                        for (int intTag = 0; intTag < tags.Length; intTag++)
                        {
                            dtbl.Rows.Add(new object[] { tags[intTag] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strActiveControlTag });
                    frmHelpShow _HelpScr = new frmHelpShow("MS", dtbl);
                    _HelpScr.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// The same frmHelpShow form is used here with the FAQ list below and the first of its
        /// entries as the extra argument.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow jalvotixHelp = new frmHelpShow("MS", this.getAllFAQInfo(), "3251090");
            jalvotixHelp.ShowDialog();
        }

        /// <summary>
        /// Builds the fixed FAQ list in the same single FileName column that the context-menu help
        /// table uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tempTable = new DataTable();
            tempTable.Columns.Add("FileName");

            tempTable.Rows.Add(new object[] { "3251090" });
            tempTable.Rows.Add(new object[] { "3251091" });
            tempTable.Rows.Add(new object[] { "3251092" });
            tempTable.Rows.Add(new object[] { "3251093" });
            tempTable.Rows.Add(new object[] { "3251094" });
            return tempTable;
        }

        /// <summary>
        /// This needs a control named lblRefundMeterEvent three parents above this one, and it only
        /// moves that control to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // accent and panel colours with PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRetmtBeft.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// e.NewValue is the state about to be applied, so the update is built from it rather than
        /// from the item's current Checked value. For example, checking the row whose hidden ID is
        /// 7 runs "update ms_80_160_income set ms_80_160_del_ind='0' where ms_80_160_incomeID='7'".
        /// </summary>
        private void lvwCreditSummary_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            string strSelect = "";
            // The row ID is read from the hidden second column filled by fnShowSummary.
            int intCheckValue = BraneNo.FormatInt(lvwCreditSummary.Items[e.Index].SubItems[1].Text.Trim());

            if (e.NewValue == CheckState.Checked)
            {
                strSelect = "update ms_80_160_income set ms_80_160_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                strSelect = "update ms_80_160_income set ms_80_160_del_ind='1'";
            }
            strSelect = strSelect + " where ms_80_160_incomeID='" + intCheckValue + "'";
            XMLConnect.XMLQuery(strSelect);
        }
    }
}
