/*
 * Runs one credit page as a user control. The constructor builds the help button and context menu,
 * reads the filing status from mt_form2 to decide whether the Primary/Spouse/Joint choice is
 * shown, and then loads saved values from mt_depent_ct into the two amount boxes, the employee
 * count and the choice. Save & Continue, the context-menu Save and disposal during navigation all
 * go through VerifyAndSaveCustomerInfo, which writes the fields back and records the page in
 * session history. blnErrFlag is shared between saving and Dispose, where it decides whether a
 * warning is shown, whether the shared input-error flag is raised and whether the control is
 * really disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MT;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORDependentCareCrdt : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Dispose reads it to pick between warning,
        /// keeping the control and full disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private string strMtFilingStatus = string.Empty;
        /// <summary>
        /// Reused for every query result, so it holds only the most recent query's rows.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Created with the control, but only placed and wired in the constructor.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        
        public WELVEDORDependentCareCrdt()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on the designer
            // controls, which are null before that call.
            ApplyTheme();
            // Matches the 601 x 452 size the designer gives, so the back button and help button
            // positions below line up.
            this.Width = 601;
            this.Height = 452;
            //Help Button
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearance43;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Sits at x 555 in the top-right corner, and the Top|Right anchor keeps it there if
            // the control is widened.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            TalviRel.JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixMainContextMenu = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMainContextMenu;
            // Menu items are looked up by name, so these names must match what
            // GenerateIndivContextMenu builds. Deleting is never offered on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Context menu with event handler
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The filing status is read before the stored credit values on purpose: the loading
            // block below can overwrite the radio default set here.
            dtResData = TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // Only "sep_combine" shows the choice. An empty mt_form2 leaves strMtFilingStatus
            // empty, which hides it and forces value "0" (Primary).
            if (strMtFilingStatus == "sep_combine") //The Filing Status is Separate Combined
            {
                lblMtWhoseDepent.Visible = true;
                rdoMtWhoseDepent.Visible = true;
            }
            else
            {
                lblMtWhoseDepent.Visible = false;
                rdoMtWhoseDepent.Visible = false;
                rdoMtWhoseDepent.Value = "0";
            }
 
            //Data Retrive
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is used, and an empty table leaves the designer defaults of
                // "0" in each box.
                string strQuery = "select ";
                strQuery += "mt_total_depce,mt_total_employee,mt_pye_incuree,mt_whose_depent ";
                strQuery += "from mt_depent_ct";
                //The query is executed and the output is stored in the global data table
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount rounds to whole units, so a stored "1234.5" shows as 1235. A
                    // non-numeric value throws and is caught below, which leaves the boxes that
                    // were not yet filled at their defaults.
                    txtMtTotalDepce.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_total_depce"].ToString()).ToString();
                    txtMtTotalEmployee.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_total_employee"].ToString()).ToString();
                    txtMtPyeIncuree.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pye_incuree"].ToString()).ToString();
                    // Restores the stored choice even when the radio set is hidden, so a value
                    // saved earlier survives a change of filing status.
                    rdoMtWhoseDepent.Value = dtResData.Rows[0]["mt_whose_depent"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged under the region name set just above, and the page still
                // opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Button evnet
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Back Button
            if (BraneNo.canShowBackButton("MT"))
            {

                UltraButton buJalvotixBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                buJalvotixBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but moves the button to the save button's row.
                buJalvotixBack.Location = new System.Drawing.Point(buJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buJalvotixBack);
            }
            
        }
        // The section including next 2 functions is related to Navigation
        # region to handle naviagetion

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised before this control is disposed below, so Dispose clears blnErrFlag and
            // disposes fully. It is lowered again once that is done.
            BraneNo.gblnIsBackClicked = true;
            string[] stackTop = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if ((stackTop.Length > 0) && (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                // stackTop[1] holds the page name that manageSessionHistory returns for the
                // previous page. The page is rebuilt only when history exists and the state tab
                // did not change.
                UserControl ParentCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(stackTop[1]);
                ParentCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ParentCtrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save result is not checked here: the control is disposed at the end of this
            // method either way, and Dispose decides from blnErrFlag whether to warn or keep it.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            UserControl NextCtrl = (UserControl)WELVEDORNav.getNextCreditPage(55); ;
            if (TalviRel.BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(NextCtrl);
            }
            else
            {
                this.Parent.Controls.Add(NextCtrl);
            }
            // Found by the literal name, which equals the Name the designer assigns to this
            // control.
            this.Parent.Controls["WELVEDORDependentCareCrdt"].Dispose();
        }

        #endregion
        // The section including next 4 functions is related to Error Handling
        # region to handle controls validations

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Validation is keyed by the name of the box's parent, not by the box itself.
                TextBox txtValidateTextBox = (TextBox)sender;
                ValidateInputs(txtValidateTextBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbValidateCombo = (UltraComboEditor)sender;
                ValidateInputs(cmbValidateCombo.Name);
            }
        }

        /// <summary>
        /// Saves the four fields only when ValidateInputs leaves blnErrFlag false. Any exception
        /// during the save sets it to true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select mt_depent_ctID from mt_depent_ct");
                    // An empty table gets a row first, so the following update has a row to
                    // change.
                    if (dtResData.Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into mt_depent_ct");
                    }
                    // The update has no WHERE clause, so it writes to every row in mt_depent_ct.
                    string strQuery = "update mt_depent_ct set ";
                    // A quote pasted into an amount is doubled, so it stays inside its value.
                    strQuery += "mt_total_depce='" + txtMtTotalDepce.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery += ",mt_total_employee='" + txtMtTotalEmployee.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery += ",mt_pye_incuree='" + txtMtPyeIncuree.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery += ",mt_whose_depent='" + rdoMtWhoseDepent.Value + "'";
                    TalviRel.XMLConnect.XMLQuery(strQuery);

                    // Pairs with the "RETRIEVE" call in cmdJALVOTIXBack_Click. The page is
                    // recorded only when the update above did not throw.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Clears the flag. strCheckName is not read, so after validation blnErrFlag can only
        /// become true through a save exception.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion
        // The section including next 3 functions is related to Context Menu Actions
        # region to Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            /************************* HELP MANIPULATIONS AT CHECKBOX LEVEL ****************************/
            string strIndexName = "";
            // Either the focused control or its parent must carry a Tag, which is the help key,
            // for example "FAQMTFRMDCACDE2" on the amount boxes.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {   //As some of the active controls doe not have Help Tags, enclosed in the if condition
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    // Named controls read their own Tag. If only the parent is tagged, the parent's
                    // Tag is read below.
                    strIndexName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strIndexName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                if (strIndexName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two FileName rows, "A" and "B". A Tag without
                    // '#' becomes one row.
                    if (strIndexName.IndexOf('#') != -1)
                    {
                        string[] resource = strIndexName.Split('#');
                        for (int i = 0; i < resource.Length; ++i)
                        {
                            dtHelpFiles.Rows.Add(resource[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strIndexName);
                    }
                    /************************* HELP MANIPULATIONS AT CHECKBOX LEVEL ****************************/

                    /********************** HELP MANIPULATIONS AT CONTROL PARENT LEVEL ************************/
                    frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "3601259");
                    /********************** HELP MANIPULATIONS AT CONTROL PARENT LEVEL ************************/
                    frmHelpShow frmHelpControl = new frmHelpShow("MT", dtHelpFiles);
                    frmHelpControl.ShowDialog();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so that any leave or validation handlers on the field being edited
            // run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which has to match the
                // name buildJALVOTIXBackButton gives it. Otherwise bb is null.
                UltraButton bb = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bb.Focus();
                cmdJALVOTIXBack_Click(bb, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // The page-level help opens at the "FAQMTFRMDCACDE1" entry, within the one-row list
            // from getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMDCACDE1");
            frmHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQ = new DataTable();
            dtAllFAQ.Columns.Add("FileName");
            dtAllFAQ.Rows.Add("3601259");
            return dtAllFAQ;
        }
        #region to FormatAmount
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number with halves going away from zero: 2.5 gives 3 and -2.5
                // gives -3.
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);

            }
            return dblAmountVal;
        }
        #endregion to FormatAmount
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer's colours stay. Any other theme replaces the accent
            // colour on the button gradient and on the three heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDepcCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtDepct3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Navigating by link or closing the return triggers a save. gblnIsNaviLinkClicked
            // reads false while that save runs and is set back to true for the checks below.
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                // The Variable BraneNo.gblnIsNaviLinkClicked could be true from the IF above. The below IF sets it to false to accomodate the
                // previous IF, which is why the code is as any IF ELSE combo
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag) 
                {
                    // When gblnCanBypassWarn is set after the dialog, the error is dropped and the
                    // control is disposed normally.
                    talsaNorNew wrnWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wrnWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps the control, whatever the save result.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Leaves the page's error state in the shared flag for the code that asked for
                // this disposal.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
             
            // With an error still pending, neither components nor the base control is disposed, so
            // the page stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }
}
