using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.KS;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSHPIPCapRent : UserControl
    {
        private bool blnErrFlag;
        private string gstrAction;
        private decimal gdecHighPerfIncCrdtID;

        public OLTSTKSHPIPCapRent(string Action,decimal HighPerfIncCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            // Height is set below the designer's 500, so the form's AutoScroll shows the lower
            // fields.
            this.Width=601;
            this.Height=452;

            //--- help button
            Infragistics.Win.Appearance btnDisplay = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top|AnchorStyles.Right;
            btnDisplay.BackColor = System.Drawing.Color.White;
            btnDisplay.Image =OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = btnDisplay;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            this.Controls.Add(cmdHelp);


            //---Context Menu

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContext=jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip=jalvotixContext;
            // Deleting is turned off for this screen; save, back and help get handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
                                                                                        
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click +=new EventHandler(cmdHelp_Click);


            gstrAction = Action;
            gdecHighPerfIncCrdtID = HighPerfIncCrdtID;

            // Only "Edit" loads saved values; any other action keeps the designer defaults, which
            // are "0" or blank per field.
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string strSQL;
                DataTable dtbl1;
                try {
                        strSQL = "select "
                            + "ks_11o_baseyear, ks_11o_qlfy_year, ks_Owenership_C_percentage, ks_k59_cdt_fwd_prior, "
                            + "ks_k59_D_jobs_crtd,ks_k59_D_pay_jobs_crtd,ks_k59_D_jobs_retd,ks_k59_D_pay_jobs_retd,ks_k59_D_revn_gen,ks_k59_D_sale_gen,ks_k59_D_tot_emp,ks_k59_D_tot_pay"
                            + " from ks_form59 where ks_form59ID='"+gdecHighPerfIncCrdtID.ToString()+"'";

                        dtbl1 = XMLConnect.XMLQuery(strSQL);

                        // With no row for this ID the fields keep their defaults, and the later
                        // save updates no row.
                        if (dtbl1.Rows.Count > 0)
                        {
                            txtKs11oBaseyear.JALVOTIXText = dtbl1.Rows[0]["ks_11o_baseyear"].ToString();
                            txtKs11oQlfyYear.JALVOTIXText = dtbl1.Rows[0]["ks_11o_qlfy_year"].ToString();
                            txtKsOwnCPer.JALVOTIXText = dtbl1.Rows[0]["ks_Owenership_C_percentage"].ToString();
                            txtKs13aPrCarFrw.JALVOTIXText = dtbl1.Rows[0]["ks_k59_cdt_fwd_prior"].ToString();
                            txtKsk59DJobsCrtd.JALVOTIXText = dtbl1.Rows[0]["ks_k59_D_jobs_crtd"].ToString();
                            txtKsk59DPayJobsCrtd.JALVOTIXText = dtbl1.Rows[0]["ks_k59_D_pay_jobs_crtd"].ToString();
                            txtKsk59DJobsRetd.JALVOTIXText =dtbl1.Rows[0]["ks_k59_D_jobs_retd"].ToString();
                            txtKsk59DPayJobsRetd.JALVOTIXText =dtbl1.Rows[0]["ks_k59_D_pay_jobs_retd"].ToString();
                            txtKsk59DRevnGen.JALVOTIXText = dtbl1.Rows[0]["ks_k59_D_revn_gen"].ToString();
                            txtKsk59DSaleGen.JALVOTIXText = dtbl1.Rows[0]["ks_k59_D_sale_gen"].ToString();
                            txtKsk59DTotEmp.JALVOTIXText =dtbl1.Rows[0]["ks_k59_D_tot_emp"].ToString();
                            txtKsk59DTotPay.JALVOTIXText =dtbl1.Rows[0]["ks_k59_D_tot_pay"].ToString();
                        }

                }
                catch (Exception e) {
                    // Load errors are stored under the region name set above, "JALVOTIXRetrive",
                    // rather than shown to the user.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,
                        e.Message.ToString());
                }
                
            }


            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Back Button
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton lblBackButton = BraneNo.buildJALVOTIXBackButton();
                lblBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the Y of Save & Continue so
                // both sit on one row.
                lblBackButton.Location=new System.Drawing.Point(lblBackButton.Location.X,this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(lblBackButton);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strArrTabInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                                                                         
                if (strArrTabInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The second entry of the session history result names the page to return to;
                    // Length > 0 does not ensure a second entry exists.
                    UserControl gUserObject = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strArrTabInfo[1]);
                    gUserObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(gUserObject);
                }
            }
            else {
                OLTSTKSHPIPInvSchSummary CtrlObj = new OLTSTKSHPIPInvSchSummary("Edit", gdecHighPerfIncCrdtID);
                CtrlObj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(CtrlObj);
                // The old screen is looked up by its Name in the parent and disposed after the new
                // one is added, so Dispose above runs its validate and save logic.
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is reset only here; the history branch leaves it set for the code
                // that handles that path.
                BraneNo.gblnIsBackClicked = false;
            }
            
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!(blnErrFlag))
            {
                // Only reached when validation passed, so an ownership percentage over 100 keeps
                // the user on this screen.
                OLTSTKSHPIPCryFwdShdSummary CtrlObj = new OLTSTKSHPIPCryFwdShdSummary(gstrAction, gdecHighPerfIncCrdtID);
                CtrlObj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(CtrlObj);
                // Disposing by the literal name works only while it matches the Name set in
                // InitializeComponent.
                this.Parent.Controls["OLTSTKSHPIPCapRent"].Dispose();
            }


        }


        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            //if during "close", the focus changes, this will validate that control, so added a check here
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox aTmp;
                // The cast fails unless the sender is a TextBox; validation keys on the parent's
                // name, the custom text box that holds it.
                aTmp = (TextBox)sender;
                ValidateInputs(aTmp.Parent.Name );
            }
        }

        private void  ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            //if during "close", the focus changes, this will validate that control, so added a check here
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor aTmp;
                aTmp = (UltraComboEditor)sender;
                ValidateInputs(aTmp.Name);
            }
        }

        /// <summary>
        /// Validates every field first and writes the row only when no error was found; a failed
        /// write is logged and sets the error flag, so callers do not continue as if saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Check input validation
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string sqlStr;
                    sqlStr = "update ks_form59 set"  + " ks_11o_baseyear='" + EscapeSqlValue(txtKs11oBaseyear.JALVOTIXText) + "'"
                    + ",ks_11o_qlfy_year='" + EscapeSqlValue(txtKs11oQlfyYear.JALVOTIXText) + "'"
                    + ",ks_Owenership_C_percentage='" + EscapeSqlValue(txtKsOwnCPer.JALVOTIXText) + "'"
                    + ",ks_k59_cdt_fwd_prior='" + EscapeSqlValue(txtKs13aPrCarFrw.JALVOTIXText) + "'"
                    + ",ks_k59_D_jobs_crtd='" + EscapeSqlValue(txtKsk59DJobsCrtd.JALVOTIXText) + "'"
                    + ",ks_k59_D_pay_jobs_crtd='" + EscapeSqlValue(txtKsk59DPayJobsCrtd.JALVOTIXText) + "'"
                    + ",ks_k59_D_jobs_retd='" + EscapeSqlValue(txtKsk59DJobsRetd.JALVOTIXText) + "'"
                    + ",ks_k59_D_pay_jobs_retd='" + EscapeSqlValue(txtKsk59DPayJobsRetd.JALVOTIXText) + "'"
                    + ",ks_k59_D_revn_gen='" + EscapeSqlValue(txtKsk59DRevnGen.JALVOTIXText) + "'"
                    + ",ks_k59_D_sale_gen='" + EscapeSqlValue(txtKsk59DSaleGen.JALVOTIXText) + "'"
                    + ",ks_k59_D_tot_emp='" + EscapeSqlValue(txtKsk59DTotEmp.JALVOTIXText) + "'"
                    + ",ks_k59_D_tot_pay='" + EscapeSqlValue(txtKsk59DTotPay.JALVOTIXText) + "'"
                    +" where ks_form59ID='" + gdecHighPerfIncCrdtID.ToString() + "'";
                    
                    // The update goes through the same query call as the select; its returned
                    // table is not used.
                    XMLConnect.XMLQuery(sqlStr);

                 }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        //quote a value for use inside a SQL string literal
        private static string EscapeSqlValue(string strValue)
        {
            // Doubling each single quote keeps a value like O'Neil inside its SQL literal as
            // O''Neil; null is treated as empty.
            return (strValue ?? "").Replace("'", "''");
        }

        //validation of inputs
        private void ValidateInputs(string strCheckName)
        {
            //assume there are no errors
            blnErrFlag = false;

            //Event Call from Special Controls(eg: Click on Save and Contiue
            if (strCheckName == "ALL" || strCheckName == "txtKsOwnCPer")
            {
                //reset our error icon and messages
                txtKsOwnCPer.txtData.BackColor = Color.White;                
                errCreditSec.SetError(txtKsOwnCPer, "");
                txtKsOwnCPer.JALVOTIXErrorFlag = 0;

                //check the entries
                if (FormatAmount(txtKsOwnCPer.JALVOTIXText) > 100)
                {
                    errCreditSec.SetError(txtKsOwnCPer, BraneNo.getErrorMessage("PercentErr"));
                    txtKsOwnCPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsOwnCPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }

        //format Number to the amount
        public double FormatAmount(string strAmountVal)
        {
            double dAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds to even, so 2.5 gives 2 and 3.5 gives 4.
                dAmountVal = Math.Round(dAmountVal);
            }
            return dAmountVal;
        }

        //Context menu help button selection
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //load the help from here
            string FileName = "";

            // If the active control has no Tag but its parent does, the parent's Tag is used
            // below.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                { 
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        FileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (FileName != "")
                {
                    DataTable dtHlpFileName = new DataTable();
                    dtHlpFileName.Columns.Add("FileName");

                    // A Tag holding several topics separated by '#' becomes one help row per
                    // topic; one topic gives a single row.
                    if (FileName.IndexOf('#')!=-1)
                    {
                        string[] HelpFnameArray = FileName.Split(new char[] { '#' });
                        for (int i = 0; i < HelpFnameArray.Length; i++)
                        {
                            dtHlpFileName.Rows.Add(HelpFnameArray[i]);
                        }
                    }

                    else
                    {
                        dtHlpFileName.Rows.Add(FileName);
                    }

                    frmHelpShow frmHelpshw = new frmHelpShow("KS",dtHlpFileName);
                    frmHelpshw.ShowDialog();
                    frmHelpshw.Dispose();
                }


            }
        }

        //Context Menu Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }


        //Context Menu Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton aTmp;
                // Looks up the back button by the name "cmdJALVOTIXBack", which has to match the
                // name the shared builder gives the button added in the constructor.
                aTmp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                aTmp.Focus();
                cmdJALVOTIXBack_Click(aTmp, e);
            }
        }

        #region Help Method

        //Help Button event handler method
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The third argument picks the topic opened first from the list that getAllFAQInfo
            // builds.
            frmHelpShow frmHelpshw = new frmHelpShow("KS", getAllFAQInfo(), "2601193");
            frmHelpshw.ShowDialog();
            frmHelpshw.Dispose();
        }

        //Help Method
        private DataTable getAllFAQInfo()
        {
            DataTable dtHlpFileName = new DataTable();
            dtHlpFileName.Columns.Add("FileName");

            dtHlpFileName.Rows.Add("2601193");
            dtHlpFileName.Rows.Add("2601194");
            dtHlpFileName.Rows.Add("2601195");
            dtHlpFileName.Rows.Add("2601196");
            dtHlpFileName.Rows.Add("2601197");
            dtHlpFileName.Rows.Add("2601198");
            dtHlpFileName.Rows.Add("2601199");
            dtHlpFileName.Rows.Add("2601200");
            dtHlpFileName.Rows.Add("2601201");
            dtHlpFileName.Rows.Add("2601202");
            dtHlpFileName.Rows.Add("2601203");
            return dtHlpFileName;
        }

        #endregion

        #region state tab Color

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" sets the same accent color on the save button
            // gradient and both section headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblHPIPInvSchCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Close/Cancel

        /// <summary>
        /// Dispose runs navigation-driven saving: on a nav-link or closing-return flag it validates
        /// and saves, may warn, and only releases components when no validation error remains, so a
        /// failed check keeps this screen alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //on close of the form(e.g clicking on other navigation button(C#, other ,Back, Next etc).the form gets validate
            //and if there are no errors, saves the data
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav flag is cleared before saving and set back right after, so the check
                // below still sees that a navigation link started this close.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked=true;// assign this back as true.this is used in the next step
            }

            // Reached when the return is closing, or when a navigation click left a validation
            // error; the nav flag is cleared here so the next screen does not see it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //assign it back to false as we dont need this in the next step
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                //if there is error in the validation?display the warning,so that the use can go back and correct the mistake
                if (blnErrFlag)
                {
                    talsaNorNew warningfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningfrm.ShowDialog();
                    warningfrm.Dispose();
                    // When the warning form sets the bypass flag, the error is dropped and this
                    // screen is disposed as usual.
                    if (BraneNo.gblnCanBypassWarn)// assign back to false if we escape the warning form
                    {
                        blnErrFlag = false;
                    }
                }//if there are no errors,no need for warning.so just set this as true
                else
                {
                    // With no error there is nothing to warn about, so the bypass flag is set to
                    // true for whatever reads it next.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always discards the error flag, so going back never blocks on a failed
            // ownership check.
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }

            //if there is error in validation?so display non-persistent warnings
            if (blnErrFlag)
            {
                // The shared flag mirrors this screen's result, so other screens can tell the last
                // close ended with an input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //if the validation has been bypassed or the user has closed by X out of the warning,
            // Do not apply the closing function
            //this is to make sure that member variables of the backend class(eg.this denotes the indivdual is member in the entity) is set correctly
            if (!blnErrFlag)
            {
                // When blnErrFlag is still set, neither components nor the base control are
                // disposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

    }
}
