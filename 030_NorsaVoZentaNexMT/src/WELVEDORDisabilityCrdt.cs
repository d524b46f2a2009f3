/*
 * Shows and saves a disability credit input page for a primary filer and a spouse, with a weekly
 * benefit amount, a number of weeks, a partial-week amount and a number of days for each. The
 * constructor builds the page and reads the filing status; it disables every input box unless that
 * status is "sep_combine". It then loads the eight stored values from mt_diability through
 * XMLConnect. Save & Continue validates, writes the values back, records the page in session
 * history and swaps this control for a deduction page in the same parent, while Back swaps in the
 * previous page from history. Dispose also acts as a gate: on a navigation link or when the return
 * closes, it saves and warns on errors, and it skips base disposal while blnErrFlag stays set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORDisabilityCrdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; it stops Save &amp; Continue from moving on
        /// and, in Dispose, keeps the control from being disposed.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read once in the constructor from the first mt_form2 row; it stays null when that table
        /// is empty.
        /// </summary>
        private string strMtFilingStatus;
        /// <summary>
        /// Read once in the constructor from the first mt_diability row.
        /// </summary>
        private string strMtDisabilityChSp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDisCrdtHR;
        private System.Windows.Forms.Label lblDisCrdtHead;
        private System.Windows.Forms.Label lblMtTime;
        private System.Windows.Forms.Label lblMtAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWeek;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDay;
        private Label lblDolMtAmount;
        private Label lblDolMtPlantDepAmort;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmountSmall4;
        private Label lblMtPlantDepAmort;
        private Label label2;
        private Label lblHidden;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmountSmall4Sp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmountSp;
        private Label lblDolMtAmountSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWeekSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDaySp;
        private Label lblOthSubSpouse;
        private Label lblOthSubPrimary;
        private Label lblMtOthSubDsc;
        /// <summary>
        /// Shows the per-field messages for the two day boxes; ValidateInputs sets and clears them.
        /// </summary>
        private ErrorProvider errCreditSec;
        private IContainer components;
        /// <summary>
        /// Created by the field initializer rather than InitializeComponent, so the constructor
        /// sets it up and adds it to Controls itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Reused for every query in the class, so it only ever holds the result of the latest one.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolors them, and the boxes must exist before they are disabled or filled from stored
        /// data.
        /// </summary>
        public WELVEDORDisabilityCrdt()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
       #region Standard
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);
            JALVOTIXFedContextMenu contMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsFed = contMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsFed;
            // The menu items are looked up by name, so GenerateIndivContextMenu must produce items
            // with exactly these names or the indexer returns null.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            string strCheckMtFiling = "select mt_filing_status from mt_form2";
            dtResData = XMLConnect.XMLQuery(strCheckMtFiling);
            if (dtResData.Rows.Count > 0)
            {
            strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            string strCheckMtDisabilityChSp = "select mt_disability_ch_sp from mt_diability";
            dtResData = XMLConnect.XMLQuery(strCheckMtDisabilityChSp);
            if (dtResData.Rows.Count > 0)
            {
                strMtDisabilityChSp = dtResData.Rows[0]["mt_disability_ch_sp"].ToString();
            }
            // Any status other than "sep_combine" disables the boxes, including null when mt_form2
            // had no row.
            if (strMtFilingStatus != "sep_combine")
            {
                foreach (Control ctrl in this.Controls)
                {
                    // The test compares the exact runtime type name, so only direct children of
                    // this control whose type is exactly JALVOTIXTxtBox match; all eight input
                    // boxes are added directly in InitializeComponent.
                    if (ctrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTextControl.JALVOTIXTxtBox)ctrl);
                    }
                }
            }
            // Setting the region before the try means any failure while loading is logged under
            // the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strRetrivexml = "select ";
                strRetrivexml += "mt_amount,mt_week,mt_day,mt_amount_small4,mt_amount_sp,mt_week_sp,mt_day_sp,mt_amount_small4_sp ";
                strRetrivexml += "from mt_diability";
                dtResData = XMLConnect.XMLQuery(strRetrivexml);
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts go through FormatAmount, so a stored "125.60" is shown as 126; week
                    // and day counts go through BraneNo.FormatInt instead.
                    txtMtAmount.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_amount"].ToString()).ToString();
                    txtMtWeek.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_week"].ToString()).ToString();
                    txtMtDay.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_day"].ToString()).ToString();
                    txtMtAmountSmall4.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_amount_small4"].ToString()).ToString();
                    txtMtAmountSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_amount_sp"].ToString()).ToString();
                    txtMtWeekSp.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_week_sp"].ToString()).ToString();
                    txtMtDaySp.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_day_sp"].ToString()).ToString();
                    txtMtAmountSmall4Sp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_amount_small4_sp"].ToString()).ToString(); 
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            #endregion
            #region OLTBACK
            // The back button is only created when the MT flow allows it;
            // JALVOTIXBackButton_ContextMenu repeats this check before looking the button up.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control cmdcontrol1 = (Control)cmdBack;
                // Keeps the back button's own X position but moves it to the save button's row.
                cmdcontrol1.Location = new System.Drawing.Point(cmdcontrol1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            #endregion
        }
        #region JALVOTIXBackfunctionality
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            String[] backValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // A previous page is rebuilt from the second history element only when history
            // returned something and the state tab has not changed since.
            if (backValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl back = (UserControl)WELVEDORFlowNav.getEqualPageObject(backValues[1]);
                back.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(back);
            }
            // Disposal happens while gblnIsBackClicked is still true, so Dispose clears blnErrFlag
            // and really disposes the page even if the entered values are invalid; the flag is
            // reset only afterward.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region JALVOTIXMandatoryFill

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // This runs ValidateInputs("ALL") and, when that passes, the database update; both set
            // blnErrFlag, which is checked below.
            VerifyAndSaveCustomerInfo();
          
            // The refund meter is recalculated whether or not the save succeeded.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            
            if (!(blnErrFlag))
            {
                WELVEDORDeduction sampleInstance = new WELVEDORDeduction();
                sampleInstance.Location = new Point(0, 1);
                this.Parent.Controls.Add(sampleInstance);
                // With blnErrFlag false and no navigation or closing flag set, Dispose reaches
                // base.Dispose, so this page is removed from the parent.
                this.Parent.Controls["WELVEDORDisabilityCrdt"].Dispose();
            }
        }
        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox, so its parent's name, such as
        /// "txtMtDay", is the name ValidateInputs checks against; nothing is validated while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtChkName = (TextBox)sender;
                ValidateInputs(txtChkName.Parent.Name);
            }
        }
        /// <summary>
        /// Unlike the text handler, a combo editor is passed to ValidateInputs under its own name.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtChkName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(txtChkName.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // Nothing is written when validation fails, so the stored row keeps its earlier
            // values.
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update below has no WHERE clause, so a row is inserted first when the
                    // table is empty to give it something to change; every existing row gets the
                    // same eight values.
                    dtResData = XMLConnect.XMLQuery("select mt_diabilityID from mt_diability");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_diability");
                    }

                    XMLConnect.XMLQuery("update mt_diability set" +
                                             " mt_amount='" + txtMtAmount.JALVOTIXText + "'" +
                                             ",mt_week='" + txtMtWeek.JALVOTIXText + "'" +
                                             ",mt_day='" + txtMtDay.JALVOTIXText + "'" +
                                             ",mt_amount_small4='" + txtMtAmountSmall4.JALVOTIXText + "'" +
                                             ",mt_amount_sp='" + txtMtAmountSp.JALVOTIXText + "'" +
                                             ",mt_week_sp='" + txtMtWeekSp.JALVOTIXText + "'" +
                                             ",mt_day_sp='" + txtMtDaySp.JALVOTIXText + "'" +
                                             ",mt_amount_small4_sp='" + txtMtAmountSmall4Sp.JALVOTIXText + "'");
                    // Pairs with the RETRIEVE call in the back handler; the page is recorded only
                    // after the update has not thrown.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); blnErrFlag = true; }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one day box; the flag is reset first, so afterwards
        /// it reflects only the fields checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           
            // Weeks are rounded before the cap: "52.4" rounds to 52 and is kept, while "52.6"
            // rounds to 53 and is replaced with "52".
            if (FormatAmount(txtMtWeek.JALVOTIXText) > 52)
            {
                txtMtWeek.JALVOTIXText = "52";
            }
            if (FormatAmount(txtMtWeekSp.JALVOTIXText) > 52)
            {
                txtMtWeekSp.JALVOTIXText = "52";
            }
            double DayYear = 0;
            // The year length is taken as 366 whenever the tax year divides by 4, for example 2024
            // gives 366 and 2023 gives 365.
            if (BraneNo.TaxYear % 4 == 0)
            {
                DayYear = 366;
            }
            else
            {
                DayYear = 365;
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtDay")
            {
               
                // The color and message are cleared before the check, so a corrected value loses
                // its earlier error mark.
                txtMtDay.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtDay, "");
                // Unlike the week checks, this parses the text directly, so the blank-as-zero rule
                // of FormatAmount does not apply; for example 400 in a 365-day year fails.
                if (Convert.ToDouble(txtMtDay.JALVOTIXText) > DayYear)
                {
                    errCreditSec.SetError(txtMtDay, "Number of days entered should be less than or equal to " + DayYear);
                    txtMtDay.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtDaySp")
            {
             
                txtMtDaySp.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtDaySp, "");
                if (Convert.ToDouble(txtMtDaySp.JALVOTIXText) > DayYear)
                {
                    errCreditSec.SetError(txtMtDaySp, "Number of days entered should be less than or equal to " + DayYear);
                    txtMtDaySp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";

            // The help file comes from the active control's Tag, or from its parent's Tag when the
            // control has no Tag or has an empty name.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = ActiveControl.Parent.Tag.ToString().Trim();
            }

            if (strHelpFile != "")
            {
                DataTable dtHelpDetails = new DataTable();
                dtHelpDetails.Columns.Add("FileName");
                // A tag holding several files separated by '#' becomes one row per file, for
                // example "a#b" gives rows "a" and "b".
                if (strHelpFile.IndexOf('#') != -1)
                {
                    string[] strsplHelp = strHelpFile.Split('#');
                    for (int itmHelp = 0; itmHelp < strsplHelp.Length; itmHelp++)
                    {
                        dtHelpDetails.Rows.Add(strsplHelp[itmHelp]);
                    }
                }
                else
                {
                    dtHelpDetails.Rows.Add(strHelpFile);
                }
                frmHelpShow ohelpPdf = new frmHelpShow("MT", getAllFAQInfo(), "4001265");
                frmHelpShow ohelp = new frmHelpShow("MT", dtHelpDetails);
                ohelp.ShowDialog();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the save button first, so the field being edited loses focus
            // before the same save path as the button runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // This looks the back button up by the name "cmdJALVOTIXBack", which must be the
                // name buildJALVOTIXBackButton gives it.
                UltraButton oBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oBack.Focus();
                this.cmdJALVOTIXBack_Click(oBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when it closes, through the using block.
            using (frmHelpShow ohelp = new frmHelpShow("MT", this.getAllFAQInfo(), "FAQMTFRMDS1DE3"))
            {
                ohelp.ShowDialog();
            }
        }

        /// <summary>
        /// Builds a one-column table with the "FileName" column that frmHelpShow is given, holding
        /// a single fixed row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpDetails = new DataTable();
            dtHelpDetails.Columns.Add("FileName");
            dtHelpDetails.Rows.Add("4001265");
            return dtHelpDetails;
        }
        /// <summary>
        /// Blank or whitespace text gives 0; any other text must parse as a number and is rounded
        /// to a whole number with midpoints going away from zero, for example "12.5" gives 13 and
        /// "-2.5" gives -3.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Leaves the designer colors in place for the "DEFAULT" theme; any other theme recolors
        /// the save button's gradient and the page heading.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblDisCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Also runs when a navigation link is clicked or the return is closing, so the page saves
        /// itself here and can refuse to be disposed while its input is invalid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The save runs with the navigation flag cleared, and the flag is set again afterward
            // so the checks below still see that navigation was requested.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // For example, 400 days in a 365-day year leaves blnErrFlag set, so the warning is
                // shown; unless gblnCanBypassWarn lets the user bypass it, the error stays and
                // disposal is skipped below.
                if (blnErrFlag)
                {
                    talsaNorNew ofrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards the error state so the back handler's Dispose call always goes
            // through.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies this page's result into the global input error flag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // While an error remains, neither the components nor the base control are disposed, so
            // the page stays in its parent for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
       
        /// <summary>
        /// Lays out two columns of inputs, primary at x 390 and spouse at x 495, in rows for weekly
        /// amount, weeks, partial-week amount and days; tab order alternates primary and spouse
        /// along each row, with the save button last at 8.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDisCrdtHR = new System.Windows.Forms.Label();
            this.lblDisCrdtHead = new System.Windows.Forms.Label();
            this.lblMtTime = new System.Windows.Forms.Label();
            this.lblMtAmount = new System.Windows.Forms.Label();
            this.txtMtAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtWeek = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtDay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtAmount = new System.Windows.Forms.Label();
            this.lblDolMtPlantDepAmort = new System.Windows.Forms.Label();
            this.txtMtAmountSmall4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPlantDepAmort = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtAmountSmall4Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtAmountSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtAmountSp = new System.Windows.Forms.Label();
            this.txtMtWeekSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtDaySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthSubSpouse = new System.Windows.Forms.Label();
            this.lblOthSubPrimary = new System.Windows.Forms.Label();
            this.lblMtOthSubDsc = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            buttonAppearance.AlphaLevel = ((short)(193));
            buttonAppearance.BackColor = System.Drawing.Color.Gainsboro;
            buttonAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            buttonAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            buttonAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            buttonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = buttonAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDisCrdtHR
            // 
            this.lblDisCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDisCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblDisCrdtHR.Name = "lblDisCrdtHR";
            this.lblDisCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblDisCrdtHR.TabIndex = 566;
            // 
            // lblDisCrdtHead
            // 
            this.lblDisCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDisCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblDisCrdtHead.Name = "lblDisCrdtHead";
            this.lblDisCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblDisCrdtHead.TabIndex = 565;
            this.lblDisCrdtHead.Text = "Disability Exclusion Credit Information";
            this.lblDisCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTime
            // 
            this.lblMtTime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTime.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTime.Location = new System.Drawing.Point(10, 81);
            this.lblMtTime.Name = "lblMtTime";
            this.lblMtTime.Size = new System.Drawing.Size(360, 15);
            this.lblMtTime.TabIndex = 570;
            this.lblMtTime.Text = "Number of weeks you received retirement disability benefits";
            this.lblMtTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAmount
            // 
            this.lblMtAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAmount.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtAmount.Location = new System.Drawing.Point(10, 58);
            this.lblMtAmount.Name = "lblMtAmount";
            this.lblMtAmount.Size = new System.Drawing.Size(360, 15);
            this.lblMtAmount.TabIndex = 568;
            this.lblMtAmount.Text = "Retirement disability benefits that you received per week";
            this.lblMtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAmount
            // 
            this.txtMtAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmount.Location = new System.Drawing.Point(390, 56);
            this.txtMtAmount.Name = "txtMtAmount";
            this.txtMtAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmount.JALVOTIXErrorFlag = 0;
            this.txtMtAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAmount.JALVOTIXMaxlength = 12;
            this.txtMtAmount.JALVOTIXReadOnly = false;
            this.txtMtAmount.JALVOTIXShowAsLabel = false;
            this.txtMtAmount.JALVOTIXText = "0";
            this.txtMtAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyPos;
            this.txtMtAmount.JALVOTIXUpperCase = true;
            this.txtMtAmount.Size = new System.Drawing.Size(85, 19);
            this.txtMtAmount.TabIndex = 0;
            // 
            // txtMtWeek
            // 
            this.txtMtWeek.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWeek.Location = new System.Drawing.Point(390, 79);
            this.txtMtWeek.Name = "txtMtWeek";
            this.txtMtWeek.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWeek.JALVOTIXErrorFlag = 0;
            this.txtMtWeek.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtWeek.JALVOTIXMaxlength = 5;
            this.txtMtWeek.JALVOTIXReadOnly = false;
            this.txtMtWeek.JALVOTIXShowAsLabel = false;
            this.txtMtWeek.JALVOTIXText = "0";
            this.txtMtWeek.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWeek.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyPos;
            this.txtMtWeek.JALVOTIXUpperCase = true;
            this.txtMtWeek.Size = new System.Drawing.Size(85, 19);
            this.txtMtWeek.TabIndex = 2;
            // 
            // txtMtDay
            // 
            this.txtMtDay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDay.Location = new System.Drawing.Point(390, 142);
            this.txtMtDay.Name = "txtMtDay";
            this.txtMtDay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDay.JALVOTIXErrorFlag = 0;
            this.txtMtDay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDay.JALVOTIXMaxlength = 5;
            this.txtMtDay.JALVOTIXReadOnly = false;
            this.txtMtDay.JALVOTIXShowAsLabel = false;
            this.txtMtDay.JALVOTIXText = "0";
            this.txtMtDay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyPos;
            this.txtMtDay.JALVOTIXUpperCase = true;
            this.txtMtDay.Size = new System.Drawing.Size(85, 19);
            this.txtMtDay.TabIndex = 6;
            // 
            // lblDolMtAmount
            // 
            this.lblDolMtAmount.BackColor = System.Drawing.Color.White;
            this.lblDolMtAmount.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtAmount.Location = new System.Drawing.Point(375, 56);
            this.lblDolMtAmount.Name = "lblDolMtAmount";
            this.lblDolMtAmount.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtAmount.TabIndex = 577;
            this.lblDolMtAmount.Text = "$";
            this.lblDolMtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPlantDepAmort
            // 
            this.lblDolMtPlantDepAmort.BackColor = System.Drawing.Color.White;
            this.lblDolMtPlantDepAmort.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPlantDepAmort.Location = new System.Drawing.Point(375, 110);
            this.lblDolMtPlantDepAmort.Name = "lblDolMtPlantDepAmort";
            this.lblDolMtPlantDepAmort.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPlantDepAmort.TabIndex = 587;
            this.lblDolMtPlantDepAmort.Text = "$";
            this.lblDolMtPlantDepAmort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAmountSmall4
            // 
            this.txtMtAmountSmall4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmountSmall4.Location = new System.Drawing.Point(390, 110);
            this.txtMtAmountSmall4.Name = "txtMtAmountSmall4";
            this.txtMtAmountSmall4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmountSmall4.JALVOTIXErrorFlag = 0;
            this.txtMtAmountSmall4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtAmountSmall4.JALVOTIXMaxlength = 11;
            this.txtMtAmountSmall4.JALVOTIXReadOnly = false;
            this.txtMtAmountSmall4.JALVOTIXShowAsLabel = false;
            this.txtMtAmountSmall4.JALVOTIXText = "0";
            this.txtMtAmountSmall4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmountSmall4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money2;
            this.txtMtAmountSmall4.JALVOTIXUpperCase = true;
            this.txtMtAmountSmall4.Size = new System.Drawing.Size(85, 19);
            this.txtMtAmountSmall4.TabIndex = 4;
            // 
            // lblMtPlantDepAmort
            // 
            this.lblMtPlantDepAmort.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPlantDepAmort.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtPlantDepAmort.Location = new System.Drawing.Point(10, 104);
            this.lblMtPlantDepAmort.Name = "lblMtPlantDepAmort";
            this.lblMtPlantDepAmort.Size = new System.Drawing.Size(360, 30);
            this.lblMtPlantDepAmort.TabIndex = 586;
            this.lblMtPlantDepAmort.Text = "Retirement disability benefits that you received for a portion of a week";
            this.lblMtPlantDepAmort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(10, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(360, 15);
            this.label2.TabIndex = 586;
            this.label2.Text = "Number of days you received retirement disability benefits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 589;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(480, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 595;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAmountSmall4Sp
            // 
            this.txtMtAmountSmall4Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmountSmall4Sp.Location = new System.Drawing.Point(495, 110);
            this.txtMtAmountSmall4Sp.Name = "txtMtAmountSmall4Sp";
            this.txtMtAmountSmall4Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmountSmall4Sp.JALVOTIXErrorFlag = 0;
            this.txtMtAmountSmall4Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtAmountSmall4Sp.JALVOTIXMaxlength = 11;
            this.txtMtAmountSmall4Sp.JALVOTIXReadOnly = false;
            this.txtMtAmountSmall4Sp.JALVOTIXShowAsLabel = false;
            this.txtMtAmountSmall4Sp.JALVOTIXText = "0";
            this.txtMtAmountSmall4Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmountSmall4Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money2;
            this.txtMtAmountSmall4Sp.JALVOTIXUpperCase = true;
            this.txtMtAmountSmall4Sp.Size = new System.Drawing.Size(85, 19);
            this.txtMtAmountSmall4Sp.TabIndex = 5;
            // 
            // txtMtAmountSp
            // 
            this.txtMtAmountSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmountSp.Location = new System.Drawing.Point(495, 56);
            this.txtMtAmountSp.Name = "txtMtAmountSp";
            this.txtMtAmountSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmountSp.JALVOTIXErrorFlag = 0;
            this.txtMtAmountSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAmountSp.JALVOTIXMaxlength = 12;
            this.txtMtAmountSp.JALVOTIXReadOnly = false;
            this.txtMtAmountSp.JALVOTIXShowAsLabel = false;
            this.txtMtAmountSp.JALVOTIXText = "0";
            this.txtMtAmountSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmountSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyPos;
            this.txtMtAmountSp.JALVOTIXUpperCase = true;
            this.txtMtAmountSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtAmountSp.TabIndex = 1;
            // 
            // lblDolMtAmountSp
            // 
            this.lblDolMtAmountSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtAmountSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtAmountSp.Location = new System.Drawing.Point(480, 56);
            this.lblDolMtAmountSp.Name = "lblDolMtAmountSp";
            this.lblDolMtAmountSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtAmountSp.TabIndex = 594;
            this.lblDolMtAmountSp.Text = "$";
            this.lblDolMtAmountSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWeekSp
            // 
            this.txtMtWeekSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWeekSp.Location = new System.Drawing.Point(495, 79);
            this.txtMtWeekSp.Name = "txtMtWeekSp";
            this.txtMtWeekSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWeekSp.JALVOTIXErrorFlag = 0;
            this.txtMtWeekSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtWeekSp.JALVOTIXMaxlength = 5;
            this.txtMtWeekSp.JALVOTIXReadOnly = false;
            this.txtMtWeekSp.JALVOTIXShowAsLabel = false;
            this.txtMtWeekSp.JALVOTIXText = "0";
            this.txtMtWeekSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWeekSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyPos;
            this.txtMtWeekSp.JALVOTIXUpperCase = true;
            this.txtMtWeekSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtWeekSp.TabIndex = 3;
            // 
            // txtMtDaySp
            // 
            this.txtMtDaySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDaySp.Location = new System.Drawing.Point(495, 142);
            this.txtMtDaySp.Name = "txtMtDaySp";
            this.txtMtDaySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDaySp.JALVOTIXErrorFlag = 0;
            this.txtMtDaySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDaySp.JALVOTIXMaxlength = 5;
            this.txtMtDaySp.JALVOTIXReadOnly = false;
            this.txtMtDaySp.JALVOTIXShowAsLabel = false;
            this.txtMtDaySp.JALVOTIXText = "0";
            this.txtMtDaySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDaySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyPos;
            this.txtMtDaySp.JALVOTIXUpperCase = true;
            this.txtMtDaySp.Size = new System.Drawing.Size(85, 19);
            this.txtMtDaySp.TabIndex = 7;
            // 
            // lblOthSubSpouse
            // 
            this.lblOthSubSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthSubSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblOthSubSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblOthSubSpouse.Name = "lblOthSubSpouse";
            this.lblOthSubSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblOthSubSpouse.TabIndex = 601;
            this.lblOthSubSpouse.Text = "Spouse";
            this.lblOthSubSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthSubPrimary
            // 
            this.lblOthSubPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthSubPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblOthSubPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblOthSubPrimary.Name = "lblOthSubPrimary";
            this.lblOthSubPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblOthSubPrimary.TabIndex = 600;
            this.lblOthSubPrimary.Text = "Primary";
            this.lblOthSubPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOthSubDsc
            // 
            this.lblMtOthSubDsc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOthSubDsc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtOthSubDsc.Location = new System.Drawing.Point(10, 35);
            this.lblMtOthSubDsc.Name = "lblMtOthSubDsc";
            this.lblMtOthSubDsc.Size = new System.Drawing.Size(360, 15);
            this.lblMtOthSubDsc.TabIndex = 599;
            this.lblMtOthSubDsc.Text = "Description";
            this.lblMtOthSubDsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // WELVEDORDisabilityCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOthSubSpouse);
            this.Controls.Add(this.lblOthSubPrimary);
            this.Controls.Add(this.lblMtOthSubDsc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMtAmountSmall4Sp);
            this.Controls.Add(this.txtMtAmountSp);
            this.Controls.Add(this.lblDolMtAmountSp);
            this.Controls.Add(this.txtMtWeekSp);
            this.Controls.Add(this.txtMtDaySp);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtPlantDepAmort);
            this.Controls.Add(this.txtMtAmountSmall4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMtPlantDepAmort);
            this.Controls.Add(this.txtMtDay);
            this.Controls.Add(this.lblDolMtAmount);
            this.Controls.Add(this.txtMtWeek);
            this.Controls.Add(this.txtMtAmount);
            this.Controls.Add(this.lblMtTime);
            this.Controls.Add(this.lblMtAmount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDisCrdtHR);
            this.Controls.Add(this.lblDisCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORDisabilityCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
