/*
 * Shows one page of amount fields, mostly masked editors inside gbxIXRERIA1PG2, and handles moving
 * around it, checking it, saving it and leaving it. The constructor builds two labels from
 * BraneNo.TaxYear and then calls LoadStoredValues. It then adds a context menu and a Save button,
 * and attaches Enter, Leave and KeyDown handlers to each direct child of the group box, chosen by
 * its exact runtime type and, for masked editors, by its right-hand button. The verifying Leave
 * handler first turns blank or zero amounts into each editor's NullText, then calls ValidateInputs
 * unless mblnIsBlockValidation is set, then rounds. The Save button, the scratch pad and the link
 * labels all call VerifyAndSaveCustomerInfo first, and continue only while mblnErrFlag and
 * mblnIsExceptionThrown are both false. Following a link records the next page name, then disposes
 * the control, and the Disposed handler calls XMLFormConnect.StoreMemoryContentToFile.
 */
#region NameSpaces

using System;


using System.Drawing;


using System.Windows.Forms;


using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG2 : System.Windows.Forms.UserControl
    {
        #region class Variables

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; when true, saving, scratch pad opening and
        /// link navigation stop there.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// While true, the verifying Leave handlers skip ValidateInputs, although blank or zero
        /// normalization and rounding still run.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Checked together with mblnErrFlag after VerifyAndSaveCustomerInfo; either one being true
        /// blocks the next step.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Set by ComboAfterDropDown, cleared by ComboAfterCloseUp, and read by ComboMouseWheel to
        /// decide whether the open list area also counts as being over the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        int nm_ixreria1_filed_return_ind = 0;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Container whose direct children get focus and key handlers in the constructor; the Save
        /// button is placed at its bottom-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxIXRERIA1PG2;

        /// <summary>
        /// Receives focus from ComboMouseWheel when the wheel turns while the pointer is away from
        /// a combo and its open list.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;

        private System.Windows.Forms.Label lblDNmScorpIncTaxTocorp;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1TaxableInc;

        private System.Windows.Forms.Label lbl1;

        private System.Windows.Forms.Label lblNmIxreria1TaxableInc;

        private System.Windows.Forms.CheckBox chkNmIxreria1NexusInd;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1NolCarry;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label label4;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1FedSpecDed;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label lblNmIxreria1FedSpecDed;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label lblNmIxreria1InterestInc;

        private System.Windows.Forms.Label label10;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1UsGovObli;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label lblNmIxreria1UsGovObli;

        private System.Windows.Forms.Label label13;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1Deduction;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.Label lblNmIxreria1Deduction;

        private System.Windows.Forms.LinkLabel llblFormCITD;

        private System.Windows.Forms.Label label20;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1Percen;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.Label lblNmIxreria1Percen;

        private System.Windows.Forms.LinkLabel llblIXRERIA1PG1;

        private System.Windows.Forms.Label label18;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1FranchiseTax;

        private System.Windows.Forms.Label label19;

        private System.Windows.Forms.Label lblNmIxreria1FranchiseTax;

        private System.Windows.Forms.Label label71;

        /// <summary>
        /// Its first right-hand button gets a five-part '#' tag in the constructor, which
        /// fnScratchPadValue splits when that button's key is SCRATCH.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1Ln17Amd;

        private System.Windows.Forms.Label label22;

        private System.Windows.Forms.Label lblNmIxreria1Ln17Amd;

        private System.Windows.Forms.Label label27;

        private System.Windows.Forms.Label lblNmIxreria1WithheldOilGas;

        private System.Windows.Forms.Label label29;

        private System.Windows.Forms.Label label24;

        private System.Windows.Forms.Label lblNmIxreria1Withheld;

        private System.Windows.Forms.Label label26;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1Interest;

        private System.Windows.Forms.Label label36;

        private System.Windows.Forms.Label lblNmIxreria1Interest;

        private System.Windows.Forms.Label label38;

        private System.Windows.Forms.Label label33;

        private System.Windows.Forms.Label lblNmIxreria1Panalty;

        private System.Windows.Forms.Label label35;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1InterestInc;

        private System.Windows.Forms.Label label97;

        private System.Windows.Forms.Label label90;

        private System.Windows.Forms.Label label92;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1NolCarry1;

        private System.Windows.Forms.Label label39;

        private System.Windows.Forms.Label lblNmIxreria1NolCarry1;

        private System.Windows.Forms.CheckBox chkNmIxreria1FullOverpayInd;

        /// <summary>
        /// Made read-only and cleared while chkNmIxreria1FullOverpayInd is checked.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1OverpaymentLia;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label lblNmIxreria1OverpaymentLia;

        private System.Windows.Forms.Label label41;

        private System.Windows.Forms.ErrorProvider errorProSTNM;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;

        private System.Windows.Forms.Label label42;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1IncomeTax;

        private System.Windows.Forms.Label label43;

        private System.Windows.Forms.Label lblNmIxreria1IncomeTax;

        private System.Windows.Forms.Label label46;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1TotPayments;

        private System.Windows.Forms.Label lblDNmIxreria1TotPayments;

        private System.Windows.Forms.Label lblNmIxreria1TotPayments;

        private System.Windows.Forms.Label label49;

        private System.Windows.Forms.CheckBox chkNmIxreria1TotPayInd3;

        private System.Windows.Forms.CheckBox chkNmIxreria1TotPayInd2;

        private System.Windows.Forms.CheckBox chkNmIxreria1TotPayInd1;

        private System.Windows.Forms.Label lbldollar;

        private System.Windows.Forms.Label lbl1a;

        private System.Windows.Forms.Label lblNmIxreria1NOLTaxableInc;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1NOLTaxableInc;

        private System.Windows.Forms.Label label30;

        private System.Windows.Forms.Label lblNmTotRefundableCred;

        private System.Windows.Forms.Label label32;

        /// <summary>
        /// The Save button's TabIndex is set to one more than this editor's, so tabbing reaches the
        /// button right after it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTotRefundableCred;

        private System.Windows.Forms.LinkLabel llblNMRpd41359Ind;

        private System.Windows.Forms.LinkLabel llblNMRpd41285Ind;

        private UltraMaskedEdit txtNmIxreria1Panalty;

        private UltraMaskedEdit txtNmIxreria1Withheld;

        private UltraMaskedEdit txtNmIxreria1WithheldOilGas;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent has to run first, since every later step reads or changes
        /// designer-created controls.
        /// </summary>
        public CalviTixIXRERIA1PG2()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in BraneNo.gstrControlName when the page is built.
            BraneNo.gstrControlName = Name;

            //Displaying current year in Label
            lblNmIxreria1Ln17Amd.Text = "Enter amount of all " + BraneNo.TaxYear + " refunds received or overpayments applied to " + (BraneNo.TaxYear + 1) + "........................."; ;
            // Both labels depend on BraneNo.TaxYear: for a year N, the first mentions N and N + 1,
            // the second mentions N. The trailing dots act as a visual leader.
            lblNmIxreria1OverpaymentLia.Text = "Amount of overpayment to be applied to " + BraneNo.TaxYear + " liability " + ".........................................................";
            // The tag holds five '#'-separated fields, which fnScratchPadValue reads as control
            // number, line text, override control name, column name and table name. Replace(".",
            // "") removes the dot leader, and also any other dot, from the line text.
            // ButtonsRight[0] must already exist on this editor.
            txtNmIxreria1Ln17Amd.ButtonsRight[0].Tag = "NMCIT1#" + lblNmIxreria1Ln17Amd.Text.Replace(".", "") + "#nm_corp_ixreria_1#" + "nm_ixreria1_ln17_amd#" + "1001";

            // Stored values are loaded before any Enter, Leave or KeyDown handler below is
            // attached.
            LoadStoredValues();

            //Generate context menu
            JALVOTIXFedContextMenu objZentaNexMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by name; the collection's string indexer returns null for an
            // unknown key, so a renamed item would throw here when a handler is attached.
            ContextMenuStrip objContextMenu = objZentaNexMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is turned off for this page; all other named items get a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            Infragistics.Win.Misc.UltraButton cmdSave = objZentaNexMenu.GenerateSaveButton();

            //Generate Save button
            cmdSave = objZentaNexMenu.GenerateSaveButton();
            // Only this second generated button is wired and added to the group box.
            cmdSave.Click += cmdSave_Click;
            // Bottom-right placement with a 15-pixel margin: for an 800x600 group box and a 75x23
            // button, the location is (800-75-15, 600-23-15) = (710, 562).
            cmdSave.Location = new System.Drawing.Point(this.gbxIXRERIA1PG2.Width - cmdSave.Width - 15, this.gbxIXRERIA1PG2.Height - cmdSave.Height - 15);
            // Puts the button next in tab order after txtNmTotRefundableCred.
            cmdSave.TabIndex = (txtNmTotRefundableCred.TabIndex) + 1;
            gbxIXRERIA1PG2.Controls.Add(cmdSave);

            //After enter and leave events/handlers for all Masked texboxes
            #region

            foreach (Control c in gbxIXRERIA1PG2.Controls)
            {
                // Types are matched by exact full name, so a subclass of any of these controls
                // will not match. Only direct children of gbxIXRERIA1PG2 are visited; controls inside
                // nested containers get no handlers.
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // A masked editor's right-hand buttons decide its handlers. With no button it
                    // gets the verifying handlers. With SCRATCH as the first key it also gets
                    // double-click for the scratch pad. With any other first key it gets the
                    // override handlers, which neither validate nor round.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtTemp = (UltraMaskedEdit)c;

                        // Count == 0 selects the plain verifying set; Count > 0 is the only other
                        // case.
                        if (txtTemp.ButtonsRight.Count == 0)
                        {
                            c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtTemp.ButtonsRight.Count > 0)
                        {
                            // Only the first button's key is checked; any further buttons do not
                            // affect which handlers are chosen.
                            if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                c.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override editors never reach ValidateInputs or rounding on
                                // leave, and their read-only values are left as shown.
                                c.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the non-verifying Leave handler, so leaving one does
                        // not call ValidateInputs.
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get a mouse-wheel handler but no KeyDown handler, so the Up and
                        // Down keys are not turned into Tab here.
                        c.Enter += new System.EventHandler(AfterInfraComboEnter);
                        c.Leave += new System.EventHandler(AfterInfraComboLeave);
                        c.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            // Both links share one handler; each label's Tag picks the page to open.
            llblFormCITD.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblIXRERIA1PG1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            #endregion

            #region OVERRIDE AddEvent

            // Eleven editors get the same override button handler; txtNmIxreria1Ln17Amd is not in
            // this list.
            txtNmIxreria1TaxableInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1FedSpecDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1NolCarry.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1UsGovObli.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1Deduction.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1Percen.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1FranchiseTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1IncomeTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1WithheldOilGas.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmIxreria1Withheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmTotRefundableCred.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion
            // Attached after LoadStoredValues, so this handler does not run for the check state
            // set during loading.
            chkNmIxreria1FullOverpayInd.CheckedChanged += chkNmIxreria1FullOverpayInd_CheckedChanged;
            // Disposing the control, including the Dispose call in LinkLabelClickEvent, stores
            // memory content to file.
            this.Disposed += GalriTorrpIXRERIA1PG2_Disposed;

            this.llblNMRpd41285Ind.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNMRpd41285Ind_LinkClicked);
            this.llblNMRpd41359Ind.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNMRpd41359Ind_LinkClicked);
            // Links are left out of tab order, so the Tab keystrokes sent for Up and Down pass
            // over them.
            this.llblFormCITD.TabStop = false;
            this.llblIXRERIA1PG1.TabStop = false;
            //Tooltip
            Tooltip();
        }

        #region chkNmIxreria1FullOverpayInd_CheckedChanged
        /// <summary>
        /// HANDLER THAT INVOKES WHEN CHECK BOX VALUE CHANGED
        /// </summary>

        private void chkNmIxreria1FullOverpayInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking locks the overpayment amount and clears it; unchecking only unlocks it, so
            // the cleared value does not come back.
            if (chkNmIxreria1FullOverpayInd.Checked)
            {
                txtNmIxreria1OverpaymentLia.ReadOnly = true;

                txtNmIxreria1OverpaymentLia.Text = "";
            }
            else
            {
                txtNmIxreria1OverpaymentLia.ReadOnly = false;
            }
        }
        #endregion
        #region Masked TextBoxes Events

        /// <summary>
        /// Used for masked editors with no button or a SCRATCH button. It highlights editable
        /// fields and clears a zero amount so typing starts from empty: "0.00" converts to 0 and
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtTemp.SelectAll();

            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Only editors whose InputMask contains the substring "double" are treated as amounts.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "")
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                        txtTemp.Text = "";
            }

            // Called on every Enter, for masked editors and combos alike.
            showHelpOnIndex();
        }

        /// <summary>
        /// Sets white background even on read-only editors, unlike the verifying variant, and does
        /// not validate or round.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            txtTemp.Appearance.BackColor = Color.White;

            // Blank and zero amounts both end up as the trimmed NullText, so a zero is never left
            // showing after leaving.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                        txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Order matters here: normalize the text, then validate, then round. ValidateInputs
        /// therefore sees NullText rather than "0", and rounding changes the value only after
        /// validation has run.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                        txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            // ValidateInputs gets the editor's Name, not its value.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
            //Rounding logic
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                // Only editable amount fields are rounded, and only while
                // BraneNo.gblnRoundtoNextDigit is true; the text is replaced with the result of
                // BraneNo.FormatAmount.
                if ((txtTemp.InputMask.IndexOf("double") != -1) && (txtTemp.ReadOnly == false))
                {
                    txtTemp.Text = BraneNo.FormatAmount(txtTemp.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Used for override editors: unlike AfterMaskedTextBoxEnter, it does not change background
        /// color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txtTemp.SelectAll();

            // Zero is cleared only when the editor is editable, so a read-only override value
            // keeps showing its zero.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly != true)
                    if (txtTemp.Text.Trim() != "")
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                            txtTemp.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of the override Enter handler; read-only override fields keep their text
        /// unchanged on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            // Blank or zero becomes NullText here too, but with no ValidateInputs call and no
            // rounding afterward.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly != true)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                    else if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                            txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Infragistics TextBox Events

        /// <summary>
        /// Highlights the text editor even when it is read-only, unlike the masked editor handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave plus ValidateInputs, subject to
        /// mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtTemp.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        #endregion
        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// ON PRESSING UP DOWN ARROW KEYS TO TRAVERSE BTW CONTROLS......
        /// ON KEY UP/DOWN EVENT, CONTROL WILL NAVIGATE TO NEXT
        /// </summary>

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down become Shift+Tab and Tab, so arrows move between fields. PageUp and
            // PageDown scroll this control only while GetScrollState(4) is true and the focus is
            // inside an UltraTextEditor.
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.PageDown || e.KeyCode == System.Windows.Forms.Keys.PageUp)
            {
                bool blnTextBoxFlag = false;

                // Type names are matched by suffix, so any type whose name ends in "TextBox" also
                // counts. The parent check covers a focused child control that lives inside an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTextBoxFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTextBoxFlag = true;
                }

                // Non-text controls, such as checkboxes, keep default arrow key behavior.
                if (blnTextBoxFlag == true)
                {
                    // Handled is set before SendKeys so the editor does not also act on the arrow
                    // key.
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        e.Handled = true;

                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            // SendKeys.Send places the keystroke in the active application's
                            // input, so focus moves as if Tab were pressed.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(4))
                    {
                        //probleme sur les zones texte en multiline
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
                            {
                                // The AutoScrollPosition getter returns negative offsets and the
                                // setter takes positive ones. With a getter Y of -100, this sets
                                // 150, which scrolls 50 pixels further down.
                                this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
                            {
                                // Same sign flip, moving 50 pixels up: a getter Y of -100 sets 50.
                                this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region FNScratchPad Value
        /// <summary>
        /// FUNCTION TO OPEN SCRATCH PAD FORM....
        /// This function will occur when the scratchpad is needed to populate the amount.
        /// </summary>

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, and opens only for an editor with exactly
            // one right-hand button whose key is SCRATCH.
            string strCtrlNo = "", strOvCtrlName = "", strOvdColumnName = "", strOvdTableName = "", strLnNo = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;

                if (txtTemp.ButtonsRight.Count == 1)
                {
                    if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved first, so the scratch pad works on stored data. If
                        // saving sets the error flag or fails, the pad is not opened.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            // The tag must have at least five '#' fields, or the indexing below
                            // throws IndexOutOfRangeException. The field order matches the tag
                            // built in the constructor.
                            string[] strTagValues = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');

                            strCtrlNo = strTagValues[0];

                            strLnNo = strTagValues[1];

                            strOvCtrlName = strTagValues[2];

                            strOvdColumnName = strTagValues[3];

                            strOvdTableName = strTagValues[4];

                            // "nm" is passed as the first argument, ahead of the five tag values.
                            frmZentaNexScratchPad frmSCP = new frmZentaNexScratchPad("nm", strCtrlNo, strLnNo, strOvCtrlName, strOvdColumnName, strOvdTableName);

                            frmSCP.ShowDialog();

                            // When the scratch pad reports that calculation is needed, the page
                            // recalculates and then reloads stored values so the editors show the
                            // new results.
                            if (frmSCP.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed on close, so it is
                            // disposed here after its flag has been read.
                            frmSCP.Dispose();
                        }
                    }
                }
            }
        }
        #endregion
        #region Infragistics ComboBox Events

        /// <summary>
        /// Combos get a solid border and the same showHelpOnIndex call as masked editors, but no
        /// color change.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbTemp.Name);
            }
        }

        /// <summary>
        /// The open-list flag lets ComboMouseWheel also accept wheel events over the drop-down
        /// area.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the pointer is over the combo, or over its estimated
        /// drop-down area while the list is open.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blncombo;
            blncombo = true;

            UltraComboEditor cmbTemp = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so ClientRectangle can be tested directly.
            if (cmbTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blncombo = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is taken to be as wide as the combo.
                int intWidth = cmbTemp.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cmbTemp.Width;
                }
                // Estimated list area just below the combo: for Height 22 and MaxDropDownItems 8,
                // it starts at y = 22 and is (22-2)*8 = 160 pixels tall.
                Rectangle rectDropdownlist = new Rectangle(0, cmbTemp.Height, intWidth, (cmbTemp.Height - 2) * cmbTemp.MaxDropDownItems);

                if (rectDropdownlist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blncombo = false;
                }
            }

            if (blncombo)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region GalriTorrpIXRERIA1PG2 Disposed
        /// <summary>
        /// This function is called when the control is disposed, to store the memory content to file.
        /// </summary>

        private void GalriTorrpIXRERIA1PG2_Disposed(object sender, System.EventArgs e)
        {
            // Called once the control is disposed, whether that comes from link navigation or from
            // elsewhere.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region LinkLabelClickEvent
        /// <summary>
        /// Link Labels Click EVent.
        /// This function is called on clicking the LinkLabels, to navigate corresponding screens
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving comes first; if it sets either flag, the page stays open.
            VerifyAndSaveCustomerInfo();


            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lblTemp = (LinkLabel)sender;

                // An empty or blank Tag leaves the page in place after the save; a null Tag would
                // throw at ToString.
                if (lblTemp.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased after a fixed prefix: a Tag of "form1 "
                    // gives "LINKCTRL#FORM1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTemp.Tag.ToString().ToUpper().Trim();

                    // Disposing here also runs GalriTorrpIXRERIA1PG2_Disposed, so memory content
                    // is stored before the next page takes over.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region cmdSave_Click

        /// <summary>
        /// Saves, and only when no error or exception flag was raised, recalculates and reloads.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Recalculation runs before reload, so the values reloaded are the newly
                // calculated ones.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion
        #endregion
    }
}
