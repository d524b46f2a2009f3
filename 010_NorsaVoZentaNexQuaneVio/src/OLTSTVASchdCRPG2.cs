/*
 * Provides a WinForms page of state Schedule CR credit entries, built from fourteen masked
 * currency editors that share one set of behaviours. The constructor stores a '#'-separated help
 * string in each editor's first right-hand button and calls IntializeControls and
 * LoadStoredValues. It then attaches a generated context menu and save button and wires every
 * editor to common Enter, Leave, KeyDown and DoubleClick handlers. While an editor has focus, it
 * is highlighted and a zero value is blanked; the Up and Down arrows act as Shift+Tab and Tab.
 * Saving and opening the scratch pad both call VerifyAndSaveCustomerInfo first and continue only
 * when mblnErrFlag and mblnIsExceptionThrown are both false. When the control is disposed,
 * XMLFormConnect memory content is written to file.
 */
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG2 : UserControl
    {
        private UltraToolTipManager ttmState;
        private ErrorProvider errproState;
        private GroupBox gbxStateMain;
        private Label lblHomePreviousyesr;
        private Label label62;
        private Label label69;
        private UltraMaskedEdit txtHomePreviousyesr;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtHomeAccess;
        private Label lblHomeaccessibility;
        private Label label73;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtVaMotoroilPurchasePrice;
        private Label lblVaMotoroilPurchasePrice;
        private Label label36;
        private Label lblEquityPreviousyesr;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtEquPreviousyesr;
        private Label label21;
        private Label label23;
        private UltraMaskedEdit txtEquityInvestment;
        private Label lblInvestment;
        private Label lblMainHead;
        private Label label3;
        private Label label12;
        private UltraMaskedEdit txtEquPreviousyesrS;
        private Label label16;
        private UltraMaskedEdit txtEquityInvestmentS;
        private Label lblVaBiogrnTotCrd;
        private Label label24;
        private Label label26;
        private UltraMaskedEdit txtVaBiogrnTotCrd;
        private Label label31;
        private Label label35;
        private UltraMaskedEdit txtVaBiogrnCrdElrevan;
        private Label lblVaBiogrnCrdElrevan;
        private Label label47;
        private Label label90;
        private Label label89;
        private Label label88;
        private UltraMaskedEdit txtVaBiogrnCarryOvrCrd;
        private UltraComboEditor cboK1pFrgCountry;
        private Label label2;
        private Label label4;
        private UltraMaskedEdit txtVaHisrehabCarryOvrCrd;
        private Label lblVaHisrehabCarryOvrCrd;
        private Label label72;
        private Label label5;
        private UltraMaskedEdit txtVaHisrehabEligibleExp;
        private Label lblVaHisrehabEligibleExp;
        private Label lblMainHead10;
        private Label lblVaForsourceName;
        private Label label60;
        private Label label61;
        private UltraMaskedEdit txtVaForsourceForTax;
        private Label lblVaForsourceForTax;
        private Label label63;
        private Label label64;
        private UltraMaskedEdit txtVaForsourceForTaxInc;
        private Label lblVaForsourceForTaxInc;
        private Label lblMainHead9;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue;
        /// CalculateRefundMeter or the scratch pad runs only when this flag and
        /// mblnIsExceptionThrown are both false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private string mstrFilingstatus = "";
        private string mstrNonResInd = "";
        /// <summary>
        /// Shared state: ComboAfterDropDown sets it and ComboAfterCloseUp clears it.
        /// ComboMouseWheel reads it to decide whether the pointer may be over an open dropdown
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
		private int va_show_scan_form = 1;
        /// <summary>
        /// Designer-managed container for components; it stays null unless the designer code
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region " Windows Designer "

        public OLTSTVASchdCRPG2()
        {
            // This call is required by the Windows(R) Form Designer.
            InitializeComponent();
            ApplyTheme();
            // ' for job locking
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // ' for showing help 
            EditorButtonBase btn = txtVaForsourceForTaxInc.ButtonsRight[0];
            // Each tag holds five '#'-separated fields: form title, description, table name, field
            // name and a line code. fnScratchPadValue reads them back by position, so the field
            // order must stay fixed and no field may contain a '#'. ButtonsRight[0] must exist on
            // each editor, or the indexer throws.
            btn.Tag = "Schedule CR" + "#" + "Qualifying taxable income on which the tax in the foreign country is based" + "#" + "va_CR_foreign_source_crd" + "#" + "va_forsource_for_tax_inc" + "#" + "1001";
            btn = txtVaForsourceForTax.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Qualifying tax paid to the foreign country" + "#" + "va_CR_foreign_source_crd" + "#" + "va_forsource_for_tax" + "#" + "1001";
            btn = txtVaHisrehabEligibleExp.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Enter the amount of eligible expenses" + "#" + "va_CR_historic_rehab_crd" + "#" + "va_hisrehab_eligible_exp" + "#" + "1001";
            btn = txtVaHisrehabCarryOvrCrd.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Carryover credit from prior year(s)" + "#" + "va_CR_historic_rehab_crd" + "#" + "va_hisrehab_carry_ovr_crd" + "#" + "1001";
            btn = txtEquityInvestment.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Credit amount authorized by the Department of Taxation" + "#" + "va_CR_eqty_invest" + "#" + "va_eqty_sub_tax_crd" + "#" + "1001";
            btn = txtEquPreviousyesr.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Carryover credit from prior year(s)" + "#" + "va_CR_eqty_invest" + "#" + "va_carry_ovr_crd" + "#" + "1001";
            btn = txtEquityInvestmentS.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Credit amount authorized by the Department of Taxation" + "#" + "va_CR_eqty_invest" + "#" + "va_eqty_sub_tax_crd_s" + "#" + "1001";
            btn = txtEquPreviousyesrS.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Carryover credit from prior year(s)" + "#" + "va_CR_eqty_invest" + "#" + "va_carry_ovr_crd_s" + "#" + "1001";
            btn = txtVaMotoroilPurchasePrice.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Enter 50% of the purchase price paid during the taxable year for equipment used exclusively for burning waste motor oil at your facility" + "#" + "va_CR_waste_motor_oil_crd" + "#" + "va_motoroil_purchase_price" + "#" + "1001";
            btn = txtVaBiogrnCrdElrevan.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Enter the amount of biodiesel and green diesel fuels tax authorized by the Virginia Department of Taxation or the amount transferred to you in the current year" + "#" + "va_CR_bio_green_tax_crd" + "#" + "va_biogrn_crd_elrevan" + "#" + "1001";
            btn = txtVaBiogrnCarryOvrCrd.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Carryover credit from prior year(s)" + "#" + "va_CR_bio_green_tax_crd" + "#" + "va_biogrn_carry_ovr_crd" + "#" + "1001";
            btn = txtVaBiogrnTotCrd.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Enter the total credit transferred to others in the current year" + "#" + "va_CR_bio_green_tax_crd" + "#" + "va_biogrn_tot_crd" + "#" + "1001";
            btn = txtHomeAccess.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Enter the amount of the Home Accessibility Features for the Disabled Tax Credit authorized by the Virginia Department of Taxation" + "#" + "va_CR_hmacc_disab" + "#" + "va_hme_acc_crd" + "#" + "1001";
            btn = txtHomePreviousyesr.ButtonsRight[0];
            btn.Tag = "Schedule CR" + "#" + "Carryover credit from prior year(s)" + "#" + "va_CR_hmacc_disab" + "#" + "va_carry_ovr_crd" + "#" + "1001";

            // Runs after every button tag is set and before any Enter, Leave, KeyDown or
            // DoubleClick handler is attached.
            IntializeControls();
            LoadStoredValues();

            // ' To Generate the Context Menu Strip
            NorsaVo.TalviRel.JALVOTIXFedContextMenu errMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnsTrip = errMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnsTrip;

            // ' Event Handlers for Context MenuStrip
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // ' Save Button to be placed in the bottom right corner
            Infragistics.Win.Misc.UltraButton btnSave = errMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, an 800×600 box and a 75×23 button give (800-75-15, 600-23-15) = (710, 562).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // Puts the save button directly after the last editor in tab order, so tabbing past
            // txtHomePreviousyesr lands on it.
            btnSave.TabIndex = txtHomePreviousyesr.TabIndex + 1;

            // The button is added to gbxStateMain, not to the user control, so the location above
            // is measured in the group box's coordinates.
            gbxStateMain.Controls.Add(btnSave);

            // ' ALL MASKED TEXT BOX EVENT ASSOCIATION
            // ' To accomplish the functionality of all textboxes to work same way 
            // ' All the textbox's enter and leave events have been equated 

            txtVaForsourceForTaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The same fourteen editors each get the identical Enter, Leave and KeyDown handlers.
            // A change to any one of these handlers affects every field on the page.
            txtVaForsourceForTaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaForsourceForTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaForsourceForTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaForsourceForTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaForsourceForTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaHisrehabEligibleExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaHisrehabEligibleExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaHisrehabEligibleExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaHisrehabCarryOvrCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaHisrehabCarryOvrCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaHisrehabCarryOvrCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEquityInvestment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEquityInvestment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEquityInvestment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEquPreviousyesr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEquPreviousyesr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEquPreviousyesr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEquityInvestmentS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEquityInvestmentS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEquityInvestmentS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEquPreviousyesrS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEquPreviousyesrS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtEquPreviousyesrS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaMotoroilPurchasePrice.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaMotoroilPurchasePrice.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaMotoroilPurchasePrice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaBiogrnCrdElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaBiogrnCrdElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaBiogrnCrdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaBiogrnCarryOvrCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaBiogrnCarryOvrCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaBiogrnCarryOvrCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaBiogrnTotCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaBiogrnTotCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaBiogrnTotCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtHomeAccess.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtHomeAccess.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtHomeAccess.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtHomePreviousyesr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtHomePreviousyesr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtHomePreviousyesr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // ' Association of Double Click Event in ScratchPad
            txtVaForsourceForTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            // Every editor's double-click goes to fnScratchPadValue. That handler acts on
            // ActiveControl rather than on the sender.
            txtVaForsourceForTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaHisrehabEligibleExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaHisrehabCarryOvrCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEquityInvestment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEquPreviousyesr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEquityInvestmentS.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEquPreviousyesrS.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaMotoroilPurchasePrice.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaBiogrnCrdElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaBiogrnCarryOvrCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaBiogrnTotCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHomeAccess.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHomePreviousyesr.DoubleClick += new EventHandler(fnScratchPadValue);

            // Hooks disposal so that the stored memory content is flushed when this control is
            // torn down.
            this.Disposed += new EventHandler(OLTSTVASchdCRPG34_Disposed);


        }

        private void OLTSTVASchdCRPG34_Disposed(object sender, System.EventArgs e)
        {
            // Runs once, when the control is disposed, after which the page can no longer change
            // those values.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region " COMMON FUNCTIONS & EVENTS "

        // ' This event will be called when the cursor enters any infragistics text boxes except for
        // ' any masked text box

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The direct cast throws InvalidCastException if the sender is not an UltraTextEditor,
            // so only text editors may be wired to this handler and its Leave partner.
            UltraTextEditor masktxtBx = (UltraTextEditor)sender;
            masktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            masktxtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        // ' This event will be called when the cursor leaves any infragistics text boxes except for
        // ' any masked text box

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor masktxtBx = (UltraTextEditor)sender;
            masktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            masktxtBx.Appearance.BackColor = System.Drawing.Color.White;
        }

        // ' This event will be called when the cursor enters any masked text box control

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masktxtBx = (UltraMaskedEdit)sender;
            masktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Only editable editors whose InputMask contains "double" get the highlight and zero
            // clearing; others just change border and show help.
            if (masktxtBx.InputMask.IndexOf("double") != -1 && masktxtBx.ReadOnly == false)
            {
                masktxtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // Selecting all before the zero check means a non-zero value is ready to be typed
                // over. A zero value is removed entirely instead.
                masktxtBx.SelectAll();
                if (masktxtBx.Text.Trim() != "")
                {
                    double valueIs = System.Convert.ToDouble(masktxtBx.Text);
                    if (valueIs == 0)
                    {
                        masktxtBx.Text = "";
                    }
                }
            }
            // Called for every masked editor that gains focus, whatever its mask or read-only
            // state.
            showHelpOnIndex();
        }

        // ' This event will be called when the cursor leaves a masked text box control

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masktxtBx = (UltraMaskedEdit)sender;
            masktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep whatever back colour they already have; only editable ones go
            // back to white.
            if (masktxtBx.ReadOnly == false)
                masktxtBx.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the Enter handler, this branch does not test ReadOnly, so read-only "double"
            // editors are normalised too.
            if (!(masktxtBx.InputMask.IndexOf("double") == -1))
            {
                if (masktxtBx.Text.Trim() == "")
                {
                    // Blank text and any value that parses to zero both end up as the trimmed
                    // NullText. For example, "" and "0.00" look the same after leaving, while
                    // "12.50" is left as typed.
                    masktxtBx.Text = masktxtBx.NullText.Trim();
                }
                else if ((masktxtBx.Text.Trim() != ""))
                {
                    double valueIs = System.Convert.ToDouble(masktxtBx.Text);
                    if (valueIs == 0)
                    {
                        masktxtBx.Text = masktxtBx.NullText.Trim();
                    }
                }
            }
        }

        // ' If any textbox have TAB as Focusable as False then In this Key down event the focus
        // ' will be set to NEXT or PREVIOUS textbox if user hit "DOWN" or "UP" arrow keys respectively.

        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // The test uses the type name's suffix. The parent test catches the case where focus
            // sits on an inner child control hosted by an UltraTextEditor rather than on the
            // editor itself.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself, so
                    // only the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the keystroke to the active application, so focus moves
                        // to the next control by TabIndex.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus to the previous
                        // control in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        // ' This event will be called when the cursor enters any masked text box control override valur control

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masktxtBx = (UltraMaskedEdit)sender;
            masktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike AfterMaskedTextBoxEnter, text is selected for every editor, including
            // read-only ones, and the back colour is never changed.
            masktxtBx.SelectAll();
            if (masktxtBx.InputMask.IndexOf("double") != -1 && masktxtBx.ReadOnly == false)
            {
                if (masktxtBx.Text.Trim() != "")
                {
                    double valueIs = System.Convert.ToDouble(masktxtBx.Text);
                    if (valueIs == 0)
                    {
                        masktxtBx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // ' This event will be called when the cursor leaves a masked text box control override valur control

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit masktxtBx = (UltraMaskedEdit)sender;
            masktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // This leave variant normalises blank or zero values only in editable "double"
            // editors; its border change still applies to all.
            if (masktxtBx.InputMask.IndexOf("double") != -1 && masktxtBx.ReadOnly == false)
            {
                if (masktxtBx.Text.Trim() == "")
                {
                    masktxtBx.Text = masktxtBx.NullText.Trim();
                }
                else if ((masktxtBx.Text.Trim() != ""))
                {
                    double valueIs = System.Convert.ToDouble(masktxtBx.Text);
                    if (valueIs == 0)
                    {
                        masktxtBx.Text = masktxtBx.NullText.Trim();
                    }
                }
            }
        }

        // ' This event will be called for maskedtextbox which has Scratchpad 
        // ' assiciated with it.

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Uses the focused control, not the sender, so nothing happens unless an
            // UltraMaskedEdit currently holds focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTxtBx = (UltraMaskedEdit)(this.ActiveControl);
                // The scratch pad opens only for an editor with exactly one right-hand button
                // whose Key is "SCRATCH"; any other layout is ignored.
                if (mskTxtBx.ButtonsRight.Count == 1 && mskTxtBx.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current entries go through VerifyAndSaveCustomerInfo before the pad
                    // opens. The pad is skipped when that leaves either error flag set.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string stateForm = "";
                        string stateDescription = "";
                        string stateDB = "";
                        string stateField = "";
                        string stateLineNumber = "";

                        // Split must return at least five parts, or the indexing below throws
                        // IndexOutOfRangeException. For txtVaForsourceForTax this gives "Schedule
                        // CR", the description, "va_CR_foreign_source_crd", "va_forsource_for_tax"
                        // and "1001".
                        string[] assocAry = mskTxtBx.ButtonsRight[0].Tag.ToString().Split('#');

                        stateForm = assocAry[0];
                        stateDescription = assocAry[1];
                        stateDB = assocAry[2];
                        stateField = assocAry[3];
                        stateLineNumber = assocAry[4];
                        //Show the SCRATCH PAD Form
                        NorsaVo.TalviRel.frmZentaNexScratchPad objfrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", stateForm, stateDescription, stateDB, stateField, stateLineNumber);
                        // ShowDialog blocks until the pad is closed, so the flag check below sees
                        // the pad's final state.
                        objfrmScratchPad.ShowDialog();
                        // Recalculation and reloading run only when the pad reports that values
                        // changed. Reloading after CalculateRefundMeter keeps the editors in step
                        // with the recalculated data.
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here after its flag has been read.
                        objfrmScratchPad.Dispose();
                    }
                }
            }
        }

        // ' This event will be called when the cursor enters infragistics combo boxes

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Combos only change border style on focus, but they still trigger the same help
            // display as the editors.
            showHelpOnIndex();
        }

        // ' This event will be called when the cursor leaves the infragistics combo boxes

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        // ' Need to detect this to correctly forcus when mouse scrolls out of 
        // ' the combobox

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Set while the list is open and cleared in ComboAfterCloseUp, so ComboMouseWheel
            // knows whether to test the dropdown area.
            mblnisDropDownShowed = true;
        }

        // ' Need to detect this to correctly forcus when mouse scrolls out of 
        // ' the combobox

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // ' This additional code snippet prevents user from accidentally changing
        // ' the value in a combo box by using the mouse wheel.

        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            // Starts by assuming focus should move away; either test below can cancel that when
            // the pointer is over the combo or its open list.
            bool blnFocusChange = true;

            UltraComboEditor cmb = (UltraComboEditor)sender;
            //  ' If mouse is over the combo box - can't change focus
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocusChange = false;
            }
            // ' If mouse is over the dropdown - can't change focus
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                int width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;
                // Estimates the open list's area just below the combo. For example, Height 22 and
                // MaxDropDownItems 8 give a rectangle starting at y=22 with height (22-2)*8 = 160.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusChange = false;
                }
            }
            // ' Change the focus so that the combobox doesn't auto change its value.
            if (blnFocusChange)
            {
                // Asks lblMainHead to take focus so that the wheel is no longer directed at the
                // combo and its value does not change.
                lblMainHead.Focus();
            }
        }

        // ' save button event

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Recalculation runs only when verification and saving leave both error flags false,
            // the same gate the scratch pad uses.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        #endregion
    }
}
