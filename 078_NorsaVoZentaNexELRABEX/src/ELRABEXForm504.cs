/*
 * Builds a data-entry screen as a UserControl: masked edit fields and labels inside a group box, a
 * shared context menu and a generated save button. The constructor wires the context menu and save
 * button, reads three indicator values from the md_fid_504 table through XMLFormConnect.XMLQuery,
 * calls LoadStoredValues, and only then attaches enter, leave, key, editor-button, link and
 * double-click handlers. Seven fields get override-aware enter/leave handlers and an override
 * editor button; twelve others get the plain enter/leave pair, and nine of those twelve also open
 * the scratch pad on double-click. ClearInputScreen puts those nineteen fields back to their
 * NullText and then resets the error flags through ResetAllErrProMsgs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504 : UserControl
    {
        /// <summary>
        /// Holds the SQL text of the most recent query; in this code only IntializeControls assigns
        /// it.
        /// </summary>
        string strQuery;
        /// <summary>
        /// Copied from the first row of md_fid_504 by IntializeControls; if that query returns no
        /// rows they keep the int default of 0, because no other code here writes them.
        /// </summary>
        int md_nonresident_ind, md_resident_ind, md_modi_calc_ind;
        /// <summary>
        /// In this code only ResetAllErrProMsgs writes these, setting mblnErrFlag to false and
        /// mblnIsBlockValidation to true; mblnIsExceptionThrown starts as false.
        /// </summary>
        bool mblnIsBlockValidation, mblnErrFlag, mblnIsExceptionThrown;
        /// <summary>
        /// Both flags start false, and nothing in this code changes them.
        /// </summary>
        bool mblnisDropDownShowed = false, mblnisScratchPad = false;

        /// <summary>
        /// Order matters: controls must exist (InitializeComponent) before the menu, save button
        /// and handlers refer to them, and the indicator values are read before stored values are
        /// loaded.
        /// </summary>
        public ELRABEXForm504()
        {
            InitializeComponent();
            ApplyTheme();
            // BraneNo is reached through its type name, so gstrControlName is shared state;
            // whichever screen was constructed last leaves its Name there.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCtxMenuStrip = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCtxMenuStrip;
            // The string indexer on ToolStripItemCollection returns null for a missing key, so
            // each of these += lines would throw a NullReferenceException if the generated menu
            // lacked that item; only the scratch pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item's Click handler is attached but the item is disabled right away, so
            // users cannot start that handler from the menu unless other code enables it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is created by the same JALVOTIXFedContextMenu object that built the
            // menu, but it is hosted in gbxInputs rather than in the menu.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objFedContextMenu.GenerateSaveButton();
            // Puts the button in the bottom-right corner of gbxInputs with a 15 pixel margin; for
            // example a 600x400 group box and a 75x23 button give a location of (510, 362). The
            // size is read once here, so later resizing of gbxInputs does not move the button.
            cmdSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Places the save button in the Tab order right after txtMdLateFiling.
            cmdSaveButton.TabIndex = txtMdLateFiling.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSaveButton);
            // IntializeControls fills the three indicator fields, so they hold their table values
            // (or 0) by the time LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();
            #region Masked Textbox Enter Leave Events
            // These handlers are attached after LoadStoredValues, so none of them is in place
            // while stored values are being loaded. The first seven fields use the override
            // variants of the enter/leave handlers.
            txtMdFedTaxbleInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdFedTaxbleInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdFedTaxbleInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdExemptionClai.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdExemptionClai.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdExemptionClai.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdFidModification.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdFidModification.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdFidModification.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdBeneficiDedu.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdBeneficiDedu.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdBeneficiDedu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdBusinTaxCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdBusinTaxCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdBusinTaxCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdIntChange.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdIntChange.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdIntChange.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdNonrefBusiTaxCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdNonrefBusiTaxCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdNonrefBusiTaxCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // From here on, the remaining twelve fields use the plain enter/leave handlers instead
            // of the override variants; every one of the nineteen shares ChangeTabNavOnKeyUpDown
            // for key navigation.
            txtMdSpeciesFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdSpeciesFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdSpeciesFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdDisEquviFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdDisEquviFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdDisEquviFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdCancerFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdCancerFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdCancerFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdTaxWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdTaxWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdTaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdEstimatedPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdEstimatedPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdEstimatedPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdPassThroughtEntity.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdPassThroughtEntity.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdPassThroughtEntity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdNxtYearTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdNxtYearTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdNxtYearTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdLateFiling.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdLateFiling.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdLateFiling.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdIncFrmEsbt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdIncFrmEsbt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdIncFrmEsbt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdCampaignFinanceFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdCampaignFinanceFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdCampaignFinanceFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdFidVetTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdFidVetTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdFidVetTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMdFidWithheld506Nrs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdFidWithheld506Nrs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMdFidWithheld506Nrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            // The link label is kept out of the Tab order, so keyboard users reach it only if
            // other code moves focus there; clicking it runs NextCtrlLinkLabelClicked.
            llblform504UP.TabStop = false;
            llblform504UP.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // The same seven fields that use the override enter/leave handlers get their editor
            // button wired to OverrideButtonClickTypeOne; the other twelve fields get no
            // editor-button handler here.
            txtMdFedTaxbleInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdExemptionClai.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdFidModification.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdBeneficiDedu.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdBusinTaxCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdIntChange.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMdNonrefBusiTaxCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // ELRABEXForm504_Disposed runs when this control is disposed.
            this.Disposed += new EventHandler(ELRABEXForm504_Disposed);

            #region For Scratch Pad
            // Nine of the twelve plain fields open the scratch pad on double-click;
            // txtMdNxtYearTax, txtMdLateFiling, txtMdIncFrmEsbt and the seven override fields do
            // not.
            txtMdSpeciesFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdDisEquviFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdCancerFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdTaxWithheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdEstimatedPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdPassThroughtEntity.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdCampaignFinanceFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdFidVetTrustFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMdFidWithheld506Nrs.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }

        /// <summary>
        /// Runs one fixed query and keeps only the first row, parsing each column with
        /// BraneNo.FormatInt; extra rows are ignored and an empty result leaves the three
        /// indicators as they were.
        /// </summary>
        private void IntializeControls()
        {
            strQuery = "select md_nonresident_ind,md_resident_ind,md_modi_calc_ind from md_fid_504";
            DataTable ResultSet = XMLFormConnect.XMLQuery(strQuery);
            // Guards Rows[0] so that an empty result does not throw an IndexOutOfRangeException.
            if (ResultSet.Rows.Count > 0)
            {
                md_nonresident_ind = BraneNo.FormatInt(ResultSet.Rows[0]["md_nonresident_ind"].ToString());
                md_resident_ind = BraneNo.FormatInt(ResultSet.Rows[0]["md_resident_ind"].ToString());                
                md_modi_calc_ind = BraneNo.FormatInt(ResultSet.Rows[0]["md_modi_calc_ind"].ToString());
            }
        }

        /// <summary>
        /// Sets each of the nineteen handled fields to its own NullText instead of an empty string,
        /// then resets the error flags. txtMdOverPayment is not one of the fields set here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMdFedTaxbleInc.Text = txtMdFedTaxbleInc.NullText;
            txtMdExemptionClai.Text = txtMdExemptionClai.NullText;
            txtMdFidModification.Text = txtMdFidModification.NullText;
            txtMdBeneficiDedu.Text = txtMdBeneficiDedu.NullText;
            txtMdSpeciesFund.Text = txtMdSpeciesFund.NullText;
            txtMdDisEquviFund.Text = txtMdDisEquviFund.NullText;
            txtMdCancerFund.Text = txtMdCancerFund.NullText;
            txtMdTaxWithheld.Text = txtMdTaxWithheld.NullText;
            txtMdEstimatedPay.Text = txtMdEstimatedPay.NullText;
            txtMdPassThroughtEntity.Text = txtMdPassThroughtEntity.NullText;
            txtMdBusinTaxCredit.Text = txtMdBusinTaxCredit.NullText;
            txtMdNxtYearTax.Text = txtMdNxtYearTax.NullText;
            txtMdIntChange.Text = txtMdIntChange.NullText;
            txtMdLateFiling.Text = txtMdLateFiling.NullText;
            txtMdIncFrmEsbt.Text = txtMdIncFrmEsbt.NullText;
            txtMdNonrefBusiTaxCredit.Text = txtMdNonrefBusiTaxCredit.NullText;
            txtMdCampaignFinanceFund.Text = txtMdCampaignFinanceFund.NullText;
            txtMdFidVetTrustFund.Text = txtMdFidVetTrustFund.NullText;
            txtMdFidWithheld506Nrs.Text = txtMdFidWithheld506Nrs.NullText;
            // The flags are reset only after every field is cleared, so the screen ends with no
            // error flagged and block validation switched on.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true; it changes no control and
        /// no ErrorProvider state itself.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;            
        }
        #region Designer
        /// <summary>
        /// Container the designer uses for components such as the error provider and tooltip
        /// manager.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ErrorProvider for this screen; nothing in this code sets or clears its messages,
        /// including ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMD;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Parent of the input fields and of the generated save button; its size when the
        /// constructor runs fixes where the button sits.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Unlike the other masked edits, this one gets no handlers in the constructor and is not
        /// reset by ClearInputScreen.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdOverPayment;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// Tooltip manager for this screen's controls.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdLateFiling;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// LinkLabel wired in the constructor to NextCtrlLinkLabelClicked and kept out of the Tab
        /// order.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblform504UP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdIntChange;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNxtYearTax;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdPassThroughtEntity;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdEstimatedPay;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdTaxWithheld;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdCancerFund;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSpeciesFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdBusinTaxCredit;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdBeneficiDedu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdFidModification;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdExemptionClai;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdFedTaxbleInc;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdDisEquviFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdIncFrmEsbt;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNonrefBusiTaxCredit;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdCampaignFinanceFund;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdFidVetTrustFund;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Last of the nineteen handled fields; it uses the plain enter/leave handlers, shares the
        /// key handler and opens the scratch pad on double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdFidWithheld506Nrs;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label40;
        #endregion

    }
}
