/*
 * Builds a data-entry user control and wires up how its editors behave. The constructor runs the
 * designer setup, theme, control setup and stored-value loading in that order. It then attaches a
 * generated context menu and Save button, hooks focus and key handlers onto the editors that sit
 * directly in the main group box, and routes each override button to one shared handler. The Enter
 * and Leave handlers give the focused editor a highlight. In numeric masked fields they clear a
 * zero on entry, and on exit turn a blank or zero value back into the field's NullText. Disposing
 * the control triggers a final store call.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DorriNia;
    using NorsaVo.ZentaNex.DormeVan;
    using NorsaVo.ZentaNex.RenvoRo;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.EvdaRix;

    public partial class LanvoBexSELVIRIA04P2 : UserControl
    {
        private IContainer components;
        private GroupBox gbxForm1065PG1Inputs;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label3;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label4;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label45;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label6;
        private Label label60;
        private Label label61;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblLine10;
        private Label lblLine11;
        private Label lblLine12;
        private Label lblLine13;
        private Label lblLine15;
        private Label lblLine16a;
        private Label lblLine17;
        private Label lblLine18;
        private Label lblLine19;
        private Label lblLine21;
        private Label lblLine5;
        private Label lblLine6;
        private Label lblLine8;
        private Label lblLine9;
        private UltraToolTipManager ttmNYPShipSELVIRIA04P2;
        private Label lblDedInfoHeader;
        private Label lblDollar10;
        private Label lblDollar12;
        private Label lblDollar13;
        private Label lblDollar14;
        private Label lblDollar15;
        private Label lblDollar16;
        private Label lblDollar18;
        private Label lblDollar2;
        private Label lblDollar20;
        private Label lblDollar3;
        private Label lblDollar4;
        private Label lblDollar5;
        private Label lblDollar6;
        private Label lblDollar7;
        private Label lblDollar8;
        private Label lblDollar9;
        private Label lblGrossProfit;
        private Label lblIncomeInfoHeader;
        private Label lblLineInp1;
        private Label lblLineInp1b;
        private Label lblLineInp2;
        private Label lblLineInp3;
        private Label lblLineInpG;
        private Label lblMatAdviDisclStmtInd;
        private Label lblNy204BadDebts;
        private Label lblNy204CostGoodsSold;
        private Label lblNy204CostLabor;
        private Label lblNy204Depletion;
        private Label lblNy204Depre1065;
        private Label lblNy204Depre4562;
        private Label lblNy204EmpBenefProg;
        private Label lblNy204EmpCdt;
        private Label lblNy204GrossRecpt;
        private Label lblNy204GuarPayments;
        private Label lblNy204InventoryBegin;
        private Label lblNy204InventoryEnd;
        private Label lblNy204Irc263ACost;
        private Label lblNy204Interest;
        private Label lblNy204NetFarmProfit;
        private Label lblNy204NetGain;
        private Label lblNy204OrdInc;
        private Label lblNy204OtherCosts;
        private Label lblNy204OtherDed;
        private Label lblNy204OtherInc;
        private Label lblNy204PurchLessCost;
        private Label lblNy204Rent;
        private Label lblNy204Repairs;
        private Label lblNy204ReturnAllow;
        private Label lblNy204Retirement;
        private Label lblNy204SalWagesInp;
        private Label lblNy204TaxLicenses;
        private Label lblOrdBusIncloss;
        private Label lblPubclyTradPartnerInd;
        private Label lblTotIncloss;
        private Label lblUndeLine3;
        private UltraMaskedEdit txtBalDepreciation;
        private UltraMaskedEdit txtNy204BadDebts;
        private UltraMaskedEdit txtNy204CostGoodsSold;
        private UltraMaskedEdit txtNy204CostLabor;
        private UltraMaskedEdit txtNy204Depletion;
        private UltraMaskedEdit txtNy204Depre1065;
        private UltraMaskedEdit txtNy204Depre4562;
        private UltraMaskedEdit txtNy204EmpBenefProg;
        private UltraMaskedEdit txtNy204EmpCdt;
        private UltraMaskedEdit txtNy204GoodsSoldLn34;
        private UltraMaskedEdit txtNy204GrossProfit;
        private UltraMaskedEdit txtNy204GrossRecpt;
        private UltraMaskedEdit txtNy204GuarPayments;
        private UltraMaskedEdit txtNy204InventoryBegin;
        private UltraMaskedEdit txtNy204InventoryEnd;
        private UltraMaskedEdit txtNy204Irc263ACost;
        private UltraMaskedEdit txtNy204Interest;
        private UltraMaskedEdit txtNy204NetFarmProfit;
        private UltraMaskedEdit txtNy204NetGain;
        private UltraMaskedEdit txtNy204OrdBussInc;
        private UltraMaskedEdit txtNy204OtherCosts;
        private UltraMaskedEdit txtNy204OtherDed;
        private UltraMaskedEdit txtNy204OtherInc;
        private UltraMaskedEdit txtNy204PurchLessCost;
        private UltraMaskedEdit txtNy204Rent;
        private UltraMaskedEdit txtNy204Repairs;
        private UltraMaskedEdit txtNy204ReturnAllow;
        private UltraMaskedEdit txtNy204Retirement;
        private UltraMaskedEdit txtNy204SalWages;
        private UltraMaskedEdit txtNy204SalWagesInp;
        private UltraMaskedEdit txtNy204TaxLicenses;
        private UltraMaskedEdit txtNy204TotalCosts;
        private UltraMaskedEdit txtNy204TotalDed;
        private UltraMaskedEdit txtNy204OrdInc;
        private UltraMaskedEdit txtTotIncloss;
        private UltraTextEditor txtNy204QuantityExpln;
        private UltraOptionSet rdoNy204LifoInventInd;
        private UltraOptionSet rdoNy204PshipRuleInd;
        private UltraOptionSet rdoNy204QuantityInd;
        private UltraOptionSet rdoNy204SubnormalInd;
        private ErrorProvider errproNYPShipF204P2;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private GroupBox gbxFedInputs;
        private UltraMaskedEdit txtNy204SubLn1Ln2;
        private UltraTextEditor txtNy204InventExpln;
        private CheckBox chkNy204InventMethod3;
        private CheckBox chkNy204InventMethod2;
        private CheckBox chkNy204InventMethod1;

        /// <summary>
        /// Steps run in a fixed order: InitializeComponent must come first because every later step
        /// reads or changes designer-created controls. The menu, Save button and handlers are
        /// attached only after IntializeControls and LoadStoredValues have run.
        /// </summary>
        public LanvoBexSELVIRIA04P2()
        {
            InitializeComponent();

            ApplyTheme();

            // Records this control's Name in the static BraneNo.gstrControlName after
            // InitializeComponent and ApplyTheme have run. The value is therefore whatever Name
            // holds at that point, and it replaces whatever an earlier control stored there.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();
            LoadStoredValues();

            // The generated menu is looked up below by item key. The string indexer of a
            // ToolStripItemCollection returns null for an unknown key, so the menu must contain
            // all six keys or the Click subscription fails while the control is being built.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();

            var contextmenuLocal = objFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextmenuLocal;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The Save button comes from the same menu helper and runs cmdSave_Click, the same
            // handler type the context-menu save entry is bound to.
            Infragistics.Win.Misc.UltraButton cmdsavelocal = objFedContextMenu.GenerateSaveButton();
            cmdsavelocal.Click += new EventHandler(this.cmdSave_Click);
            cmdsavelocal.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner, based on
            // sizes at construction time. For example, a box 800 wide and 600 high with a 75 by 23
            // button puts it at X = 800 - 75 - 15 = 710 and Y = 600 - 23 - 15 = 562. Later
            // resizing does not move it, because no Anchor is set here.
            cmdsavelocal.Location = new Point(gbxForm1065PG1Inputs.Width - cmdsavelocal.Width - 15, gbxForm1065PG1Inputs.Height - cmdsavelocal.Height - 15);

            // Places the button next in tab order after txtNy204GoodsSoldLn34, so tabbing out of
            // that field lands on Save.
            cmdsavelocal.TabIndex = this.txtNy204GoodsSoldLn34.TabIndex + 1;
            // The button is added before the loop below, so the loop also visits it. It is an
            // UltraButton, which matches none of the type names tested, so it gets no focus
            // handlers.
            gbxForm1065PG1Inputs.Controls.Add(cmdsavelocal);

            // Only direct children of gbxForm1065PG1Inputs are visited. Editors placed inside
            // another container within the box get none of these handlers from this loop.
            foreach (Control item in gbxForm1065PG1Inputs.Controls)
            {
                // Matching uses the exact runtime type name, so a subclass of UltraMaskedEdit or
                // UltraTextEditor is treated as some other type and skipped.
                if (item.GetType().ToString() != "System.Windows.Forms.Label" && item.GetType().ToString() != "System.Windows.Forms.LinkLabel"
                     && item.GetType().ToString() != "System.Windows.Forms.ErrorProvider" && item.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                    if (item.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        UltraMaskedEdit maskedEdit = (UltraMaskedEdit)item;

                        // A masked edit with no right-hand editor buttons is a plain field. One
                        // with buttons is an override field and gets the override Enter and Leave
                        // pair, which leave BackColor untouched. Count is never negative, so these
                        // two branches cover every masked edit.
                        if (maskedEdit.ButtonsRight.Count == 0)
                        {
                            // Only editable plain fields get focus and key handlers. Read-only
                            // ones cannot be typed into and receive no Enter or Leave
                            // highlighting.
                            if (!maskedEdit.ReadOnly)
                            {
                                item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            // Read-only plain fields take the group box's background and lose
                            // their border, so computed values look like text on the form. This
                            // check is not applied to override fields, whose look is left as
                            // designed.
                            if (maskedEdit.ReadOnly)
                            {
                                maskedEdit.Appearance.BackColor = this.gbxForm1065PG1Inputs.BackColor;
                                maskedEdit.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (maskedEdit.ButtonsRight.Count > 0)
                        {
                            item.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (item.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    {
                        item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
            }

            // Each of these override-capable fields sends its editor-button click to
            // OverrideButtonClickTypeOne, with the clicked editor as sender. That lets one handler
            // serve every field listed here. A field added to the form with an override button
            // also needs a line here.
            this.txtNy204GrossRecpt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204ReturnAllow.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204CostGoodsSold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204OrdInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204NetFarmProfit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204NetGain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204OtherInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtNy204SalWagesInp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204EmpCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204GuarPayments.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Repairs.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204BadDebts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Rent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204TaxLicenses.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Interest.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Depre4562.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Depre1065.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Depletion.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Retirement.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204EmpBenefProg.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtNy204OtherDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204TotalDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204OrdBussInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtNy204InventoryBegin.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204PurchLessCost.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204CostLabor.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204Irc263ACost.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204OtherCosts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204InventoryEnd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The store call runs on every disposal of this control, separately from the Save
            // button and context-menu save paths.
            this.Disposed += new EventHandler(this.LanvoBexSELVIRIA04P2_Disposed);

            // Tooltip runs last, once all controls, the Save button and handlers exist.
            Tooltip();
        }

        private void LanvoBexSELVIRIA04P2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Handles focus entry on an editable plain masked field. It sets a soft inset border and a
        /// light yellow background, selects all the text, and then handles the zero value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senderMasked = (UltraMaskedEdit)sender;

            senderMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
            senderMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            // SelectAll runs before a possible clear, so when the value is not zero the user can
            // simply type over it.
            senderMasked.SelectAll();

            // Only masks containing "double" are numeric, and read-only fields are never altered.
            // This guard keeps text and date masks away from the numeric parse.
            if (senderMasked.InputMask.IndexOf("double") != -1 && !senderMasked.ReadOnly)
            {
                if (senderMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderMasked.Text) == 0)
                        senderMasked.Text = "";
                }
            }

            // showHelpOnIndex is called on every entry so help follows the focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except the background colour is left alone. Whatever
        /// colour an override field currently shows stays visible while it has focus.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senderMasked = (UltraMaskedEdit)sender;

            senderMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
            senderMasked.SelectAll();

            if (senderMasked.InputMask.IndexOf("double") != -1 && !senderMasked.ReadOnly)
            {
                if (senderMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderMasked.Text) == 0)
                        senderMasked.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights a free-text editor on entry with a soft inset border and yellow background,
        /// then refreshes help. The text itself is never changed.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor senderInfraText = (UltraTextEditor)sender;

            senderInfraText.BorderStyle = UIElementBorderStyle.InsetSoft;
            senderInfraText.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Plain WinForms TextBox variant: only the background can be highlighted, then help is
        /// refreshed.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox senderWinText = (TextBox)sender;

            senderWinText.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Combo variant: only the border changes, so the combo keeps its normal background while
        /// focused.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor senderInfraCombo = (UltraComboEditor)sender;

            senderInfraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry highlight, returning the border to Inset and the background to white.
        /// For numeric editable fields it then puts back the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senderMasked = (UltraMaskedEdit)sender;

            senderMasked.BorderStyle = UIElementBorderStyle.Inset;
            senderMasked.Appearance.BackColor = Color.White;

            // Blank text and a value equal to zero both end up as the trimmed NullText, so an
            // empty field and a typed zero look the same after leaving. For example, "0" parses to
            // 0 and is replaced, while "5" stays as typed.
            if (senderMasked.InputMask.IndexOf("double") != -1 && !senderMasked.ReadOnly)
            {
                if (string.IsNullOrWhiteSpace(senderMasked.Text))
                {
                    senderMasked.Text = senderMasked.NullText.Trim();
                }
                else if (senderMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderMasked.Text) == 0)
                        senderMasked.Text = senderMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Override-field counterpart of AfterMaskedTextBoxLeave. It restores only the border and
        /// leaves BackColor as it is, matching AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senderMasked = (UltraMaskedEdit)sender;

            senderMasked.BorderStyle = UIElementBorderStyle.Inset;

            if (senderMasked.InputMask.IndexOf("double") != -1 && !senderMasked.ReadOnly)
            {
                if (string.IsNullOrWhiteSpace(senderMasked.Text))
                {
                    senderMasked.Text = senderMasked.NullText.Trim();
                }
                else if (senderMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderMasked.Text) == 0)
                        senderMasked.Text = senderMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant skips the ReadOnly test. Any masked field
        /// whose mask contains "double", read-only or not, has a blank or zero value replaced by
        /// its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senderMasked = (UltraMaskedEdit)sender;

            senderMasked.BorderStyle = UIElementBorderStyle.Inset;
            senderMasked.Appearance.BackColor = Color.White;

            if (senderMasked.InputMask.IndexOf("double") != -1)
            {
                if (string.IsNullOrWhiteSpace(senderMasked.Text))
                {
                    senderMasked.Text = senderMasked.NullText.Trim();
                }
                else if (senderMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderMasked.Text) == 0)
                        senderMasked.Text = senderMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the free-text editor to an Inset border and white background. The text is left
        /// exactly as typed, including surrounding spaces.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor senderInfraText = (UltraTextEditor)sender;

            senderInfraText.BorderStyle = UIElementBorderStyle.Inset;
            senderInfraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Does the same border and colour reset as AfterInfraTextBoxLeave, with no extra check on
        /// the text.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor senderInfraText = (UltraTextEditor)sender;

            senderInfraText.BorderStyle = UIElementBorderStyle.Inset;
            senderInfraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Resets a plain TextBox background to white. The border is not changed, because
        /// AfterWinTextBoxEnter never changes it.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox senderWinText = (TextBox)sender;

            senderWinText.BackColor = Color.White;
        }

        /// <summary>
        /// Performs the same white background reset as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox senderWinText = (TextBox)sender;

            senderWinText.BackColor = Color.White;
        }

        /// <summary>
        /// Returns the combo's border to Inset, undoing AfterInfraComboEnter. No value or selection
        /// is touched.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor senderInfraCombo = (UltraComboEditor)sender;

            senderInfraCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Performs the same border reset as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor senderInfraCombo = (UltraComboEditor)sender;

            senderInfraCombo.BorderStyle = UIElementBorderStyle.Inset;
        }
    }
}
