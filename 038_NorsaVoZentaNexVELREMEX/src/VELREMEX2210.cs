/*
 * A WinForms user control that builds one entry form: a masked amount for the prior year's net
 * tax, four per-quarter masked amounts, a month, day and year combo triple for each quarter, and
 * one further combo. The constructor works in a fixed order: designer setup, theming, a generated
 * context menu and save button, filling the date combos, loading stored values, and only after
 * that attaching the focus, wheel, drop-down, key and double-click handlers. ClearInputScreen puts
 * every input back to its blank state and then calls ResetAllErrProMsgs, which clears the error
 * marks on the combos and sets two of the flag fields.
 */
using System;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210 : UserControl
    {
        /// <summary>
        /// Starts false; ResetAllErrProMsgs puts it back to false each time the error marks are
        /// cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false, but ResetAllErrProMsgs sets it to true, so after any clear or reset of the
        /// error marks it holds true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArPenNoExcept;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.GroupBox gbxAR2210;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon1Qtr;
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        private System.Windows.Forms.Label lblArPenNoExcept;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArPrevTaxLiab;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblArPrevTaxLiab;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArEstWithheldQ3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArEstWithheldQ1;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArEstWithheldQ2;
        private System.Windows.Forms.Label lblArEstWithheld;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArEstWithheldQ4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMainHr;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Used by ResetAllErrProMsgs. Passing an empty string to SetError removes the error icon
        /// and text for that control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;

        private string mstrAction = "";

        public VELREMEX2210()
        {
            // Must stay first. The control fields above have no initializers, so every later step
            // that touches them depends on this call having created them.
            InitializeComponent();

            ApplyTheme();
            // Stores this control's Name in a static field of BraneNo. Name is read after
            // InitializeComponent, so it holds whatever value that call assigned.
            BraneNo.gstrControlName = this.Name;

            //Generates context menu & buttons===========================    
            JALVOTIXFedContextMenu welbeZoContextMenu = new JALVOTIXFedContextMenu();
            // The items below are looked up by string key. ToolStripItemCollection returns null
            // for an unknown key, so if a key changes in the generated menu, the matching Click
            // line throws NullReferenceException.
            System.Windows.Forms.ContextMenuStrip ocmStar = welbeZoContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocmStar;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button comes from the same helper object as the menu. It is added to gbxAR2210,
            // so the position below is measured inside that group box.
            Infragistics.Win.Misc.UltraButton oSaveButton = welbeZoContextMenu.GenerateSaveButton();
            gbxAR2210.Controls.Add(oSaveButton);

            oSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 600 by 400 box and a 75 by 23 button give the point (510, 362). The box
            // size is read only once, at this point.
            oSaveButton.Location = new System.Drawing.Point(gbxAR2210.Width - oSaveButton.Width - 15, gbxAR2210.Height - oSaveButton.Height - 15);
            // Puts the button five steps after cboArFrmesYear4Qtr in the tab order. For example, a
            // TabIndex of 40 on that combo gives the button 45.
            oSaveButton.TabIndex = cboArFrmesYear4Qtr.TabIndex + 5;
            oSaveButton.Click += new System.EventHandler(cmdSave_Click);
            //=============================================================    

            // initialize all masks and comboboxes on the screen
            IntializeControls();

            // load stored values
            LoadStoredValues();

            //Assigns Form events for all controls
            txtArPrevTaxLiab.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Each masked box gets the same Enter and Leave pair. These handlers, and all the
            // others below, are attached only after IntializeControls and LoadStoredValues have
            // run, so nothing raised during loading reaches them.
            txtArPrevTaxLiab.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtArEstWithheldQ1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtArEstWithheldQ1.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtArEstWithheldQ2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtArEstWithheldQ2.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtArEstWithheldQ3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtArEstWithheldQ3.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtArEstWithheldQ4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtArEstWithheldQ4.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Every combo, this one and the twelve date combos alike, gets the same five handlers:
            // focus enter, focus leave, mouse wheel, and the drop-down open and close pair.
            cboArPenNoExcept.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArPenNoExcept.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArPenNoExcept.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArPenNoExcept.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArPenNoExcept.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboArFrmesMon1Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesMon1Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesMon1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesMon1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesMon1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesDay1Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesDay1Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesDay1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesDay1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesDay1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesYear1Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesYear1Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesYear1Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesYear1Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesYear1Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboArFrmesMon2Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesMon2Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesMon2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesMon2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesMon2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesDay2Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesDay2Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesDay2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesDay2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesDay2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesYear2Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesYear2Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesYear2Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesYear2Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesYear2Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboArFrmesMon3Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesMon3Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesMon3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesMon3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesMon3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesDay3Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesDay3Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesDay3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesDay3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesDay3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesYear3Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesYear3Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesYear3Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesYear3Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesYear3Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboArFrmesMon4Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesMon4Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesMon4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesMon4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesMon4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesDay4Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesDay4Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesDay4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesDay4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesDay4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboArFrmesYear4Qtr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboArFrmesYear4Qtr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboArFrmesYear4Qtr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboArFrmesYear4Qtr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboArFrmesYear4Qtr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Changes Tab Navigation to coincide with screen layout
            this.txtArPrevTaxLiab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Only the five masked boxes get this key handler here; none of the combos is given
            // it.
            this.txtArEstWithheldQ1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtArEstWithheldQ2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtArEstWithheldQ3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtArEstWithheldQ4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Assigns scratchpad event handler to all masked text boxes==========================
            txtArPrevTaxLiab.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-clicking any of the five amount boxes calls fnScratchPadValue, with that box
            // as the sender.
            txtArEstWithheldQ1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtArEstWithheldQ2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtArEstWithheldQ3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtArEstWithheldQ4.DoubleClick += new EventHandler(fnScratchPadValue);

            //To remove the focus on the text box on click of the screen area.
            this.Click += new EventHandler(WELBEZO2210_Click);

            //fill up the tooltip for the previous year net tax.
            ttmSTAR.SetUltraToolTip(txtArPrevTaxLiab, ZentaNexCommonCode.fnStateTooltipTxt(lblArPrevTaxLiab.Text));
        }

        /// <summary>
        /// A child control handles its own clicks, so this runs only for clicks on parts of the
        /// user control that no child control covers.
        /// </summary>
        void WELBEZO2210_Click(object sender, EventArgs e)
        {
            lblMainHr.Focus();
        }



        #region GENERATE VALUES FOR CONTROLS
        /// <summary>
        /// Fills the twelve date combos and sets the prior-year label. The constructor sets the
        /// tooltip after this call and builds its text from that label, so the tooltip shows the
        /// year-specific wording. For example, with TaxYear 2023 the label reads "Enter your 2022
        /// net tax :" followed by a run of dots.
        /// </summary>
        private void IntializeControls()
        {
            //Year
            lblArPrevTaxLiab.Text = "Enter your " + (BraneNo.TaxYear - 1) + " net tax : ........................................................................................................";

            //Months
            cboArFrmesMon1Qtr.Items.Add("");
            // Each date combo starts with an empty item at index 0. That keeps the numbers
            // aligned: index n holds month n in the month lists and day n in the day lists.
            cboArFrmesMon2Qtr.Items.Add("");
            cboArFrmesMon3Qtr.Items.Add("");
            cboArFrmesMon4Qtr.Items.Add("");
            // Months 1 to 12 use the "0#" format, so single digits get a leading zero: 1 becomes
            // "01", while 12 stays "12".
            for (int bloopLptr = 1; bloopLptr < 13; ++bloopLptr)
            {
                cboArFrmesMon1Qtr.Items.Add(bloopLptr.ToString("0#"));
                cboArFrmesMon2Qtr.Items.Add(bloopLptr.ToString("0#"));
                cboArFrmesMon3Qtr.Items.Add(bloopLptr.ToString("0#"));
                cboArFrmesMon4Qtr.Items.Add(bloopLptr.ToString("0#"));
            }

            //Days
            cboArFrmesDay1Qtr.Items.Add("");
            cboArFrmesDay2Qtr.Items.Add("");
            cboArFrmesDay3Qtr.Items.Add("");
            cboArFrmesDay4Qtr.Items.Add("");
            // Days 1 to 31 are offered in every quarter's list. Nothing in these lists limits the
            // day to the chosen month or year.
            for (int bloopLptr = 1; bloopLptr < 32; ++bloopLptr)
            {
                cboArFrmesDay1Qtr.Items.Add(bloopLptr.ToString("0#"));
                cboArFrmesDay2Qtr.Items.Add(bloopLptr.ToString("0#"));
                cboArFrmesDay3Qtr.Items.Add(bloopLptr.ToString("0#"));
                cboArFrmesDay4Qtr.Items.Add(bloopLptr.ToString("0#"));
            }

            //Years
            cboArFrmesYear1Qtr.Items.Add("");
            cboArFrmesYear2Qtr.Items.Add("");
            cboArFrmesYear3Qtr.Items.Add("");
            cboArFrmesYear4Qtr.Items.Add("");
            // Years are added as int values, unlike the month and day strings, and run downward
            // from TaxYear + 1 to 2010. For example, TaxYear 2023 gives 2024 down to 2010, which
            // is 15 years after the blank item. If TaxYear + 1 were below 2010, the loop would not
            // run and only the blank item would remain.
            for (int bloopLptr = (BraneNo.TaxYear + 1); bloopLptr >= 2010; --bloopLptr)
            {
                cboArFrmesYear1Qtr.Items.Add(bloopLptr);
                cboArFrmesYear2Qtr.Items.Add(bloopLptr);
                cboArFrmesYear3Qtr.Items.Add(bloopLptr);
                cboArFrmesYear4Qtr.Items.Add(bloopLptr);
            }
        }
        #endregion

        #region CLEAR DECLARATION SCREEN
        /// <summary>
        /// Returns every input to its empty state, then clears the error marks by calling
        /// ResetAllErrProMsgs as the last step.
        /// </summary>
        private void ClearInputScreen()
        {
            // IntializeControls does not fill this combo's items, so what index 0 holds depends on
            // how the combo was built.
            cboArPenNoExcept.SelectedIndex = 0;
            // The five amounts are reset to the text "0.00" rather than left empty.
            txtArPrevTaxLiab.Text = "0.00";
            txtArEstWithheldQ1.Text = "0.00";
            txtArEstWithheldQ2.Text = "0.00";
            txtArEstWithheldQ3.Text = "0.00";
            txtArEstWithheldQ4.Text = "0.00";

            // The amount boxes' white backgrounds are reset here, because ResetAllErrProMsgs
            // resets only the combos.
            txtArPrevTaxLiab.Appearance.BackColor = System.Drawing.Color.White;
            txtArEstWithheldQ1.Appearance.BackColor = System.Drawing.Color.White;
            txtArEstWithheldQ2.Appearance.BackColor = System.Drawing.Color.White;
            txtArEstWithheldQ3.Appearance.BackColor = System.Drawing.Color.White;
            txtArEstWithheldQ4.Appearance.BackColor = System.Drawing.Color.White;

            // Read-only is lifted on all five amount boxes, so after a clear each one can be
            // edited, whatever state it was in before.
            txtArEstWithheldQ4.ReadOnly = false;
            txtArEstWithheldQ2.ReadOnly = false;
            txtArEstWithheldQ3.ReadOnly = false;
            txtArPrevTaxLiab.ReadOnly = false;
            txtArEstWithheldQ1.ReadOnly = false;

            //date controls
            cboArFrmesMon1Qtr.SelectedIndex = -1;
            // SelectedIndex -1 means nothing is selected. This differs from index 0, which is the
            // blank item that IntializeControls added to each date combo.
            cboArFrmesDay1Qtr.SelectedIndex = -1;
            cboArFrmesYear1Qtr.SelectedIndex = -1;
            cboArFrmesMon2Qtr.SelectedIndex = -1;
            cboArFrmesDay2Qtr.SelectedIndex = -1;
            cboArFrmesYear2Qtr.SelectedIndex = -1;
            cboArFrmesMon3Qtr.SelectedIndex = -1;
            cboArFrmesDay3Qtr.SelectedIndex = -1;
            cboArFrmesYear3Qtr.SelectedIndex = -1;
            cboArFrmesMon4Qtr.SelectedIndex = -1;
            cboArFrmesDay4Qtr.SelectedIndex = -1;
            cboArFrmesYear4Qtr.SelectedIndex = -1;

            ResetAllErrProMsgs();//Resets all Error Providers
        }
        #endregion

        #region RESET ALL ERROR PROVIDER MESSAGE
        /// <summary>
        /// Resets all Error Providers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are fields, so these values stay in place after the method returns.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // The same two steps repeat for each of the thirteen combos: a white background, then
            // an empty error text that removes the ErrorProvider icon. The masked amount boxes are
            // not part of this list.
            cboArPenNoExcept.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArPenNoExcept, "");
            cboArFrmesMon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesMon1Qtr, "");
            cboArFrmesDay1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesDay1Qtr, "");
            cboArFrmesYear1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesYear1Qtr, "");
            cboArFrmesDay2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesDay2Qtr, "");
            cboArFrmesMon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesMon2Qtr, "");
            cboArFrmesYear2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesYear2Qtr, "");
            cboArFrmesDay3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesDay3Qtr, "");
            cboArFrmesMon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesMon3Qtr, "");
            cboArFrmesYear3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesYear3Qtr, "");
            cboArFrmesDay4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesDay4Qtr, "");
            cboArFrmesMon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesMon4Qtr, "");
            cboArFrmesYear4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArFrmesYear4Qtr, "");
        }
        #endregion
    }
}
