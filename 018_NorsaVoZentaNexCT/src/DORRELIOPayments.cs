using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOPayments : UserControl
    {
        private bool blnErrFlag = false;

        public DORRELIOPayments()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name and region name are shared, and error logging uses them to tag
            // where a failure happened.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip CxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = CxtMenu;
            // This screen cannot be deleted from the context menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtpay = XMLConnect.XMLQuery("select ct_estimated_credits,ct_app_extensions,ct_state_withholding from ct_1040");
                // When no ct_1040 row exists, the boxes keep their designer default of "0".
                if (dtpay.Rows.Count > 0)
                {
                    txtCtEstimatedCredits.JALVOTIXText = dtpay.Rows[0]["ct_estimated_credits"].ToString();
                    txtCtAppExtensions.JALVOTIXText = dtpay.Rows[0]["ct_app_extensions"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            ReloadSchK1Summ();
            //To add back button in the content area if the condition satisfies
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                //The first profile screen starts at y cordinate 23,
                //And this will be placed next to save button so the y-cordinate is same
                Control con = (Control)jalvotixBack;
                // The back button is placed at the same height as Save and Continue.
                con.Location = new Point(con.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBack);
            }
        }

        //VALIDATE THE DATA ENTERED IN TEXT BOXES WHILE LOSING THE FOCUS
        /// <summary>
        /// Validate the value in textbox while losing the focus
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            //If the value is checked in the return closing save, the validation is disabled
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTextObject = (TextBox)sender;
                ValidateInputs(txtTextObject.Parent.Name);
            }
        }

        /// <summary>
        /// Validate the value in Combobox while losing the focus
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            //If the value is checked in the return closing save, the validation is disabled
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtTextObject = (UltraComboEditor)sender;
                ValidateInputs(txtTextObject.Name);
            }
        }

        /// <summary>
        /// Called when the Back button is clicked
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] gstrSessHis = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");

            if (gstrSessHis.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The session history is read at index 1, so a history with exactly one entry
                    // throws here even though the length check passes.
                    UserControl usrPrevForm = (UserControl)DORRELIOFlowNav.getEqualPageObject(gstrSessHis[1]);
                    usrPrevForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usrPrevForm);
                }
            }

            //Validation based on parent of error messages are switched off by setting falg to false in save calculate block event
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The screen is disposed by looking up its own name in the parent, which assumes
                // only one instance of this screen is hosted at a time. Disposing runs the save
                // and navigation logic in Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Called when the Save and continue button is clicked
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int st_amd_type_ind = 0;
                int full_access_ind = 0;
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt_amd = XMLConnect.XMLQuery("select st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='CT'");
                    if (dt_amd.Rows.Count > 0)
                    {
                        st_amd_type_ind = BraneNo.FormatInt(dt_amd.Rows[0]["st_amd_type_ind"].ToString().Trim());
                        full_access_ind = BraneNo.FormatInt(dt_amd.Rows[0]["full_access_ind"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // The amended-return path is taken only when full access is 1 and the amended type
                // is 0 or 1. Both values default to 0 when the query returns no rows or fails,
                // which sends the user to the estimated-tax worksheet.
                if (full_access_ind == 1 && (st_amd_type_ind == 1 || st_amd_type_ind == 0))
                {
                    DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                    int state_filing_ind = 0;
                    if (dt.Rows.Count > 0)
                        state_filing_ind = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());

                    // The progress-bar flag is raised only for the duration of the return
                    // calculation and lowered straight after it.
                    BraneNo.gblnCanShowCalProgressBar = true;
                    ZentaNex.SelneRel.DORRELIOAuditCalculations CalSTCTReturn = new ZentaNex.SelneRel.DORRELIOAuditCalculations();
                    CalSTCTReturn.CalculateSTCTReturn();
                    BraneNo.gblnCanShowCalProgressBar = false;
                    DORRELIOAmendedInfo jalvotixAmendInfo = new DORRELIOAmendedInfo();
                    jalvotixAmendInfo.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixAmendInfo);
                    // The next screen is added before this one is disposed. Dispose saves again
                    // and relies on the parent still being reachable.
                    this.Parent.Controls["DORRELIOPayments"].Dispose();
                }
                else
                {
                    DORRELIOEstimatedgarberioheet jalvotixEstTaxWshtInfo = new DORRELIOEstimatedgarberioheet();
                    jalvotixEstTaxWshtInfo.Location = new Point(0, 1);
                    jalvotixEstTaxWshtInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(jalvotixEstTaxWshtInfo);
                    this.Parent.Controls["DORRELIOPayments"].Dispose();
                }
            }
        }

        //SUB SCREENS - SCHEDULE K-1 STARTS
        /// <summary>
        /// Load the Schedule K-1 summary list in the bottom of the screen
        /// </summary>    
        private void ReloadSchK1Summ()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The list is cleared before the query, so a failed query leaves it empty rather
                // than stale.
                lvwSchK1Summ.Items.Clear();
                DataTable dt = XMLConnect.XMLQuery("select ct_1040_schk1ID,ct_1040_schk1_fein,ct_1040_schk1_inc_withheld from ct_1040_schk1");
                if (dt.Rows.Count > 0)
                {
                    string strSno = "";
                    for (int intRowCnt = 0; intRowCnt < dt.Rows.Count; intRowCnt++)
                    {
                        // The column order must match the designer's columns: a hidden zero-width
                        // ID column, an empty serial-number column, then FEIN and the amount
                        // withheld. Edit and delete read the ID from Text, which is column 0.
                        String[] svals = {dt.Rows[intRowCnt]["ct_1040_schk1ID"].ToString(),strSno.ToString(),dt.Rows[intRowCnt]["ct_1040_schk1_fein"].ToString(),              
                            dt.Rows[intRowCnt]["ct_1040_schk1_inc_withheld"].ToString()};
                        lvwSchK1Summ.Items.Add(new ListViewItem(svals));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        ///  Called for performing add/edit schedule actions
        /// </summary>
        /// <param name="Action">Holds the either add/edit</param>
        private void ScheduleK1Action(String Action)
        {
            if (Action == "Add")
            {
                DORRELIOSchK1Info JALVOTIXSchK1AddFrom = new DORRELIOSchK1Info("Add", 0);
                JALVOTIXSchK1AddFrom.Location = new Point(0, 1);
                Parent.Controls.Add(JALVOTIXSchK1AddFrom);
                // The child schedule screen is added first, then this screen is disposed. That
                // dispose is what persists the payment amounts.
                Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // The selected row's hidden ID is passed as a decimal key. Callers must ensure
                // exactly one row is selected.
                DORRELIOSchK1Info IDTFrom = new DORRELIOSchK1Info("Edit", Convert.ToDecimal(lvwSchK1Summ.SelectedItems[0].Text));
                IDTFrom.Location = new Point(0, 1);
                Parent.Controls.Add(IDTFrom);
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Called for performing add schedule action
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>        
        private void cmdSchK1Add_Click(object sender, EventArgs e)
        {
            // The amounts are saved before leaving for a schedule screen. Unlike Save and
            // Continue, navigation goes ahead even if validation failed.
            VerifyAndSaveCustomerInfo();
            ScheduleK1Action("Add");
        }

        /// <summary>
        /// Called for performing edit schedule action
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>
        private void cmdSchK1Edit_Click(object sender, EventArgs e)
        {
            if (lvwSchK1Summ.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                ScheduleK1Action("Edit");
            }
        }

        /// <summary>
        /// Called for performing delete schedule action
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>        
        private void cmdSchK1Delete_Click(object sender, EventArgs e)
        {
            if (lvwSchK1Summ.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled because the statement is built as a
                    // string literal.
                    XMLConnect.XMLQuery("delete from ct_1040_schk1 where ct_1040_schk1ID='" + lvwSchK1Summ.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // The refund meter is recalculated before the list is reloaded, so the totals
                    // reflect the removed withholding.
                    CalculateRefundMeter();
                    ReloadSchK1Summ();
                }
            }
        }

        /// <summary>
        /// Called for performing double click event in grid view
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>        
        private void cmdSchK1Summ_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchK1Summ.SelectedItems.Count == 1)
            {
                ScheduleK1Action("Edit");
            }
        }
        //SUB SCREENS - SCHEDULE K-1 ENDS

        /// <summary>
        /// Verify the data and save when control changed
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Both amounts are stored as quoted text with single quotes doubled. The whole
                    // ct_1040 table is updated without a row filter.
                    XMLConnect.XMLQuery("update ct_1040 set" +
                                        " ct_estimated_credits='" + txtCtEstimatedCredits.JALVOTIXText.Replace("'", "''") + "'" +
                                        ",ct_app_extensions='" + txtCtAppExtensions.JALVOTIXText.Replace("'", "''") + "'" 
                                        );
                    CalculateRefundMeter();
                    // A successful save also records this screen in the session history, which the
                    // back button reads later.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Validates the values entered in all controls
        /// </summary>
        /// <param name="strCtrlName">Control name</param>
        private void ValidateInputs(string strCtrlName)
        {
            // Validation currently sets no errors, so every save proceeds.
            blnErrFlag = false;
        }

        //ADDITIONAL FUNCTIONALITY - STARTS

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String fileNames = "";
            // Help files come from the focused control's Tag, or from its parent's Tag when the
            // control has no name. Several help file names are separated by '#'.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    fileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (fileNames !="")
                {            
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (fileNames.IndexOf('#') != -1)
                    {
                        String[] strConSpecFG;                
                        strConSpecFG = fileNames.Split('#');            
                        for (int i = 0; i < strConSpecFG.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { strConSpecFG[i] });
                        }                       
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { fileNames });
                    }
                    // Characters 5–6 of the control name give the state code, which is "CT" for
                    // "DORRELIOPayments".
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the button first so pending edits in the text boxes are committed
            // before saving.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // The back button exists only when canShowBackButton allowed it in the
                // constructor, so the same check guards the lookup here.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //HELP SCREEN SETTINGS
        /// <summary>
        /// Called when help clicked
        /// </summary>
        /// <param name="sender">Represents the object which raises this event</param>
        /// <param name="e">Contains the event data</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("CT", getAllFAQInfo(), "1001005");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// List of FAQ in the tag property of the controls
        /// </summary>
        /// <returns>String array of filename</returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "1001005" });

            return dt;
        }

        private void CalculateRefundMeter()
        {
            //Raising event to parent and calculation of refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //ADDITIONAL FUNCTIONALITY - ENDS

        //INITIAL SETTINGS - STARTS
        /// <summary>
        /// Changing the Application Colour
        /// </summary>
        public void ApplyTheme()
        {
            //Changing to Red Theme      
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;        
                cmdSchK1Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchK1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchK1Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUsTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;    
                lvwSchK1Summ.ForeColor = PribeNia.FromArgb_88_18_80;  
            }
        }

        //INITIAL SETTINGS - END
        protected override void Dispose(bool disposing)
        {
            // Cleared before the save checks so that a back navigation triggered further down this
            // method is not itself blocked by the calculation flag.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or return closing still saves the
            // amounts. The link flag is cleared around the save and restored afterwards, so the
            // branch below still sees that the exit came from a link.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
                //if the save validation fails due to invalid entered data the tab change will be cancelled
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }

            // A validation error is only reported here when the return is closing or the user left
            // through a navigation link. A normal back or save already handled its own errors.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //make this false as the value is taken care of here
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // The warning dialog decides, through the shared bypass flag, whether the
                    // error can be ignored so that the screen may still close.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the screen open because of invalid input, so the error flag
            // is dropped.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The outcome is published in the shared user-input error flag, so the host can cancel
            // the tab change when the save failed.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // base.Dispose runs only when there is no outstanding error. A failed save therefore
            // leaves the control and its components alive on the page.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Reset only after the back navigation above has completed, so a later back click is
            // handled normally.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
