/*
 * A Windows Forms user control that edits one Schedule B screen, with a group of inputs for
 * nonresident/part-year filers (gbxNRPY) and a group for resident filers (gbxres). The constructor
 * builds the controls, attaches a shared context menu and a generated Save button, calls
 * LoadStoredValues, and then uses state_filing_ind to enable one group and disable the other,
 * zeroing the disabled fields. After that it wires focus, key, double-click and override-button
 * handlers, splitting the masked fields into plain input fields and fields with an override editor
 * button. ClearInputScreen blanks most fields and then calls ResetAllErrProMsgs, which clears the
 * error markers and resets the validation flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchB : UserControl
    {
        #region Declaration
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSchbUsSchdLn4Elrevan;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Enabled only when state_filing_ind is 1 and sht_fed_gain_oth_forms is nonzero; in every
        /// other case the constructor disables it and sets it to "0".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbUsSchdLn4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblLumsumdist;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label lblSchbLossSaleExcElrevan;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbLossSaleExc;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbPrShortUnusedLoss;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleB;
        private System.Windows.Forms.Label lblHide;
        /// <summary>
        /// Enabled only when state_filing_ind is 1; disabled for any other value.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNRPY;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.Misc.UltraButton cmdMAOthIntDivSumm;
        private Infragistics.Win.Misc.UltraButton cmdMAOthIntDivExcSumm;
        private System.Windows.Forms.Label lblOthIntDivExc;
        private System.Windows.Forms.Label lblOthIntDivInc;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaSchbUssavExcld;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_schb_part2_pynr;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_schb_part2_com_pynr;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Enabled when state_filing_ind is anything but 1; when it is 1, the four schB_ fields are
        /// disabled and set to "0".
        /// </summary>
        private System.Windows.Forms.GroupBox gbxres;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schB_loss_sale_exc;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schB_gain_sale_exchange;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schB_short_term_cap_loss;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit schB_short_term_cap_gn;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblSchbGainSaleExchange;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtschBgainsaleexchange;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Enabled only when state_filing_ind is 1 and sht_fed_gain_frm_K1 is nonzero; otherwise it
        /// is disabled and set to "0".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbUsSchdLn5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSchbUsSchdLn5Elrevan;
        /// <summary>
        /// Error provider for the input fields; ResetAllErrProMsgs clears it for four of them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_schb_part1_pynr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchBTotIntInc;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;

        /// <summary>
        /// Set back to false by ResetAllErrProMsgs.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and left true when that method returns.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// state_filing_ind picks the residency layout in the constructor: 1 selects the
        /// nonresident/part-year layout, and any other value, including the initial 0, selects the
        /// resident layout.
        /// </summary>
        int state_filing_ind = 0, st_partyear_res_ind = 0;

        System.Data.DataTable dTableDed = null;
        System.Data.DataTable dtResData = null;

        string strSqlQuery = "", strQuery = "";

        /// <summary>
        /// The constructor reads this after LoadStoredValues; a nonzero value such as 250 enables
        /// txtSchbUsSchdLn4, while 0 disables it and forces its text to "0".
        /// </summary>
        double sht_fed_gain_oth_forms = 0;
        /// <summary>
        /// Works like sht_fed_gain_oth_forms but controls txtSchbUsSchdLn5.
        /// </summary>
        double sht_fed_gain_frm_K1 = 0;
        double f4797_loss = 0;
        double f4797_gain = 0;

        private System.ComponentModel.IContainer components = null;
        #endregion Declaration

        #region Formhandlers
        //Constructor
        public EVSATRASchB()
        {
            // Creates every control field; all the later constructor steps touch those controls,
            // so this call must come first.
            InitializeComponent();
            // Runs after the controls exist, so the theme can reach them.
            ApplyTheme();

            #region Context Menu

            // The control name is stored on BraneNo before the context menu object is created and
            // the menu is generated.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu contFed = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip cntMenu = contFed.GenerateContextMenu();
            this.ContextMenuStrip = cntMenu;

            // These menu items are looked up by key without a check, so the generated menu must
            // contain each of them; the scratch pad item is the only one tested with ContainsKey
            // first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item is explicitly enabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = contFed.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits inside gbxInputs, 15 pixels in from its bottom-right corner; with a
            // 400×300 group and a 75×23 button, Location is (400−75−15, 300−23−15) = (310, 262).
            cmdSave.Location = new System.Drawing.Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            // Places the button next in tab order after the last input field,
            // txtSchbPrShortUnusedLoss.
            cmdSave.TabIndex = txtSchbPrShortUnusedLoss.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

            #endregion

            // Must run before the residency block below, which reads state_filing_ind and the two
            // sht_fed_gain fields and overwrites the text of disabled fields with "0", replacing
            // any values loaded into them.
            LoadStoredValues();

            #region Depending on the residency the controls should be enabled

            // Nonresident/part-year layout: the NRPY inputs are enabled and the resident result
            // fields are disabled and zeroed.
            if (state_filing_ind == 1)
            {
                gbxNRPY.Enabled = true;

                // The savings exclusion field does not apply in this layout, so it is disabled and
                // its value is forced to 0.
                txtMaSchbUssavExcld.Enabled = false;

                txtMaSchbUssavExcld.Text = "0";

                if (sht_fed_gain_oth_forms != 0)
                    txtSchbUsSchdLn4.Enabled = true;
                else
                {
                    txtSchbUsSchdLn4.Enabled = false;
                    txtSchbUsSchdLn4.Text = "0";
                }

                if (sht_fed_gain_frm_K1 != 0)
                    txtSchbUsSchdLn5.Enabled = true;
                else
                {
                    txtSchbUsSchdLn5.Enabled = false;
                    txtSchbUsSchdLn5.Text = "0";
                }

                txtSchbLossSaleExc.Enabled = true;
                txtschBgainsaleexchange.Enabled = true;
                this.label22.Enabled = true;
                this.ma_schb_part2_pynr.Enabled = true;
                this.ma_schb_part1_pynr.Enabled = true;
                this.ma_schb_part2_com_pynr.Enabled = true;
                // The whole resident group is disabled, and each of its four fields is also
                // disabled and set to "0" individually.
                this.gbxres.Enabled = false;
                this.schB_short_term_cap_gn.Enabled = false;
                this.schB_gain_sale_exchange.Enabled = false;
                this.schB_short_term_cap_loss.Enabled = false;
                this.schB_loss_sale_exc.Enabled = false;
                this.schB_short_term_cap_gn.Text = "0";
                this.schB_gain_sale_exchange.Text = "0";
                this.schB_short_term_cap_loss.Text = "0";
                this.schB_loss_sale_exc.Text = "0";

                // label10 is dimmed here and enabled in the resident layout.
                this.label10.Enabled = false;
            }
            else
            {
                // Resident layout, taken for every state_filing_ind other than 1: the NRPY group
                // and its inputs are disabled, and the savings exclusion field becomes editable.
                gbxNRPY.Enabled = false;

                txtMaSchbUssavExcld.Enabled = true;

                txtSchbUsSchdLn4.Enabled = false;
                txtSchbUsSchdLn5.Enabled = false;
                txtSchbLossSaleExc.Enabled = false;
                txtschBgainsaleexchange.Enabled = false;
                // label22 is enabled in both layouts.
                this.label22.Enabled = true;
                ma_schb_part2_pynr.Enabled = false;
                ma_schb_part1_pynr.Enabled = false;
                ma_schb_part2_com_pynr.Enabled = false;

                gbxres.Enabled = true;

                // Zeroes all seven NRPY inputs that are disabled in this layout, including
                // ma_schb_part1_pynr.
                txtSchbUsSchdLn4.Text = "0";
                txtSchbUsSchdLn5.Text = "0";
                txtSchbLossSaleExc.Text = "0";
                txtschBgainsaleexchange.Text = "0";
                ma_schb_part1_pynr.Text = "0";
                ma_schb_part2_pynr.Text = "0";
                ma_schb_part2_com_pynr.Text = "0";

                this.schB_short_term_cap_gn.Enabled = true;
                this.schB_gain_sale_exchange.Enabled = true;
                this.schB_short_term_cap_loss.Enabled = true;
                this.schB_loss_sale_exc.Enabled = true;

                this.label10.Enabled = true;
            }

            #endregion

            #region Setting Events

            // Fields that carry an override editor button get the AfterMaskedOverRide Enter/Leave
            // pair, and plain input fields get AfterMaskedTextBox; every field gets
            // ChangeTabNavOnKeyUpDown for up/down key navigation.
            this.txtSchBTotIntInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtSchBTotIntInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtSchBTotIntInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMaSchbUssavExcld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMaSchbUssavExcld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMaSchbUssavExcld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtSchbUsSchdLn4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchbUsSchdLn4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchbUsSchdLn4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtSchbUsSchdLn5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchbUsSchdLn5.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchbUsSchdLn5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtschBgainsaleexchange.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtschBgainsaleexchange.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtschBgainsaleexchange.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtSchbLossSaleExc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchbLossSaleExc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchbLossSaleExc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtSchbPrShortUnusedLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchbPrShortUnusedLoss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchbPrShortUnusedLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.ma_schb_part2_pynr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.ma_schb_part2_pynr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.ma_schb_part2_pynr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.ma_schb_part2_com_pynr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.ma_schb_part2_com_pynr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.ma_schb_part2_com_pynr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.schB_short_term_cap_gn.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.schB_short_term_cap_gn.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.schB_short_term_cap_gn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.schB_gain_sale_exchange.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.schB_gain_sale_exchange.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.schB_gain_sale_exchange.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.schB_short_term_cap_loss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.schB_short_term_cap_loss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.schB_short_term_cap_loss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.schB_loss_sale_exc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.schB_loss_sale_exc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.schB_loss_sale_exc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.ma_schb_part1_pynr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.ma_schb_part1_pynr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.ma_schb_part1_pynr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Double-click opens the scratch pad for the seven plain input fields only, the same
            // set wired to AfterMaskedTextBoxEnter/Leave above.
            this.txtSchbUsSchdLn4.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchbUsSchdLn5.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchbLossSaleExc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtschBgainsaleexchange.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSchbPrShortUnusedLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.ma_schb_part2_pynr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.ma_schb_part2_com_pynr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // The seven fields with override handlers above also get OverrideButtonClickTypeOne
            // for their editor button.
            this.txtSchBTotIntInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMaSchbUssavExcld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.schB_short_term_cap_gn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.schB_gain_sale_exchange.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.schB_short_term_cap_loss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.schB_loss_sale_exc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.ma_schb_part1_pynr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            cmdMAOthIntDivSumm.Click += new System.EventHandler(this.cmdMAOthIntDivSumm_Click);
            cmdMAOthIntDivExcSumm.Click += new System.EventHandler(this.cmdMAOthIntDivExcSumm_Click);

            // Attaches EVSATRASchB_Disposed to run when the control is disposed.
            this.Disposed += new EventHandler(EVSATRASchB_Disposed);
            #endregion
        }


        /// <summary>
        /// Clears the error state on txtSchbUsSchdLn4, txtSchbUsSchdLn5, txtschBgainsaleexchange
        /// and txtSchbLossSaleExc only; it does not touch the other fields. It also sets
        /// mblnErrFlag to false and mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each field gets a white background again, and an empty message is passed to
            // SetError, which removes that field's error icon in ErrorProvider.
            txtSchbUsSchdLn4.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtSchbUsSchdLn4, "");

            txtSchbUsSchdLn5.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtSchbUsSchdLn5, "");

            txtschBgainsaleexchange.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtschBgainsaleexchange, "");

            txtSchbLossSaleExc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtSchbLossSaleExc, "");

        }

        /// <summary>
        /// Sets twelve fields back to their NullText, covering the inputs, the override fields and
        /// the four schB_ results. ma_schb_part2_pynr and ma_schb_part2_com_pynr are left as they
        /// are, and enabled states are not changed.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchbUsSchdLn4.Text = txtSchbUsSchdLn4.NullText;
            txtSchbUsSchdLn5.Text = txtSchbUsSchdLn5.NullText;
            txtSchbLossSaleExc.Text = txtSchbLossSaleExc.NullText;
            txtschBgainsaleexchange.Text = txtschBgainsaleexchange.NullText;
            txtSchbPrShortUnusedLoss.Text = txtSchbPrShortUnusedLoss.NullText;
            txtSchBTotIntInc.Text = txtSchBTotIntInc.NullText;
            txtMaSchbUssavExcld.Text = txtMaSchbUssavExcld.NullText;
            schB_short_term_cap_gn.Text = schB_short_term_cap_gn.NullText;
            schB_gain_sale_exchange.Text = schB_gain_sale_exchange.NullText;
            schB_short_term_cap_loss.Text = schB_short_term_cap_loss.NullText;
            schB_loss_sale_exc.Text = schB_loss_sale_exc.NullText;
            ma_schb_part1_pynr.Text = ma_schb_part1_pynr.NullText;
            // Runs after the texts are reset, so the screen ends with no error markers and
            // mblnIsBlockValidation set to true.
            ResetAllErrProMsgs();
        }
        #endregion Formhandlers

    }
}
