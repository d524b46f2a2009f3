/*
 * Shows and saves one page of a KS return flow: a "don't know" checkbox stored in ks_40, and a
 * list of untaxed-purchase rows from ks_k40_use_tax that opens a separate entry screen for adding
 * or editing. The constructor builds the help button, the context menu and an optional back
 * button, reads saved values and then fills the list. Navigation works by adding the next page to
 * the same parent and then disposing this control, so each move ends this control's life.
 * blnErrFlag is set by VerifyAndSaveCustomerInfo. It decides whether Save & Continue moves on, and
 * whether the Dispose override in the designer half actually disposes.
 */
#region Namespace
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
#endregion

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSUseTaxInfo : UserControl
    {
        /// <summary>
        /// Error state shared with Dispose. ValidateInputs resets it to false, and only a failed
        /// ks_40 update sets it true. While it is true, Save &amp; Continue stays on the page and
        /// Dispose skips the base disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// KS filing indicator read in the constructor. It stays empty if the query finds no row or
        /// throws, and any value but "0" sends Save &amp; Continue to the payment page.
        /// </summary>
        private string state_filing_ind = "";

        public OLTSTKSUseTaxInfo()
        {
            // ApplyTheme must follow InitializeComponent because it writes into the labels and
            // button Appearance objects created there.
            InitializeComponent();
            ApplyTheme();
            
            // The help button is created in its field initializer but is not placed by the
            // designer code, so it is styled, anchored top-right and added here.
            Infragistics.Win.Appearance appearanceCmdIndiHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearanceCmdIndiHelp.BackColor = System.Drawing.Color.White;
            appearanceCmdIndiHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearanceCmdIndiHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            Controls.Add(cmdHelp);
            //JALVOTIX Right Click
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared context menu gets this page's handlers: Delete Screen is disabled for
            // this page, and the save, back and help items route to this control's methods.
            ContextMenuStrip = contextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // The region name tags exceptions logged through JALVOTIXStoreException; it is
            // switched to "JALVOTIXUpdate" before saves.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                                                            "use_tax_city,usetax_puchase_elrevan,use_tax_dont_know_ind "
                                                            + "from ks_40");
                // Only the first ks_40 row is used. The checkbox is checked only for the exact
                // string "1", so an empty value or "0" leaves it clear.
                if (dtbl.Rows.Count > 0)
                {                    
                    chkUseTaxDontKnowInd.Checked = dtbl.Rows[0]["use_tax_dont_know_ind"].ToString() == "1"? true: false;
                }
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
                if (dtbl.Rows.Count > 0)
                {
                    state_filing_ind  = dtbl.Rows[0]["state_filing_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                // Load failures are logged and swallowed, so the page still opens with defaults:
                // an unchecked box and an empty state_filing_ind.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.dgvKSK40UseSalesTax.DoubleClick += new System.EventHandler(this.dgvKSK40UseSalesTax_DoubleClick);
            this.cmdK40UseTaxAdd.Click += new System.EventHandler(this.cmdK40UseTaxAdd_Click);
            this.cmdK40UseTaxEdit.Click += new System.EventHandler(this.cmdK40UseTaxEdit_Click);
            this.cmdK40UseTaxDelete.Click += new System.EventHandler(this.cmdK40UseTaxDelete_Click);


            // The back button is added only when the flow allows it for KS. It keeps its own X
            // position but is aligned vertically with Save & Continue.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            // The list is filled last, after all controls and handlers are in place.
            K40UseTaxSummary();
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised while this control is disposed so the Dispose override clears
            // blnErrFlag and lets disposal go through even with an error pending. It is lowered
            // again afterwards.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strcompname = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            // The RETRIEVE call returns the previous page's history entry, and element 1 names
            // that page. The page is rebuilt and docked to the top unless the state tab changed on
            // back.
            if ((strcompname.Length > 0) && (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl ucPrevPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strcompname[1]);
                ucPrevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevPage);
            }
            // Parent is read before this Dispose call, which removes this control from its parent.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel .BraneNo.gblnIsBackClicked = false;
        }

        //KS USE TAX INFO
        private void K40UseTaxSummary()
        {
            // Rebuilds the list from scratch, so calling it after any change shows exactly the
            // table's current rows.
            dgvKSK40UseSalesTax.Items.Clear();       
            DataTable dtblSelectK40UseTaxSum = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +                                                        
                                                        "ks_k40_use_taxID,ks_use_tax_city,ks_usetax_puchase_elrevan " +
                                                        "from ks_k40_use_tax");
            for (int intLoopRow = 0; intLoopRow < dtblSelectK40UseTaxSum.Rows.Count; intLoopRow++)
            {
                // Each row becomes ID, city and "$" plus amount. The ID sits in the zero-width
                // first column, so an item's Text and SubItems[0] hold the record key. Example: ID
                // 7, city X and amount 120 give {"7","X","$120"}.
                string[] strK40UseTaxList = { dtblSelectK40UseTaxSum.Rows[intLoopRow]["ks_k40_use_taxID"].ToString()
                                             ,dtblSelectK40UseTaxSum.Rows[intLoopRow]["ks_use_tax_city"].ToString(),
                "$" + dtblSelectK40UseTaxSum.Rows[intLoopRow]["ks_usetax_puchase_elrevan"].ToString()};
                dgvKSK40UseSalesTax.Items.Add(new System.Windows.Forms.ListViewItem(strK40UseTaxList));
            }
        }
        private void K40UseTaxAction(string Action)
        {
            // Both branches open OLTSTKSUseTaxMultiEntry on the same parent and dispose this page.
            // Add passes ID 0 because no record exists yet, and any other Action value does
            // nothing.
            if (Action == "Add")
            {
                //Loads the child form
                OLTSTKSUseTaxMultiEntry ks40UseTaxMultiEntry = new OLTSTKSUseTaxMultiEntry("Add",0);
                ks40UseTaxMultiEntry.Location = new System.Drawing.Point(168, 2);
                //Adds the screen to the panel and hide the current control
                Parent.Controls.Add(ks40UseTaxMultiEntry);
                // The entry screen is added before this control is disposed, because disposing
                // removes this control from Parent, after which Parent could not be used.
                Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {              
                //Loads the child form
                OLTSTKSUseTaxMultiEntry ks40UseTaxMultiEntry = new OLTSTKSUseTaxMultiEntry("Edit", Convert.ToDecimal(dgvKSK40UseSalesTax.SelectedItems[0].Text));
                // The Edit path converts the hidden ID text to decimal. Its callers first check
                // that exactly one row is selected, since SelectedItems[0] needs a selection.
                ks40UseTaxMultiEntry.Location = new System.Drawing.Point(168, 2);
                //Adds the screen to the panel and hide the current control
                Parent.Controls.Add(ks40UseTaxMultiEntry);
                Parent.Controls[this.Name].Dispose();
            }
        }
       
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The steps run in order: save, record history, move the refund meter label, then
            // navigate only if the save left blnErrFlag false. The history INSERT here runs even
            // when the save failed.
            VerifyAndSaveCustomerInfo();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            
            if (!blnErrFlag)
            {
                // A value of "0" opens the 40H claim page. Any other value, including the empty
                // string left by a failed load, opens the payment page and marks a state tab
                // change.
                if (state_filing_ind == "0")
                {
                    OLTSTKS40HClaimInd ks40hclabe = new OLTSTKS40HClaimInd();
                    ks40hclabe.Location = new System.Drawing.Point(0, 0);
                    Parent.Controls.Add(ks40hclabe);
                    // Removal uses the literal control name, which matches the Name set in the
                    // designer.
                    Parent.Controls["OLTSTKSUseTaxInfo"].Dispose();
                }
                else
                {
                    OLTSTKSPayment ksP = new OLTSTKSPayment();
                    ksP.Location = new System.Drawing.Point(0, 0);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(ksP);
                    Parent.Controls["OLTSTKSUseTaxInfo"].Dispose();
                }
            }
        }
        private void cmdK40UseTaxAdd_Click(object sender, EventArgs e)
        {
            K40UseTaxAction("Add");
        }
        private void cmdK40UseTaxEdit_Click(object sender, EventArgs e)
        {
            // Edit, Delete and double-click act only on exactly one selected row. MultiSelect is
            // off, so the only other case is no selection, which does nothing.
            if (dgvKSK40UseSalesTax.SelectedItems.Count == 1)
            {
                K40UseTaxAction("Edit");
            }
        }
        private void cmdK40UseTaxDelete_Click(object sender, EventArgs e)
        {
            if (dgvKSK40UseSalesTax.SelectedItems.Count == 1)
            {
                // The confirm dialog gets the city text as the record label and a delete statement
                // keyed on the hidden ID. The list is reloaded after the dialog closes, whatever
                // the user chose.
                NorsaVo.TalviRel.jalriFenDeleteConfirm jalriFenDel
                    = new NorsaVo.TalviRel.jalriFenDeleteConfirm(dgvKSK40UseSalesTax.SelectedItems[0].SubItems[1].Text,
                        "delete from ks_k40_use_tax " + "where ks_k40_use_taxID=" + dgvKSK40UseSalesTax.SelectedItems[0].Text);
                jalriFenDel.ShowDialog();
                K40UseTaxSummary();
            }
        }
        private void dgvKSK40UseSalesTax_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK40UseSalesTax.SelectedItems.Count == 1)
            {
                K40UseTaxAction("Edit");
            }
        }
        /// <summary>
        /// Parses the text and rounds it to a whole number with Math.Round's default to-even rule,
        /// so "2.5" gives 2 and "3.5" gives 4. Empty or blank text gives 0, and null input throws
        /// on Trim.
        /// </summary>
        public double FormatAmount(String strAmountVal)
        {
            double elrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                elrevan = Convert.ToDouble(strAmountVal);
                elrevan = Math.Round(elrevan);
            }
            return elrevan;
        }
        public double FormatDouble(String strAmountVal)
        {
            double elrevan = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                elrevan = Convert.ToDouble(strAmountVal);
            }
            return elrevan;
        }
        #region Events and Function for JALVOTIX Error handling and user input validation

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Focus-loss checks are skipped while the return is closing. The text-box variant
            // validates by the box's parent name, while the combo variant uses its own name.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox objTxtBox = (TextBox)sender;
                ValidateInputs(objTxtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objCmbBox = (UltraComboEditor)sender;
                ValidateInputs(objCmbBox.Name);
            }
        }
        //User Iinput Verification and Error Text Population
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the flag here can turn true only when the
            // update below throws.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Convert.ToInt16 maps the checkbox to 1 or 0, matching the "1" test used when
                    // loading. The statement has no WHERE clause, so it applies to every ks_40
                    // row.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ks_40 set"
                    + " use_tax_dont_know_ind=" + Convert.ToInt16(chkUseTaxDontKnowInd.Checked)                   
                    );
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save sets the flag, which keeps Save & Continue on the page and,
                    // through Dispose, holds off disposal.
                    blnErrFlag = true;
                }
            }
        }
        //Input Validation
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        //Add Button Mnemonics
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // This context-menu helper mirrors the Add button and does nothing while that button
            // is disabled.
            if (cmdK40UseTaxAdd.Enabled)
            {
                cmdK40UseTaxAdd_Click(sender, e);
            }
        }
        //KS RefundMeter Events
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23). The page must be hosted at that depth with that control present, or
            // this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                        new System.Drawing.Point(400, 23);
        }
        //Edit Button Mnemonics
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // This helper mirrors the Edit button the same way, so it still needs exactly one
            // selected row to act.
            if (cmdK40UseTaxEdit.Enabled)
            {
                cmdK40UseTaxEdit_Click(sender, e);
            }
        }
        //Delete Screen Mnemonics
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, a confirm dialog decides, and its answer comes back through
            // gblnWarningConfirmInd.
            if (dgvKSK40UseSalesTax.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew wrnfrmJALVOTIX = new NorsaVo.TalviRel.talsaNorNew(
                            "JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                wrnfrmJALVOTIX.ShowDialog();
                wrnfrmJALVOTIX.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcoldelrecids = new StringCollection();
                    for (int i = 0; i < dgvKSK40UseSalesTax.Items.Count; i++)
                    {
                        strcoldelrecids.Add(dgvKSK40UseSalesTax.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcoldelrecids);
                }
            }
            else if (dgvKSK40UseSalesTax.Items.Count > 1)
            {
                // With several rows, a pick table is built. Its first row carries the column
                // captions with an empty UniqueID, followed by one row per item as city, amount
                // and ID.
                DataTable dtblRecDelDesc = new DataTable("PickRecForDel");
                dtblRecDelDesc.Columns.Add("RecDesc");
                dtblRecDelDesc.Columns.Add("AddiInfo");
                dtblRecDelDesc.Columns.Add("UniqueID");
                dtblRecDelDesc.Rows.Add(lblUseTaxCityName.Text, lblUsePurchaseElrevan.Text, "");
                for (int i = 0; i < dgvKSK40UseSalesTax.Items.Count; i++)
                {
                    dtblRecDelDesc.Rows.Add(dgvKSK40UseSalesTax.Items[i].SubItems[1].Text.Trim(),
                                            dgvKSK40UseSalesTax.Items[i].SubItems[2].Text.Trim(),
                                            dgvKSK40UseSalesTax.Items[i].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete jalriFenMtipleDel = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "K40-Use Sales Tax", false, dtblRecDelDesc);
                jalriFenMtipleDel.ShowDialog();
                // Only the IDs the user picked in the dialog are deleted.
                if (jalriFenMtipleDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalriFenMtipleDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Null IDs become empty and single quotes are doubled so each ID stays inside
                    // the quoted literal. The list is reloaded once, after all deletes.
                    string strRecID = strcolRecIDtoDel[i] == null ? "" : strcolRecIDtoDel[i].Replace("'", "''");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ks_k40_use_tax "
                      + "where ks_k40_use_taxID='" + strRecID + "'");
                }
                K40UseTaxSummary();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // Help text comes from the focused control's Tag, or else from its parent's Tag.
            // Several topics are joined by '#', so "a#b" yields two rows, "a" and "b".
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    System.Data.DataTable dtblhelp = new System.Data.DataTable();
                    dtblhelp.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFAQList = strHelp.Split('#');
                        for (int i = 0; i < strFAQList.Length; i++)
                        {
                            dtblhelp.Rows.Add(strFAQList[i]);
                        }
                    }
                    else
                    {
                        dtblhelp.Rows.Add(strHelp);
                    }

                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("KS", dtblhelp);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        //Save and Continue Button Mnemonics
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the current field, raising its focus-loss
            // events before the click logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //Back Button Mnemonics
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                // The back button is found only by the name cmdJALVOTIXBack among this control's
                // own controls. The lookup runs only when the same check that added the button
                // passes.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help opens the fixed topic 1001018, the same ID placed in the table from
            // getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(),"1001018");
            frm.ShowDialog();
            frm.Dispose();
        }       
       
        private DataTable getAllFAQInfo()
        {
            DataTable dtblhelp = new DataTable();
            dtblhelp.Columns.Add("FileName");
            dtblhelp.Rows.Add("1001018");
            return dtblhelp;
        }

        #endregion

        #region Themes
        public void ApplyTheme() 
        {
            // Any theme other than DEFAULT repaints the accent colors on the header, the summary
            // label, the buttons and the list. With DEFAULT, the designer's colors stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblUseTaxInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2= NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSec1SummaryHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdK40UseTaxAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdK40UseTaxDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdK40UseTaxEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvKSK40UseSalesTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion     
        
    }
}
