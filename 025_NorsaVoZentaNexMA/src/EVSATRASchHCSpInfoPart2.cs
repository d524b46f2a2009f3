/*
 * A screen asks three yes/no questions about the spouse's health insurance and stores the answers
 * in ma_schd_hc through XMLConnect.XMLQuery. The constructor loads the filing status and the saved
 * answers, then wires the buttons and the context menu. Save & Continue validates all three
 * answers, writes them, records session history and swaps this control in its parent for the next
 * screen: EVSATRASpSchHCA if any answer is "Y", otherwise EVSATRAAdditions after nine spouse
 * columns are zeroed. blnErrFlag is the shared state: ValidateInputs and a failed update set it,
 * and the save click and the Dispose override read it. Dispose may save again, show a warning or
 * skip disposal depending on BraneNo's global navigation flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchHCSpInfoPart2 : UserControl
    {
        /// <summary>
        /// ValidateInputs clears this at its start. A blank option or a failed update sets it.
        /// While it is true, navigation does not happen and Dispose keeps the control alive.
        /// </summary>
        bool blnErrFlag = false;
        #region Property/Field Declaration

        /// <summary>
        /// Filled from the first row of maform1. It stays "" when that table has no rows or the
        /// query throws.
        /// </summary>
        string ma_filing_status = "";
        /// <summary>
        /// These three fields stay "" until VerifyAndSaveCustomerInfo copies the option-set values
        /// into them after validation passes. The navigation branch in the save click therefore
        /// sees values only after a save.
        /// </summary>
        string ma_affordhlth_insu_sp_ind = "";
        string ma_affinsu_govt_sp_ind = "";
        string ma_affinsu_priv_sp_ind = "";
        #endregion

        #region Constructor/Default/Custom
        public EVSATRASchHCSpInfoPart2()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Exception logging reads this global as the screen name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip ctxMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            // This screen cannot be deleted, so the shared context menu's delete entry is turned
            // off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            // Logged load errors carry this region name. The save path switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                // Only the first row is read. With no rows the field keeps its "" default.
                DataTable dtGenCir = XMLConnect.XMLQuery("select ma_filing_status from maform1");

                if (dtGenCir.Rows.Count > 0)
                {
                    ma_filing_status = dtGenCir.Rows[0]["ma_filing_status"].ToString();
                }

                dtGenCir = XMLConnect.XMLQuery("select ma_affordhlth_insu_sp_ind,ma_affinsu_priv_sp_ind"
                                                          + ",ma_affinsu_govt_sp_ind" +
                                                                    " from ma_schd_hc");

                // When ma_schd_hc has no row, each option set keeps its designer default,
                // CheckedIndex 1. That item is "No", so its value is "N".
                if (dtGenCir.Rows.Count > 0)
                {
                    rdoMaAffordhlthInsuSpInd.Value = dtGenCir.Rows[0]["ma_affordhlth_insu_sp_ind"].ToString();
                    rdoMaAffordhlthinsuPrivateSpInd.Value = dtGenCir.Rows[0]["ma_affinsu_priv_sp_ind"].ToString();
                    rdoMaAffordhlthinsuGovtSpInd.Value = dtGenCir.Rows[0]["ma_affinsu_govt_sp_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged. The screen still opens, and any value not yet
                // assigned keeps its default.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Build JALVOTIX Back button and allocate in the User control
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button exists only when it is allowed. Its click handler relies on
                // looking the button up by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y position is copied, so the back button lines up with the save button.
                // X stays as the builder set it.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Tab order puts back right after save: save is 100, so back is 101.
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex+1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Click-Events
        /// <summary>
        /// Marks a back navigation, then reopens the previous screen named in element 1 of the
        /// retrieved history. The screen is not reopened if the state tab changed during back.
        /// Disposing this control runs the Dispose override, which sees gblnIsBackClicked and
        /// clears the error flag so validation errors do not block going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] actualeventName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (actualeventName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixScrn = (UserControl)EVSATRAFlowNav.getEqualPageObject(actualeventName[1]);
                jalvotixScrn.Dock = DockStyle.Top;
                Parent.Controls.Add(jalvotixScrn);
            }
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                // The control is found by its own Name in the parent. This call runs the Dispose
                // override below.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        ///     Verify updates values and create next page object for Save refund 
        ///     allocates in the parent control and dispose this in Control level
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the save run first. Navigation follows only if neither set the error
            // flag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // A single "Y" is enough to open the detail screen. For example, N, N, Y goes to
                // EVSATRASpSchHCA, while N, N, N takes the else branch.
                if (ma_affordhlth_insu_sp_ind == "Y" || ma_affinsu_govt_sp_ind == "Y" || ma_affinsu_priv_sp_ind=="Y")
                {
                    EVSATRASpSchHCA jalvotixSchHCASp = new EVSATRASpSchHCA();
                    jalvotixSchHCASp.Location = new Point(168, 2);
                    Parent.Controls.Add(jalvotixSchHCASp);
                    // The next screen is added before this one is disposed, so the parent always
                    // holds a screen.
                    Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // No detail screen follows when all answers are "N", so the nine spouse
                    // indicator columns it uses are set to 0 here. The statement has no WHERE
                    // clause, so it applies to every row of ma_schd_hc.
                    XMLConnect.XMLQuery("update ma_schd_hc set" +
                              " ma_hlth_care_appls_sp_ind = 0" +
                              ",ma_hca_auth_sp_ind = 0" +
                              ",ma_hca_homeless_sp_ind	= 0" +
                              ",ma_hca_shutoff_sp_ind 	= 0" +
                              ",ma_hca_mediexpn_sp_ind= 0" +
                              ",ma_hca_depri_sp_ind 	= 0" +
                              ",ma_hca_natudis_sp_ind 	= 0" +
                              ",ma_hca_othcirc_sp_ind 	= 0" +
                              ",ma_hca_viol_death_sp_ind 	= 0");

                    EVSATRAAdditions jalvotixSchAddtnsScreen = new EVSATRAAdditions();
                    jalvotixSchAddtnsScreen.Location = new Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(jalvotixSchAddtnsScreen);
                    Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region Verify & Save Data
        /// <summary>
        /// Verify updated values and prepare Update Queries for state MA
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region VERIFY AND SAVE DATA
            // Passing "ALL" runs all three checks. ValidateInputs resets blnErrFlag first, so an
            // error from an earlier call does not carry over.
            ValidateInputs("ALL");
            #endregion
            #region SAVE DATA
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The fields are refreshed from the controls here, and the navigation branch
                    // reads them afterwards. A failed update sets the error flag, so navigation
                    // stops.
                    ma_affordhlth_insu_sp_ind = Convert.ToString(rdoMaAffordhlthInsuSpInd.Value);
                    ma_affinsu_priv_sp_ind = Convert.ToString(rdoMaAffordhlthinsuPrivateSpInd.Value);
                    ma_affinsu_govt_sp_ind = Convert.ToString(rdoMaAffordhlthinsuGovtSpInd.Value);

                    // Each single quote in a value is doubled so it stays inside its quoted
                    // literal. With no WHERE clause, every row of ma_schd_hc gets these three
                    // values.
                    XMLConnect.XMLQuery("update ma_schd_hc set" +
                        " ma_affordhlth_insu_sp_ind='" + ma_affordhlth_insu_sp_ind.Replace("'", "''") + "'" +
                        ",ma_affinsu_priv_sp_ind='" + ma_affinsu_priv_sp_ind.Replace("'", "''") + "'" +
                        ",ma_affinsu_govt_sp_ind='" + ma_affinsu_govt_sp_ind.Replace("'", "''") + "'");
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    // Even after a failed update, the refund meter step and the session-history
                    // insert below still run.
                    blnErrFlag = true;
                }

                // This runs on every passing save, whether or not the update succeeded.
                CalculateRefundMeter();
                //maintain session
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
            #endregion
        }
        #endregion

        #region Validate In/p
        /// <summary>
        ///Validate Modules
        ///<param name="strCheckName">srtCheckName takes all checkbox widgets name</param>
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Checks run only when strCheckName is "ALL". Any other value returns with the flag
            // false.
            blnErrFlag = false;
            #region Spouse Employer Affordable Health Insurance
            if (strCheckName == "ALL")
            {
                // The old message is cleared first, so a field the user has fixed loses its error
                // icon.
                errproGeneralSec.SetError(rdoMaAffordhlthInsuSpInd, "");
                // A null Value converts to "", so an option set with nothing selected counts as
                // blank.
                if (Convert.ToString(rdoMaAffordhlthInsuSpInd.Value) == "")
                {
                    blnErrFlag = true;
                    errproGeneralSec.SetError(rdoMaAffordhlthInsuSpInd, "Please choose a valid option");
                }

            }
            #endregion
            #region Spouse Government-Subsidized Health Insurance
            if (strCheckName == "ALL")
            {
                errproGeneralSec.SetError(rdoMaAffordhlthinsuGovtSpInd, "");
                // The same clear-then-check pattern applies to the government question. Every
                // blank field gets its own message, not just the first one.
                if (Convert.ToString(rdoMaAffordhlthinsuGovtSpInd.Value) == "")
                {
                    blnErrFlag = true;
                    errproGeneralSec.SetError(rdoMaAffordhlthinsuGovtSpInd, "Please choose a valid option");
                }

            }
            #endregion


            #region Spouse Private Health Insurance
            if (strCheckName == "ALL")
            {
                errproGeneralSec.SetError(rdoMaAffordhlthinsuPrivateSpInd, "");
                // The private-insurance question is checked last. Any of the three blanks leaves
                // blnErrFlag true.
                if (Convert.ToString(rdoMaAffordhlthinsuPrivateSpInd.Value) == "")
                {
                    blnErrFlag = true;
                    errproGeneralSec.SetError(rdoMaAffordhlthinsuPrivateSpInd, "Please choose a valid option");
                }

            }
            #endregion
        }
        #endregion

        #region Context Menu Region
        /// <summary>
        /// Rightclick Help contextmenu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            // Help opens only when the focused control or its parent has a Tag. A named control
            // takes its own Tag first; the parent Tag is used when the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!= "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // '#' separates several help files in one Tag. For example, "a#b" adds the two
                    // rows "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split(new char[] { '#' });
                        for (int FileIndex = 0; FileIndex < strFiles.Length; FileIndex++)
                        {
                            dtFileNames.Rows.Add(strFiles[FileIndex]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(strFileName);
                    }
                    // A FAQ form is created and disposed without being shown before the help
                    // dialog opens.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    frmHelpShow obroRexhelp = new frmHelpShow("MA", dtFileNames);
                    obroRexhelp.ShowDialog();
                    obroRexhelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Rightclick Save contextmenu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Rightclick Back contextmenu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same condition as the constructor is checked, so the lookup by name only happens
            // when the back button could have been added.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region FAQ

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow obroRexhelp = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            obroRexhelp.ShowDialog();
            obroRexhelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with a single FileName row, "1001030". This matches the id
        /// passed to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable _dttbl = new DataTable();
            _dttbl.Columns.Add("FileName");
            _dttbl.Rows.Add("1001030");
            return _dttbl;
        }

        private void CalculateRefundMeter()
        {
            // This control must sit three parent levels below a control that holds one named
            // "lblRefundMeterEvent". Otherwise the lookup returns null and setting Location
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region THEME COLORS
        /// <summary>
        /// Apply custom theme to form
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimaryInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose Method

        protected override void Dispose(bool disposing)
        {

            // The flag is cleared on entry, so the move-back block near the end runs only if
            // something during this call sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region VERIFY AND SAVE DATA

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and restored afterwards, so the
                // warning block below still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verification runs only on a tab change, after the save attempt above.
                OLTSTFunctions.STMAVerfiyDet();
            }
            #endregion
            #region Warning/Accepted Smooth Navigation 

            // A warning is shown when the return is closing, or when a navigation link was clicked
            // while errors remain. If the user may bypass the warning, the error flag is cleared
            // and disposal proceeds. With no errors, bypass is simply allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    talsaNorNew oltwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltwarn.ShowDialog();
                    oltwarn.Dispose();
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
            #endregion

            // A back navigation always clears the error flag, so the screen is disposed even with
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            #region Common code to all states
            // The final error state is copied to the global flag for the caller to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            #region Verify and Move back to related installments
            // The tax-summary screen is recorded in session history, then the back handler runs,
            // which reopens the previous page and disposes this one.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            #endregion

            // Clean up any resources being used.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                // While blnErrFlag is still true, neither components nor the base control is
                // disposed, so the screen stays in its parent with its error icons.
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is reset only on the move-back path, after the back handler has
                // used it.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
