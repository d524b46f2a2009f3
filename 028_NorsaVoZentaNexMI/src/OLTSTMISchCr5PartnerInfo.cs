/*
 * Shows, checks and saves one partner row of an agreement's credit schedule, then hands the screen
 * back to the partner summary control. The constructor takes the action, record id, schedule id
 * and agreement number, and loads the row when the action is EDIT. Save & Continue runs
 * ValidateInputs, inserts a row first in ADD mode, updates every field by record id, and then
 * swaps this control for the summary in its parent. Back swaps without saving. Dispose may save
 * again and decides whether disposal really happens. Shared state is blnErrFlag, gdecMICdtRecID
 * and the static flags on BraneNo, which tie this control's save and dispose steps to the host's
 * navigation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMISchCr5PartnerInfo : UserControl
    {
        /// <summary>
        /// Compared case-insensitively with "EDIT" in the constructor and with "ADD" when saving;
        /// any other value neither loads nor inserts a row.
        /// </summary>
        string gbstrAction = "";
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Record id used in the WHERE of both the select and the update; in ADD mode it is
        /// replaced by the id the insert returns.
        /// </summary>
        double gdecMICdtRecID = 0;
        string strAgreementNumber = "";
        /// <summary>
        /// Result of the last ValidateInputs call; the save click and Dispose read it to decide
        /// whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Schedule id, used as the insert key and passed back to the summary control on every exit
        /// path.
        /// </summary>
        double gbmischcr5agreementID = 0;
        public OLTSTMISchCr5PartnerInfo(string strAction, double decMICdtID,double mischcr5agreementID, string strAgreementNumber1)
        {
            gbstrAction = strAction;
            gdecMICdtRecID = decMICdtID;
            gbmischcr5agreementID = mischcr5agreementID;
            strAgreementNumber = strAgreementNumber1;
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // InitializeComponent has already set Name, so the global receives
            // "OLTSTMISchCr5PartnerInfo", the same key the exit paths use to find and dispose this
            // control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu gobjficm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = gobjficm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by string key, so a renamed item would return null here and
            // throw.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select partner_name,partner_ssn,partner_inc_percent,partner_owner_percent from mi_1040cr5_partner_info where mi_1040cr5_partner_infoID='" + gdecMICdtRecID + "'";
                DataTable dtCustDetails = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtCustDetails.Rows.Count > 0)
                {
                    txtPartnername.JALVOTIXText = dtCustDetails.Rows[0]["partner_name"].ToString();
                    txtPartnerssn.JALVOTIXText = dtCustDetails.Rows[0]["partner_ssn"].ToString();
                    // An empty or null column gives "" from ToString and is shown as "0", because
                    // validation rejects empty percent boxes.
                    txtPartnerincpercent.JALVOTIXText = dtCustDetails.Rows[0]["partner_inc_percent"].ToString() == "" ? "0" : dtCustDetails.Rows[0]["partner_inc_percent"].ToString();
                    txtPartnerownerpercent.JALVOTIXText = dtCustDetails.Rows[0]["partner_owner_percent"].ToString() == "" ? "0" : dtCustDetails.Rows[0]["partner_owner_percent"].ToString();
               }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the built button already has, but puts it on the same row
                // as the Save button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets the back flags first, because disposing this control below runs the Dispose
        /// override, which reads gblnIsBackClicked to drop any error and let disposal go ahead.
        /// When gblnVerifySTCalBlockEvent is set, nothing is swapped and both flags stay set for
        /// the caller.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            { 
                BraneNo.gblnIsStateTabChangedOnBack = false;
            OLTSTMISchCr5PartnerSummary objOLTSTMISchCr5PartnerSummary = new OLTSTMISchCr5PartnerSummary(this.gbmischcr5agreementID, strAgreementNumber);
            objOLTSTMISchCr5PartnerSummary.Location = new Point(0, 1);
            this.Parent.Controls.Add(objOLTSTMISchCr5PartnerSummary);
            // The new summary is added before this control is disposed, so the parent is never
            // left empty; the flag is reset only after Dispose has run.
            this.Parent.Controls["OLTSTMISchCr5PartnerInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Dispose may call VerifyAndSaveCustomerInfo again when navigation flags are set, so a
            // save can happen in both places for one exit.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMISchCr5PartnerSummary objOLTSTMISchCr5PartnerSummary = new OLTSTMISchCr5PartnerSummary(gbmischcr5agreementID, strAgreementNumber);
                objOLTSTMISchCr5PartnerSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(objOLTSTMISchCr5PartnerSummary);
                this.Parent.Controls["OLTSTMISchCr5PartnerInfo"].Dispose();
            }
        }
        /// <summary>
        /// Saves only when every field passes. Text fields have single quotes doubled, and empty
        /// percent boxes are written as "0". The agreement number is written on every save, with
        /// null treated as "".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                DataTable dtDetails;
                if (gbstrAction.ToUpper() == "ADD")
                {
                    dtDetails = XMLConnect.XMLQuery("insert into mi_1040cr5_partner_info where mi_schcr5_id='" + gbmischcr5agreementID + "'");
                    if (dtDetails.Rows.Count > 0)
                    {
                        // The new id is read from the first returned row; with no rows the update
                        // below keeps the id given to the constructor.
                        gdecMICdtRecID = Convert.ToDouble(dtDetails.Rows[0]["mi_1040cr5_partner_infoID"]);
                    }
                }
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_1040cr5_partner_info set";
                gbstrUpdateQury = gbstrUpdateQury + " partner_name='" + txtPartnername.JALVOTIXText.Replace("'", "''") + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",partner_ssn='" + txtPartnerssn.JALVOTIXText.Replace("'", "''") + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",partner_inc_percent='" + (txtPartnerincpercent.JALVOTIXText == "" ? "0" : txtPartnerincpercent.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",agreement_number='" + (strAgreementNumber ?? "").Replace("'", "''") + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",partner_owner_percent='" + (txtPartnerownerpercent.JALVOTIXText == "" ? "0" : txtPartnerownerpercent.JALVOTIXText) + "'";   
                gbstrUpdateQury = gbstrUpdateQury + " where mi_1040cr5_partner_infoID='" + gdecMICdtRecID + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);
                //For calculate refund meter event
                CalculateRefundMeter();
            }
        }

        public double FormatAmount(String strAmountVal)
        {
            double decAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decAmount = Convert.ToDouble(strAmountVal);
                decAmount = Math.Round(decAmount, 0, MidpointRounding.AwayFromZero);
            }
            return decAmount;
        }
        /// <summary>
        /// strCheckName is "ALL" or one text box's name. blnErrFlag is reset first, so a
        /// single-field check clears the flag even if another field is still marked. Each checked
        /// box is reset to white with its error cleared before it is tested again.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPartnername")
            {
                txtPartnername.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtPartnername, "");
                txtPartnername.JALVOTIXErrorFlag = 0;
                if (txtPartnername.JALVOTIXText == "" || txtPartnername.JALVOTIXText.Length == 0)
                {
                    errproMICredits.SetError(txtPartnername, "Please Enter Valid Partner Name");
                    txtPartnername.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPartnername.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPartnerssn")
            {
                txtPartnerssn.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtPartnerssn, "");
                txtPartnerssn.JALVOTIXErrorFlag = 0;
                // Only the length is checked here: exactly 9 characters, matching the box's
                // maximum length of 9.
                if (txtPartnerssn.JALVOTIXText == "" || txtPartnerssn.JALVOTIXText.Length != 9)
                {
                    errproMICredits.SetError(txtPartnerssn, "Please Enter Valid SSN");
                    txtPartnerssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPartnerssn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPartnerincpercent")
            {
                txtPartnerincpercent.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtPartnerincpercent, "");
                txtPartnerincpercent.JALVOTIXErrorFlag = 0;
                // The comparison uses the rounded value, so 100.4 passes and 100.5 fails; only the
                // upper bound is tested here.
                if (txtPartnerincpercent.JALVOTIXText == "" || txtPartnerincpercent.JALVOTIXText.Length == 0 || FormatAmount(txtPartnerincpercent.JALVOTIXText) > 100)
                {
                    errproMICredits.SetError(txtPartnerincpercent, "Please Enter Valid Percent");
                    txtPartnerincpercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPartnerincpercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPartnerownerpercent")
            {
                txtPartnerownerpercent.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtPartnerownerpercent, "");
                txtPartnerownerpercent.JALVOTIXErrorFlag = 0;
                if (txtPartnerownerpercent.JALVOTIXText == "" || txtPartnerownerpercent.JALVOTIXText.Length == 0 || FormatAmount(txtPartnerownerpercent.JALVOTIXText) > 100)
                {
                    errproMICredits.SetError(txtPartnerownerpercent, "Please Enter Valid Percent");
                    txtPartnerownerpercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPartnerownerpercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {           
            // Passes the one-row table from getAllFAQInfo together with a fixed help key.
            frmHelpShow frmStcrdtHelp = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM10CR5H");
            frmStcrdtHelp.ShowDialog();
            frmStcrdtHelp.Dispose();
        }
        /// <summary>
        /// Builds a single-column "FileName" table holding one fixed entry; it is the same value
        /// this control's Tag is set to in InitializeComponent.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1751082" });
            return dt;
        }
        /// <summary>
        /// Uses the focused control's Tag when that control has a name and a tag, and otherwise
        /// falls back to its parent's Tag. A tag with '#' gives one row per piece, so "A#B" gives
        /// the rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    DataTable objDTAllFAQInfo = new DataTable();
                    objDTAllFAQInfo.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] spltAry = strHelpTag.Split(new Char[] { '#' });
                        for (int i = 0; i < spltAry.Length; i++)
                        {
                            objDTAllFAQInfo.Rows.Add(new object[] { spltAry[i] });
                        }
                    }
                    else
                        objDTAllFAQInfo.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow frmStcrdtHelp;
                    frmStcrdtHelp = new frmHelpShow("MI", getAllFAQInfo(), "1751082");
                    frmStcrdtHelp = new frmHelpShow("MI", objDTAllFAQInfo);
                    frmStcrdtHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the handler runs, just as it would with a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the button is looked up only when it
            // could have been added.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton objcmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objcmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(objcmdJALVOTIXBack, e);
            }

        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up, so it needs this control to be hosted at least three levels
            // deep with a control keyed "lblRefundMeterEvent"; it moves that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With a theme other than DEFAULT, the themed colour replaces the designer colour on
            // both headings and on the Save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblHomesteCdt.ForeColor       = PribeNia.FromArgb_88_18_80;
                lblSchCr5SummaryHD.ForeColor  = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the branch near the end runs only if a call made during this
            // method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            
            // A save is attempted when the host is verifying on tab change, following a navigation
            // link, or closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the duration of the save and then restored,
                // so VerifyAndSaveCustomerInfo runs with it off and the checks below still see it
                // set.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag)
            {
                // Verification for tab change runs only after a save with no errors.
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();                  
                }
            }

            // For example, following a link with a 5-digit SSN: the save fails, the link flag is
            // cleared, and the warning is shown. If gblnCanBypassWarn is set, the error is dropped
            // and disposal continues; otherwise the control stays.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back exit never counts as a failure, even if the save above failed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Publishes the final result so the host can tell whether the screen was left with
                // input errors.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                // Records the tax summary in session history, then runs the back handler; with the
                // block flag set, that handler only sets the back flags and swaps nothing.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                // Components and the base control are disposed only when there is no error, so a
                // failed save leaves this control alive and on screen.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Undoes the gblnIsBackClicked that the back handler set just above in this
                // method.
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Holds the ErrorProvider, so it is released only on the no-error path of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out the four input boxes with their labels, the headings, and the Save and Help
        /// buttons. The Tag values set here are what the context-menu help reads, and the control's
        /// Tag matches the entry in getAllFAQInfo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblPartnerincpercentPR = new System.Windows.Forms.Label();
            this.txtPartnerincpercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPartnerincpercent = new System.Windows.Forms.Label();
            this.txtPartnername = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPartnername = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblSchCr5SummaryHD = new System.Windows.Forms.Label();
            this.lblMiSchCr5HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPartnerownerpercentPR = new System.Windows.Forms.Label();
            this.txtPartnerownerpercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPartnerownerpercent = new System.Windows.Forms.Label();
            this.txtPartnerssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPartnerssn = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPartnerincpercentPR
            // 
            this.lblPartnerincpercentPR.BackColor = System.Drawing.Color.Transparent;
            this.lblPartnerincpercentPR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerincpercentPR.Location = new System.Drawing.Point(522, 127);
            this.lblPartnerincpercentPR.Name = "lblPartnerincpercentPR";
            this.lblPartnerincpercentPR.Size = new System.Drawing.Size(14, 14);
            this.lblPartnerincpercentPR.TabIndex = 427;
            this.lblPartnerincpercentPR.Text = "%";
            this.lblPartnerincpercentPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnerincpercent
            // 
            this.txtPartnerincpercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartnerincpercent.Location = new System.Drawing.Point(418, 125);
            this.txtPartnerincpercent.Name = "txtPartnerincpercent";
            this.txtPartnerincpercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartnerincpercent.JALVOTIXErrorFlag = 0;
            this.txtPartnerincpercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartnerincpercent.JALVOTIXMaxlength = 11;
            this.txtPartnerincpercent.JALVOTIXReadOnly = false;
            this.txtPartnerincpercent.JALVOTIXShowAsLabel = false;
            this.txtPartnerincpercent.JALVOTIXText = "0";
            this.txtPartnerincpercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartnerincpercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtPartnerincpercent.JALVOTIXUpperCase = true;
            this.txtPartnerincpercent.Size = new System.Drawing.Size(98, 19);
            this.txtPartnerincpercent.TabIndex = 2;
            this.txtPartnerincpercent.Tag = "FAQMIFRM1CR5DEC";
            // 
            // lblPartnerincpercent
            // 
            this.lblPartnerincpercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnerincpercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerincpercent.Location = new System.Drawing.Point(10, 127);
            this.lblPartnerincpercent.Name = "lblPartnerincpercent";
            this.lblPartnerincpercent.Size = new System.Drawing.Size(375, 14);
            this.lblPartnerincpercent.TabIndex = 426;
            this.lblPartnerincpercent.Text = "Partner's or Joint Owner's Percentage of Income ";
            this.lblPartnerincpercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnername
            // 
            this.txtPartnername.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartnername.Location = new System.Drawing.Point(418, 63);
            this.txtPartnername.Name = "txtPartnername";
            this.txtPartnername.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartnername.JALVOTIXErrorFlag = 0;
            this.txtPartnername.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPartnername.JALVOTIXMaxlength = 40;
            this.txtPartnername.JALVOTIXReadOnly = false;
            this.txtPartnername.JALVOTIXShowAsLabel = false;
            this.txtPartnername.JALVOTIXText = "";
            this.txtPartnername.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartnername.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPartnername.JALVOTIXUpperCase = true;
            this.txtPartnername.Size = new System.Drawing.Size(98, 19);
            this.txtPartnername.TabIndex = 0;
            this.txtPartnername.Tag = "FAQMIFRM1CR5DEH";
            // 
            // lblPartnername
            // 
            this.lblPartnername.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnername.Location = new System.Drawing.Point(10, 65);
            this.lblPartnername.Name = "lblPartnername";
            this.lblPartnername.Size = new System.Drawing.Size(375, 14);
            this.lblPartnername.TabIndex = 424;
            this.lblPartnername.Text = "Enter Partner's or Joint Owner's Name ";
            this.lblPartnername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 422;
            this.lblHomesteCdt.Text = "PARTNER DETAILS FOR AGREEMENT ";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCr5SummaryHD
            // 
            this.lblSchCr5SummaryHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCr5SummaryHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCr5SummaryHD.Location = new System.Drawing.Point(5, 5);
            this.lblSchCr5SummaryHD.Name = "lblSchCr5SummaryHD";
            this.lblSchCr5SummaryHD.Size = new System.Drawing.Size(545, 15);
            this.lblSchCr5SummaryHD.TabIndex = 421;
            this.lblSchCr5SummaryHD.Text = "MI-1040 Credits - Schedule of Taxes and Allocation to Each Agreement\r\n";
            this.lblSchCr5SummaryHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiSchCr5HR
            // 
            this.lblMiSchCr5HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiSchCr5HR.Location = new System.Drawing.Point(7, 25);
            this.lblMiSchCr5HR.Name = "lblMiSchCr5HR";
            this.lblMiSchCr5HR.Size = new System.Drawing.Size(575, 1);
            this.lblMiSchCr5HR.TabIndex = 420;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPartnerownerpercentPR
            // 
            this.lblPartnerownerpercentPR.BackColor = System.Drawing.Color.Transparent;
            this.lblPartnerownerpercentPR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerownerpercentPR.Location = new System.Drawing.Point(522, 158);
            this.lblPartnerownerpercentPR.Name = "lblPartnerownerpercentPR";
            this.lblPartnerownerpercentPR.Size = new System.Drawing.Size(14, 14);
            this.lblPartnerownerpercentPR.TabIndex = 431;
            this.lblPartnerownerpercentPR.Text = "%";
            this.lblPartnerownerpercentPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnerownerpercent
            // 
            this.txtPartnerownerpercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartnerownerpercent.Location = new System.Drawing.Point(418, 156);
            this.txtPartnerownerpercent.Name = "txtPartnerownerpercent";
            this.txtPartnerownerpercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartnerownerpercent.JALVOTIXErrorFlag = 0;
            this.txtPartnerownerpercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartnerownerpercent.JALVOTIXMaxlength = 11;
            this.txtPartnerownerpercent.JALVOTIXReadOnly = false;
            this.txtPartnerownerpercent.JALVOTIXShowAsLabel = false;
            this.txtPartnerownerpercent.JALVOTIXText = "0";
            this.txtPartnerownerpercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartnerownerpercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtPartnerownerpercent.JALVOTIXUpperCase = true;
            this.txtPartnerownerpercent.Size = new System.Drawing.Size(98, 19);
            this.txtPartnerownerpercent.TabIndex = 3;
            this.txtPartnerownerpercent.Tag = "FAQMIFRM1CR5DED";
            // 
            // lblPartnerownerpercent
            // 
            this.lblPartnerownerpercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnerownerpercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerownerpercent.Location = new System.Drawing.Point(10, 158);
            this.lblPartnerownerpercent.Name = "lblPartnerownerpercent";
            this.lblPartnerownerpercent.Size = new System.Drawing.Size(375, 14);
            this.lblPartnerownerpercent.TabIndex = 430;
            this.lblPartnerownerpercent.Text = "Partner's or Joint Owner's Percentage of Ownership ";
            this.lblPartnerownerpercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnerssn
            // 
            this.txtPartnerssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartnerssn.Location = new System.Drawing.Point(418, 94);
            this.txtPartnerssn.Name = "txtPartnerssn";
            this.txtPartnerssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartnerssn.JALVOTIXErrorFlag = 0;
            this.txtPartnerssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPartnerssn.JALVOTIXMaxlength = 9;
            this.txtPartnerssn.JALVOTIXReadOnly = false;
            this.txtPartnerssn.JALVOTIXShowAsLabel = false;
            this.txtPartnerssn.JALVOTIXText = "";
            this.txtPartnerssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartnerssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPartnerssn.JALVOTIXUpperCase = true;
            this.txtPartnerssn.Size = new System.Drawing.Size(98, 19);
            this.txtPartnerssn.TabIndex = 1;
            this.txtPartnerssn.Tag = "FAQMIFRM1CR5DEB";
            // 
            // lblPartnerssn
            // 
            this.lblPartnerssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnerssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerssn.Location = new System.Drawing.Point(10, 96);
            this.lblPartnerssn.Name = "lblPartnerssn";
            this.lblPartnerssn.Size = new System.Drawing.Size(375, 14);
            this.lblPartnerssn.TabIndex = 433;
            this.lblPartnerssn.Text = "Enter Partner's or Joint Owner's Social Security Number ";
            this.lblPartnerssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 553;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 560;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMISchCr5PartnerInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPartnerssn);
            this.Controls.Add(this.lblPartnerssn);
            this.Controls.Add(this.lblPartnerownerpercentPR);
            this.Controls.Add(this.txtPartnerownerpercent);
            this.Controls.Add(this.lblPartnerownerpercent);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPartnerincpercentPR);
            this.Controls.Add(this.txtPartnerincpercent);
            this.Controls.Add(this.lblPartnerincpercent);
            this.Controls.Add(this.txtPartnername);
            this.Controls.Add(this.lblPartnername);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblSchCr5SummaryHD);
            this.Controls.Add(this.lblMiSchCr5HR);
            this.Name = "OLTSTMISchCr5PartnerInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.Tag = "1751082";
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblPartnerincpercentPR;
        /// <summary>
        /// The input boxes expose their value through JALVOTIXText and their inner editor through
        /// txtData, which is the part ValidateInputs recolours.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartnerincpercent;
        private System.Windows.Forms.Label lblPartnerincpercent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartnername;
        private System.Windows.Forms.Label lblPartnername;
        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.Label lblSchCr5SummaryHD;
        private System.Windows.Forms.Label lblMiSchCr5HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPartnerownerpercentPR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartnerownerpercent;
        private System.Windows.Forms.Label lblPartnerownerpercent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartnerssn;
        private System.Windows.Forms.Label lblPartnerssn;
        /// <summary>
        /// Shows the messages ValidateInputs sets next to each box; an empty message removes the
        /// icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
    }
}
