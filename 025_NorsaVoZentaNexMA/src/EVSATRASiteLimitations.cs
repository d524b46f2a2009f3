/*
 * Shows a Massachusetts screen with two Yes/No questions and lets the return go on only when both
 * are answered No. On construction it reads the filing status, maps "widow" to "hoh", and writes
 * it to maform1 while resetting ma_part_non_resi_ind. It then wires the option sets, the Save
 * button, the context menu and an optional Back button. ValidateInputs sets the shared blnErrFlag
 * and the error icons, and both Save and the Dispose override go through
 * VerifyAndSaveCustomerInfo. Save replaces this control with JalneViartyearInfo only when the flag
 * is clear, and Dispose uses several global flags to decide on warnings, navigation and whether
 * base disposal runs.
 */
#pragma warning disable 1591
#pragma warning disable 1587
namespace NorsaVo.ZentaNex.MA
{
    #region Using Directives
    using System;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using static NorsaVo.TalviRel.BraneNo;
    using static NorsaVo.TalviRel.XMLConnect;
    #endregion
    public partial class EVSATRASiteLimitations : System.Windows.Forms.UserControl
    {
        #region Global Variables
        /// <summary>
        /// Filing status read from ind_filing_status; it stays null when that table has no rows.
        /// </summary>
        public string FedFilingStatus;
        /// <summary>
        /// Filing status written to maform1: the federal value, except that "widow" becomes "hoh".
        /// </summary>
        public string ma_filing_status;

        public string strSqlQuery;
        /// <summary>
        /// Shared result of the last ValidateInputs run; it is true when either question is
        /// answered Yes. Save, Dispose and CalculateRefundMeter all depend on it.
        /// </summary>
        bool blnErrFlag;
        #endregion
        #region Constructor
        public EVSATRASiteLimitations()
        {
            
            // InitializeComponent must run before ApplyTheme and before the name is read on the
            // next lines, because the designer code creates the controls and sets Name to
            // "EVSATRASiteLimitations".
            InitializeComponent();
            ApplyTheme();
            gstrControlName = this.Name;
            #region Context Menu Code
            System.Windows.Forms.ContextMenuStrip contextMenu;
            TalviRel.JALVOTIXFedContextMenu IndContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            contextMenu = IndContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Each key used below must exist in the generated menu. The string indexer returns
            // null for an unknown key, so these statements would then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            // This region name is what the catch block below records with any exception.
            gstrRegionName = "JALVOTIXRetrive";

            // Reset the nonresident indicator and store the filing status on the state form.
            try
            {
                // Only the first row's filing_status is used. With no rows, FedFilingStatus stays
                // null.
                System.Data.DataTable filingStatus = XMLQuery("select filing_status from ind_filing_status");
                if (filingStatus.Rows.Count > 0)
                {
                    FedFilingStatus = filingStatus.Rows[0]["filing_status"].ToString();                    
                }
                ma_filing_status = FedFilingStatus;
                // Example: "widow" is stored as "hoh", while "single" is stored unchanged.
                if (FedFilingStatus == "widow")
                {
                    ma_filing_status = "hoh";
                }

                // With "hoh" the statement reads: update maform1 set
                // ma_part_non_resi_ind=0,ma_filing_status='hoh'. A null status concatenates as
                // nothing, leaving the quotes empty.
                strSqlQuery = "update maform1 set";
                strSqlQuery = strSqlQuery + " ma_part_non_resi_ind=0";
                strSqlQuery = strSqlQuery + ",ma_filing_status=" + "'" + ma_filing_status + "'";
                XMLQuery(strSqlQuery);


            }
            catch (Exception e)
            {
                JALVOTIXStoreException(gstrRegionName, gstrControlName, e.Message.ToString());
            }
            // The handlers are attached after the designer set CheckedIndex = 0, so that first
            // setting does not trigger validation.
            rdoMaBothPartNonresInd.ValueChanged += new EventHandler(rdoMaBothPartNonresInd_ValueChanged);
            rdoMaNrCompInd.ValueChanged += new EventHandler(rdoMaNrCompInd_ValueChanged);

            // Validate the full screen and save the user input details to Database.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button sits on the same row as Save and comes right after it in tab order.
            if (canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        #region Events
        #region if MALimitations screen Back button clicked
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            gblnIsBackClicked = true;
            // When history comes back and the state tab did not change, the entry at index 1 is
            // turned into a screen object and docked into the same parent.
            string[] strSessionHistory = manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strSessionHistory.Length > 0 && gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl ucStateScreen = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(strSessionHistory[1]);
                ucStateScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucStateScreen);
            }
            // When the block-event flag is set, this step is skipped. That lets Dispose call this
            // handler without this control disposing itself a second time.
            if (gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                gblnIsBackClicked = false;
            }
        }
        #endregion

        #region rdoMaNrCompInd_ValueChanged
        void rdoMaNrCompInd_ValueChanged(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
        }
        #endregion

        #region rdoMaBothPartNonresInd_ValueChanged
        void rdoMaBothPartNonresInd_ValueChanged(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
        }  
        #endregion
        #region cmdJALVOTIXSaveandContinue_Click Event
        /// <summary>
        /// Save validates first. Only when no error remains does it add the part-year screen and
        /// dispose this control, which it finds by its designer name.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JalneViartyearInfo MSPastyearinfo = new JalneViartyearInfo("MA");

                // Initially place the part-year information screen to right side of the application.
                MSPastyearinfo.Location = new System.Drawing.Point(168, 2);

