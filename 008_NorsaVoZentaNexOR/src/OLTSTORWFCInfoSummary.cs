/*
 * Shows the qualifying individuals from tax_credit_ext rows flagged 'C', each joined to its
 * customer name, together with one editable medical expense amount. The constructor builds the
 * controls, applies the theme, wires the context menu and buttons, then fills the list and loads
 * the amount. Edit swaps this page for an OLTSTORWfcInfo page keyed by the selected row. Save &
 * Continue writes the amount and records this page in the session history. It then swaps to the
 * worksheet page or the depreciation schedule, depending on f2441_compl_wkshA_ind. Back reads the
 * session history to rebuild the previous page and then disposes this one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Summary description for OLTSTORWFCInfoSummary.
    /// </summary>
    public class OLTSTORWFCInfoSummary : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ColumnHeader DependentName;
        private System.Windows.Forms.ColumnHeader DependentID;
        private System.Windows.Forms.ColumnHeader DependentSSN;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lbllvwDependentSSN;
        private System.Windows.Forms.Label lblLvwDependentName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDependentInfoSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdWFCInfoEdit;
        private ListView lvwWfcInfoSummary;
        private Label label1;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrMedExpWkshtln3;
        private Label label4;
        private Label label2;
        private bool blnErrFlag = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the event wiring below touch
        /// the controls it creates.
        /// </summary>
        public OLTSTORWFCInfoSummary()
        {
            InitializeComponent();
            this.ApplyTheme();
            
            //Context Menu
            TalviRel.JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenu = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // The strip's string indexer returns null for a missing key, so the generated menu
            // must contain all four item names or the += throws NullReferenceException.
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);



            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            ReloadOtherStateSummary();
            // Only the first row is read; with no rows the textbox keeps its designer default of
            // "0".
            DataTable dtblMedexpln3 = XMLConnect.XMLQuery("select or_med_exp_wkshtln3 from or_med_exp_wksht");
            if (dtblMedexpln3.Rows.Count > 0)
                txtOrMedExpWkshtln3.JALVOTIXText = BraneNo.FormatAmount(dtblMedexpln3.Rows[0]["or_med_exp_wkshtln3"].ToString()).ToString();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdWFCInfoEdit.Click += new System.EventHandler(this.cmdWFCInfoEdit_Click);
            lvwWfcInfoSummary.DoubleClick += new System.EventHandler(this.lvwWfcInfoSummary_DoubleClick);
            // The back button exists only when canShowBackButton("OR") allows it, and it is moved
            // to the Save & Continue row by copying that button's Y.
            if (BraneNo.canShowBackButton("OR")) //if already some page opened means show back button
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Back sets gblnIsBackClicked before reading the history so other code can see the
        /// navigation in progress. The page name is taken from element 1 of the returned array.
        /// When gblnVerifySTCalBlockEvent is set, this page is not disposed and the flag stays
        /// true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrScrName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (arrScrName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl outsummcntltype = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(arrScrName[1]);
                outsummcntltype.Dock = DockStyle.Top;
                this.Parent.Controls.Add(outsummcntltype);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1 and Edit runs only when a row is chosen.
        /// </summary>
        private void lvwWfcInfoSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWfcInfoSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        private void cmdWFCInfoEdit_Click(object sender, EventArgs e)
        {
            if (lvwWfcInfoSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        /// <summary>
        /// SelectedItems[0].Text is the first subitem, the SSN stored under the zero-width
        /// DependentID column, so the edit page is keyed by SSN. The new page is added before this
        /// one is disposed by the fixed name "OLTSTORWFCInfoSummary", which matches the Name set in
        /// InitializeComponent.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Edit")
            {
                OLTSTORWfcInfo tc = new OLTSTORWfcInfo("Edit", Convert.ToString(lvwWfcInfoSummary.SelectedItems[0].Text));
                tc.Location = new Point(168, 2);
                this.Parent.Controls.Add(tc);
                this.Parent.Controls["OLTSTORWFCInfoSummary"].Dispose();
            }


        }
        /// <summary>
        /// gstrRegionName is set first so that a failure is logged under this region. Any exception
        /// is stored and not rethrown, which can leave the list holding only the rows added before
        /// the error.
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwWfcInfoSummary.Items.Clear();
                string CustSSN = "";
                string CustName = "";
                DataTable dtblWFHDCInfo = XMLConnect.XMLQuery("select tax_credit_extID,tce_ssn from tax_credit_ext where tce_ind='C'");
                for (int tc_index = 0; tc_index < dtblWFHDCInfo.Rows.Count; tc_index++)
                {
                    // Both values are reset for each row so a missing customer row cannot reuse
                    // the previous person's name.
                    CustName = "";
                    CustSSN = "";
                    CustSSN = dtblWFHDCInfo.Rows[tc_index]["tce_ssn"].ToString();
                    // Apostrophes are doubled so the SSN stays one SQL string literal, e.g. O'x
                    // becomes O''x.
                    DataTable dtblCustInfo = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where ssn='" + CustSSN.Replace("'", "''") + "'");
                    if (dtblCustInfo.Rows.Count > 0)
                    {
                        // The three parts are joined with single spaces, so an empty middle
                        // initial gives two spaces, e.g. "Ann  Lee".
                        CustName = dtblCustInfo.Rows[0]["first_name"].ToString() + " " + dtblCustInfo.Rows[0]["middle_initial"].ToString() + " " + dtblCustInfo.Rows[0]["last_name"].ToString();
                    }
                    // The subitems map in order to the DependentID, DependentName and DependentSSN
                    // columns. The first column is zero width, so the visible pair is SSN then
                    // name, matching the "SSN" and "NAME" labels above the list.
                    string[] item1 = new string[] { CustSSN, CustSSN, CustName };
                    ListViewItem lvwItem1 = new ListViewItem(item1);
                    lvwWfcInfoSummary.Items.Add(lvwItem1);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #region Continue Button
        /// <summary>
        /// The amount is saved and the history recorded before the next page is built. The
        /// indicator is trimmed and compared with "Y"; any other value, including no row, leads to
        /// the depreciation schedule. mblnStateTabChange is set before the new page is added in
        /// both branches.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            string complwkshtAind = "";
            string stxml = "select f2441_compl_wkshA_ind from child_dep_care";
            DataTable dtbl = XMLConnect.XMLQuery(stxml);
            if (dtbl.Rows.Count > 0)
            {
                complwkshtAind = dtbl.Rows[0]["f2441_compl_wkshA_ind"].ToString().Trim();
            }
            if (complwkshtAind == "Y")
            {
                OLTSTORWFHDCWKST objWFHDCWkst = new OLTSTORWFHDCWKST();
                objWFHDCWkst.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objWFHDCWkst);
                this.Parent.Controls["OLTSTORWFCInfoSummary"].Dispose();
            }
            else
            {
                OLTSTORDepreciationSch objSchedule = new OLTSTORDepreciationSch();
                objSchedule.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objSchedule);
                this.Parent.Controls["OLTSTORWFCInfoSummary"].Dispose();
            }
        }
        #endregion
        #region Save && Close Button
        /// <summary>
        /// The context menu Edit runs only while the Edit button is enabled, so it follows the
        /// button's state.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWFCInfoEdit.Enabled)
            {
                cmdWFCInfoEdit_Click(sender, e);
            }

        }
        /// <summary>
        /// The handler is called with the button as sender, as though the button itself had been
        /// clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
        }
       
        //context Back to previous tab
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OR")) //if already some page opened
            {
                // This finds the button created in the constructor by its control name, so it
                // relies on the builder naming it "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton currentButton=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                currentButton.Focus();
                cmdJALVOTIXBack_Click(currentButton, e);
            }
        }
        //help for context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strFAQ = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQ != "")
                {
                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");
                    // A Tag holding '#' becomes one row per part, e.g. "A#B" gives rows "A" and
                    // "B". A Tag without it, such as the list's "FAQORSCHWFHDCDE1", gives a single
                    // row.
                    if (strFAQ.IndexOf('#') != -1)
                    {

                        string[] strFilesInvolved = strFAQ.Split('#');
                        for (int i = 0; i < strFilesInvolved.Length; i++)
                        {
                            dtblFiles.Rows.Add(new object[] { strFilesInvolved[i] });
                        }
                    }
                    else
                        dtblFiles.Rows.Add(new object[] { strFAQ });

                    // The dialog is modal, so it is disposed only after the user closes it.
                    frmHelpShow frmHelp = new TalviRel.frmHelpShow("OR", dtblFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }




        #endregion

        #region Help Button
        /// <summary>
        /// The fixed key "1001019" is passed both as the only file row and as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1001019");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFiles = new DataTable();
            dtblFiles.Columns.Add("FileName");
            dtblFiles.Rows.Add(new object[] { "1001019" });
            return dtblFiles;
        }
        #endregion

        /// <summary>
        /// The control named lblRefundMeterEvent is found three parents up and moved to (400, 23).
        /// This depends on the page being nested at exactly that depth; a null parent or missing
        /// name throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 023);
        }
        private void VerifyAndSaveCustomerInfo()
        {
            string strNonEditableReason = "";

            // A null text becomes an empty string and apostrophes are doubled. The statement has
            // no WHERE clause and stores the amount as a quoted string.
            strNonEditableReason = "update or_med_exp_wksht set or_med_exp_wkshtln3='" + (txtOrMedExpWkshtln3.JALVOTIXText ?? "").Replace("'", "''") + "'";
            XMLConnect.XMLQuery(strNonEditableReason);
            // Inserting this page's Name into the session history is what lets a later page's Back
            // retrieve and rebuild it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, and the colors set in
            // InitializeComponent stay in effect.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDependentInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWFCInfoEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWfcInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; base.Dispose always
            // runs, so child controls are released in either case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.DependentName = new System.Windows.Forms.ColumnHeader();
            this.DependentID = new System.Windows.Forms.ColumnHeader();
            this.DependentSSN = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lbllvwDependentSSN = new System.Windows.Forms.Label();
            this.lblLvwDependentName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentInfoSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdWFCInfoEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwWfcInfoSummary = new System.Windows.Forms.ListView();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrMedExpWkshtln3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // DependentName
            // 
            this.DependentName.Text = "Dependent Name";
            this.DependentName.Width = 282;
            // 
            // DependentID
            // 
            this.DependentID.Text = "DependentID";
            this.DependentID.Width = 0;
            // 
            // DependentSSN
            // 
            this.DependentSSN.Text = "Dependent SSN";
            this.DependentSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DependentSSN.Width = 282;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 504;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbllvwDependentSSN
            // 
            this.lbllvwDependentSSN.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwDependentSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwDependentSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwDependentSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwDependentSSN.Location = new System.Drawing.Point(295, 51);
            this.lbllvwDependentSSN.Name = "lbllvwDependentSSN";
            this.lbllvwDependentSSN.Size = new System.Drawing.Size(284, 22);
            this.lbllvwDependentSSN.TabIndex = 503;
            this.lbllvwDependentSSN.Text = "NAME";
            this.lbllvwDependentSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDependentName
            // 
            this.lblLvwDependentName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDependentName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDependentName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDependentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDependentName.Location = new System.Drawing.Point(12, 51);
            this.lblLvwDependentName.Name = "lblLvwDependentName";
            this.lblLvwDependentName.Size = new System.Drawing.Size(284, 22);
            this.lblLvwDependentName.TabIndex = 502;
            this.lblLvwDependentName.Text = "SSN";
            this.lblLvwDependentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 498;
            // 
            // lblDependentInfoSummary
            // 
            this.lblDependentInfoSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentInfoSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentInfoSummary.Location = new System.Drawing.Point(5, 5);
            this.lblDependentInfoSummary.Name = "lblDependentInfoSummary";
            this.lblDependentInfoSummary.Size = new System.Drawing.Size(228, 15);
            this.lblDependentInfoSummary.TabIndex = 496;
            this.lblDependentInfoSummary.Text = "Oregon state WFHDC information";
            this.lblDependentInfoSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWFCInfoEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWFCInfoEdit.Appearance = appearance3;
            this.cmdWFCInfoEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWFCInfoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWFCInfoEdit.Location = new System.Drawing.Point(501, 290);
            this.cmdWFCInfoEdit.Name = "cmdWFCInfoEdit";
            this.cmdWFCInfoEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWFCInfoEdit.TabIndex = 1;
            this.cmdWFCInfoEdit.Text = "Edit";
            this.cmdWFCInfoEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWfcInfoSummary
            // 
            this.lvwWfcInfoSummary.BackColor = System.Drawing.Color.White;
            this.lvwWfcInfoSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWfcInfoSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DependentID,
            this.DependentName,
            this.DependentSSN});
            this.lvwWfcInfoSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWfcInfoSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWfcInfoSummary.FullRowSelect = true;
            this.lvwWfcInfoSummary.GridLines = true;
            this.lvwWfcInfoSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWfcInfoSummary.Location = new System.Drawing.Point(12, 72);
            this.lvwWfcInfoSummary.MultiSelect = false;
            this.lvwWfcInfoSummary.Name = "lvwWfcInfoSummary";
            this.lvwWfcInfoSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWfcInfoSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwWfcInfoSummary.TabIndex = 0;
            this.lvwWfcInfoSummary.Tag = "FAQORSCHWFHDCDE1";
            this.lvwWfcInfoSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWfcInfoSummary.View = System.Windows.Forms.View.Details;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(307, 15);
            this.label1.TabIndex = 496;
            this.label1.Text = "Oregon WFHDC medical expense worksheet";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(435, 340);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 566;
            this.label3.Text = "$";
            // 
            // txtOrMedExpWkshtln3
            // 
            this.txtOrMedExpWkshtln3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrMedExpWkshtln3.Location = new System.Drawing.Point(448, 338);
            this.txtOrMedExpWkshtln3.Name = "txtOrMedExpWkshtln3";
            this.txtOrMedExpWkshtln3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrMedExpWkshtln3.JALVOTIXErrorFlag = 0;
            this.txtOrMedExpWkshtln3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrMedExpWkshtln3.JALVOTIXMaxlength = 11;
            this.txtOrMedExpWkshtln3.JALVOTIXReadOnly = false;
            this.txtOrMedExpWkshtln3.JALVOTIXShowAsLabel = false;
            this.txtOrMedExpWkshtln3.JALVOTIXText = "0";
            this.txtOrMedExpWkshtln3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrMedExpWkshtln3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtOrMedExpWkshtln3.JALVOTIXUpperCase = false;
            this.txtOrMedExpWkshtln3.Size = new System.Drawing.Size(117, 19);
            this.txtOrMedExpWkshtln3.TabIndex = 2;
            this.txtOrMedExpWkshtln3.Tag = "FAQORSCHASCSEC2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 334);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(416, 27);
            this.label4.TabIndex = 567;
            this.label4.Text = "Enter the expenses from step 2 that are also included in your medical expenses  on" +
                " Schedule OR-A, line 1";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(228, 15);
            this.label2.TabIndex = 496;
            this.label2.Text = "Section 2 : Qualifying Individuals";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORWFCInfoSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOrMedExpWkshtln3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lbllvwDependentSSN);
            this.Controls.Add(this.lblLvwDependentName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDependentInfoSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWFCInfoEdit);
            this.Controls.Add(this.lvwWfcInfoSummary);
            this.Name = "OLTSTORWFCInfoSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion




    }
}
