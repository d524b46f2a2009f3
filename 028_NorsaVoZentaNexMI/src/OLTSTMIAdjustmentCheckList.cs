/*
 * A user control that loads three Michigan adjustment flags from mi_organizer into checkboxes,
 * saves them back, and replaces itself in its parent container with the next screen. The
 * constructor runs the select queries, and it allows the MI-1040D and MI-4797 boxes only when
 * their detail tables have rows. Save & Continue, the Back button and the context menu all lead to
 * VerifyAndSaveCustomerInfo or cmdJALVOTIXBack_Click, then add a new screen and dispose this one
 * by name. The overridden Dispose reads and writes shared BraneNo flags. It can save again, show a
 * warning, and hold back the base disposal while blnErrFlag is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIAdjustmentCheckList : UserControl
    {
        #region Class Variable Declarations

        /// <summary>
        /// One buffer is reused for every select. It is emptied with Remove before each new query
        /// so that statements are not joined together.
        /// </summary>
        StringBuilder gbstrSelectQury = new StringBuilder();
        StringBuilder gbstrUpdateQury = new StringBuilder();
        /// <summary>
        /// A class-level error flag. While it is true, saving and navigation are skipped, and
        /// Dispose does not release the control.
        /// </summary>
        bool blnErrFlag = false;

        #endregion
        #region OLTSTMIAdjustmentCheckList

        public OLTSTMIAdjustmentCheckList()
        {
            InitializeComponent();
            ApplyTheme();        //Apply Theme Color
            this.Size = new System.Drawing.Size(601, 452);

            // Publishes this control's name into shared BraneNo state.
            BraneNo.gstrControlName = this.Name;


            //Get the contextmenu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctmenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctmenu;

            // On this screen the delete and help entries of the shared context menu are turned
            // off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            // The Save and Back menu items run the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            gbstrSelectQury.Append("select mi_1040_schH_ind,MI_1040D_ind,MI_4797_ind from mi_organizer");
            //Execute the query and get the response in a datatable
            DataTable dt = XMLConnect.XMLQuery(gbstrSelectQury.ToString());

            // Only the first row is read. A value of "1" checks a box, and anything else,
            // including a DBNull that prints as an empty string, clears it. With no rows, the
            // boxes keep their unchecked designer state.
            if (dt.Rows.Count > 0)
            {   if (dt.Rows[0]["mi_1040_schH_ind"].ToString() == "1")
                    this.chkmi1040schHind.Checked = true;
                else this.chkmi1040schHind.Checked = false;
                if (dt.Rows[0]["MI_1040D_ind"].ToString() == "1")
                    this.chkmi1040dind.Checked = true;
                else this.chkmi1040dind.Checked = false;
                if (dt.Rows[0]["MI_4797_ind"].ToString() == "1")
                    this.chkmi4797ind.Checked = true;
                else this.chkmi4797ind.Checked = false;
            }

            // Empties the buffer before the next select is appended.
            gbstrSelectQury.Remove(0, gbstrSelectQury.Length);
            gbstrSelectQury.Append("select capital_gainID,term_ind,descrip,various_ind,bankrupt_ind,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth,cap_gain_loss from capital_gain");
            DataTable dtcapital = XMLConnect.XMLQuery(gbstrSelectQury.ToString());

            // With no capital_gain rows, the MI-1040D box is disabled and unchecked, which
            // overrides the value just loaded. That unchecked state is what gets saved later.
            if (dtcapital.Rows.Count == 0)
            {
                this.chkmi1040dind.Enabled = false;
                this.chkmi1040dind.Checked = false;
            }
            else this.chkmi1040dind.Enabled = true;

            gbstrSelectQury.Remove(0, gbstrSelectQury.Length);
            gbstrSelectQury.Append("select f4797_date_acq_year,f4797_date_acq_day,f4797_date_acq_mon,f4797_date_sold_year,f4797_date_sold_day,f4797_date_sold_mon," +
                "which_part_ind,f4797_gain_loss,form_4797_property_detID,f4797_desc_pr from form_4797_property_det");
            DataTable dt1 = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
            // The same rule applies to MI-4797, based on the rows in form_4797_property_det.
            if (dt1.Rows.Count == 0)
            {
                this.chkmi4797ind.Enabled = false;
                this.chkmi4797ind.Checked = false;
            }
            else this.chkmi4797ind.Enabled = true;

            // The Back button is created at runtime only when it is allowed, and it is lined up
            // with the Save button. JALVOTIXBackButton_ContextMenu later looks it up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        #endregion

        #region Global Methods & Events

        #region Save & Continue Button :
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo checks blnErrFlag itself, so when the flag is set it
            // neither saves nor navigates.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag) //If class level error flag is false
            {
                // Exactly one next screen is picked, tested in the order H, D, 4797. For example,
                // with both D and 4797 checked, the MI-1040D summary opens. Each new screen is
                // added before this control is disposed, because disposing removes it from
                // this.Parent.
                if (chkmi1040schHind.Checked)
                {
                    OLTSTMI1040HSummary miSummeryWeb = new OLTSTMI1040HSummary();
                    miSummeryWeb.Location = new Point(0, 1);
                    this.Parent.Controls.Add(miSummeryWeb);

                    // The overridden Dispose runs here and may save again if BraneNo's nav-link or
                    // return-closing flag is set.
                    this.Parent.Controls["OLTSTMIAdjustmentCheckList"].Dispose();
                }
                else if (chkmi1040dind.Checked)
                {
                    OLTSTMIMi1040DSummary miSummeryWeb = new OLTSTMIMi1040DSummary();
                    miSummeryWeb.Location = new Point(0, 1);
                    this.Parent.Controls.Add(miSummeryWeb);

                    this.Parent.Controls["OLTSTMIAdjustmentCheckList"].Dispose();
                }

                else if (chkmi4797ind.Checked)
                {
                    OLTSTMI4797GetDateInfo miSummeryWeb = new OLTSTMI4797GetDateInfo();
                    miSummeryWeb.Location = new Point(0, 1);
                    this.Parent.Controls.Add(miSummeryWeb);

                    this.Parent.Controls["OLTSTMIAdjustmentCheckList"].Dispose();
                }
                else
                {
                    OLTSTMImiTaxes jalvotixNavigateMiTaxes = new OLTSTMImiTaxes();
                    jalvotixNavigateMiTaxes.Location = new Point(0, 1);
                    // Only the fall-through to the taxes screen sets mblnStateTabChange.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixNavigateMiTaxes);

                    this.Parent.Controls["OLTSTMIAdjustmentCheckList"].Dispose();
                }
            }
        }
        #endregion

        #region Method cmdJALVOTIXBack_Click

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this is true, Dispose clears blnErrFlag so that the control is released. It is
            // reset once the disposal finishes.
            BraneNo.gblnIsBackClicked = true;
            // The previous screen is rebuilt from element 1 of the RETRIEVE result, and only when
            // history exists and the state tab did not change on back. In every case this control
            // is then disposed.
            string[] selectedScreenDetails = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (selectedScreenDetails.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)//If length <= o, then the first page is not loaded using navigation links
            {
                UserControl objReflect = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(selectedScreenDetails[1], "");
                objReflect.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objReflect);
            }

            this.Parent.Controls["OLTSTMIAdjustmentCheckList"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Mthod VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)//If class level error flag is false
            {
                //Save the data in the proper table by building the update query
                gbstrUpdateQury.Append("update mi_organizer set");

                // Convert.ToInt16 turns a checkbox state into 1 or 0. With only H checked, the
                // statement reads "update mi_organizer set
                // mi_1040_schH_ind=1,MI_1040D_ind=0,MI_4797_ind=0".
                gbstrUpdateQury.Append(" mi_1040_schH_ind=" + Convert.ToInt16(this.chkmi1040schHind.Checked).ToString());
                gbstrUpdateQury.Append(",MI_1040D_ind=" + Convert.ToInt16(this.chkmi1040dind.Checked).ToString());
                gbstrUpdateQury.Append(",MI_4797_ind=" + Convert.ToInt16(this.chkmi4797ind.Checked).ToString());

                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                // After the update, the refund meter label is moved and this screen is recorded in
                // the session history that Back reads.
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            }
        }
        #endregion

        #region Context Menu Methods
        /// <summary>
        /// This is the event will be used to display the help for the controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // The active control's own Tag is used when the control has a name. Otherwise the
            // parent's Tag is used. Help opens only if the chosen text is not blank.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable multipleHelpFile = new DataTable();
                    multipleHelpFile.Columns.Add("FileName");
                    // A '#' separates several help files, so "a#b" becomes two FileName rows.
                    if (strHelp.IndexOf('#') != -1) //Multiple Help Files
                    {
                        string[] helpFileList = strHelp.Split('#');
                        for (int i = 0; i < helpFileList.Length; i++)
                        {
                            multipleHelpFile.Rows.Add(helpFileList[i]);
                        }
                    }
                    else
                        multipleHelpFile.Rows.Add(strHelp);

                    // The help window is shown modally and disposed after it closes.
                    frmHelpShow helpFrm = new frmHelpShow("MI", multipleHelpFile);
                    helpFrm.ShowDialog();
                    helpFrm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The cast finds the button by name. It exists only when canShowBackButton allowed
                // it in the constructor, which is why the same check guards this call.
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                this.cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        #endregion

        #region Method CalculateRefundMeter()
        private void CalculateRefundMeter()
        {

            // Reaches three parents up for lblRefundMeterEvent and moves it to (400, 23). This
            // requires this control to sit at least three levels deep in a container that holds
            // that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Method Apply themes
        public void ApplyTheme() //Apply Theme Color
        {
            // Only a non-default theme replaces the 88,18,80 colour that the designer sets on the
            // headings and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMi1040hadj.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeductionshd.ForeColor = PribeNia.FromArgb_88_18_80;           
                lblModFedreturn.ForeColor = PribeNia.FromArgb_88_18_80;   
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>        
        ///  This method is called when the screen is being disposed. This method checks for the class level error flag. 
        ///   If the class level error flag is true it shows the error messages in message box.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // On a nav-link click or return close, the nav flag is cleared while the save runs and
            // then set again. This lets the validation that follows see the navigation.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Incase of global nav or Return close, reset the flag, as there is already another flag to handle this validation.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                //Set the flag to continue with the nav link and Return close, once current user control form validation is done.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On a return close, or an error during nav-link navigation, the nav flag is cleared.
            // An error shows a warning, and the error is dropped only if bypass is allowed. With
            // no error, bypass is switched on for the next prompt.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixCompWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixCompWarning.ShowDialog();
                    jalvotixCompWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;//Already Error Pops Up, ByPass the Error One More time to Disalog.                  
            }

            // Going back always discards a pending error, so the control is released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the local error state into the global input-error flag that other screens
            // read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The base disposal runs only when there is no error. With an error, the control stays
            // alive and stays in its parent.
            if (!blnErrFlag)
            {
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
