/*
 * Builds the 1120S Schedule D capital gain screen: a group box of masked amount fields, a Yes/No
 * check box pair, a state combo and a grid of sale rows. The constructor creates the controls,
 * hooks the shared context menu and adds generated Delete, Delete All and Save buttons. It then
 * fills the controls, loads stored values and reloads the summary, and only after that attaches
 * the event handlers. The attachment link saves the screen's input first, then opens a modal
 * multiple-entry dialog, and recalculates and reloads if that dialog asks for it. ClearInputScreen
 * and ResetAllErrProMsgs put the fields back to zero amounts and white backgrounds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpCapitalGainSummary : NorriLor
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs. While this or mblnIsExceptionThrown is true after
        /// VerifyAndSaveCustomerInfo runs, the attachment link does not open its dialog, so bad
        /// input is never carried into the attachment.
        /// </summary>
        private bool mblnErrFlag;
        private double mdblSchdTaxElrevan = 0.0;
        private bool mblnisScratchPad = false;
        private bool mblnIsExceptionThrown = false;
        public bool gblnNeedToCallCalculation;
        private string mstrTableName = "scorp_capital_gain";
        private string mstrCapGainID = "0";
        /// <summary>
        /// Starts at -1, which is not a valid grid row index.
        /// </summary>
        private int mintDgvSelectedRowIndex = -1;
        /// <summary>
        /// Lookup table built in IntializeControls with the columns LinkName, TableName and
        /// ChildType; it holds one row, for the attachment link.
        /// </summary>
        private DataTable dtLinkLabel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSchDInputs;
        private System.Windows.Forms.LinkLabel llblForm8824LT;
        private System.Windows.Forms.LinkLabel llblForm6252LT;
        private System.Windows.Forms.LinkLabel llblForm8824ST;
        private System.Windows.Forms.LinkLabel llblform6252ST;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxcdtFrmCcorp;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblTaxcdtFrmCcorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec1374B2Ded;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblSec1374B2Ded;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblSchdTaxableIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExcessBuiltinGains;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblExcessBuiltinGains;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxLngTrmCapgain;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblTaxLngTrmCapgain;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblCapGainDistribu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLngTrmCapgain8824;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblLngTrmCapgain8824;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLngTrmInstl6252;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblLngTrmInstl6252;
        private System.Windows.Forms.Label lbSchDInfoHeadLT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxShtTrmCapgain;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTaxShtTrmCapgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShtTrmCapgain8824;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblShtTrmCapgain8824;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShtTrmInstl6252;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblShtTrmInstl6252;
        private System.Windows.Forms.Label lbSchDInfoHeadST;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheduleD;
        private System.Windows.Forms.ErrorProvider errproschD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShorttermGainRecetot;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblShorttermGainRecetot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLongtermGainRecetot;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLongtermGainRecetot;
        private System.Windows.Forms.Label lblF1120SSchDHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdTaxableIncome;
        private System.Windows.Forms.LinkLabel llblTaxIncomeAttach;
        private System.Windows.Forms.LinkLabel llblform6781ST;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShtTrmInstl6781;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel llblForm6781LT;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLngTrmInstl6781;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.LinkLabel lblXLRowDel;
        private System.Windows.Forms.LinkLabel lblXLImport;
        private System.Windows.Forms.Label lblTotCostPrice;
        private System.Windows.Forms.Label lblTotSalesPrice;
        private System.Windows.Forms.Label lblTotCostPriceElrevan;
        private System.Windows.Forms.Label lblTotSalesPriceElrevan;
        private System.Windows.Forms.DataGridView dgvSchDSum;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateAcquired;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateSold;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewComboBoxColumn cboTermInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewComboBoxColumn cboTransactionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn FschdNotfileF8949Ind;
        private System.Windows.Forms.DataGridViewLinkColumn More;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchDMulID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VariousInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoldVariousInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn GainOrLoss;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpiredInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn AntColInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelatedPartiesInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn WashSaleInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn WashSaleDisElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn RateGain28Ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn isXLRow;
        /// <summary>
        /// Filled in IntializeControls with a blank entry first, followed by the state list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        /// <summary>
        /// This Yes/No pair is kept mutually exclusive by fnCheckYesNo, which finds the partner box
        /// by swapping the name suffix, so renaming either box breaks the pairing.
        /// </summary>
        private System.Windows.Forms.CheckBox chkDisposeInvstQofIndNo;
        private System.Windows.Forms.CheckBox chkDisposeInvstQofIndYes;
        private System.Windows.Forms.Label lblDisposeInvstQofInd;
        private System.Windows.Forms.LinkLabel llblForm1099DIV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapGainDistribu;
        /// <summary>
        /// Setup order matters: InitializeComponent must run first because every step after it uses
        /// the designer controls, and the event handlers are attached only after LoadStoredValues
        /// and ReloadCapGainSummary.
        /// </summary>
        public OLTSCorpCapitalGainSummary()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each context menu item is looked up by key before its Click is hooked. Without the
            // check, a missing key would give a null item, and the cast and subscription would
            // throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += JALVOTIXDoOveride_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += JALVOTIXUndoOverride_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += JALVOTIXScratchpad_ContextMenu;
            }
            // DELETE BUTTON
            Infragistics.Win.Misc.UltraButton ubtnDeleteElement = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Tab order puts Delete two and Delete All three after the grid's TabIndex, so tabbing
            // out of the grid reaches them in that order.
            ubtnDeleteElement.Click += new System.EventHandler(this.cmdDelete_Click);
            ubtnDeleteElement.Name = "cmdDelete";
            ubtnDeleteElement.TabIndex = this.dgvSchDSum.TabIndex + 2;
            this.gbxSchDInputs.Controls.Add(ubtnDeleteElement);

            // DELETE ALL BUTTON
            Infragistics.Win.Misc.UltraButton ubtnDeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ubtnDeleteAll.Click += new System.EventHandler(this.cmdDeleteAll_Click);
            ubtnDeleteAll.Name = "cmdDeleteAll";
            ubtnDeleteAll.Text = "Delete All";
            ubtnDeleteAll.Size = new System.Drawing.Size(74, 22);
            ubtnDeleteAll.TabIndex = this.dgvSchDSum.TabIndex + 3;
            this.gbxSchDInputs.Controls.Add(ubtnDeleteAll);

            // The buttons are laid out right to left from the grid's right edge, 20 pixels apart
            // and 45 pixels below the grid. Example: a grid at (10, 50) that is 600 by 200, with a
            // 74-wide Delete button, puts Delete at x = 610 - 20 - 74 = 516 and y = 295, and the
            // 74-wide Delete All at x = 516 - 20 - 74 = 422.
            int intDeleteButtonWidth = this.dgvSchDSum.Location.X + this.dgvSchDSum.Width;
            int intDeleteOptionHeight = this.dgvSchDSum.Location.Y + this.dgvSchDSum.Height + 45;
            intDeleteButtonWidth = intDeleteButtonWidth - 20 - ubtnDeleteElement.Width;
            ubtnDeleteElement.Location = new System.Drawing.Point(intDeleteButtonWidth, intDeleteOptionHeight);
            intDeleteButtonWidth = intDeleteButtonWidth - 20 - ubtnDeleteAll.Width;
            ubtnDeleteAll.Location = new System.Drawing.Point(intDeleteButtonWidth, intDeleteOptionHeight);

            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSchDSave";
            objSaveButton.TabIndex = this.txtTaxcdtFrmCcorp.TabIndex + 1;
            // The Save button is anchored 15 pixels in from the group box's bottom-right corner.
            // Example: in an 800 by 500 box, a 75 by 23 button lands at (710, 462).
            objSaveButton.Location = new System.Drawing.Point(this.gbxSchDInputs.Width - objSaveButton.Width - 15, this.gbxSchDInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Click += new System.EventHandler(this.cmdSchDSave_Click);
            this.gbxSchDInputs.Controls.Add(objSaveButton);
            // IntializeControls fills the state combo before LoadStoredValues runs, so a stored
            // state value has items to match against.
            IntializeControls();
            LoadStoredValues();
            ReloadCapGainSummary();

            // These handlers are attached after loading, so check boxes set while loading stored
            // values do not fire the pairing logic.
            chkDisposeInvstQofIndYes.CheckedChanged += fnCheckYesNo;
            chkDisposeInvstQofIndNo.CheckedChanged += fnCheckYesNo;

            // Seven amount fields share OverrideButtonClickTypeOne for their editor button.
            // txtLongtermGainRecetot alone uses OverrideButtonClickTypeTwo.
            txtShtTrmInstl6252.EditorButtonClick +=
                  new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtShtTrmInstl6781.EditorButtonClick +=
                  new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtShtTrmCapgain8824.EditorButtonClick +=
                 new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLngTrmInstl6252.EditorButtonClick +=
                  new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLngTrmInstl6781.EditorButtonClick +=
                 new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLongtermGainRecetot.EditorButtonClick +=
                 new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtLngTrmCapgain8824.EditorButtonClick +=
               new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCapGainDistribu.EditorButtonClick +=
               new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Click += OLTSCorpCapitalGainSummary_Click;
            gbxSchDInputs.Click += new System.EventHandler(this.gbxSchDInputs_Click);

            // The seven form links all go to NextCtrlLinkLabelClicked. The attachment link has its
            // own handler because it must save and validate before opening the dialog.
            llblform6252ST.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8824ST.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm6252LT.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm6781LT.LinkClicked += NextCtrlLinkLabelClicked;
            llblform6781ST.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8824LT.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm1099DIV.LinkClicked += NextCtrlLinkLabelClicked;
            llblTaxIncomeAttach.LinkClicked += llblTaxIncomeAttach_LinkClicked;

            // when double left click on the textbox will fill the value in scratchpad
            txtTaxShtTrmCapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTaxLngTrmCapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtExcessBuiltinGains.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdTaxableIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec1374B2Ded.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTaxcdtFrmCcorp.DoubleClick += new EventHandler(fnScratchPadValue);

            // The form links are taken out of the tab order, so keyboard focus moves between the
            // input fields only.
            this.llblform6252ST.TabStop = false;
            this.llblForm8824ST.TabStop = false;
            this.llblForm6252LT.TabStop = false;
            this.llblForm8824LT.TabStop = false;
            this.llblForm1099DIV.TabStop = false;
            this.llblform6781ST.TabStop = false;
            this.llblForm6781LT.TabStop = false;

            dgvSchDSum.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvSchDSum_CellFormatting);
            dgvSchDSum.CellContentClick += new DataGridViewCellEventHandler(dgvSchDSum_CellContentClick);
            dgvSchDSum.CellEndEdit += new DataGridViewCellEventHandler(dgvSchDSum_CellEndEdit);
            dgvSchDSum.CellLeave += new DataGridViewCellEventHandler(dgvSchDSum_CellLeave);
            // The import and row-delete LinkLabels are wired through Click rather than
            // LinkClicked.
            lblXLImport.Click += new EventHandler(lblXLImport_Click);
            lblXLRowDel.Click += new EventHandler(lblXLRowDel_Click);
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Puts FAQ keys in the Tag of four tax-line fields and sets the Tag of the other amount
        /// fields to an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            this.txtTaxcdtFrmCcorp.Tag = "FAQFDI1120SSCHDLINE22";
            this.txtSec1374B2Ded.Tag = "FAQFDI1120SSCHDLINE19";
            this.txtSchdTaxableIncome.Tag = "FAQFDI1120SSCHDLINE17";
            this.txtExcessBuiltinGains.Tag = "FAQFD1120SSCHDL16";
            this.txtTaxLngTrmCapgain.Tag = "";
            this.txtCapGainDistribu.Tag = "";
            this.txtLngTrmCapgain8824.Tag = "";
            this.txtLngTrmInstl6252.Tag = "";
            this.txtLngTrmInstl6781.Tag = "";
            this.txtLongtermGainRecetot.Tag = "";
            this.txtTaxShtTrmCapgain.Tag = "";
            this.txtShtTrmCapgain8824.Tag = "";
            this.txtShtTrmInstl6252.Tag = "";
            this.txtShtTrmInstl6781.Tag = "";
        }
        /// <summary>
        /// Saves and checks the screen's input first, and opens the modal attachment dialog only if
        /// no error flag was raised. The link's Tag is passed as the first argument, so that Tag
        /// must not be null. If the dialog sets gblnNeedToCallCalculation, CalculateRefundMeter
        /// runs and stored values are reloaded. The dialog is disposed explicitly because a form
        /// shown with ShowDialog is not disposed when it closes. DynamicLabelText runs on every
        /// path, including when validation failed.
        /// </summary>
        void llblTaxIncomeAttach_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblFormName = (LinkLabel)sender;
            VerifyAndSaveCustomerInfo();
            // verify and save the customer input as well if there is info on the attachment
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmOLTSCorpMultipleEntry ofrmMulipleEntryAttach = new frmOLTSCorpMultipleEntry(llblFormName.Tag.ToString(), "1120S Schedule D", "1001");
                ofrmMulipleEntryAttach.ShowDialog();
                if (ofrmMulipleEntryAttach.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                ofrmMulipleEntryAttach.Dispose();
            }
            DynamicLabelText();
        }

        /// <summary>
        /// Makes a pair of check boxes act like radio buttons by working out the partner's name
        /// from the sender's. Example: chkDisposeInvstQofIndYes loses its last 3 characters and
        /// gains No, giving chkDisposeInvstQofIndNo. The partner is looked up among gbxSchDInputs'
        /// direct children, so both boxes must sit directly in that group box.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkDepreciation = (CheckBox)sender;
            String strChkName = chkDepreciation.Name;
            if (strChkName.EndsWith("Yes"))
            {
                strChkName = strChkName.Substring(0, (strChkName.Length - 3));
                strChkName += "No";
            }
            else if (strChkName.EndsWith("No"))
            {
                strChkName = strChkName.Substring(0, (strChkName.Length - 2));
                strChkName += "Yes";
            }

            // The partner is cleared only when the sender becomes checked, so both boxes can be
            // unchecked at once. Clearing the partner fires its own CheckedChanged, but that call
            // finds the partner unchecked and stops, so the two handlers never loop.
            if (chkDepreciation.Checked)
            {
                ((CheckBox)this.Controls["gbxSchDInputs"].Controls[strChkName]).Checked = false;
            }
        }

        /// <summary>
        /// The blank entry is added before the state list, so the combo offers an empty choice
        /// ahead of every state. dtLinkLabel is rebuilt here before DynamicLabelText is called.
        /// </summary>
        private void IntializeControls()
        {
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("ChildType");
            dtLinkLabel.Rows.Add("llblTaxIncomeAttach", "scorp_statements", "");
            DynamicLabelText();
        }

        /// <summary>
        /// Unchecks both answers of the Yes/No pair, so neither answer is left selected, and sets
        /// every amount field to 0.00. It makes only the six tax-line fields editable again, then
        /// clears the error display.
        /// </summary>
        private void ClearInputScreen()
        {
            chkDisposeInvstQofIndYes.Checked = false;
            chkDisposeInvstQofIndNo.Checked = false;
            txtTaxcdtFrmCcorp.Text = "0.00";
            txtSec1374B2Ded.Text = "0.00";
            txtSchdTaxableIncome.Text = "0.00";
            txtExcessBuiltinGains.Text = "0.00";
            txtTaxLngTrmCapgain.Text = "0.00";
            txtCapGainDistribu.Text = "0.00";
            txtLngTrmCapgain8824.Text = "0.00";
            txtLngTrmInstl6252.Text = "0.00";
            txtLngTrmInstl6781.Text = "0.00";
            txtLongtermGainRecetot.Text = "0.00";
            txtTaxShtTrmCapgain.Text = "0.00";
            txtShtTrmCapgain8824.Text = "0.00";
            txtShtTrmInstl6252.Text = "0.00";
            txtShtTrmInstl6781.Text = "0.00";
            txtTaxShtTrmCapgain.ReadOnly = false;
            txtTaxLngTrmCapgain.ReadOnly = false;
            txtExcessBuiltinGains.ReadOnly = false;
            txtSchdTaxableIncome.ReadOnly = false;
            txtSec1374B2Ded.ReadOnly = false;
            txtTaxcdtFrmCcorp.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It then turns every amount
        /// field's background white, but clears ErrorProvider messages on only the short-term and
        /// long-term taxable gain fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtTaxShtTrmCapgain.Appearance.BackColor = System.Drawing.Color.White;
            txtCapGainDistribu.Appearance.BackColor = System.Drawing.Color.White;
            txtTaxLngTrmCapgain.Appearance.BackColor = System.Drawing.Color.White;
            txtExcessBuiltinGains.Appearance.BackColor = System.Drawing.Color.White;
            txtSec1374B2Ded.Appearance.BackColor = System.Drawing.Color.White;
            txtTaxcdtFrmCcorp.Appearance.BackColor = System.Drawing.Color.White;
            txtShtTrmInstl6252.Appearance.BackColor = System.Drawing.Color.White;
            txtShtTrmInstl6781.Appearance.BackColor = System.Drawing.Color.White;
            txtShtTrmCapgain8824.Appearance.BackColor = System.Drawing.Color.White;
            txtLngTrmInstl6252.Appearance.BackColor = System.Drawing.Color.White;
            txtLngTrmInstl6781.Appearance.BackColor = System.Drawing.Color.White;
            txtLongtermGainRecetot.Appearance.BackColor = System.Drawing.Color.White;
            txtLngTrmCapgain8824.Appearance.BackColor = System.Drawing.Color.White;
            txtSchdTaxableIncome.Appearance.BackColor = System.Drawing.Color.White;
            txtTaxShtTrmCapgain.Appearance.BackColor = System.Drawing.Color.White;
            errproschD.SetError(txtTaxShtTrmCapgain, "");
            txtTaxLngTrmCapgain.Appearance.BackColor = System.Drawing.Color.White;
            errproschD.SetError(txtTaxLngTrmCapgain, "");
        }

    }
}
