/*
 * A WinForms user control for editing one pass-through credit detail row: company name,
 * certificate number, percentage, identifier and credit amount. In Edit mode the constructor reads
 * the row keyed by gstrRecordID through XMLConnect.XMLQuery and fills the boxes. Save & Continue,
 * or the Save context-menu item, calls VerifyAndSaveCustomerInfo. That method runs ValidateInputs
 * and, only while blnErrFlag stays false, inserts a row in Add mode, updates it and moves the
 * refund meter label. After a clean save the control puts OBTABEXPassThruCdt in its parent and
 * disposes itself. The Dispose override may save again depending on BraneNo navigation flags, and
 * it skips base disposal while an error remains.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// Must sit in a parent container: every navigation path adds screens to Parent, and
    /// CalculateRefundMeter reaches three parents up.
    /// </summary>
    public class OBTABEXPassThruCdtInfo : System.Windows.Forms.UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Set by ValidateInputs and by a failed save; it decides whether Save navigates away and
        /// whether Dispose really disposes.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "Edit" loads the existing row in the constructor and "Add" inserts a row before the
        /// update; any other value only runs the update.
        /// </summary>
        private string gstrAction = "";
        /// <summary>
        /// Key of the detail row. In Add mode it is replaced by the ID returned from the insert,
        /// and keeps its old value if the insert returns no row.
        /// </summary>
        private string gstrRecordID = "";
        /// <summary>
        /// Parent action and ID are handed back to OBTABEXPassThruCdt on leaving; gdecParentID is
        /// also the ga_pass_thru_cdt_id used by the insert.
        /// </summary>
        private string gstrParentAction = "";
        private decimal gdecParentID = 0;
        /// <summary>
        /// Holds the Edit-mode query result; it is not read after the constructor.
        /// </summary>
        private DataTable dtResData;

        #endregion

        #region Designer Variables

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrCompName;
        private System.Windows.Forms.Label lblGaNonIndcrCompName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrFein;
        private System.Windows.Forms.Label lblGaNonIndcrFein;
        private System.Windows.Forms.Label lblDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrCrdtGen;
        private System.Windows.Forms.Label lblGaNonIndcrCrdtGen;
        /// <summary>
        /// Shows the validation messages beside the credit, identifier and certificate boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrCertificate;
        private System.Windows.Forms.Label lblGaNonIndcrCertificate;
        private System.Windows.Forms.Label lblGaNonIndcrPercentage;
        private System.Windows.Forms.Label lblPercent1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrPercentage;

        #endregion

        //---------Load Constructor ---------
        public OBTABEXPassThruCdtInfo(string Action, string RecordID, string ParentAction, decimal ParentID)
        {
            InitializeComponent();

            // Runs after InitializeComponent because it recolors controls created there.
            ApplyTheme();

            ContextMenuStrip rightClickMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = rightClickMenuStrip;
            // These item keys must exist in the menu from GenerateIndivContextMenu; a missing key
            // yields null and a NullReferenceException here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            gstrAction = Action;
            gstrRecordID = RecordID;
            gstrParentAction = ParentAction;
            gdecParentID = ParentID;
            // Rewrites the designer label text through BraneNo.JALVOTIXTaxYearLabel.
            lblGaNonIndcrCrdtGen.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaNonIndcrCrdtGen.Text);
            
            if (gstrAction == "Edit")
            {
                // Tags any exception logged below with this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    string strQuery = "select ";
                    strQuery = strQuery + "ga_non_indcr_comp_name,ga_non_indcr_fein,ga_non_indcr_crdt_gen,ga_non_indcr_percentage,ga_non_indcr_Certificate";
                    strQuery = strQuery + " from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_detailID='" + gstrRecordID + "'";

                    dtResData = XMLConnect.XMLQuery(strQuery);
                    // With no matching row the boxes keep their designer defaults: empty text,
                    // with "0" for amount and percentage.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtGaNonIndcrCompName.JALVOTIXText = dtResData.Rows[0]["ga_non_indcr_comp_name"].ToString().Trim();
                        txtGaNonIndcrFein.JALVOTIXText = dtResData.Rows[0]["ga_non_indcr_fein"].ToString().Trim();
                        txtGaNonIndcrCertificate.JALVOTIXText = dtResData.Rows[0]["ga_non_indcr_Certificate"].ToString().Trim();
                        // Only the credit amount goes through FormatAmount; the percentage is
                        // shown as stored.
                        txtGaNonIndcrCrdtGen.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ga_non_indcr_crdt_gen"].ToString()).ToString();
                        txtGaNonIndcrPercentage.JALVOTIXText = dtResData.Rows[0]["ga_non_indcr_percentage"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    // Load errors are only logged, and the control is still built with its default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The back button exists only when canShowBackButton("GA") is true and is aligned with
            // the Save button's Y. JALVOTIXBackButton_ContextMenu finds it as
            // Controls["cmdJALVOTIXBack"].
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton jalvotixCmdBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixCmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixCmdBack.Location = new Point(jalvotixCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(jalvotixCmdBack);
            }
        }

        #region Process Button Click

        /// <summary>
        /// Navigates only if the save left blnErrFlag false; otherwise the user stays here with the
        /// error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXPassThruCdt passthrucdt = new OBTABEXPassThruCdt(gstrParentAction, gdecParentID);
                passthrucdt.Location = new Point(168, 2);

                // The list screen is added before this control is disposed, and disposing runs the
                // Dispose override below. The lookup key matches this control's designer Name.
                this.Parent.Controls.Add(passthrucdt);
                this.Parent.Controls["OBTABEXPassThruCdtInfo"].Dispose();

            }
        }

        #endregion

        #region User Defined Functions

        /// <summary>
        /// Validates every field first, so no database call happens while any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (gstrAction == "Add")
                    {
                        // The insert result is expected to carry the new
                        // ga_pass_thru_cdt_detailID, which the following update then targets.
                        DataTable dt1 = XMLConnect.XMLQuery("insert into ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id='" + gdecParentID + "'");
                        if (dt1.Rows.Count > 0)
                        {
                            gstrRecordID = dt1.Rows[0]["ga_pass_thru_cdt_detailID"].ToString();
                        }
                    }
                    // Writes all five fields at once. The text fields pass through
                    // BraneNo.Formatdescription; the amount and percentage are written as typed.
                    XMLConnect.XMLQuery("update ga_pass_thru_cdt_detail set " + " ga_non_indcr_comp_name='" + BraneNo.Formatdescription(txtGaNonIndcrCompName.JALVOTIXText) + "'" + ",ga_non_indcr_Certificate='" + BraneNo.Formatdescription(txtGaNonIndcrCertificate.JALVOTIXText) + "'" + ",ga_non_indcr_fein='" + BraneNo.Formatdescription(txtGaNonIndcrFein.JALVOTIXText) + "'" + ",ga_non_indcr_crdt_gen='" + txtGaNonIndcrCrdtGen.JALVOTIXText + "'" + ",ga_non_indcr_percentage='" + txtGaNonIndcrPercentage.JALVOTIXText + "'" + " where ga_pass_thru_cdt_detailID='" + gstrRecordID + "'");
                    // Reached only if the update threw nothing. A failure here, such as a missing
                    // parent level, is caught below and counts as a save error.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Marks the save as failed so the Save handler does not navigate and Dispose
                    // treats the screen as in error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }



            }

        }
        /// <summary>
        /// strCheckName is "ALL" or one text box name. The flag is reset first, so a single-field
        /// check clears errors other fields set earlier.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrCrdtGen")
            {
                // Clears earlier error marks before checking again.
                txtGaNonIndcrCrdtGen.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtGaNonIndcrCrdtGen, "");
                txtGaNonIndcrCrdtGen.JALVOTIXErrorFlag = 0;

                // A zero amount is rejected with MoneyErr; the designer default "0" therefore
                // fails until the user enters an amount.
                if (BraneNo.FormatAmount(txtGaNonIndcrCrdtGen.JALVOTIXText) == 0)
                {
                    errproCreditSec.SetError(txtGaNonIndcrCrdtGen, BraneNo.getErrorMessage("MoneyErr"));
                    txtGaNonIndcrCrdtGen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrFein")
            {
                txtGaNonIndcrFein.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtGaNonIndcrFein, "");
                txtGaNonIndcrFein.JALVOTIXErrorFlag = 0;
                // Empty is allowed, and lengths 1–9 fail. With JALVOTIXMaxlength 10, only exactly
                // 10 characters pass; "12345" fails.
                if (txtGaNonIndcrFein.JALVOTIXText.Length < 10 && txtGaNonIndcrFein.JALVOTIXText.Length > 0)
                {
                    errproCreditSec.SetError(txtGaNonIndcrFein, BraneNo.getErrorMessage("EinErr"));
                    txtGaNonIndcrFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrCertificate")
            {
                txtGaNonIndcrCertificate.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtGaNonIndcrCertificate, "");
                txtGaNonIndcrCertificate.JALVOTIXErrorFlag = 0;
                // Empty is allowed; otherwise only digits pass, so "1234" passes and "12A4" fails.
                if (!System.Text.RegularExpressions.Regex.IsMatch(txtGaNonIndcrCertificate.JALVOTIXText, @"^\d+$") && txtGaNonIndcrCertificate.JALVOTIXText.Length > 0)
                {
                    errproCreditSec.SetError(txtGaNonIndcrCertificate, "Enter Valid Certificate Number");
                    txtGaNonIndcrCertificate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Sets the global back flag first so Dispose drops any validation error for this exit.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // With the block-event flag set, it goes to the page found in session history and does
            // not dispose this control. Otherwise it returns to the list at (0,1).
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] navigationValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
                // Needs a non-empty history result and no state-tab change during back; index 1
                // holds the page key.
                if ((navigationValues.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl screen = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(navigationValues[1]);
                    screen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(screen);
                }
            }
            else
            {

                OBTABEXPassThruCdt passthrucdt = new OBTABEXPassThruCdt(gstrParentAction, gdecParentID);
                passthrucdt.Location = new Point(0, 1);

                this.Parent.Controls.Add(passthrucdt);
                // Disposing with gblnIsBackClicked still true makes Dispose clear blnErrFlag, so
                // leaving always completes; the flag is reset afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpfile = "";
            // Acts only if the focused control or its parent has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag, which Convert.ToString turns into "" when
                // null; an unnamed one uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    helpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpfile != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated tag gives one row per part: "a#b" gives two rows.
                    if (helpfile.IndexOf('#') != -1)
                    {

                        string[] arr = helpfile.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dt.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(helpfile);
                    }

                    // Substring(5, 2) of "OBTABEXPassThruCdtInfo" is "EX".
                    frmHelpShow helpfrm = new frmHelpShow((this.Name).Substring(5, 2), dt);
                    helpfrm.ShowDialog();
                    helpfrm.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button before running the same handler a click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when no back button was built in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // The cast assumes the back button was added under this exact name.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion
        #region Help File

        /// <summary>
        /// Opens the "GA" help form with the table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow pphelpshow = new frmHelpShow("GA", getAllFAQInfo(), "");
            pphelpshow.ShowDialog();
            pphelpshow.Dispose();
        }
        /// <summary>
        /// Returns a table with a FileName column and zero rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion
        #region CalulateRefundMeter
        private void CalculateRefundMeter()
        {
            // Assumes three parent levels and a control named lblRefundMeterEvent; otherwise a
            // NullReferenceException is thrown.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        /// <summary>
        /// To apply color Theme for screens.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later block-event checks are true only if a call made during
            // this method sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange)
             || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is hidden during the save and restored afterwards.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state-level verification runs after the save.
                OLTSTFunctions.STGAVerfiyDet();
            }
            // Warns when the return is closing, or when a navigation link was clicked while an
            // error remains.
            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // If gblnCanBypassWarn is set after the dialog, the error is dropped and
                    // disposal proceeds.
                    talsaNorNew warningMess = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningMess.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is enabled for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back never blocks disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state for other screens to read.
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
                // Records the tax summary page in history, then runs the Back logic to move there.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While an error remains, neither components nor the base control are disposed, so the
            // screen stays usable.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }

                }
                base.Dispose(disposing);
            }
            // Resets the back flag only on the block-event path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Tab order runs name, certificate, percentage, identifier, credit, then Save. The Save
        /// click is wired in the constructor and the Help click here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtGaNonIndcrCompName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaNonIndcrCompName = new System.Windows.Forms.Label();
            this.txtGaNonIndcrFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaNonIndcrFein = new System.Windows.Forms.Label();
            this.lblDlr = new System.Windows.Forms.Label();
            this.txtGaNonIndcrCrdtGen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaNonIndcrCrdtGen = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtGaNonIndcrCertificate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaNonIndcrCertificate = new System.Windows.Forms.Label();
            this.lblGaNonIndcrPercentage = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtGaNonIndcrPercentage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 420;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(277, 14);
            this.lblMainHead.TabIndex = 419;
            this.lblMainHead.Text = "Pass Through Credit from Ownership";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtGaNonIndcrCompName
            // 
            this.txtGaNonIndcrCompName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrCompName.Location = new System.Drawing.Point(457, 40);
            this.txtGaNonIndcrCompName.Name = "txtGaNonIndcrCompName";
            this.txtGaNonIndcrCompName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrCompName.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrCompName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtGaNonIndcrCompName.JALVOTIXMaxlength = 75;
            this.txtGaNonIndcrCompName.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrCompName.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrCompName.JALVOTIXText = "";
            this.txtGaNonIndcrCompName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrCompName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtGaNonIndcrCompName.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrCompName.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrCompName.TabIndex = 0;
            // 
            // lblGaNonIndcrCompName
            // 
            this.lblGaNonIndcrCompName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrCompName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCompName.Location = new System.Drawing.Point(10, 42);
            this.lblGaNonIndcrCompName.Name = "lblGaNonIndcrCompName";
            this.lblGaNonIndcrCompName.Size = new System.Drawing.Size(420, 14);
            this.lblGaNonIndcrCompName.TabIndex = 423;
            this.lblGaNonIndcrCompName.Text = "Company Name";
            this.lblGaNonIndcrCompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaNonIndcrFein
            // 
            this.txtGaNonIndcrFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrFein.Location = new System.Drawing.Point(457, 112);
            this.txtGaNonIndcrFein.Name = "txtGaNonIndcrFein";
            this.txtGaNonIndcrFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrFein.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtGaNonIndcrFein.JALVOTIXMaxlength = 10;
            this.txtGaNonIndcrFein.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrFein.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrFein.JALVOTIXText = "";
            this.txtGaNonIndcrFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtGaNonIndcrFein.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrFein.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrFein.TabIndex = 3;
            // 
            // lblGaNonIndcrFein
            // 
            this.lblGaNonIndcrFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrFein.Location = new System.Drawing.Point(10, 114);
            this.lblGaNonIndcrFein.Name = "lblGaNonIndcrFein";
            this.lblGaNonIndcrFein.Size = new System.Drawing.Size(420, 14);
            this.lblGaNonIndcrFein.TabIndex = 425;
            this.lblGaNonIndcrFein.Text = "Id Number";
            this.lblGaNonIndcrFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr
            // 
            this.lblDlr.BackColor = System.Drawing.Color.White;
            this.lblDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr.Location = new System.Drawing.Point(445, 140);
            this.lblDlr.Name = "lblDlr";
            this.lblDlr.Size = new System.Drawing.Size(10, 14);
            this.lblDlr.TabIndex = 3;
            this.lblDlr.Text = "$";
            this.lblDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaNonIndcrCrdtGen
            // 
            this.txtGaNonIndcrCrdtGen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrCrdtGen.Location = new System.Drawing.Point(457, 138);
            this.txtGaNonIndcrCrdtGen.Name = "txtGaNonIndcrCrdtGen";
            this.txtGaNonIndcrCrdtGen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrCrdtGen.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrCrdtGen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaNonIndcrCrdtGen.JALVOTIXMaxlength = 11;
            this.txtGaNonIndcrCrdtGen.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrCrdtGen.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrCrdtGen.JALVOTIXText = "0";
            this.txtGaNonIndcrCrdtGen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrCrdtGen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaNonIndcrCrdtGen.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrCrdtGen.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrCrdtGen.TabIndex = 4;
            // 
            // lblGaNonIndcrCrdtGen
            // 
            this.lblGaNonIndcrCrdtGen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrCrdtGen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCrdtGen.Location = new System.Drawing.Point(10, 140);
            this.lblGaNonIndcrCrdtGen.Name = "lblGaNonIndcrCrdtGen";
            this.lblGaNonIndcrCrdtGen.Size = new System.Drawing.Size(420, 14);
            this.lblGaNonIndcrCrdtGen.TabIndex = 429;
            this.lblGaNonIndcrCrdtGen.Text = "Credit Generated In XP00";
            this.lblGaNonIndcrCrdtGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 851;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // txtGaNonIndcrCertificate
            // 
            this.txtGaNonIndcrCertificate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrCertificate.Location = new System.Drawing.Point(457, 63);
            this.txtGaNonIndcrCertificate.Name = "txtGaNonIndcrCertificate";
            this.txtGaNonIndcrCertificate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrCertificate.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrCertificate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtGaNonIndcrCertificate.JALVOTIXMaxlength = 10;
            this.txtGaNonIndcrCertificate.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrCertificate.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrCertificate.JALVOTIXText = "";
            this.txtGaNonIndcrCertificate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrCertificate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtGaNonIndcrCertificate.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrCertificate.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrCertificate.TabIndex = 1;
            // 
            // lblGaNonIndcrCertificate
            // 
            this.lblGaNonIndcrCertificate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrCertificate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCertificate.Location = new System.Drawing.Point(10, 65);
            this.lblGaNonIndcrCertificate.Name = "lblGaNonIndcrCertificate";
            this.lblGaNonIndcrCertificate.Size = new System.Drawing.Size(420, 14);
            this.lblGaNonIndcrCertificate.TabIndex = 856;
            this.lblGaNonIndcrCertificate.Text = "Credit Certificate";
            this.lblGaNonIndcrCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaNonIndcrPercentage
            // 
            this.lblGaNonIndcrPercentage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrPercentage.Location = new System.Drawing.Point(10, 88);
            this.lblGaNonIndcrPercentage.Name = "lblGaNonIndcrPercentage";
            this.lblGaNonIndcrPercentage.Size = new System.Drawing.Size(420, 14);
            this.lblGaNonIndcrPercentage.TabIndex = 859;
            this.lblGaNonIndcrPercentage.Text = "Percentage Of Credit";
            this.lblGaNonIndcrPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.White;
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(572, 90);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 858;
            this.lblPercent1.Text = "%";
            // 
            // txtGaNonIndcrPercentage
            // 
            this.txtGaNonIndcrPercentage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaNonIndcrPercentage.Location = new System.Drawing.Point(457, 88);
            this.txtGaNonIndcrPercentage.Name = "txtGaNonIndcrPercentage";
            this.txtGaNonIndcrPercentage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrPercentage.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrPercentage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaNonIndcrPercentage.JALVOTIXMaxlength = 11;
            this.txtGaNonIndcrPercentage.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrPercentage.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrPercentage.JALVOTIXText = "0";
            this.txtGaNonIndcrPercentage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrPercentage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaNonIndcrPercentage.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrPercentage.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrPercentage.TabIndex = 2;
            // 
            // OBTABEXPassThruCdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblGaNonIndcrPercentage);
            this.Controls.Add(this.lblPercent1);
            this.Controls.Add(this.txtGaNonIndcrPercentage);
            this.Controls.Add(this.txtGaNonIndcrCertificate);
            this.Controls.Add(this.lblGaNonIndcrCertificate);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDlr);
            this.Controls.Add(this.txtGaNonIndcrCrdtGen);
            this.Controls.Add(this.lblGaNonIndcrCrdtGen);
            this.Controls.Add(this.txtGaNonIndcrFein);
            this.Controls.Add(this.lblGaNonIndcrFein);
            this.Controls.Add(this.txtGaNonIndcrCompName);
            this.Controls.Add(this.lblGaNonIndcrCompName);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXPassThruCdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
