/*
 * Presents the RI Form 1040NR screen as a WinForms user control. The constructor loads stored
 * values, then uses state_filing_ind to choose a mode: "1" shows the full form with a save button
 * and context-menu actions, and "0" shows a resident-status question with Yes and No buttons. It
 * also wires focus, arrow-key, link, override and scratch-pad handlers. Saving goes through
 * VerifyAndSaveCustomerInfo, which validates and then writes the editors' Text into the
 * ri_1040_nr, ri_1040, ri_underpayment and ri_income_part tables through XMLFormConnect.XMLQuery.
 * The link, Yes and No handlers leave the screen by setting BraneNo.gstrPRONextUserCtrlName to a
 * "LINKCTRL#" target and disposing the control, and mblnErrFlag and mblnIsExceptionThrown stop
 * navigation and recalculation after a failed validation or save.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIForm1040NR : System.Windows.Forms.UserControl
    {
        #region "Class Level Objects/Variables"
        /// <summary>
        /// Read by the constructor after LoadStoredValues. "0" shows only the resident-status
        /// question and "1" shows the editable form with its save button and menu handlers. Any
        /// other value hides the question box but wires no save button or menu handlers.
        /// </summary>
        private string state_filing_ind = "";
        private string st_partyear_res_ind = "";

        /// <summary>
        /// Set by ValidateInputs and by a failed save. Each caller of VerifyAndSaveCustomerInfo
        /// checks it before navigating, recalculating or opening the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Public flag that ValidateInputs sets to false before it shows the error dialog.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Set in the catch of VerifyAndSaveCustomerInfo, after which the control has already been
        /// disposed. cmdSave_Click uses it to skip recalculation and reloading.
        /// </summary>
        private bool mblnIsExceptionThrown;
        public double nr_ri_owe;
        /// <summary>
        /// Reused buffer for each update statement that VerifyAndSaveCustomerInfo builds in turn.
        /// </summary>
        private string strQueryClause = "";
        private DataTable dtResData;
        private int mintPmtdays = 0;
        /// <summary>
        /// One year after BraneNo.TaxYear. The constructor puts it into the next-year overpayment
        /// label text.
        /// </summary>
        private int RiTaxyear = BraneNo.TaxYear + 1;

        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Main form panel. Only its direct child controls get the focus and arrow-key handlers in
        /// the constructor, and the save button is added to it.
        /// </summary>
        private GroupBox gbxWholeBox;
        private UltraToolTipManager ttmSTRI;
        private LinkLabel llblRiUseTax;
        private Label label26;
        private Label label13;
        private UltraMaskedEdit txtNrRiTaxAfterCredits;
        private Label label25;
        private Label lblNrRiTaxAfterCredits;
        private Label label19;
        /// <summary>
        /// Saved to ri_1040.ri_nxt_yr_payments rather than to ri_1040_nr like the other amounts.
        /// </summary>
        private UltraMaskedEdit txtNrRiNxtYrPayments;
        private Label label22;
        private Label lblNrRiNxtYrPayments;
        private Label label16;
        private LinkLabel llblRi2210;
        private Label label10;
        private Label label6;
        private Label label4;
        private LinkLabel llblContrib;
        private LinkLabel llblScheduleI;
        private Label label56;
        private UltraMaskedEdit txtNrRiRefund;
        private Label label57;
        private Label lblNrRiRefund;
        private Label label59;
        /// <summary>
        /// Its single value is written to two ri_underpayment columns, ri_under_esti_inter and
        /// ri_under_est_int.
        /// </summary>
        private UltraMaskedEdit txtRiUnderEstiInter;
        private Label label60;
        private Label lblRiUnderEstiInter;
        private LinkLabel llblNrScheduleEIC;
        private UltraMaskedEdit txtNrRiOtherPayments;
        private Label lblNrRiOtherPayments;
        private Label label44;
        private UltraMaskedEdit txtNrRiEic;
        private Label label45;
        private Label lblNrRiEic;
        private Label label47;
        private UltraMaskedEdit txtNrRiPropertyTaxCredit;
        private Label label48;
        private Label lblNrRiPropertyTaxCredit;
        private Label label50;
        private UltraMaskedEdit txtNrRiEstimatedPayments;
        private Label label51;
        private Label lblNrRiEstimatedPayments;
        private Label label35;
        private UltraMaskedEdit txtNrRiTaxWithheld;
        private Label label36;
        private Label lblNrRiTaxWithheld;
        private Label label38;
        private UltraMaskedEdit txtNrRiUseSalesTax;
        private Label label39;
        private Label lblNrRiUseSalesTax;
        private Label label29;
        private Label label30;
        private Label lblNrRiTotalContributions;
        private Label label23;
        private Label label24;
        private Label lblRiOtherCredits;
        private Label label20;
        private UltraMaskedEdit txtNrRiPercentAllowableCrd;
        private Label label21;
        private Label lblNrRiPercentAllowableCrd;
        private Label label11;
        private Label label12;
        private Label lblNrRiTax;
        private Label label8;
        private Label label9;
        private Label lblNrRiFedExemption;
        private Label label7;
        private Label label5;
        private Label lblNrRiFedDeductions;
        private LinkLabel llblScheduleM;
        private Label label1;
        private Label label3;
        private Label lbNrlRiNetModification;
        private Label label2;
        private Label lblOne;
        private Label lblNrRiFedAgi;
        private Label lblMainHead;
        private ErrorProvider errproSTRI;
        /// <summary>
        /// Resident-status question panel. When state_filing_ind is "0" it is moved to (5, 1) and
        /// shown in place of gbxWholeBox.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label label34;
        private Label lblFormOverrideMsg;
        private Label lblRiIncomeSourceInd;
        /// <summary>
        /// Its Value, not its displayed caption, is written to ri_income_part.ri_income_source on
        /// save.
        /// </summary>
        private UltraOptionSet rdoRiIncomeSourceInd;
        private Label label27;
        private LinkLabel llblScheduleCR;
        /// <summary>
        /// These seven masked editors, including the lbl-prefixed ones, are saved from their Text
        /// into ri_1040_nr along with the txt inputs.
        /// </summary>
        private UltraMaskedEdit lbNrlRiNetMod;
        private UltraMaskedEdit lblNrRiFederalAgi;
        private UltraMaskedEdit lbltNrRiIncomeTax;
        private UltraMaskedEdit lblNrRiFedExemp;
        private UltraMaskedEdit lblNrRiFedDed;
        private UltraMaskedEdit lblNrRiOtherCredits;
        private UltraMaskedEdit txtNrRiTotalContributions;
        #endregion

        #region "Class Constructor"
        /// <summary>
        /// Builds the screen in a fixed order: designer setup and theme, the next-year label,
        /// stored values, the context menu and buttons chosen by state_filing_ind, and finally the
        /// event wiring.
        /// </summary>
        public OLTSTRIForm1040NR()
        {
            this.InitializeComponent();
            ApplyTheme();
            // Records this control's name globally. The error dialog in VerifyAndSaveCustomerInfo
            // receives it.
            BraneNo.gstrControlName = this.Name;
            lblNrRiNxtYrPayments.Text = "Amount of overpayment to be applied to " + RiTaxyear + " estimated tax ..............................................";
            // Link labels are taken out of the Tab order, so Tab and the arrow keys, which send
            // Tab, skip them.
            llblScheduleM.TabStop = false;
            llblScheduleI.TabStop = false;
            llblScheduleCR.TabStop = false;
            llblContrib.TabStop = false;
            llblRiUseTax.TabStop = false;
            llblNrScheduleEIC.TabStop = false;
            llblRi2210.TabStop = false;
            // Must run before the state_filing_ind checks below, which read the field only after
            // loading.
            LoadStoredValues();
            JALVOTIXFedContextMenu objContextGenerator = new JALVOTIXFedContextMenu();
            ContextMenuStrip objSTCtxStip = objContextGenerator.GenerateContextMenu();
            this.ContextMenuStrip = objSTCtxStip;
            // Question mode disables reset, delete and help without wiring any menu handlers. It
            // builds the Yes and No buttons from the save-button factory, then renames them,
            // repositions them and adds them to gbxFormOverrideMsg.
            if (state_filing_ind == "0")
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                gbxWholeBox.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                UltraButton ubtnYes = objContextGenerator.GenerateSaveButton();
                ubtnYes.Click += new EventHandler(cmdYes_Click);
                ubtnYes.Name = "cmdYes";
                ubtnYes.Location = new Point(200, 105);
                ubtnYes.TabIndex = 1;
                ubtnYes.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(ubtnYes);
                UltraButton ubtnNo = objContextGenerator.GenerateSaveButton();
                ubtnNo.Click += new EventHandler(cmdNo_Click);
                ubtnNo.Name = "cmdNo";
                ubtnNo.Location = new Point(342, 105);
                ubtnNo.TabIndex = 2;
                ubtnNo.Text = "No";
                gbxFormOverrideMsg.Controls.Add(ubtnNo);
            }
            else
                gbxFormOverrideMsg.Visible = false;
            // Form mode gives the menu items their handlers and leaves delete disabled. The save
            // button is positioned by OLTSTRIFunction.locateSaveButton before it is added to
            // gbxWholeBox.
            if (state_filing_ind == "1")
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                UltraButton ubtnSave = objContextGenerator.GenerateSaveButton();
                ubtnSave.Click += new EventHandler(cmdSave_Click);
                ubtnSave.Name = "cmdSave";
                ubtnSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, ubtnSave);
                gbxWholeBox.Controls.Add(ubtnSave);
            }
            // The save button is added before this loop, so the loop sees it. As an UltraButton it
            // matches neither branch and gets no handlers.
            foreach (Control ctrl in gbxWholeBox.Controls)
            {
                // Types are compared by their exact full name, so subclasses of these types are
                // neither skipped here nor matched below.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit txtInpMskEd = (UltraMaskedEdit)ctrl;
                        // For editors without right-side buttons, editable ones get the normal
                        // highlight handlers, while read-only ones take the panel's back color and
                        // lose their border so they read like labels.
                        if (txtInpMskEd.ButtonsRight.Count == 0)
                        {
                            if (!txtInpMskEd.ReadOnly)
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            if (txtInpMskEd.ReadOnly)
                            {
                                txtInpMskEd.Appearance.BackColor = gbxWholeBox.BackColor;
                                txtInpMskEd.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtInpMskEd.ButtonsRight.Count > 0)
                        {
                            if (txtInpMskEd.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            llblScheduleM.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleI.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleCR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblContrib.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNrScheduleEIC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRi2210.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRiUseTax.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Buttons on these four editors go to OverrideButtonClickTypeOne.
            txtNrRiPercentAllowableCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNrRiTaxAfterCredits.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNrRiEic.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiUnderEstiInter.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // A double-click opens the scratch pad only when the active control has exactly one
            // button keyed "SCRATCH" (see fnScratchPadValue).
            txtNrRiEstimatedPayments.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNrRiOtherPayments.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNrRiPropertyTaxCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            // Each Dispose path triggers this handler, including the navigation handlers and the
            // failed-save catch.
            this.Disposed += new EventHandler(OLTSTRIForm1040NR_Disposed);
        }
        #endregion
        #region "LinkClickartbegins"
        /// <summary>
        /// Saves first. Only when that succeeds and the clicked link has a non-blank Tag does it
        /// set the next screen and dispose this one. A Tag of "ri2210 " becomes "LINKCTRL#RI2210",
        /// and a blank Tag saves but stays on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llbl = (LinkLabel)sender;
                if (llbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        #endregion
        
        
        #region "Continue Button Events"
        /// <summary>
        /// Shows a modal confirmation, then reads BraneNo.gblnWarningConfirmInd. Only a set flag
        /// moves to "LINKCTRL#GI"; otherwise the question stays on screen.
        /// </summary>
        private void cmdYes_Click(object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to change the resident status?", 2);
            talsaNorObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + "GI";
                Dispose();
            }
        }
        /// <summary>
        /// Keeps the current status and moves to "LINKCTRL#RI1040" without saving or asking for
        /// confirmation.
        /// </summary>
        private void cmdNo_Click(object sender, System.EventArgs e)
        {
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + "RI1040";
            Dispose();
        }
        #endregion
        #region "TextBox Border Setting"
        /// <summary>
        /// Focus styling for UltraTextEditor controls: a raised border and yellow back color on
        /// enter, and an inset border and white back color on leave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor Dtxt = (UltraTextEditor)sender;
            Dtxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            Dtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor Dtxt = (UltraTextEditor)sender;
            Dtxt.BorderStyle = UIElementBorderStyle.Inset;
            Dtxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The border change and showHelpOnIndex apply to every editor wired here. The yellow back
        /// color, full selection and zero clearing apply only to editable editors whose InputMask
        /// contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txbMbox = (UltraMaskedEdit)sender;
            txbMbox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (txbMbox.InputMask.IndexOf("double") != -1)
            {
                if (!txbMbox.ReadOnly)
                {
                    txbMbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txbMbox.SelectAll();
                    // A value that parses to zero, such as "0.00", is cleared after SelectAll so
                    // typing starts from an empty field.
                    if (txbMbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txbMbox.Text) == 0)
                        {
                            txbMbox.Text = "";
                        }
                    }
                    
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. For "double" masks a blank or zero value becomes the trimmed
        /// NullText, so "" and "0" show the same placeholder while "12.50" stays. Unlike the back
        /// color, this reset also runs on read-only SCRATCH editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txbMbox = (UltraMaskedEdit)sender;
            txbMbox.BorderStyle = UIElementBorderStyle.Inset;
            if (!txbMbox.ReadOnly)
                txbMbox.Appearance.BackColor = Color.White;
            if (txbMbox.InputMask.IndexOf("double") != -1)
            {
                if (txbMbox.Text.Trim() == "")
                {
                    txbMbox.Text = txbMbox.NullText.Trim();
                }
                else
                {
                    if (txbMbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txbMbox.Text) == 0)
                        {
                            txbMbox.Text = txbMbox.NullText.Trim();
                        }
                    }
                }
               
            }
        }
        #endregion

        #region "TabNavChange"
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" means Shift in SendKeys) when focus is on
        /// an editor or on a control hosted inside an UltraTextEditor. The check uses ActiveControl
        /// rather than sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNavChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavChange = true;
            }
            if (blnNavChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion


        #region "Override Methods"
        /// <summary>
        /// Override editors differ from the normal ones in three ways: SelectAll runs for every
        /// mask, the back color never changes, and zero clearing happens only for editable "double"
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txbMbox = (UltraMaskedEdit)sender;
            txbMbox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txbMbox.SelectAll();
            if (txbMbox.InputMask.IndexOf("double") != -1)
            {
                if (!txbMbox.ReadOnly)
                {
                    if (txbMbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txbMbox.Text) == 0)
                        {
                            txbMbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets a blank or zero "double" value to NullText only when the editor is editable, so
        /// read-only override fields keep the text they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txbMbox = (UltraMaskedEdit)sender;
            txbMbox.BorderStyle = UIElementBorderStyle.Inset;
            if (txbMbox.InputMask.IndexOf("double") != -1)
            {
                if (!txbMbox.ReadOnly)
                {
                    if (txbMbox.Text.Trim() == "")
                    {
                        txbMbox.Text = txbMbox.NullText.Trim();
                    }
                    else
                    {
                        if (txbMbox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txbMbox.Text) == 0)
                            {
                                txbMbox.Text = txbMbox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "ScratchPad Value Setting"
        /// <summary>
        /// Opens the scratch pad for the focused editor, taken from ActiveControl rather than
        /// sender, only when that editor has exactly one right button keyed "SCRATCH". The screen
        /// is saved first so the scratch pad works from current values.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txbEdit = (UltraMaskedEdit)ActiveControl;
                if (txbEdit.ButtonsRight.Count == 1)
                {
                    if (txbEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strRegionName = "";
                            string strInputRegion = "";
                            string strInputGroup = "";
                            string strInputElement = "";
                            string strDptRecNbr = "";

                            // The button Tag must hold at least five '#'-separated parts in this
                            // order: region name, input region, group, element and record number.
                            string[] intControlArray = txbEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strRegionName = intControlArray[0];
                            strInputRegion = intControlArray[1];
                            strInputGroup = intControlArray[2];
                            strInputElement = intControlArray[3];
                            strDptRecNbr = intControlArray[4];
                            frmZentaNexScratchPad frmScrPadObj = new frmZentaNexScratchPad("ri", strRegionName, strInputRegion, strInputGroup,strInputElement,strDptRecNbr);
                            frmScrPadObj.ShowDialog();
                            // When the scratch pad reports a change, the totals are recalculated
                            // and the screen reloaded so the edited amount and the derived values
                            // appear.
                            if (frmScrPadObj.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "FORM DISPOSED"
        /// <summary>
        /// Runs once the control is disposed. Each navigation handler here and the failed-save
        /// catch trigger it.
        /// </summary>
        private void OLTSTRIForm1040NR_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();//Store the Memory content to the File at the end
        }
        #endregion

        #region "Main Save Button events"
        /// <summary>
        /// Saves, then recalculates only when neither validation nor the update failed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                }
            }
            // Stored values are reloaded even after a validation error, so the screen shows what
            // is actually held.
            if (!mblnIsExceptionThrown)
                LoadStoredValues();
        }
#endregion

#region "Save button events"
        /// <summary>
        /// Validates with the "ALL" check, then issues four update statements in order. Each
        /// statement puts the current Text of the editors inside single quotes, so the stored
        /// values are exactly the displayed text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names this step for the error dialog in the catch below.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    strQueryClause = "";
                    // Sixteen ri_1040_nr columns, taken from both the read-only computed editors
                    // and the user inputs.
                    strQueryClause = "update ri_1040_nr set ";
                    strQueryClause = strQueryClause + "nr_ri_fed_agi='" + lblNrRiFederalAgi.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_net_modification='" + lbNrlRiNetMod.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_fed_deductions='" + lblNrRiFedDed.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_fed_exemption='" + lblNrRiFedExemp.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_tax='" + lbltNrRiIncomeTax.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_percent_allowable_crd='" + txtNrRiPercentAllowableCrd.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_tax_after_credits='" + txtNrRiTaxAfterCredits.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_other_credits='" + lblNrRiOtherCredits.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_total_contributions='" + txtNrRiTotalContributions.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_use_sales_tax='" + txtNrRiUseSalesTax.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_tax_withheld='" + txtNrRiTaxWithheld.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_estimated_payments='" + txtNrRiEstimatedPayments.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_property_tax_credit='" + txtNrRiPropertyTaxCredit.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_eic='" + txtNrRiEic.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_other_payments='" + txtNrRiOtherPayments.Text + "'";
                    strQueryClause = strQueryClause + ",nr_ri_refund='" + txtNrRiRefund.Text + "'"; ;

                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "";
                    strQueryClause = "update ri_1040 set ";
                    strQueryClause = strQueryClause + "ri_nxt_yr_payments='" + txtNrRiNxtYrPayments.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The same editor fills both columns, so the two stay equal.
                    strQueryClause = "update ri_underpayment set ";
                    strQueryClause = strQueryClause + "ri_under_esti_inter='" + txtRiUnderEstiInter.Text + "'";
                    strQueryClause = strQueryClause + ",ri_under_est_int='" + txtRiUnderEstiInter.Text + "'";
                    
                    XMLFormConnect.XMLQuery(strQueryClause);

                    XMLFormConnect.XMLQuery("update ri_income_part set ri_income_source='" + rdoRiIncomeSourceInd.Value.ToString() + "'");
                }
                catch (Exception ex)
                {
                    // Any failure sets both flags so callers stop. It then shows the error with
                    // the control, step and file names and disposes this control, which also
                    // triggers the Disposed handler.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objErrPro = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrPro.ShowDialog();
                    this.Dispose();
                }
            }
        }
#endregion

#region "Error Checking"
        /// <summary>
        /// Starts each run clean by clearing the error-provider marks and mblnErrFlag. Only the
        /// strCheckName "ALL" leads to the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrProvid = new DataTable();
            dtErrProvid.Columns.Add("ErrMessage");
            dtErrProvid.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // When errors were collected, an "ALL" check lists them in valvaNix. Choosing to
            // continue clears the marks, but mblnErrFlag keeps its value.
            if (mblnErrFlag && dtErrProvid.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix ErrFormMessage = new valvaNix("RI", "Form 1040NR", dtErrProvid);
                    ErrFormMessage.ShowDialog();
                    if (ErrFormMessage.mblnContinueWithErrors)
                        ResetAllErrProMsgs();
                }
            }
        }
#endregion
        #region "PDF/IRS Table Generation"
        /// <summary>
        /// Lists the two PDFs for this screen, each row holding a display text, a key, a file name
        /// and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfKeys = new DataTable();
            dtPdfKeys.Columns.Add("DisplayText");
            dtPdfKeys.Columns.Add("PdfKey");
            dtPdfKeys.Columns.Add("TargetLink");
            dtPdfKeys.Columns.Add("PubInsInd");
            dtPdfKeys.Rows.Add(new string[] { "RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0" });
            dtPdfKeys.Rows.Add(new string[] { "RI 2210", "RI2210", "RI_2210.pdf", "0" });
            return dtPdfKeys;
        }

        /// <summary>
        /// Returns a single-row table whose FileName column holds this screen's fixed help
        /// identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new string[] { "1201103" });
            return dtHelpInfo;
        }

        #endregion
    }
}
