/*
 * Lists the rows of the ks_k64 table and lets the user add, edit or delete them, then move on to
 * the next page. The constructor lays out the designer controls, applies the theme, adds a help
 * button and a shared context menu, wires the handlers, adds a back button when allowed, and fills
 * the list through BusMechEqupCrdtSummary. Each list row keeps its record ID in a first column of
 * zero width, and the edit and delete paths read the ID from there. Navigation adds the next
 * control to the same Parent and then disposes this one, so these steps only work once this
 * control has a Parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSBusMachEqupCrdtSummary : UserControl
    {
        /// <summary>
        /// Help button built in code rather than in the designer; its click opens the help set
        /// built by getAllFAQInfo.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public OLTSTKSBusMachEqupCrdtSummary()
        {
            // This must run first, because ApplyTheme and the handler wiring below use the
            // designer-created buttons and list, which are null until it has run.
            InitializeComponent();

            ApplyTheme();

            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelpAppearance.BackColor = Color.White;
            cmdHelpAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            // It sits at x 545 and is anchored top-right, so it keeps to the right edge if the
            // control is widened.
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);


            // Handlers are attached by item key, so each key below must exist in the generated
            // menu; otherwise the indexer returns null and the += throws.
            System.Windows.Forms.ContextMenuStrip JALVOTIXContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContext;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Save & Continue is wired only here, not in the designer as Add, Edit and Delete are;
            // wiring it in both places would run the save twice per click.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            lvwBusMachEqupCrdtSummary.DoubleClick += new System.EventHandler(lvwBusMachEqupCrdtSummary_DoubleClick);
              
            // The back button copies Save & Continue's Y (406) but keeps its own X, so the two
            // line up on one row.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // This runs before the control has a Parent, which works because filling the list
            // touches only the list and the XML data.
            BusMechEqupCrdtSummary();
        }

        /// <summary>
        /// Sets gblnIsBackClicked, fetches this page's session history entry and, when there is one
        /// and the state tab did not change, docks the page named by element 1 at the top of the
        /// shared parent. This control is disposed, and the flag cleared, only when
        /// gblnVerifySTCalBlockEvent is false; otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] objXMLData = 
                XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if(objXMLData.Length>0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            { 
                UserControl objNextPageUserCtrl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(objXMLData[1]);
                objNextPageUserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objNextPageUserCtrl);
            }
            
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The reset comes after the Dispose, so the back flag stays set until this control
                // has been removed.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Clearing first means repeated calls, such as after each delete, rebuild the list instead
        /// of adding duplicate rows. Each table row becomes one item whose Text is ks_k64ID (the
        /// hidden column), with sub-items for the partner name and the total property tax, matching
        /// the two caption labels. An empty table leaves the list empty.
        /// </summary>
        private void BusMechEqupCrdtSummary()      
        {
            lvwBusMachEqupCrdtSummary.Items.Clear();

            DataTable objfourmembers = XMLConnect.XMLQuery("select ks_k64ID, ks_k64_part_name, ks_k64_A_tot_pro_tax from ks_k64");

            for (int i = 0; i < objfourmembers.Rows.Count; i++)
            {
                string[] Names = { objfourmembers.Rows[i]["ks_k64ID"].ToString(), 
                objfourmembers.Rows[i]["ks_k64_part_name"].ToString(), 
                objfourmembers.Rows[i]["ks_k64_A_tot_pro_tax"].ToString() };
                lvwBusMachEqupCrdtSummary.Items.Add(new ListViewItem(Names));
            }

        }

        /// <summary>
        /// Puts the detail editor in place of this summary: the editor is added at (168, 2) to the
        /// same parent, then this control is found by its designer Name and disposed. "Add" passes
        /// 0 as the record ID; "Edit" passes the selected row's ID as a decimal, so the ID column
        /// must hold numeric text, for example "3" becomes 3m. Any other Action string does
        /// nothing.
        /// </summary>
        private void BusMechEqupCrdtAction(string Action)
        {
            if(Action == "Add")
            {
                OLTSTKSBusMachEqupCrdt objOLTSTKSBusMachEqupCrdt = new OLTSTKSBusMachEqupCrdt("Add",0);
                objOLTSTKSBusMachEqupCrdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(objOLTSTKSBusMachEqupCrdt);
                this.Parent.Controls["OLTSTKSBusMachEqupCrdtSummary"].Dispose();

            }
            else if(Action == "Edit")
            {
                 
                    // SelectedItems[0] is read without a check, so callers pass "Edit" only when
                    // exactly one row is selected.
                    OLTSTKSBusMachEqupCrdt objOLTSTKSBusMachEqupCrdt = 
                        new OLTSTKSBusMachEqupCrdt("Edit",
                            Convert.ToDecimal(lvwBusMachEqupCrdtSummary.SelectedItems[0].Text));
                    objOLTSTKSBusMachEqupCrdt.Location = new Point(168, 2);
                    this.Parent.Controls.Add(objOLTSTKSBusMachEqupCrdt);
                    this.Parent.Controls["OLTSTKSBusMachEqupCrdtSummary"].Dispose();

                

            }
        }
        
        /// <summary>
        /// Records this page in session history so Back can return to it, moves the refund meter,
        /// then adds the page returned by getNextCreditPage(35) and disposes this one. Both
        /// branches of the mblnStateTabChange test add the page the same way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            CalculateRefundMeter();

            UserControl objJALVOTIXNewState = (UserControl)OLTSTKSNav.getNextCreditPage(35);
            if (BraneNo.mblnStateTabChange) { this.Parent.Controls.Add(objJALVOTIXNewState); } else{ this.Parent.Controls.Add(objJALVOTIXNewState); }
            this.Parent.Controls["OLTSTKSBusMachEqupCrdtSummary"].Dispose();
        }

        private void cmdBusMachEqupCdtAdd_Click(object sender, EventArgs e)
        {
            BusMechEqupCrdtAction("Add");
        }

        private void cmdBusMachEqupCdtEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1, and Edit acts only on 1.
            if (lvwBusMachEqupCrdtSummary.SelectedItems.Count == 1)
            {
                BusMechEqupCrdtAction("Edit");
            }
        }

        private void cmdBusMachEqupCdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwBusMachEqupCrdtSummary.SelectedItems.Count == 1)
            {
                // The dialog gives its answer through the global BraneNo.gblnWarningConfirmInd,
                // which is read after ShowDialog returns, not through a return value.
                talsaNorNew items = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                items.ShowDialog();
                items.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The selected item's Text is the hidden ks_k64ID; each single quote is
                    // doubled so the value stays inside the quoted literal. After the delete, the
                    // list is rebuilt and the refund meter moved.
                    XMLConnect.XMLQuery("delete from ks_k64 where ks_k64ID='" + lvwBusMachEqupCrdtSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    BusMechEqupCrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void lvwBusMachEqupCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwBusMachEqupCrdtSummary.SelectedItems.Count == 1)
            {
                BusMechEqupCrdtAction("Edit");
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu commands follow the button's Enabled state, so disabling a button also
            // blocks its menu entry.
            if (cmdBusMachEqupCdtAdd.Enabled == true)
            {
                cmdBusMachEqupCdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdBusMachEqupCdtEdit.Enabled == true)
            {
                cmdBusMachEqupCdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With one row, it asks for confirmation and deletes that row. With several, it shows a
        /// picker whose first row holds the column captions with an empty ID, then one row per item
        /// as name, tax and ID, and deletes whatever IDs the picker returns. An empty list does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwBusMachEqupCrdtSummary.Items.Count == 1)
            {
                talsaNorNew items = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                items.ShowDialog();
                items.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strWagesDelRecIDs = new StringCollection();
                    for (int iWages = 0; iWages < lvwBusMachEqupCrdtSummary.Items.Count; iWages++)
                    {
                        strWagesDelRecIDs.Add(lvwBusMachEqupCrdtSummary.Items[iWages].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strWagesDelRecIDs);
                }
            }
            else if (lvwBusMachEqupCrdtSummary.Items.Count > 1)
            {
                DataTable busMachPickRecForDel = new DataTable("PickRecForDel");
                busMachPickRecForDel.Columns.Add("RecDesc");
                busMachPickRecForDel.Columns.Add("AddiInfo");
                busMachPickRecForDel.Columns.Add("UniqueID");
                busMachPickRecForDel.Rows.Add(lblLvw.Text, lblLvwWages.Text, "");
                for (int iWages = 0; iWages < lvwBusMachEqupCrdtSummary.Items.Count; iWages++)
                {
                    busMachPickRecForDel.Rows.Add(lvwBusMachEqupCrdtSummary.Items[iWages].SubItems[1].Text.Trim(),
                        lvwBusMachEqupCrdtSummary.Items[iWages].SubItems[2].Text.Trim(),
                        lvwBusMachEqupCrdtSummary.Items[iWages].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete _frmMED = new frmMultiEntryDelete("KS", "KS-K62 - Alternative Fuel Credit",false, busMachPickRecForDel);
                _frmMED.ShowDialog();
                if (_frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(_frmMED.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete per ID, then rebuilds the list and moves the refund meter once; an empty
        /// collection skips all of it and leaves the screen unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iR = 0; iR < strcolRecIDtoDel.Count; iR++)
                {
                    XMLConnect.XMLQuery("delete from ks_k64 where ks_k64ID='" + strcolRecIDtoDel[iR].Replace("'", "''") + "'");
                }

                BusMechEqupCrdtSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Help file names come from the focused control's Tag, or else from its parent's Tag. A
        /// '#'-separated Tag such as "a#b" gives two rows, "a" and "b", in the table handed to
        /// frmHelpShow. With no usable Tag, or one that trims to empty, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpfileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strHelpfileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpfileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpfileName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strHelpfileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNameList = strHelpfileName.Split(new char[] { '#' });
                        for (int iHF = 0; iHF < strHelpFileNameList.Length; iHF++)
                        {
                            dtblHelp.Rows.Add(strHelpFileNameList[iHF]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strHelpfileName);
                    }
                    frmHelpShow fHelp = new frmHelpShow("KS", dtblHelp);
                    fHelp.ShowDialog();
                    fHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to Save &amp; Continue before its handler runs directly, so the menu command
        /// acts like a click on the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", so the button built in
                // the constructor must carry that Name; the same canShowBackButton check guards
                // both places.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens frmHelpShow with the full table from getAllFAQInfo, and passes that table's first
        /// file name again as a separate argument.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHelp = new frmHelpShow("KS", getAllFAQInfo ( ) , "2401172");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape that JALVOTIXHelp_ContextMenu uses, with
        /// four fixed entries.
        /// </summary>
        private DataTable getAllFAQInfo ( )
        {
            DataTable objFaqInfo = new DataTable ( );
            objFaqInfo.Columns.Add( "FileName" );
            objFaqInfo.Rows.Add( "2401172" );
            objFaqInfo.Rows.Add( "3201243" );
            objFaqInfo.Rows.Add( "3201244" );
            objFaqInfo.Rows.Add( "3201245" );
            return objFaqInfo;
        }

        /// <summary>
        /// Walks three parents up to the host that holds lblRefundMeterEvent and moves it to (400,
        /// 23). It must be called while this control is still attached, before the Dispose calls in
        /// the navigation paths.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ChangeColorScheme
        /// <summary>
        /// Only a theme other than "DEFAULT" overrides the designer's gradient end colour and text
        /// colours; under "DEFAULT" the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBusMachEqupCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBusMachEqupCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBusMachEqupCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwBusMachEqupCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBusMachEqupCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }
}
