/*
 * Shows three Yes/No questions for a Delaware amended return. It loads their stored indicators
 * from de_200_01x through XMLConnect.XMLQuery and writes them back on save, and also from Dispose
 * when certain global flags are set. Save & Continue writes the answers, records this page in
 * session history, and reads state_amended_org to choose which amended page replaces this one.
 * Each page change adds the next control to Parent.Controls and disposes this one by name. That
 * makes Dispose the common exit point, and it works with the shared BraneNo flags such as
 * gblnIsBackClicked and gblnIsNaviLinkClicked.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORAmendedInfo : UserControl
    {
        #region "Variable(s) Declearation"
        string updateQuery = "";
        string selectQuery = "";
        /// <summary>
        /// These hold column values as read; only "1" shows as Yes, and any other value, including
        /// the empty start value, shows as No.
        /// </summary>
        string de_amd_fed_filed_ind = "", de_amd_filed_claim_ind = "", de_amd_dor_audit_ind = "";
        /// <summary>
        /// ValidateInputs resets this before each save; when it is true, Dispose shows a warning
        /// and skips base disposal.
        /// </summary>
        private bool mblnErrFlag = false;
        String full_access_ind = "", st_amd_type_ind = "";
        /// <summary>
        /// This is reused by loadFromXML and by the state_amended_org lookup in the save handler,
        /// so it holds whichever query ran last.
        /// </summary>
        DataTable dtResData = null;
        #endregion

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and loadLabels, because both touch
        /// designer controls; loadLabels overrides the designer default of CheckedIndex 1 (No).
        /// </summary>
        public PRIRELORAmendedInfo()
        {
            //Get the general and other information
            InitializeComponent();
            ApplyTheme();
            loadLabels();

            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button comes from BraneNo and gets its Click handler here; it keeps its
                // built X position but is aligned vertically with the Save button.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //for right click option
            ContextMenuStrip ocms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            // This must follow the ContextMenuStrip assignment, because it indexes the strip's
            // items by name.
            enableDisableMenuStrip();
            //right click menuoption associate with backbutton
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
        }

        /// <summary>
        /// The back flag stays true while this control is disposed, so the Dispose override sees
        /// back navigation and clears mblnErrFlag. The flag is reset only afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] record = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // With no history entry, or with the state tab changed, no previous page is added and
            // this control is only disposed.
            if (record.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl back = (UserControl)PRIRELORFlowNav.getEqualPageObject(record[1]);
                back.Dock = DockStyle.Top;
                Parent.Controls.Add(back);
            }
            // Disposing by name runs the Dispose override below, which can save the answers again.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Each indicator maps "1" to index 0 (Yes) and anything else to index 1 (No); for example,
        /// de_amd_fed_filed_ind "0" gives CheckedIndex 1.
        /// </summary>
        private void loadLabels()
        {
            loadFromXML();

            if (de_amd_dor_audit_ind == "1")
            {
                rdoDeAmdDorAuditInd.CheckedIndex = 0;
            }
            else
            {
                rdoDeAmdDorAuditInd.CheckedIndex = 1;
            }

            if (de_amd_fed_filed_ind == "1")
            {
                rdoDeAmdFedFiledInd.CheckedIndex = 0;
            }
            else
            {
                rdoDeAmdFedFiledInd.CheckedIndex = 1;
            }

            if (de_amd_filed_claim_ind == "1")
            {
                rdoDeAmdFiledClaimInd.CheckedIndex = 0;
            }
            else
            {
                rdoDeAmdFiledClaimInd.CheckedIndex = 1;
            }
        }

        private void loadFromXML()
        {
            selectQuery = "select de_amd_fed_filed_ind,de_amd_dor_audit_ind,de_amd_filed_claim_ind from de_200_01x";
            // A different region name is set before each XMLQuery call in this class.
            BraneNo.gstrRegionName = "PRIRELOR 111508657";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            // With no row, all three fields stay "", so every question shows No.
            if (dtResData.Rows.Count > 0)
            {
                de_amd_fed_filed_ind = dtResData.Rows[0]["de_amd_fed_filed_ind"].ToString();
                de_amd_filed_claim_ind = dtResData.Rows[0]["de_amd_filed_claim_ind"].ToString();
                de_amd_dor_audit_ind = dtResData.Rows[0]["de_amd_dor_audit_ind"].ToString();
            }
        }

        /// <summary>
        /// The order matters. The save comes first; history is inserted only after a successful
        /// save, so Back on the next page returns here; the next page is chosen last.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                PRIRELORFuntion.callFromAmendedPurpose = this.Name;

                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                // If no row comes back, st_amd_type_ind keeps its earlier value, which starts as
                // "", so the Reason page is chosen.
                selectQuery = "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DE' & ameneded_ind =1";
                BraneNo.gstrRegionName = "PRIRELOR 111508658";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
                    st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
                }
                // "1" opens the old-values page; any other value opens the reason page. Both are
                // placed at (1,2), and each is added before this control is disposed.
                if (st_amd_type_ind == "1")
                {
                    PRIRELORAmendedOldValues objprireloramd5 = new PRIRELORAmendedOldValues();
                    objprireloramd5.Location = new Point(1, 2);
                    Parent.Controls.Add(objprireloramd5);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    PRIRELORAmendedReason objprireloramd1s = new PRIRELORAmendedReason();
                    objprireloramd1s.Location = new Point(1, 2);
                    Parent.Controls.Add(objprireloramd1s);
                    Parent.Controls[Name].Dispose();
                }
            }



        }

        /// <summary>
        /// This builds one update from the three option sets. For example, Yes/No/Yes gives "update
        /// de_200_01x set de_amd_fed_filed_ind=1,de_amd_dor_audit_ind=0,de_amd_filed_claim_ind=1".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                updateQuery = "";
                updateQuery = "update de_200_01x set ";
                // The first clause has no leading comma and the later ones do, so the fed-filed
                // clause must stay first.
                if (rdoDeAmdFedFiledInd.CheckedIndex == 0)
                {
                    updateQuery += "de_amd_fed_filed_ind=1";
                }
                else
                {
                    updateQuery += "de_amd_fed_filed_ind=0";
                }
                if (rdoDeAmdDorAuditInd.CheckedIndex == 0)
                {
                    updateQuery += ",de_amd_dor_audit_ind=1";
                }
                else
                {
                    updateQuery += ",de_amd_dor_audit_ind=0";
                }
                if (rdoDeAmdFiledClaimInd.CheckedIndex == 0)
                {
                    updateQuery += ",de_amd_filed_claim_ind=1";
                }
                else
                {
                    updateQuery += ",de_amd_filed_claim_ind=0";
                }
                BraneNo.gstrRegionName = "PRIRELOR 111508659";
                XMLConnect.XMLQuery(updateQuery);
            }
        }

        /// <summary>
        /// The argument is not read; the method only clears the flag, so the save goes ahead.
        /// </summary>
        private void ValidateInputs(string checkControls)
        {
            mblnErrFlag = false;
        }

        //Open the web help based on the focus
        void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // The file name comes from the active control's own Tag when the control has a name;
            // otherwise it comes from its parent's Tag.
            String strFileName = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strFileName != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");
                        // A '#'-separated tag gives one row per part; for example, "201044#201045"
                        // becomes two rows.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            String[] tmpAry = strFileName.Split('#');
                            for (int i = 0; i < tmpAry.Length; i++)
                            {
                                dt.Rows.Add(tmpAry[i]);
                            }
                        }
                        else
                        {
                            dt.Rows.Add(strFileName);
                        }
                        frmHelpShow frmHelpShows = new frmHelpShow("DE", dt);
                        frmHelpShows.ShowDialog();
                        frmHelpShows.Dispose();
                    }
                }
            }
        }

        //Save your data and continue to the next screen
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler as a real click runs,
            // including the save and the page change.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Go back to the previous screen
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The button is looked up by name, so this depends on the constructor having added
                // it under "cmdJALVOTIXBack". That only happens when canShowBackButton is true,
                // which is checked again here.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //opens the help screen window
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog gets both FAQ file names from getAllFAQInfo, and "201044" as the third
            // argument.
            frmHelpShow objfrmHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        //get FAQ Information
        private DataTable getAllFAQInfo()
        {
            // This returns a single FileName column with two fixed rows.
            DataTable getfaqinfo = new DataTable();
            getfaqinfo.Columns.Add("FileName");
            getfaqinfo.Rows.Add("201044");
            getfaqinfo.Rows.Add("201045");

            return getfaqinfo;
        }

        private void CalculateRefundMeter()
        {

            // This only moves lblRefundMeterEvent to (400,23). That control must exist in the
            // container three parents up, or the lookup returns null and the assignment throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // The delete-screen item is turned off for this page.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // The designer already uses these colors; a non-default theme reassigns them from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDEAmendedReturn.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// This runs whenever the parent disposes this control by name. It can save again, run
        /// verification, show warnings and start back navigation before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This is cleared first, so the back path below reacts only to a value set while this
            // method runs.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is held false during the save and then set back to its earlier
                // value, so the later warning check still sees the nav-link state.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // The warning appears when the return is closing, or when an error occurs during
            // nav-link navigation; the nav-link flag is cleared in either case.
            if ((BraneNo.gblnIsReturnClosing) || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    objtalsaNorNew.ShowDialog();
                    // If the warning dialog leaves bypass allowed, the error is dropped and
                    // disposal completes.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings on closing may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always clears the error, so the page being left is fully disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            // When set, this records an "ELDARIXTaxSummary" history entry for "AL" and then runs
            // the back handler.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "ELDARIXTaxSummary", "AL");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // This publishes the final error state for other pages through BraneNo.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Base disposal, which also takes the control out of its parent, runs only when there
            // is no error; with an error the control stays in place.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag is cleared only after the block-event back path has run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