                // Set size for the part-year information screen.
                MSPastyearinfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(MSPastyearinfo);
                // Disposing here runs the Dispose override below. With blnErrFlag already clear,
                // base disposal goes ahead.
                this.Parent.Controls["EVSATRASiteLimitations"].Dispose();
            }


        }
        #endregion

        #endregion
        #region Methods
        void VerifyAndSaveCustomerInfo()
        {
            // The refund meter is moved only when both questions are answered No.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }

        }
        #region ValidateInputs - Checks if User has filled all Mandatory fields.
        /// <summary>
        /// Both option sets are checked on every call, so both can show an error at the same time.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so that switching an answer back to No removes the error.
            // Example: composite Yes and both-status No sets the flag and marks only
            // rdoMaNrCompInd.
            blnErrFlag = false;

                //MANonresidentCompositeReturn

                rdoMaNrCompInd.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(rdoMaNrCompInd, "");
                // Index 1 is the second item added in the designer, whose data value is "Y"
                // ("Yes").
                if (rdoMaNrCompInd.CheckedIndex == 1)
                {
                    rdoMaNrCompInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    errproGeneralSec.SetError(rdoMaNrCompInd, "You are filing as a Nonresident composite return.We are currently do not supporting this type of return.");
                    blnErrFlag = true;
                }
                
    			//JALVOTIXBothPartNonres

                rdoMaBothPartNonresInd.Appearance.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(rdoMaBothPartNonresInd, "");
                if (rdoMaBothPartNonresInd.CheckedIndex == 1)
                {
                    rdoMaBothPartNonresInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    errproGeneralSec.SetError(rdoMaBothPartNonresInd, "You are filing as both Nonresident and Part-Year Resident.We are currently do not supporting this type of return.");
                    blnErrFlag = true;
                }
        }
        #endregion
        #region EventHandler - Set the screen help button onclick to open Online Help Window in the JALVOTIX Application

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqId = "";
            // The FAQ id comes from the active control's Tag, or from its parent's Tag when the
            // control's own Tag is null or its name is empty.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {

                    strFaqId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }

                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFaqId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strFaqId != "")
                {
                    System.Data.DataTable FAQIdDT = new System.Data.DataTable();
                    FAQIdDT.Columns.Add("FileName");
                    // Several ids can be packed into one Tag using '#'. For example, "a#b"
                    // produces two rows, "a" and "b".
                    if (strFaqId.IndexOf('#') != -1)
                    {
                        string[] faqArray = strFaqId.Split('#');
                        for (int i = 0; i < faqArray.Length; i++)
                            FAQIdDT.Rows.Add(faqArray[i]);
                    }
                    else
                        FAQIdDT.Rows.Add(strFaqId);
                    // The state code comes from the control name:
                    // "EVSATRASiteLimitations".Substring(5, 2) gives "MA".
                    TalviRel.frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), FAQIdDT);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs the same path as clicking Save, including validation and the screen swap.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // This only acts when the Back button was added in the constructor. The lookup depends
            // on that button being named "cmdJALVOTIXBack".
            if (canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton ucUltraDTP = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ucUltraDTP.Focus();
                this.cmdJALVOTIXBack_Click(ucUltraDTP, e);
            }
        }

        #endregion
        /// <summary>
        /// EventHandler - Onclick of context help menu click button, relates screen with FAQ section.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a fixed id, the same id string as the single row returned by
            // getAllFAQInfo.
            TalviRel.frmHelpShow ucForm = new frmHelpShow("MA", getAllFAQInfo(), "12001034");
            ucForm.ShowDialog();
            ucForm.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the same FileName layout that the context-menu
        /// help passes to frmHelpShow.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FaqInfo = new System.Data.DataTable(); // return DataTable
            System.Data.DataRow FaqRow = null; // return DataRow

            FaqInfo.Columns.Add("FileName");

            FaqRow = FaqInfo.NewRow();
            FaqRow["FileName"] = "12001034";
            FaqInfo.Rows.Add(FaqRow);
            return FaqInfo;
        }
        private void CalculateRefundMeter()
        {

            // Needs this control to sit three parents deep under a container that holds a control
            // named lblRefundMeterEvent. It moves that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region ApplyTheme
        /// <summary>
        /// Apply JALVOTIX Defined Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colors are kept. Any other theme replaces
            // the header fore color and the button's second gradient color.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Screen Header
                this.lblMassachusettsSitelimit.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                //Continue Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
              
            }

        }
        #endregion

        #endregion
        protected override void Dispose(bool disposing)
        {

            // Cleared on entry, so the block-event checks below react only if the flag is set
            // again during this call.
            gblnVerifySTCalBlockEvent = false;

            // On a tab change, a navigation link or a closing return, the answers are validated
            // again before the rest of this method acts on blnErrFlag.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared while the screen is re-validated and then put
                // back as it was. The checks below read it again to decide whether to show the
                // warning dialog.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }



            // When the return is closing, or an error remains after a navigation link, the link
            // flag is cleared. If there is an error, a warning is shown, and the error is dropped
            // when gblnCanBypassWarn is then true. Without an error, bypass is allowed.
            if (TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew talsaNorAlert = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorAlert.ShowDialog();
                    talsaNorAlert.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;



            }

            // Going back never blocks disposal, whatever the answers are.
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state globally for other screens to read.
            if (blnErrFlag == true)
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                TalviRel.BraneNo.gblnUserInputErrFlag = false;

            if (gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary in history and then goes back. Because the block-event
                // flag is true here, the back handler does not dispose this control again.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when no error is flagged. With an
            // error, both are left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler's own reset of this flag was skipped in the block-event path, so it
            // is cleared here instead.
            if (gblnVerifySTCalBlockEvent == true)
            {
                gblnIsBackClicked = false;
            }
        }




    }
}
