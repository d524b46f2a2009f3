/*
 * Implements an entry page, placed inside a parent container, that records whether a Port Huron
 * return was filed last year, whether that return's names, filing status and address match, a
 * reason, and a month/day/year date of change. The constructor fills the date combos, loads the
 * first row of mi_ph_1040 and wires the buttons and context menu. Save and Continue runs
 * ValidateInputs, writes the inputs back with one update statement, then swaps in the next page
 * and disposes this one. The back button rebuilds the previous page from session history. Dispose
 * can save again, show a warning, and skips releasing the control while blnErrFlag is set.
 */
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPH : UserControl
    {
        #region Page Declarations
        /// <summary>
        /// Set only by ValidateInputs; read by the save handler, to decide whether to move on, and
        /// by Dispose, to decide whether to warn and whether to release the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the last update statement built by VerifyAndSaveCustomerInfo.
        /// </summary>
        string gblstrSelectQuery = "";
        #endregion Page Declarations

        public OLTSTMICityPH()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;
            // The captions name the previous tax year, so a TaxYear of 2011 gives "Did you file a
            // 2010 Port Huron Return?". They replace the captions set in InitializeComponent.
            chkPhLastretInd.Text = "Did you file a " + (BraneNo.TaxYear - 1) + " Port Huron Return?";
            chkPhNameaddrdiffInd.Text = "Are the Name(s),Filing Status and Address for " + (BraneNo.TaxYear - 1) + " Return same?";

            // show contextmenu
            JALVOTIXFedContextMenu jalvotixContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnu = jalvotixContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnu;
            // Delete stays disabled on this screen, while Help, Save and Back are wired to this
            // page's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // events for contextmenu item
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Setting up month,day,year combo box
            cboMonth.Items.Add("");
            for (int iMon = 1; iMon < 13; iMon++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01". Index 0 of each combo is
                // the blank entry added just before the loop, which ValidateInputs treats as "not
                // chosen".
                cboMonth.Items.Add(iMon.ToString("0#"));
            }
            cboDay.Items.Add("");
            for (int iDay = 1; iDay < 32; iDay++)
            {
                cboDay.Items.Add(iDay.ToString("0#"));
            }
            cboYear.Items.Add("");
            // Years run downward from TaxYear to 2005 inclusive, so a TaxYear of 2012 adds eight
            // years after the blank entry.
            for (int dispYear = BraneNo.TaxYear; dispYear >= 2005; dispYear--)
            {
                cboYear.Items.Add(dispYear);
            }
            cboMonth.SelectedIndex = 0;
            cboDay.SelectedIndex = 0;
            cboYear.SelectedIndex = 0;

            // Only the first row is read. With no row, the controls keep their blank or unchecked
            // defaults.
            DataTable dtMIMCitventInfo = XMLConnect.XMLQuery("select mi_ph_lastret_ind,mi_ph_nameaddrdiff_ind,mi_ph_ntflgret_reason,mi_ph_adddiff_month,mi_ph_adddiff_day,mi_ph_adddiff_yy from mi_ph_1040");
            if (dtMIMCitventInfo.Rows.Count > 0)
            {
                // Flags are stored as the text "1" or "0", matching what VerifyAndSaveCustomerInfo
                // writes.
                chkPhLastretInd.Checked = ((dtMIMCitventInfo.Rows[0]["mi_ph_lastret_ind"].ToString() == "1") ? true : false);
                chkPhNameaddrdiffInd.Checked = ((dtMIMCitventInfo.Rows[0]["mi_ph_nameaddrdiff_ind"].ToString() == "1") ? true : false);
                txtPhNtflgretReason.JALVOTIXText = dtMIMCitventInfo.Rows[0]["mi_ph_ntflgret_reason"].ToString();
                cboDay.Value = dtMIMCitventInfo.Rows[0]["mi_ph_adddiff_day"].ToString();
                cboMonth.Value = dtMIMCitventInfo.Rows[0]["mi_ph_adddiff_month"].ToString();
                cboYear.Value = dtMIMCitventInfo.Rows[0]["mi_ph_adddiff_yy"].ToString();
            }

            // button events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is moved to the save button's row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region "Back and Forward functionality"
        //Called when back is triggered
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while this page is disposed below, so Dispose clears blnErrFlag
            // and releases the control.
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strPrevInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Rebuilds the previous page from the second element of the retrieved history
                // entry, unless the state tab was changed during back navigation.
                UserControl objPrev = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPrevInfo[1], "POFA");
                objPrev.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPrev);
            }

            // Looks this control up in the parent by its Name and disposes it, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //Called when forward is trigered
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // On a validation error the page stays in place with its error marks showing.
            if (!blnErrFlag)
            {
                // The next page is added to the parent before this page is disposed.
                OLTSTMICityPhW2Summary objNextPage = new OLTSTMICityPhW2Summary();
                objNextPage.Location = new Point(0, 0);
                this.Parent.Controls.Add(objNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }

            // Records this page in session history after the save attempt.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gblstrSelectQuery = "update mi_ph_1040 set";
                gblstrSelectQuery += " mi_ph_ntflgret_reason='" + BraneNo.FixText(txtPhNtflgretReason.JALVOTIXText) + "'";
                // Convert.ToInt32 on a bool gives 1 or 0, so the flag is stored as '1' or '0'.
                gblstrSelectQuery += ",mi_ph_lastret_ind='" + Convert.ToInt32(chkPhLastretInd.Checked) + "'";

                // When no return was filed last year, the same-information flag is stored as '0'
                // whatever its checkbox shows.
                if (!chkPhLastretInd.Checked)
                    gblstrSelectQuery += ",mi_ph_nameaddrdiff_ind='0'";
                else
                    gblstrSelectQuery += ",mi_ph_nameaddrdiff_ind='" + Convert.ToInt32(chkPhNameaddrdiffInd.Checked) + "'";

                // Blank combo selections are stored as empty text.
                gblstrSelectQuery += ",mi_ph_adddiff_month='" + BraneNo.FixText(cboMonth.Value.ToString()) + "'";
                gblstrSelectQuery += ",mi_ph_adddiff_day='" + BraneNo.FixText(cboDay.Value.ToString()) + "'";
                gblstrSelectQuery += ",mi_ph_adddiff_yy='" + BraneNo.FixText(cboYear.Value.ToString()) + "'";
                // The statement has no filter, so it sets these columns on every row of
                // mi_ph_1040. The constructor reads only the first row.
                XMLConnect.XMLQuery(gblstrSelectQuery);

                // Runs only after a save that passed validation.
                CalculateRefundMeter();
            }
        }
        #endregion "Back and Forward functionality"

        #region "Input Validations"
        private void ValidateInputs(string strCheckName)
        {
            // Clears any earlier error before checking again. An argument other than "ALL" leaves
            // the flag false.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The reason and date-of-change checks apply only when a return was filed last
                // year and its information is not the same.
                if (chkPhLastretInd.Checked && !chkPhNameaddrdiffInd.Checked)
                {
                    // Puts an error mark on an empty reason.
                    if (txtPhNtflgretReason.JALVOTIXText == "")
                    {
                        txtPhNtflgretReason.txtData.BackColor = Color.White;
                        errproCityPH.SetError(txtPhNtflgretReason, "");
                        if (txtPhNtflgretReason.JALVOTIXText.Length == 0)
                        {
                            errproCityPH.SetError(txtPhNtflgretReason, BraneNo.getErrorMessage("DescErr"));
                            txtPhNtflgretReason.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if ((cboYear.Value).ToString() != "" && (cboMonth.Value).ToString() != "" && (cboDay.Value).ToString() != "")
                    {
                        if (BraneNo.IsValidDate(Convert.ToInt32((cboYear.Value).ToString()), Convert.ToInt32((cboMonth.Value).ToString()), Convert.ToInt32((cboDay.Value).ToString())) == 0)
                        {
                            cboYear.Appearance.BackColor = Color.White;
                            errproCityPH.SetError(cboYear, "");
                            if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                            {
                                errproCityPH.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        // With any date part blank, only a blank year is flagged here.
                        cboYear.Appearance.BackColor = Color.White;
                        errproCityPH.SetError(cboYear, "");
                        if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                        {
                            errproCityPH.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // This check runs whatever the checkboxes show. A blank (index 0) or unmatched
                // (index -1) selection counts as 0.
                int intday = 0;
                int intmonth = 0;
                int intyear = 0;

                if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                    intday = BraneNo.FormatInt((cboDay.Value).ToString());
                if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                    intmonth = BraneNo.FormatInt((cboMonth.Value).ToString());
                if (cboYear.SelectedIndex != -1 && cboYear.SelectedIndex != 0)
                    intyear = BraneNo.FormatInt((cboYear.Value).ToString());

                // A result of 0 is treated as invalid. The year error text replaces any set above:
                // YearErr when no year is chosen, otherwise DateErr. All three combos get the
                // error color.
                if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                {
                    if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                        errproCityPH.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproCityPH.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion "Input Validations"

        #region "Help Menu Functionality"
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // For the control's Name "OLTSTMICityPH", Substring(5, 2) yields "MI". The same file
            // name is also passed in the table from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frmhs = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7751472");
            frmhs.ShowDialog();
            frmhs.Dispose();
        }

        /// <summary>
        /// Builds a one-row table whose FileName column holds the help file name that cmdHelp_Click
        /// uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add(new object[] { "7751472" });
            return dtFAQs;
        }
        #endregion "Help Menu Functionality"

        #region "Context Menu Events"

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strFAQModule = "";
            // Uses the focused control's Tag when it has a name and a Tag, otherwise its parent's
            // Tag. When neither is set, no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQModule = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQModule = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFAQModule != "")
                {
                    DataTable dtFAQs = new DataTable();
                    dtFAQs.Columns.Add("FileName");
                    // A '#' separates several file names, so a Tag of "A#B" gives two rows, A and
                    // B.
                    if (strFAQModule.IndexOf('#') != -1)
                    {
                        string[] strFAQArray = strFAQModule.Split('#');
                        for (int fIndex = 0; fIndex < strFAQArray.Length; fIndex++)
                        {
                            dtFAQs.Rows.Add(new object[] { strFAQArray[fIndex] });
                        }
                    }
                    else
                        dtFAQs.Rows.Add(new object[] { strFAQModule });
                    // Unlike cmdHelp_Click, no default file name is passed, only the rows built
                    // from the Tag.
                    NorsaVo.TalviRel.frmHelpShow frmhs = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQs);
                    frmhs.ShowDialog();
                    frmhs.Dispose();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button and then runs the same handler as clicking it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The lookup works only because the back button built in the constructor is named
                // cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion "Context Menu Events"

        private void CalculateRefundMeter()
        {
            // Requires a control named lblRefundMeterEvent on the container three parent levels
            // up, and moves it to a fixed position.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Theme"
        /// <summary>
        /// Recolors the save button gradient and the heading when a theme other than "DEFAULT" is
        /// active. Otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion "Theme"

        #region "Destructor"
        /// <summary>
        /// Navigation that calls Dispose passes through this override, which can save, warn, and
        /// keep the control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On a navigation-link click or when the return is closing, the page is saved again.
            // The link flag is cleared during that save and set again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The input is validated and saved again, so corrected input clears the error flag
                // and any remaining error shows the warning below.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown only when the return is closing or a link was clicked with
            // errors. The link flag is reset here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew wrngmsgfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wrngmsgfrm.ShowDialog();
                    wrngmsgfrm.Dispose();
                    // When bypass is allowed, the error is dropped after the warning, so the
                    // control is released below.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards the error, so the page can be released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the page's error state into the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            { BraneNo.gblnUserInputErrFlag = false; }
            // With an error, neither the components nor the base control are disposed, so the
            // control is not released.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion "Destructor"

        #region " Designer generated code "

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the reason text, up to 80 characters and set in upper case. It is required only
        /// under the condition checked in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhNtflgretReason;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.CheckBox chkPhNameaddrdiffInd;
        private System.Windows.Forms.CheckBox chkPhLastretInd;
        /// <summary>
        /// The three date combos receive their items in the constructor, not here.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblPrimaryDet;
        /// <summary>
        /// Shows validation errors beside the reason box and the year combo and never blinks.
        /// </summary>
        private ErrorProvider errproCityPH;
        private UltraButton cmdHelp;

        /// <summary>
        /// Builds and lays out the child controls. The checkbox captions and themed colors set here
        /// are replaced by the constructor and by ApplyTheme.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.txtPhNtflgretReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReason = new System.Windows.Forms.Label();
            this.chkPhNameaddrdiffInd = new System.Windows.Forms.CheckBox();
            this.chkPhLastretInd = new System.Windows.Forms.CheckBox();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblPrimaryDet = new System.Windows.Forms.Label();
            this.errproCityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityPH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 400;
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 399;
            this.lblMICitytaxHeadFT.Text = "Port Huron - Last Year Address Info";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPhNtflgretReason
            // 
            this.txtPhNtflgretReason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhNtflgretReason.Location = new System.Drawing.Point(270, 152);
            this.txtPhNtflgretReason.Name = "txtPhNtflgretReason";
            this.txtPhNtflgretReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhNtflgretReason.JALVOTIXErrorFlag = 0;
            this.txtPhNtflgretReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPhNtflgretReason.JALVOTIXMaxlength = 80;
            this.txtPhNtflgretReason.JALVOTIXReadOnly = false;
            this.txtPhNtflgretReason.JALVOTIXShowAsLabel = false;
            this.txtPhNtflgretReason.JALVOTIXText = "";
            this.txtPhNtflgretReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhNtflgretReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPhNtflgretReason.JALVOTIXUpperCase = true;
            this.txtPhNtflgretReason.Size = new System.Drawing.Size(312, 19);
            this.txtPhNtflgretReason.TabIndex = 2;
            // 
            // lblReason
            // 
            this.lblReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.Location = new System.Drawing.Point(10, 146);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(245, 31);
            this.lblReason.TabIndex = 39094;
            this.lblReason.Text = "Reason for Name(s),Filing Status and Address changes in Port Huron return: ";
            this.lblReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPhNameaddrdiffInd
            // 
            this.chkPhNameaddrdiffInd.AutoSize = true;
            this.chkPhNameaddrdiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPhNameaddrdiffInd.Location = new System.Drawing.Point(10, 82);
            this.chkPhNameaddrdiffInd.Name = "chkPhNameaddrdiffInd";
            this.chkPhNameaddrdiffInd.Size = new System.Drawing.Size(316, 17);
            this.chkPhNameaddrdiffInd.TabIndex = 1;
            this.chkPhNameaddrdiffInd.Text = "Is the name(s),filing status and address the same as last year?";
            this.chkPhNameaddrdiffInd.UseVisualStyleBackColor = true;
            // 
            // chkPhLastretInd
            // 
            this.chkPhLastretInd.AutoSize = true;
            this.chkPhLastretInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPhLastretInd.Location = new System.Drawing.Point(10, 60);
            this.chkPhLastretInd.Name = "chkPhLastretInd";
            this.chkPhLastretInd.Size = new System.Drawing.Size(209, 17);
            this.chkPhLastretInd.TabIndex = 0;
            this.chkPhLastretInd.Text = "Did you file a 2010 Port Huron Return?";
            this.chkPhLastretInd.UseVisualStyleBackColor = true;
            // 
            // cboYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance2;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYear.ButtonAppearance = appearance3;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Location = new System.Drawing.Point(370, 188);
            this.cboYear.Name = "cboYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance4;
            this.cboYear.Size = new System.Drawing.Size(50, 19);
            this.cboYear.TabIndex = 5;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance5;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDay.ButtonAppearance = appearance6;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Location = new System.Drawing.Point(320, 188);
            this.cboDay.Name = "cboDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance7;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 4;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance8;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMonth.ButtonAppearance = appearance9;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Location = new System.Drawing.Point(270, 188);
            this.cboMonth.Name = "cboMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance10;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 3;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(10, 190);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(245, 15);
            this.lblDate.TabIndex = 39098;
            this.lblDate.Text = "Give the Date of Change (MM/DD/YYY): ";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 104);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(572, 28);
            this.lblNote.TabIndex = 39099;
            this.lblNote.Text = "Note:\r\n      IF you are not check the above box enter the reason here.. otherwi" +
    "se leave blank";
            // 
            // lblPrimaryDet
            // 
            this.lblPrimaryDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimaryDet.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrimaryDet.ForeColor = System.Drawing.Color.Black;
            this.lblPrimaryDet.Location = new System.Drawing.Point(10, 35);
            this.lblPrimaryDet.Name = "lblPrimaryDet";
            this.lblPrimaryDet.Size = new System.Drawing.Size(572, 14);
            this.lblPrimaryDet.TabIndex = 39100;
            this.lblPrimaryDet.Text = "Check The Boxes, If Any, That Apply To You.";
            this.lblPrimaryDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCityPH
            // 
            this.errproCityPH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCityPH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 39101;
            // 
            // OLTSTMICityPH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPrimaryDet);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.txtPhNtflgretReason);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.chkPhNameaddrdiffInd);
            this.Controls.Add(this.chkPhLastretInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Name = "OLTSTMICityPH";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityPH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion " Designer generated code "
    }
}
