/*
 * Implements a WinForms screen for the NM S-corporation form. The constructor builds the controls,
 * applies the theme and loads stored values. It then attaches a shared context menu and a save
 * button, and picks focus, leave and key handlers for each direct child of gbxNMSCORPPITE by its
 * exact type name. Focus handlers restyle editors and blank zero amounts while they are edited.
 * The verifying leave handlers put NullText back, call ValidateInputs unless mblnIsBlockValidation
 * is set, and may round the amount. A link click stores the next control name in BraneNo and
 * disposes the screen, and the Disposed handler then writes memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormVALTAVO : System.Windows.Forms.UserControl
    {
        #region "Class Level Variables"

        /// <summary>
        /// Read in fnScratchPadValue right after VerifyAndSaveCustomerInfo runs; the scratch pad
        /// opens only while this is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the drop-down area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the three LeaveVerify handlers still restyle and reformat but skip
        /// ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Second gate for the scratch pad next to mblnErrFlag; both must be false after
        /// VerifyAndSaveCustomerInfo for the dialog to open.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string strQueryClause;
        System.Data.DataTable dtResData;
        decimal nm_scorp_form_valtavoID = 0;
        int nm_scorp_orig_ret_ind = 0;

        #endregion

        #region "Controls"

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNMSCorp;
        private System.Windows.Forms.GroupBox gbxNMSCORPPITE;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpAccountNbrRetype;
        private System.Windows.Forms.Label lblNmScorpAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRoutingNbrRetype;
        private System.Windows.Forms.Label lblNmScorpRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmScorpAccountType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNmScorpAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpAccountNbr;
        private System.Windows.Forms.Label lblNmScorpAccountNbr;
        private System.Windows.Forms.Label lblNmScorpRoutingNbr;
        private System.Windows.Forms.CheckBox chkNMFedBankdetailUseInd;
        private System.Windows.Forms.Label lblDNmScorpInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpInterest;
        private System.Windows.Forms.Label lbl20;
        private System.Windows.Forms.Label lblNmScorpInterest;
        private System.Windows.Forms.Label lblDNmScorpPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpPenalty;
        private System.Windows.Forms.Label lbl19;
        private System.Windows.Forms.Label lblNmScorpPenalty;
        private System.Windows.Forms.Label lblDNmScorpOverpayApplied;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpOverpayApplied;
        private System.Windows.Forms.Label lbl17a;
        private System.Windows.Forms.Label lblNmScorpOverpayApplied;
        private System.Windows.Forms.Label lblDNmScorpIncTaxHeldOil;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.Label lblNmScorpIncTaxHeldOil;
        private System.Windows.Forms.Label lblDNmScorpIncTaxWithheld;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.Label lblNmScorpIncTaxWithheld;
        private System.Windows.Forms.Label lblDNmScorpTotPayments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpTotPayments;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.Label lblNmScorpTotPayments;
        private System.Windows.Forms.Label lblDNmScorpAmdRefOverpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpAmdRefOverpay;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Label lblNmScorpAmdRefOverpay;
        private System.Windows.Forms.Label lblDNmScorpFranchiseTax;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label lblNmScorpFranchiseTax;
        private System.Windows.Forms.Label lblDNmScorpTotNonRefCrds;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lblNmScorpTotNonRefCrds;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lblNmScorpNmPerc;
        private System.Windows.Forms.Label lblDNmScorpIncTaxTocorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpIncTaxTocorp;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblNmScorpIncTaxTocorp;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpNmPerc;
        private System.Windows.Forms.LinkLabel llblFormPTECR;
        private System.Windows.Forms.LinkLabel llblFormPTEC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpFranchiseTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpTotNonRefCrds;
        private System.Windows.Forms.CheckBox chkNmScorpAppPriorYrInd;
        private System.Windows.Forms.CheckBox chkNmScorpTentativeInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.Label lblNmScorpOverpayment;
        private System.Windows.Forms.Label lblNmScorpOverpaymentVal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNmScorpAppReneEgyCrd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStNmScorpRefOutInd;
        private System.Windows.Forms.Label lblNmBankAccOutsideInd;
        private System.Windows.Forms.Label lbldNmScorpAmtpasedOwn;
        private System.Windows.Forms.Label lblNmScorpAmtpasedOwn;
        private System.Windows.Forms.Label lblp14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpAmtpasedOwn;
        private System.Windows.Forms.Panel pnlBankInfo;
        private System.Windows.Forms.CheckBox chkNmScorpEstimInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpTotRefundCred;
        private System.Windows.Forms.LinkLabel llblNMRpd41359Ind;
        private System.Windows.Forms.LinkLabel llblNMRpd41285Ind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpIncTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpIncTaxHeldOil;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private System.Windows.Forms.Label lblDNMGrossOilGas;

        #endregion

        #region "NorvoVelFormVALTAVO_Load"

        /// <summary>
        /// Constructor of the screen
        /// </summary>
        public NorvoVelFormVALTAVO()
        {
            // Must run first: every statement below touches designer-created controls, which are
            // null until this call.
            InitializeComponent();

            ApplyTheme();

            // The control's Name goes into the shared BraneNo.gstrControlName before
            // IntializeControls and LoadStoredValues run.
            TalviRel.BraneNo.gstrControlName = this.Name;

            IntializeControls();

            LoadStoredValues();

            // Taking the links out of the tab order means the Tab and Shift+Tab that
            // ChangeTabNavOnKeyUpDown sends for arrow keys move only between input controls.
            llblFormPTEC.TabStop = false;
            llblFormPTECR.TabStop = false;
            llblRemoveBandDet.TabStop = false;
            // Added the below for llbl NMRpd41285Ind and NMRpd41359Ind
            llblNMRpd41285Ind.TabStop = false;
            llblNMRpd41359Ind.TabStop = false;
            // Menu items are looked up by string key; ToolStripItemCollection returns null for an
            // unknown key, so a renamed item makes the matching line throw NullReferenceException
            // here.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvoTixContextMenuStrip = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvoTixContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete, so that menu entry stays disabled while the others get
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button sits 15 px in from the bottom-right corner of the group box: for a
            // 800x600 box and a 75x23 button the location is (710, 562). Its TabIndex is
            // pnlBankInfo.TabIndex + 2, which puts it after the bank panel.
            Infragistics.Win.Misc.UltraButton btnSave = fedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(gbxNMSCORPPITE.Width - btnSave.Width - 15, gbxNMSCORPPITE.Height - btnSave.Height - 15);
            btnSave.TabIndex = pnlBankInfo.TabIndex + 2;
            // Added before the loop below, so the loop also visits it; UltraButton matches none of
            // the type names, so it only has the Click handler set above.
            gbxNMSCORPPITE.Controls.Add(btnSave);

            // Only direct children of the group box are visited; Controls is not recursive, so
            // editors nested inside pnlBankInfo or panel1 get no handlers from this loop.
            foreach (System.Windows.Forms.Control ctrl in this.gbxNMSCORPPITE.Controls)
            {
                // Types are compared by their exact full name string, so a subclass of any listed
                // type falls through as if it were unknown.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                {
                    if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                        {
                            if (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                            {
                                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                                {
                                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                                    // Masked edits are split by their right-side buttons. With
                                    // none they get the verifying handlers. If the first key is
                                    // "SCRATCH" they also open the scratch pad on double-click.
                                    // Any other first button marks an override field, which gets
                                    // handlers that neither highlight nor validate.
                                    if (ctrlTemp.ButtonsRight.Count == 0)
                                    {
                                        ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                        ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    }
                                    else if (ctrlTemp.ButtonsRight.Count > 0)
                                    {
                                        if (ctrlTemp.ButtonsRight[0].Key == "SCRATCH")
                                        {
                                            ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                            ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                            ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                                        }
                                        else
                                        {
                                            ctrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                            ctrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                        }
                                    }
                                }
                                else
                                {
                                    // Text editors get AfterInfraTextBoxLeave, which only
                                    // restyles; AfterInfraTextBoxLeaveVerify is not attached here,
                                    // so leaving a text editor triggers no ValidateInputs call
                                    // from this wiring.
                                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                                    {
                                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    }
                                }

                                // This test sits outside the masked/text branch, so combos get
                                // focus styling and the mouse-wheel guard but not the arrow-key
                                // navigation or the verifying leave.
                                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                                {
                                    ctrl.Enter += new System.EventHandler(AfterInfraComboEnter);
                                    ctrl.Leave += new System.EventHandler(AfterInfraComboLeave);
                                    ctrl.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                                }
                            }
                        }
                    }
                }
            }

            // Both links share one handler; which control comes next depends only on each link's
            // Tag.
            llblFormPTEC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFormPTECR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // The override button on these seven masked edits routes to one shared handler, which
            // sees which editor raised it through sender.
            txtNmScorpIncTaxTocorp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmScorpNmPerc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmScorpTotNonRefCrds.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmScorpFranchiseTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmScorpTotRefundCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmScorpIncTaxHeldOil.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmScorpIncTaxWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            chkNMFedBankdetailUseInd.CheckedChanged += new EventHandler(chkNMFedBankdetailUseInd_CheckedChanged);

            // Dispose() in LinkLabelClickEvent raises this event, so memory content is written to
            // file whenever the screen closes that way.
            this.Disposed += new EventHandler(NorvoVelFormVALTAVO_Disposed);

            llblRemoveBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblNMRpd41285Ind.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblNMRpd41285Ind_LinkClicked);
            llblNMRpd41359Ind.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblNMRpd41359Ind_LinkClicked);

            // Runs last so tooltips are set after all controls exist and are wired.
            Tooltip();
        }

        #endregion       

        #region "chkNMFedBankdetailUseInd_CheckedChanged"

        /// <summary>
        /// To fetch details  from ind_tax_refund_owe table based on Use Fed Banking Infor Ind chckbox state & assign to RoutingNbr,AccountNbr,Retype RoutingNbr,Retype AccountNbr 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNMFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking copies the first row of ind_tax_refund_owe into the four bank fields; with
            // zero rows nothing is changed and the fields keep what they held. The account type is
            // trimmed: "C" selects option 0, "S" option 1, and any other value clears the choice,
            // so " S " selects option 1.
            if (chkNMFedBankdetailUseInd.Checked == true)
            {
                string Query = @"select routing_nbr,account_nbr,account_type from ind_tax_refund_owe";

                DataTable dtRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query);
                if (dtRecords.Rows.Count > 0)
                {
                    txtNmScorpRoutingNbr.Text = dtRecords.Rows[0]["routing_nbr"].ToString().Trim();
                    txtNmScorpAccountNbr.Text = dtRecords.Rows[0]["account_nbr"].ToString().Trim();
                    // The retype fields take the already trimmed values, so each pair matches
                    // exactly.
                    txtNmScorpRoutingNbrRetype.Text = txtNmScorpRoutingNbr.Text;
                    txtNmScorpAccountNbrRetype.Text = txtNmScorpAccountNbr.Text;
                    if (dtRecords.Rows[0]["account_type"].ToString().Trim() == "C")
                        rdoNmScorpAccountType.CheckedIndex = 0;
                    else if (dtRecords.Rows[0]["account_type"].ToString().Trim() == "S")
                        rdoNmScorpAccountType.CheckedIndex = 1;
                    else
                        rdoNmScorpAccountType.CheckedIndex = -1;
                }
            }
            else
            {
                // Unchecking clears all four bank fields and both option sets, including
                // rdoStNmScorpRefOutInd, which the checked branch never sets.
                txtNmScorpRoutingNbr.Text = "";
                txtNmScorpAccountNbr.Text = "";
                txtNmScorpRoutingNbrRetype.Text = "";
                txtNmScorpAccountNbrRetype.Text = "";
                rdoNmScorpAccountType.CheckedIndex = -1;
                rdoStNmScorpRefOutInd.CheckedIndex = -1;
            }
        }

        #endregion

        #region "Common Functions"

        #region "Masked Edit StyleApply Functions"

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ctrl.SelectAll();
            if (ctrl.ReadOnly != true)
            {
                ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            // Called after restyling, once this control holds focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart that always resets the background to white, even for read-only fields,
        /// and puts NullText back in an empty or zero amount field, for example "" or "0" becomes
        /// the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler attached to plain and SCRATCH masked edits. It resets the background only
        /// for editable fields, matching the enter handler, which highlighted only those. It then
        /// restores NullText in an empty or zero amount, calls ValidateInputs with the control's
        /// name, and finally rounds. ValidateInputs therefore sees the NullText value, and rounding
        /// is applied after validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.ReadOnly != true)
            {
                ctrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
            // Rounding needs the global flag, an amount mask and an editable field; the text is
            // replaced by the string form of BraneNo.FormatAmount's result.
            if (BraneNo.gblnRoundtoNextDigit == true && ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly != true)
            {
                ctrl.Text = BraneNo.FormatAmount(ctrl.Text).ToString();
            }
        }

        /// <summary>
        /// Enter handler for override fields: no background highlight, and the zero-blanking only
        /// applies when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly != true)
            {
                if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override fields: it restores NullText only in editable amount fields
        /// and calls no validation, so override values are not checked on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly != true)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "Infragistics Text and Combo StyleApply Functions "

        /// <summary>
        /// Highlights UltraTextEditor fields on entry whether or not they are read-only; unlike the
        /// masked handlers it calls no showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Verifying text editor leave that restyles and then calls ValidateInputs unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }

        #endregion
        #region "PageUp Pagedown Navigation through Up down arrow keys"
        /// <summary>
        /// The arrow keys and Page keys act only when focus is in an editor. That holds when the
        /// active control's type name ends with UltraMaskedEdit, UltraTextEditor or TextBox, or
        /// when its parent is an UltraTextEditor, the inner box the editor hosts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnFlag = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnFlag = true;
                }
                if (blnFlag == true)
                {
                    // Down and Up are swallowed and replaced with Tab or Shift+Tab through
                    // SendKeys, so they move focus in tab order instead of changing the value.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else if (this.GetScrollState(4) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        //DOWN SCROLL
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. A read of (0, -120) becomes a set
                            // of (0, 170) for Page Down, 50 px further.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        //UP SCROLL
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region "ScratchPad Manging "
        /// <summary>
        /// Setting the specifed value from SCratchPad to Screen controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Acts on ActiveControl rather than sender. It needs exactly one right button keyed
            // "SCRATCH", and VerifyAndSaveCustomerInfo must leave both error flags false before
            // the dialog is built.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucMaskContrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ucMaskContrl.ButtonsRight.Count == 1)
                {
                    if (ucMaskContrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string key = "";
                            string strValueUnAdj = "";
                            string strValueApp = "";
                            string strValueMemory = "";
                            string strWorkFile = "";

                            // The button Tag must hold at least five '#'-separated parts, or
                            // indexing throws IndexOutOfRangeException. For "K#A#B#C#W" the key is
                            // "K", the three values are "A", "B" and "C", and the work file is
                            // "W".
                            string[] strSplitValue = ucMaskContrl.ButtonsRight[0].Tag.ToString().Split('#');
                            key = strSplitValue[0];
                            strValueUnAdj = strSplitValue[1];
                            strValueApp = strSplitValue[2];
                            strValueMemory = strSplitValue[3];
                            strWorkFile = strSplitValue[4];

                            frmZentaNexScratchPad frmStateScratchPad1 = new frmZentaNexScratchPad("nm", key, strValueUnAdj, strValueApp, strValueMemory, strWorkFile);
                            // Modal, so the code below runs only after the pad closes.
                            frmStateScratchPad1.ShowDialog();
                            if (frmStateScratchPad1.gblnNeedToCallCalculation == true)
                            {

                                // CalculateRefundMeter runs before LoadStoredValues, so the reload
                                // follows the recalculation; with the flag false neither is
                                // called.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed when closed, so it is
                            // released here explicitly.
                            frmStateScratchPad1.Dispose();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Infragistics Combo Common Functions"

        /// <summary>
        /// Combos only get an etched border on entry, with no colour change, and then help for the
        /// focused control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        /// <summary>
        /// This routine is there for Combo only loses Focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Verifying combo leave that restyles and then calls ValidateInputs unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo,
        /// so the wheel no longer acts on a focused combo the user is not pointing at. Points are
        /// relative to the combo, and inside means inside the client area or, while the list is
        /// open, inside an estimated drop-down rectangle.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool _tempBlnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor _ucCurrentCombo = (UltraComboEditor)sender;
            if (_ucCurrentCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
            {
                _tempBlnFlag = false;
            }
            if (this.mblnisDropDownShowed == true)
            {
                int Width = _ucCurrentCombo.DropDownListWidth;
                if (Width == 0)
                {
                    Width = _ucCurrentCombo.Width;
                }
                // The list area is estimated below the combo. With height 21, MaxDropDownItems 8
                // and DropDownListWidth 0 on a 100 px combo, the rectangle is (0, 21, 100, 152),
                // since (21 - 2) * 8 = 152.
                Rectangle DropRect = new Rectangle(0, _ucCurrentCombo.Height, Width, (_ucCurrentCombo.Height - 2) * _ucCurrentCombo.MaxDropDownItems);
                if (DropRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    _tempBlnFlag = false;
                }
            }
            if (_tempBlnFlag == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "Disposed"
        /// <summary>
        /// Runs on every disposal of the control, including the one LinkLabelClickEvent triggers,
        /// so memory content reaches the file as the screen closes.
        /// </summary>
        private void NorvoVelFormVALTAVO_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "LinkLabelClickEvent"

        /// <summary>
        /// Shared by llblFormPTEC and llblFormPTECR; the control to show next is named only through
        /// the global BraneNo.gstrPRONextUserCtrlName set below.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ctrl = (LinkLabel)sender;
            // A null Tag throws here. An empty or blank Tag makes the link do nothing. A Tag of "
            // solmeren " becomes "LINKCTRL#SOLMEREN".
            if (ctrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim();
                // Disposing the screen also runs NorvoVelFormVALTAVO_Disposed, which stores memory
                // content to file before the next control named above is shown.
                Dispose();
            }
        }

        #endregion
        #endregion

    }
}
