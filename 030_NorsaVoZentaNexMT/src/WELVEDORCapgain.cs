/*
 * Collects one record of net long-term capital gain sourced to another state or country: the state
 * abbreviation, the net gain, all income taxable there and the tax liability paid. The constructor
 * fills the state dropdown, and in "Edit" mode loads the mt_net_lcapgn row keyed by gdecNetCapGnID
 * into the fields. Save & Continue validates, inserts a new row first in "Add" mode and takes its
 * ID, then updates that row with rounded amounts. It then recalculates the refund meter and,
 * unless blnErrFlag is set, replaces itself in its parent with the summary screen. The back button
 * rebuilds the previous page from session history.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORCapgain : UserControl
    {
        /// <summary>
        /// Key of the mt_net_lcapgn row; it is passed in for edits and, in "Add" mode, replaced by
        /// the inserted row's ID so that the following update targets the new row.
        /// </summary>
        private decimal gdecNetCapGnID;
        /// <summary>
        /// Holds the result of the latest query; both the edit-mode load and the insert reuse it.
        /// </summary>
        private DataTable dtResData;
        private JALVOTIXTxtBox txtMtLcapOthstAllInc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMtStincTaxDed;
        private JALVOTIXTxtBox txtMtLcapTaxliaPaid;
        private System.Windows.Forms.Label lblDolMtOtherrecoveries;
        private JALVOTIXTxtBox txtMtLcapOthstNetInc;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblMtDepcareAssist;
        private System.Windows.Forms.Label lblMtOtherrecoveries;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblAdditionHR;
        private System.Windows.Forms.Label lblAdditionHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtLcapOthstAbbr;

        /// <summary>
        /// Compared with the exact strings "Edit" and "Add"; any other value neither loads nor
        /// inserts, and saving then only updates the row with the given ID.
        /// </summary>
        private string gstrAction = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        /// <summary>
        /// Written by ValidateInputs and read by the save path; every ValidateInputs call resets it
        /// first, so only the most recent validation decides whether saving and navigation go
        /// ahead.
        /// </summary>
        private bool blnErrFlag = false;

        public WELVEDORCapgain(string Action, decimal NetCapGnID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets properties on the Save button and
            // heading label, which exist only once that method has created them.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            gstrAction = Action;
            gdecNetCapGnID = NetCapGnID;
            JALVOTIXFedContextMenu oltBuildContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ourContextMenu = oltBuildContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ourContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Add Event Handlers to the ToolStipMenu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;

            // The state list leaves out MT, so the user can pick only some other state.
            DataTable dtState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr!='MT'");
            if (dtState.Rows.Count > 0)
            {
                // A blank entry goes at index 0, and ValidateInputs rejects SelectedIndex below 1.
                // If the query returns no rows, the combo stays empty and validation can never
                // pass.
                cboMtLcapOthstAbbr.Items.Add("");
                for (int rateCount = 0; rateCount < dtState.Rows.Count; rateCount++)
                {
                    cboMtLcapOthstAbbr.Items.Add(dtState.Rows[rateCount]["state_abbr"].ToString().ToUpper());
                }
            }

            if (gstrAction == "Edit")
            {
                // The region name is set before the try so that any failure during loading is
                // logged under it.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    string strQuery = "select ";
                    strQuery += "mt_lcap_othst_net_inc,mt_lcap_othst_abbr,mt_lcap_othst_all_inc,mt_lcap_taxlia_paid";
                    strQuery += " from mt_net_lcapgn where mt_net_lcapgnID='" + gdecNetCapGnID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        cboMtLcapOthstAbbr.Value = dtResData.Rows[0]["mt_lcap_othst_abbr"].ToString();
                        // FormatAmount rounds each stored amount to a whole number, and an empty
                        // column value shows as 0; for example, "123.5" displays as 124.
                        txtMtLcapOthstNetInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_lcap_othst_net_inc"].ToString()).ToString();
                        txtMtLcapOthstAllInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_lcap_othst_all_inc"].ToString()).ToString();
                        txtMtLcapTaxliaPaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_lcap_taxlia_paid"].ToString()).ToString();
                    }
                }
                catch (Exception oltExcep)
                {
                    // Load errors are logged and not rethrown, so the screen still opens with its
                    // designer defaults of 0 and no state.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oltExcep.Message.ToString());
                }
            }

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

            //ADD STAGE BACK BUTTON
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildOLTBackButton();
                cmdBackButton.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the back button's own X position but moves it to the same row as Save &
                // Continue.
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
        }

        //BACK BUTTON HANDLER

        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the back navigation runs and is cleared at the end.
            BraneNo.gblnIsBackClicked = true;
            string[] arrComingFrom = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is added only when history returned entries and the state tab has
            // not changed on back; the current control is disposed in either case.
            if (arrComingFrom.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uctrlBackstate = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrComingFrom[1]);
                uctrlBackstate.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrlBackstate);
            }
            //Manual Disposing current state ui control
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //For Performing Save & Continue Operation
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
           // Saving the Screen.....
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when validation failed and nothing was saved.
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag)
            {
               
                WELVEDORCapgainSummary oltCapgain = new WELVEDORCapgainSummary();
                oltCapgain.Location = new Point(0, 1);
                this.Parent.Controls.Add(oltCapgain);
                // Removal works by the name "WELVEDORCapgain" that InitializeComponent assigns to
                // this control.
                this.Parent.Controls["WELVEDORCapgain"].Dispose();
            }
        }

        //ERROR CHECKING BEFORE LOSING FOCUS
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, so the cast must be to TextBox and not to
                // JALVOTIXTxtBox.
                TextBox focusedTextBoxData = (TextBox)sender;
                // The parent's name is used because the focused TextBox sits inside the JALVOTIXTxtBox
                // wrapper, whose name is the one the validator knows.
                ValidateInputs(focusedTextBoxData.Parent.Name);
            }
        }

        //ERROR CHECKING BEFORE LOSING FOCUS COMBO MOUSE
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor focusedCboBoxData = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo's own name is one of the check names that ValidateInputs recognises.
                ValidateInputs(focusedCboBoxData.Name);
            }
        }

        //VerifyAndSave
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check. Only the state combo is checked here; the amount boxes are
            // not validated by this method.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // In "Add" mode the insert has to come first: its returned mt_net_lcapgnID
                        // becomes the key that the update below writes to.
                        dtResData = XMLConnect.XMLQuery("insert into mt_net_lcapgn");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecNetCapGnID = Convert.ToDecimal(dtResData.Rows[0]["mt_net_lcapgnID"]);
                        }
                    }
                    string strQuery = "update mt_net_lcapgn set ";
                    strQuery += "mt_lcap_othst_abbr='" + cboMtLcapOthstAbbr.Value + "'";
                    // Each amount is rounded to a whole number by FormatAmount and then passed
                    // through BraneNo.JALVOTIXRound before it goes into the update.
                    strQuery += ",mt_lcap_othst_net_inc='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtLcapOthstNetInc.JALVOTIXText)) + "'";
                    strQuery += ",mt_lcap_othst_all_inc='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtLcapOthstAllInc.JALVOTIXText)) + "'";
                    strQuery += ",mt_lcap_taxlia_paid='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtLcapTaxliaPaid.JALVOTIXText)) + "'";
                    strQuery += " where mt_net_lcapgnID='" + gdecNetCapGnID.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception oltExcep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oltExcep.Message.ToString());
                }
            }
        }

        //VALIDATION CHECKING
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboMtLcapOthstAbbr")
            {
                cboMtLcapOthstAbbr.BackColor = Color.White;
                errCreditSec.SetError(cboMtLcapOthstAbbr, "");
                // A value below 1 covers both no selection (-1) and the blank first entry (0).
                if (cboMtLcapOthstAbbr.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboMtLcapOthstAbbr, "Please Enter the Valid State Name");
                    cboMtLcapOthstAbbr.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        //CONTEXT MENU AND FAQ METHOD

        //HELP BUTTON HANDLER
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // Help keys come from the active control's Tag or, failing that, its parent's Tag. The
            // designer sets such keys on each amount box.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name, its own Tag is used; otherwise the parent's
                // Tag is used if it is not blank.
                if (ActiveControl.Name != "") strHelpFiles = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFiles = ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow helpform;
                    // A Tag may list several help files separated by '#'; for example, "A#B" adds
                    // two rows, while a Tag with no '#' adds one row.
                    if (!(strHelpFiles.IndexOf('#') == -1))
                    {
                        string[] arrHelpText = strHelpFiles.Split('#');
                        for (int i = 0; i < arrHelpText.Length; i++)
                        {
                            dtHelp.Rows.Add(arrHelpText[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpFiles);

                    helpform = new frmHelpShow("MT", getAllFAQInfo(), "3201248");

                    // The dialog is shown modally with the file names collected from the Tag.
                    helpform = new frmHelpShow("MT", dtHelp);
                    helpform.ShowDialog();
                }
            }
        }

        //SAVE BUTTON HANDLER
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to Save & Continue as a real click would, then runs the same handler, so
            // the menu and the button share one save path.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        //BACK BUTTON HANDLER
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Finds the back button by the name cmdOLTBack among this control's children; the
                // constructor adds such a button only under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton cmdBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdOLTBack"];
                cmdBackButton.Focus();
                cmdOLTBack_Click(cmdBackButton, e);
            }
        }

        //CONTEXT MENU AND FAQ METHOD
        //HELP BUTTON HANDLER
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpform = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            helpform.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same single FileName column that the context-menu help
        /// builds, so both help paths hand frmHelpShow the same shape of data.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("3201248");
            return dtHelp;
        }

        public double FormatAmount(string strAmountVal)
        {
            double DtemRetElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                DtemRetElrevan = Convert.ToDouble(strAmountVal);
                DtemRetElrevan = Math.Round(DtemRetElrevan, MidpointRounding.AwayFromZero);
            }
            return DtemRetElrevan;
        }

        public void ApplyTheme()
        {
            // Confirm the theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Non-default themes take the PribeNia color for the button gradient and the
                // heading; the default theme keeps the designer colors.
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region " Component Designer generated code "

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns errCreditSec, then lets the base class dispose the
            // child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. The three amount boxes are decimal-only, start at "0" and accept at
        /// most 11 characters. The state combo is a DropDownList, so only listed entries can be
        /// chosen, and errCreditSec is bound to this control to show validation messages.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            this.txtMtLcapOthstAllInc = new JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMtStincTaxDed = new System.Windows.Forms.Label();
            this.txtMtLcapTaxliaPaid = new JALVOTIXTxtBox();
            this.lblDolMtOtherrecoveries = new System.Windows.Forms.Label();
            this.txtMtLcapOthstNetInc = new JALVOTIXTxtBox();
            this.lblMtDepcareAssist = new System.Windows.Forms.Label();
            this.lblMtOtherrecoveries = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdditionHR = new System.Windows.Forms.Label();
            this.lblAdditionHead = new System.Windows.Forms.Label();
            this.cboMtLcapOthstAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtLcapOthstAbbr)).BeginInit();

            this.errCreditSec = new ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();

            this.SuspendLayout();
            this.txtMtLcapOthstAllInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtLcapOthstAllInc.Location = new System.Drawing.Point(480, 110);
            this.txtMtLcapOthstAllInc.Name = "txtMtLcapOthstAllInc";
            this.txtMtLcapOthstAllInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtLcapOthstAllInc.JALVOTIXErrorFlag = 0;
            this.txtMtLcapOthstAllInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtLcapOthstAllInc.JALVOTIXMaxlength = 11;
            this.txtMtLcapOthstAllInc.JALVOTIXReadOnly = false;
            this.txtMtLcapOthstAllInc.JALVOTIXShowAsLabel = false;
            this.txtMtLcapOthstAllInc.JALVOTIXText = "0";
            this.txtMtLcapOthstAllInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtLcapOthstAllInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecVal;
            this.txtMtLcapOthstAllInc.JALVOTIXUpperCase = true;
            this.txtMtLcapOthstAllInc.Size = new System.Drawing.Size(110, 19);
            this.txtMtLcapOthstAllInc.TabIndex = 3;
            this.txtMtLcapOthstAllInc.Tag = "FAQMTSCHSCH1LN14";

            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(465, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 191;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(441, 15);
            this.label5.TabIndex = 190;
            this.label5.Text = "Enter all income sourced and taxable to the other state or country";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(465, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 187;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblMtStincTaxDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtStincTaxDed.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtStincTaxDed.Location = new System.Drawing.Point(18, 134);
            this.lblMtStincTaxDed.Name = "lblMtStincTaxDed";
            this.lblMtStincTaxDed.Size = new System.Drawing.Size(441, 15);
            this.lblMtStincTaxDed.TabIndex = 186;
            this.lblMtStincTaxDed.Text = "Enter your income tax liability paid to the other state or country";
            this.lblMtStincTaxDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMtLcapTaxliaPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtLcapTaxliaPaid.Location = new System.Drawing.Point(480, 134);
            this.txtMtLcapTaxliaPaid.Name = "txtMtLcapTaxliaPaid";
            this.txtMtLcapTaxliaPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtLcapTaxliaPaid.JALVOTIXErrorFlag = 0;
            this.txtMtLcapTaxliaPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtLcapTaxliaPaid.JALVOTIXMaxlength = 11;
            this.txtMtLcapTaxliaPaid.JALVOTIXReadOnly = false;
            this.txtMtLcapTaxliaPaid.JALVOTIXShowAsLabel = false;
            this.txtMtLcapTaxliaPaid.JALVOTIXText = "0";
            this.txtMtLcapTaxliaPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtLcapTaxliaPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecVal;
            this.txtMtLcapTaxliaPaid.JALVOTIXUpperCase = true;
            this.txtMtLcapTaxliaPaid.Size = new System.Drawing.Size(110, 19);
            this.txtMtLcapTaxliaPaid.TabIndex = 4;
            this.txtMtLcapTaxliaPaid.Tag = "FAQMTSCHSCH1LN10";

            this.lblDolMtOtherrecoveries.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherrecoveries.Location = new System.Drawing.Point(465, 58);
            this.lblDolMtOtherrecoveries.Name = "lblDolMtOtherrecoveries";
            this.lblDolMtOtherrecoveries.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherrecoveries.TabIndex = 181;
            this.lblDolMtOtherrecoveries.Text = "$";
            this.lblDolMtOtherrecoveries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMtLcapOthstNetInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtLcapOthstNetInc.Location = new System.Drawing.Point(480, 58);
            this.txtMtLcapOthstNetInc.Name = "txtMtLcapOthstNetInc";
            this.txtMtLcapOthstNetInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtLcapOthstNetInc.JALVOTIXErrorFlag = 0;
            this.txtMtLcapOthstNetInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtLcapOthstNetInc.JALVOTIXMaxlength = 11;
            this.txtMtLcapOthstNetInc.JALVOTIXReadOnly = false;
            this.txtMtLcapOthstNetInc.JALVOTIXShowAsLabel = false;
            this.txtMtLcapOthstNetInc.JALVOTIXText = "0";
            this.txtMtLcapOthstNetInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtLcapOthstNetInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecVal;
            this.txtMtLcapOthstNetInc.JALVOTIXUpperCase = true;
            this.txtMtLcapOthstNetInc.Size = new System.Drawing.Size(110, 19);
            this.txtMtLcapOthstNetInc.TabIndex = 0;
            this.txtMtLcapOthstNetInc.Tag = "FAQMTSCHSCH1LN4";

            this.lblMtDepcareAssist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDepcareAssist.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDepcareAssist.Location = new System.Drawing.Point(18, 88);
            this.lblMtDepcareAssist.Name = "lblMtDepcareAssist";
            this.lblMtDepcareAssist.Size = new System.Drawing.Size(441, 15);
            this.lblMtDepcareAssist.TabIndex = 184;
            this.lblMtDepcareAssist.Text = "Indicate state's abbreviation";
            this.lblMtDepcareAssist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblMtOtherrecoveries.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherrecoveries.Location = new System.Drawing.Point(18, 46);
            this.lblMtOtherrecoveries.Name = "lblMtOtherrecoveries";
            this.lblMtOtherrecoveries.Size = new System.Drawing.Size(441, 36);
            this.lblMtOtherrecoveries.TabIndex = 180;
            this.lblMtOtherrecoveries.Text = "Enter your net long-term capital gain sourced and taxable to another state or country";
            this.lblMtOtherrecoveries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance8;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 179;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblAdditionHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdditionHR.Location = new System.Drawing.Point(15, 33);
            this.lblAdditionHR.Name = "lblAdditionHR";
            this.lblAdditionHR.Size = new System.Drawing.Size(575, 1);
            this.lblAdditionHR.TabIndex = 178;
            this.lblAdditionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditionHead.Location = new System.Drawing.Point(13, 13);
            this.lblAdditionHead.Name = "lblAdditionHead";
            this.lblAdditionHead.Size = new System.Drawing.Size(545, 15);
            this.lblAdditionHead.TabIndex = 177;
            this.lblAdditionHead.Text = "Net Long-Term Capital Gains Tax";
            this.lblAdditionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboMtLcapOthstAbbr
            //
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtLcapOthstAbbr.Appearance = appearance99;
            this.cboMtLcapOthstAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance100.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtLcapOthstAbbr.ButtonAppearance = appearance100;
            this.cboMtLcapOthstAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtLcapOthstAbbr.Location = new System.Drawing.Point(480, 84);
            this.cboMtLcapOthstAbbr.Name = "cboMtLcapOthstAbbr";
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtLcapOthstAbbr.NullTextAppearance = appearance101;
            this.cboMtLcapOthstAbbr.Size = new System.Drawing.Size(49, 19);
            this.cboMtLcapOthstAbbr.TabIndex = 1;
            this.cboMtLcapOthstAbbr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            //
            // WELVEDORCapgain
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboMtLcapOthstAbbr);
            this.Controls.Add(this.txtMtLcapOthstAllInc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMtStincTaxDed);
            this.Controls.Add(this.txtMtLcapTaxliaPaid);
            this.Controls.Add(this.lblDolMtOtherrecoveries);
            this.Controls.Add(this.txtMtLcapOthstNetInc);
            this.Controls.Add(this.lblMtDepcareAssist);
            this.Controls.Add(this.lblMtOtherrecoveries);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblAdditionHR);
            this.Controls.Add(this.lblAdditionHead);
            this.Name = "WELVEDORCapgain";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtLcapOthstAbbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion " Component Designer generated code "
    }
}
