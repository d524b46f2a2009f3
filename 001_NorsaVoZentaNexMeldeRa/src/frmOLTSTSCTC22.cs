/*
 * Shows and stores one record of three money amounts: a rehabilitation expense, an annual
 * installment and an amount carried forward from prior years, kept in the sc_schTC22 table. The
 * constructor builds the controls, context menu and Save button, then calls LoadStoredValues,
 * which clears the fields and, in EDIT mode, reads the stored row by mstrRecordID. Saving goes
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs; an insert happens first in
 * ADD mode, then an update, and the form closes only if mblnErrFlag stays false. mstrAction,
 * mstrRecordID and mblnErrFlag carry state between these steps, and BraneNo's shared fields carry
 * the region and control names that error reports use. Enter and Leave handlers blank a zero
 * amount while it has focus and write the trimmed NullText back when focus leaves.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Xml.Xsl;
using System.Xml.XPath;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.MeldeRa
{
	/// <summary>
	/// Fixed-size dialog whose callers pass an action ("ADD" or "EDIT", compared
	/// case-insensitively) and a record key, and read gblnNeedToCallCalculation after it closes.
	/// </summary>
	public class frmOLTSTSCTC22 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Compared through ToUpper, so "add" and "Add" also count as ADD. It turns into "EDIT"
		/// after the first insert, so any later save in the same session updates that row instead
		/// of inserting another.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the sc_schTC22 row. It is replaced by the ID that the insert returns, used in the
		/// update and select where clauses, and passed as the parent ID to the scratch pad.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Public, and holds the text of the last query built during a save.
		/// </summary>
		public string strQueryClause;
		private string mstrFilingStatus = "";
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs and set true when a save throws.
        /// cmdSave_Click closes the form and fnScratchPadValue opens the scratch pad only while it
        /// is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// The closing handler does its dispose and cancel logic only while this is false.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// ResetAllErrProMsgs sets this true. The ...LeaveVerify handlers run ValidateInputs only
        /// while it is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true in each of the three catch blocks of this form.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// False at construction and true only after a save that ends with mblnErrFlag false, so
        /// the opener can tell whether to recalculate.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #region Combo DropDown Fix
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel uses it to
        /// decide whether the open list's area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        #endregion
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        /// <summary>
        /// Its per-control error text is cleared by ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC22LastyrCdt;
        private System.Windows.Forms.Label lblTC22LastyrCdt;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC22LastyrInstall;
        private System.Windows.Forms.Label lblTC22LastyrInstall;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC22RehabExp;
        private System.Windows.Forms.Label lblTC22RehabExp;
        #region " Windows Form Designer generated code "

		/// <summary>
		/// Order matters: InitializeComponent must run first because ApplyTheme and the menu wiring
		/// touch controls it creates. LoadStoredValues runs only after the action and record key
		/// are stored.
		/// </summary>
		public frmOLTSTSCTC22(string Action, string RecordID):base()
		{
			InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
			// The form's name goes into a shared field that every error report in this form passes
			// on.
			BraneNo.gstrControlName = this.Name;
            UltraToolTipInfo objTipInfo = new UltraToolTipInfo("Amount qualified and deducted on your federal return for contributions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            mstrAction = Action;
			mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            #region Help Screen Shortcut Key
            // The generated menu's items are looked up by key. Reset reloads the stored values,
            // delete is disabled, and help, scratch pad and save route to this form's handlers.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuParent = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuParent;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);          
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            #endregion
            IntializeControls();
            #region " Generate Save Button "
            Infragistics.Win.Misc.UltraButton UltraSave = objContextMenu.GenerateSaveButton();
            UltraSave.Location = new System.Drawing.Point(501, 150);
            // The mask editor's TabIndex is 12, so the button gets 13 and comes right after the
            // last amount field in tab order.
            UltraSave.TabIndex = txtTC22LastyrCdt.TabIndex + 1;
            UltraSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(UltraSave);
            #endregion
            // Fills the three fields before any user input. A new record shows 0.00 in each.
            LoadStoredValues();
            #region " Assign Control Events "
            #region " RehabExp "
            // Each amount editor gets the plain Leave handler, not the Verify variant, so leaving
            // a field only reformats it and runs no validation.
            this.txtTC22RehabExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC22RehabExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC22RehabExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region " LastyrInstall "
            this.txtTC22LastyrInstall.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC22LastyrInstall.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC22LastyrInstall.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region " LastyrCdt "
            this.txtTC22LastyrCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC22LastyrCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC22LastyrCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #endregion
            // The handler's name differs from this form's name, but it is this form's own closing
            // handler.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmOLTSTSCMultiEntrySummary_FormClosing);
		}

        /// <summary>
        /// Frees the designer container, and with it the tooltip manager and the error provider
        /// registered in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each of the three amount editors is set up the same way: a {double:11.2} mask in Raw
        /// modes, edited as Double, not nullable, with NullText " 0.00", which the Leave handlers
        /// trim to "0.00". Each Tag holds the help key that the help handlers read. The Save button
        /// is not created here; the constructor adds it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount carried forward from prior tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Annual installment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rehabilitation expenses made to a property located in South Carolina and placed in service during this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTSCTC22));
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtTC22LastyrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTC22LastyrCdt = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.txtTC22LastyrInstall = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTC22LastyrInstall = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtTC22RehabExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTC22RehabExp = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(25, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(540, 28);
            this.label4.TabIndex = 4;
            this.label4.Text = "Note: If rehabilitation expenses are $500,000 or greater, attach documentation that the preliminary and final fees were paid to the South Carolina Department of Archives and History.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(448, 86);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 7;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label84.Location = new System.Drawing.Point(7, 107);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(15, 15);
            this.label84.TabIndex = 9;
            this.label84.Text = "4";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(448, 108);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 11;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC22LastyrCdt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTC22LastyrCdt.Appearance = appearance2;
            this.txtTC22LastyrCdt.AutoSize = false;
            this.txtTC22LastyrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTC22LastyrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22LastyrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22LastyrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22LastyrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC22LastyrCdt.InputMask = "{double:11.2}";
            this.txtTC22LastyrCdt.Location = new System.Drawing.Point(460, 107);
            this.txtTC22LastyrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTC22LastyrCdt.MaskLiteralsAppearance = appearance3;
            this.txtTC22LastyrCdt.Name = "txtTC22LastyrCdt";
            this.txtTC22LastyrCdt.NonAutoSizeHeight = 0;
            this.txtTC22LastyrCdt.Nullable = false;
            this.txtTC22LastyrCdt.NullText = " 0.00";
            this.txtTC22LastyrCdt.Padding = 0;
            this.txtTC22LastyrCdt.PromptChar = ' ';
            this.txtTC22LastyrCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC22LastyrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC22LastyrCdt.Size = new System.Drawing.Size(105, 15);
            this.txtTC22LastyrCdt.TabIndex = 12;
            this.txtTC22LastyrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC22LastyrCdt.Tag = "FAQSCFRMTC22DE";
            ultraToolTipInfo1.ToolTipText = "Amount carried forward from prior tax years";
            this.ttmSTSC.SetUltraToolTip(this.txtTC22LastyrCdt, ultraToolTipInfo1);
            this.txtTC22LastyrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC22LastyrCdt
            // 
            this.lblTC22LastyrCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC22LastyrCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC22LastyrCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC22LastyrCdt.Location = new System.Drawing.Point(25, 107);
            this.lblTC22LastyrCdt.Name = "lblTC22LastyrCdt";
            this.lblTC22LastyrCdt.Size = new System.Drawing.Size(460, 15);
            this.lblTC22LastyrCdt.TabIndex = 10;
            this.lblTC22LastyrCdt.Text = "Amount carried forward from prior tax years................................................................\r\n";
            this.lblTC22LastyrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label87.Location = new System.Drawing.Point(7, 86);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(15, 15);
            this.label87.TabIndex = 5;
            this.label87.Text = "3";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC22LastyrInstall
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTC22LastyrInstall.Appearance = appearance4;
            this.txtTC22LastyrInstall.AutoSize = false;
            this.txtTC22LastyrInstall.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTC22LastyrInstall.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22LastyrInstall.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22LastyrInstall.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22LastyrInstall.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC22LastyrInstall.InputMask = "{double:11.2}";
            this.txtTC22LastyrInstall.Location = new System.Drawing.Point(460, 86);
            this.txtTC22LastyrInstall.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTC22LastyrInstall.MaskLiteralsAppearance = appearance5;
            this.txtTC22LastyrInstall.Name = "txtTC22LastyrInstall";
            this.txtTC22LastyrInstall.NonAutoSizeHeight = 0;
            this.txtTC22LastyrInstall.Nullable = false;
            this.txtTC22LastyrInstall.NullText = " 0.00";
            this.txtTC22LastyrInstall.Padding = 0;
            this.txtTC22LastyrInstall.PromptChar = ' ';
            this.txtTC22LastyrInstall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC22LastyrInstall.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC22LastyrInstall.Size = new System.Drawing.Size(105, 15);
            this.txtTC22LastyrInstall.TabIndex = 8;
            this.txtTC22LastyrInstall.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC22LastyrInstall.Tag = "FAQSCFRMTC22DE";
            ultraToolTipInfo2.ToolTipText = "Annual installment amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC22LastyrInstall, ultraToolTipInfo2);
            this.txtTC22LastyrInstall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC22LastyrInstall
            // 
            this.lblTC22LastyrInstall.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC22LastyrInstall.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC22LastyrInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC22LastyrInstall.Location = new System.Drawing.Point(25, 86);
            this.lblTC22LastyrInstall.Name = "lblTC22LastyrInstall";
            this.lblTC22LastyrInstall.Size = new System.Drawing.Size(417, 15);
            this.lblTC22LastyrInstall.TabIndex = 6;
            this.lblTC22LastyrInstall.Text = "Annual installment amount.............................................................................................";
            this.lblTC22LastyrInstall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label89.Location = new System.Drawing.Point(7, 14);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(15, 15);
            this.label89.TabIndex = 0;
            this.label89.Text = "1";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(448, 21);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 2;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC22RehabExp
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTC22RehabExp.Appearance = appearance6;
            this.txtTC22RehabExp.AutoSize = false;
            this.txtTC22RehabExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTC22RehabExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22RehabExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22RehabExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC22RehabExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC22RehabExp.InputMask = "{double:11.2}";
            this.txtTC22RehabExp.Location = new System.Drawing.Point(460, 20);
            this.txtTC22RehabExp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTC22RehabExp.MaskLiteralsAppearance = appearance7;
            this.txtTC22RehabExp.Name = "txtTC22RehabExp";
            this.txtTC22RehabExp.NonAutoSizeHeight = 0;
            this.txtTC22RehabExp.Nullable = false;
            this.txtTC22RehabExp.NullText = " 0.00";
            this.txtTC22RehabExp.Padding = 0;
            this.txtTC22RehabExp.PromptChar = ' ';
            this.txtTC22RehabExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC22RehabExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC22RehabExp.Size = new System.Drawing.Size(105, 15);
            this.txtTC22RehabExp.TabIndex = 3;
            this.txtTC22RehabExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC22RehabExp.Tag = "FAQSCFRMTC22DE";
            ultraToolTipInfo3.ToolTipText = "Rehabilitation expenses made to a property located in South Carolina and placed in service during this tax year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC22RehabExp, ultraToolTipInfo3);
            this.txtTC22RehabExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC22RehabExp
            // 
            this.lblTC22RehabExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC22RehabExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC22RehabExp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC22RehabExp.Location = new System.Drawing.Point(25, 14);
            this.lblTC22RehabExp.Name = "lblTC22RehabExp";
            this.lblTC22RehabExp.Size = new System.Drawing.Size(417, 28);
            this.lblTC22RehabExp.TabIndex = 1;
            this.lblTC22RehabExp.Text = resources.GetString("lblTC22RehabExp.Text");
            this.lblTC22RehabExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTSCTC22
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(581, 190);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.txtTC22LastyrCdt);
            this.Controls.Add(this.lblTC22LastyrCdt);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.txtTC22LastyrInstall);
            this.Controls.Add(this.lblTC22LastyrInstall);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.txtTC22RehabExp);
            this.Controls.Add(this.lblTC22RehabExp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTSCTC22";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Credit for a Certified Historic Residential Structure";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

        #region " Form Events "
        #region "   Intialize Screen "
        /// <summary>
        /// Sets the region name that any error report carries. An exception in the try block is
        /// reported through a modal dialog with the control name, region name, file name and
        /// message, and then the parent form is disposed.
        /// </summary>
        private void IntializeControls()
		{
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
			}
			catch (Exception objException)
			{
				mblnIsExceptionThrown = true;
				draveLia objSendError;
				objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
				objSendError.ShowDialog();
                this.ParentForm.Dispose();
			}
		}
        #endregion

        #region "   Button Save "
        /// <summary>
        /// Shared by the Save button and the context-menu save. The flag is raised and the form
        /// closed only when the save left mblnErrFlag false, so after a failed save the form stays
        /// open.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            /* Call Calculation Function */
            if (!mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;
                this.Close();
            }
		}
        #endregion

        #region "   Validation & Save "
        /// <summary>
        /// Writes only after ValidateInputs leaves mblnErrFlag false. On any exception it marks the
        /// error, reports it and disposes this form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{
			// Set before validation, so it is true even when validation or the save then fails.
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			// "ALL" is passed as the name of the check. The call resets the error marks and the
			// error flag.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "OLTSTSCUpdate";
				try
				{
					// Nothing is written unless at least one amount is positive. For example, with
					// 0.00, 0.00 and 0.00 no row is inserted or updated and the indicator is left
					// alone, yet mblnErrFlag stays false, so the form still closes as if saved.
					if (BraneNo.FormatAmount(this.txtTC22RehabExp.Text) > 0 || BraneNo.FormatAmount(this.txtTC22LastyrInstall.Text) > 0 || BraneNo.FormatAmount(this.txtTC22LastyrCdt.Text) > 0)
					{
						// In ADD mode a row is inserted and its key is taken from the first row of
						// the result. If the result has no rows, mstrRecordID keeps the value
						// passed to the constructor. Switching to EDIT keeps a second save, such
						// as one before the scratch pad opens, from inserting twice.
						if (mstrAction.ToUpper() == "ADD")
						{
							DataTable dtbSTTC22 = new DataTable();
							dtbSTTC22 = XMLFormConnect.XMLQuery("insert into sc_schTC22");
							if (dtbSTTC22.Rows.Count > 0)
							{
								mstrRecordID = dtbSTTC22.Rows[0]["sc_schTC22ID"].ToString().Trim();
							}
							mstrAction = "EDIT";
						}
						// Each single quote in a value is doubled so it stays inside its quoted
						// literal. For example, a rehabilitation amount of 1234.50 becomes
						// sc_rehabilitation_exp='1234.50'.
						strQueryClause = "update sc_schTC22 set ";
						strQueryClause = strQueryClause + "sc_rehabilitation_exp='" + this.txtTC22RehabExp.Text.Replace("'", "''") + "'";
						strQueryClause = strQueryClause + ",sc_TC22_lastyr_install='" + this.txtTC22LastyrInstall.Text.Replace("'", "''") + "'";
						strQueryClause = strQueryClause + ",sc_TC22_lastyr_cdt='" + this.txtTC22LastyrCdt.Text.Replace("'", "''") + "'";
						strQueryClause = strQueryClause + " where sc_schTC22ID='" + mstrRecordID.Replace("'", "''") + "'";
						XMLFormConnect.XMLQuery(strQueryClause);
                        // Runs after every save with a positive amount. With no where clause, it
                        // sets the indicator on every row of that table.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc22_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
					}
				}
				catch (Exception objException)
				{
					// Setting mblnErrFlag true here stops cmdSave_Click from closing and
					// fnScratchPadValue from opening the scratch pad after a failed save.
					mblnIsExceptionThrown = true;
					draveLia objSendError;
					objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
				          objSendError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
				}
			}
		}
		#endregion

        #region "   PDf Function "
        /// <summary>
        /// Returns one row of four string columns that describes a related PDF entry.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbRelPDF = new DataTable();
            dtbRelPDF.Columns.Add("DisplayText");
            dtbRelPDF.Columns.Add("PdfKey");
            dtbRelPDF.Columns.Add("TargetLink");
            dtbRelPDF.Columns.Add("PubInsInd");
            dtbRelPDF.Rows.Add("SC TC21", "SCTC21", "sc_TC21.pdf", "0");
            return dtbRelPDF;
        }

        #endregion

        #region "   Help Function"
        /// <summary>
        /// Returns a one-column table with a single help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");
            dtbHelpInfo.Rows.Add("1001009");
            return dtbHelpInfo;
        }
        /// <summary>
        /// Showing the helps based on the controls taborder
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help file name comes from the active control's Tag. It falls back to the
            // parent's Tag only when the active control's Tag is empty.
            string strFileName = "";
            // The block is entered when either Tag is non-null. The inner checks also skip Tags
            // that are empty after trimming.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    /* Call Help */
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Help is requested by setting the shared field and then moving a control
                    // named lblIntializeEvent found seven Parent levels up. This needs the form
                    // nested at least that deep and that control present, or an exception is
                    // thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        /// <summary>
        /// used to call the scratchpad value and set it in textbox and call the save function and get all the values and set it into the table
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a mask editor with exactly one right-side
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umETempMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (umETempMask.ButtonsRight.Count == 1 && umETempMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    #region " Verify And Save Clicked Or Not "
                    // Saves first so that, in ADD mode with a positive amount, a row exists and
                    // mstrRecordID is its key before it is passed as the parent ID. With all
                    // amounts zero, no row is inserted and the constructor's key is passed.
                    VerifyAndSaveCustomerInfo();
                    #endregion
                    if (mblnErrFlag == false)
                    {
                        string strScreenName = "";
                        string strCheckAna = "";
                        string strStateCode = "";
                        string strFieldName = "";
                        string strParentID = "";
                        #region "Assign values to Strings " 
                        //Get the values from tag
                        string[] strvalues = umETempMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScreenName = strvalues[0];
                        strCheckAna = strvalues[1];
                        strStateCode = strvalues[2];
                        strFieldName = strvalues[3];
                        strParentID = mstrRecordID.ToString();
                        #endregion
                        #region "   Scratch Pad "
                        frmZentaNexScratchPad objScratchShow = new frmZentaNexScratchPad("sc", strScreenName, strCheckAna, strStateCode, strFieldName, strParentID);
                        objScratchShow.ShowDialog();

                        // Reloads from storage only when the scratch pad reports a change, so the
                        // fields show what it saved.
                        if (objScratchShow.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        #endregion
                    }
                }
            }
        }

        #region "   Load Stored Values "
        /// <summary>
        /// Clearing first means an ADD form, or an EDIT key with no matching row, shows 0.00 in all
        /// three fields. Only the first row returned is used. An exception is reported and then
        /// this form is disposed.
        /// </summary>
        private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				if (mstrAction.ToUpper() == "EDIT")
				{
					DataTable dbtSTTC22 = XMLFormConnect.XMLQuery("select sc_rehabilitation_exp,sc_TC22_lastyr_install,sc_TC22_lastyr_cdt from sc_schTC22 where sc_schTC22ID='" + mstrRecordID.Replace("'", "''") + "'");
					if (dbtSTTC22.Rows.Count > 0)
					{
                        this.txtTC22RehabExp.Text = dbtSTTC22.Rows[0]["sc_rehabilitation_exp"].ToString();
						this.txtTC22LastyrInstall.Text = dbtSTTC22.Rows[0]["sc_TC22_lastyr_install"].ToString();
                        this.txtTC22LastyrCdt.Text = dbtSTTC22.Rows[0]["sc_TC22_lastyr_cdt"].ToString();
                    }
				}
			}
			catch (Exception objException)
			{
				mblnIsExceptionThrown = true;
				draveLia objSendError;
				objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
				objSendError.ShowDialog();
                this.Dispose();
			}
		}
        #endregion

        #region "   Clear Input Screen "
        /// <summary>
        /// Sets the three amounts to "0.00". Clearing the error marks here also sets
        /// mblnIsBlockValidation true.
        /// </summary>
        private void ClearInputScreen()
		{
            this.txtTC22RehabExp.Text = "0.00";
            this.txtTC22LastyrInstall.Text = "0.00";
            this.txtTC22LastyrCdt.Text = "0.00";
            ResetAllErrProMsgs();
		}
        /// <summary>
        /// Clears the error flag, blocks leave-time validation, sets each amount field's background
        /// back to white and removes its error icon text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtTC22RehabExp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(this.txtTC22RehabExp, "");

            this.txtTC22LastyrInstall.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(this.txtTC22LastyrInstall, "");

            this.txtTC22LastyrCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(this.txtTC22LastyrCdt, "");
        }
        #endregion

        #region "   Form Closing Event "
        /// <summary>
        /// Dispose is called before the error flag is checked, so on an error the close is
        /// cancelled for a form that has already been disposed. gblnIsReturnClosing is true only
        /// for the length of that dispose.
        /// </summary>
        private void frmOLTSTSCMultiEntrySummary_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if ((!blnIsSaveClicked))
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag == true)
				{
                    e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
			}
		}
        #endregion

        #endregion

        #region "   Control Events "
        #region "   Net Control Events "

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTempMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTempMask.SelectAll();
            if (!txtTempMask.ReadOnly)
            {
                txtTempMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (txtTempMask.InputMask.IndexOf("double") != -1 || txtTempMask.InputMask.IndexOf("nnnnnnnnn") != -1 && !txtTempMask.ReadOnly)
            {
                /* Change the value to blank only when the user focus on */
                if (txtTempMask.Text.Trim() != "" && Convert.ToDouble(txtTempMask.Text) == 0)
                {
                    txtTempMask.Text = "";
                }
            }
        }

        /// <summary>
        /// Like the plain Enter handler but without the yellow background. Here a zero is blanked
        /// only in an editable double field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTempMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTempMask.SelectAll();
            if (txtTempMask.InputMask.IndexOf("double") != -1 && !txtTempMask.ReadOnly && txtTempMask.Text.Trim() != "" && Convert.ToDouble(txtTempMask.Text) == 0)
            {
                /* Change the value to blank only when the user focus on */
                txtTempMask.Text = "";
            }
        }

        /// <summary>
        /// Marks a focused text editor with a solid border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTempInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTempInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTempInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Only the background changes, since a plain TextBox gets no border style here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTempWin = (System.Windows.Forms.TextBox)sender;
            txtTempWin.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Comboboxes get only the solid border, with no color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTempMask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Undoes the Enter handler's look. In a double field, empty or zero text becomes the
        /// trimmed NullText; for example "" or "0" both become "0.00", so the field never stays
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTempMask = (UltraMaskedEdit)sender;
            txtTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtTempMask.ReadOnly)
            {
                txtTempMask.Appearance.BackColor = Color.White;
            }
            if (txtTempMask.InputMask.IndexOf("double") != -1)
            {
                if (txtTempMask.Text.Trim() == "")
                {
                    txtTempMask.Text = txtTempMask.NullText.Trim();
                }
                else if (txtTempMask.Text.Trim() != "" && Convert.ToDouble(txtTempMask.Text) == 0)
                {
                    txtTempMask.Text = txtTempMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like the plain Leave handler, but it keeps the background and reformats only editable
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTempMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtTempMask.InputMask.IndexOf("double") != -1 && !txtTempMask.ReadOnly)
            {
                if (txtTempMask.Text.Trim() == "")
                {
                    txtTempMask.Text = txtTempMask.NullText.Trim();
                }
                else if (txtTempMask.Text.Trim() != "" && Convert.ToDouble(txtTempMask.Text) == 0)
                {
                    txtTempMask.Text = txtTempMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same reformatting as AfterMaskedTextBoxLeave, then validation for this field by its
        /// control name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTempMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtTempMask.ReadOnly)
            {
                txtTempMask.Appearance.BackColor = Color.White;
            }
            if (txtTempMask.InputMask.IndexOf("double") != -1)
            {
                if (txtTempMask.Text.Trim() == "")
                {
                    txtTempMask.Text = txtTempMask.NullText.Trim();
                }
                else if (txtTempMask.Text.Trim() != "" && Convert.ToDouble(txtTempMask.Text) == 0)
                {
                    txtTempMask.Text = txtTempMask.NullText.Trim();
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTempMask.Name);
            }
        }

        /// <summary>
        /// Restores the dotted border and white background after a text editor loses focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTempInfra = (UltraTextEditor)sender;
            txtTempInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTempInfra.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTempWin = (System.Windows.Forms.TextBox)sender;
            txtTempWin.BackColor = Color.White;
        }

        /// <summary>
        /// Validates by control name unless a reset has blocked validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTempWin = (System.Windows.Forms.TextBox)sender;
            txtTempWin.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTempWin.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTempMask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the border, then validates unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTempMask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTempMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(cboTempMask.Name);
            }
        }

        #endregion

        #region   " Change TabNav On KeyUp & KeyDown "
        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab in text-like editors. Page Up and Page
        /// Down scroll the form by 50 pixels, only when the vertical scroll bar shows and the control
        /// sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnReturn = false;
                // Types are matched by name suffix, so "TextBox" also matches any type whose name
                // ends with it.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnReturn = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnReturn = true;
                }
                if (blnReturn)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow
                        // itself. SendKeys then moves focus like Tab or Shift+Tab.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. For example, scrolled down 100: Y
                            // reads -100, and 100 + 50 sets 150.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion
        #region Help Screen Shortcut Key
        /// <summary>
        /// Help menu came in contextmenu when the screen is focused
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Same Tag lookup as showHelpOnIndex. A Tag holding several names separated by '#'
            // gives one table row per name; for example "A#B" gives two rows, and a Tag without
            // '#' gives one.
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtbHelpInfo = new DataTable();
                    dtbHelpInfo.Columns.Add("FileName");
                    //If tag is having # then split the tags
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelps = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dtbHelpInfo.Rows.Add(strHelps[i]);
                        }
                    }
                    else
                    {
                        dtbHelpInfo.Rows.Add(strFileName);
                    }
                    frmHelpShow objTemp = new frmHelpShow("SC", dtbHelpInfo);
                    objTemp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// reloads the stored values
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits. In ADD mode, or when no row matches, the fields return to
            // 0.00.
            LoadStoredValues();
        }
        /// <summary>
        /// called the save function 
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) 
        {
            // Reuses the button handler, so the menu save also closes the form on success.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Scratchpad helps for the selected control
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion

        #region "   Validation Function "
        /// <summary>
        /// Saves mblnIsBlockValidation around ResetAllErrProMsgs, which would otherwise set it
        /// true, so validating one field doesn't stop leave-time validation of the others.
        /// mblnErrFlag is false when this returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtbValTable = new DataTable();
			dtbValTable.Columns.Add("ErrMessage");
			dtbValTable.Columns.Add("ErrType");
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
        }
        #endregion

        #region "   Mousewheel fix"
        #region "   Call Control Events"
        #region "   Combo DropDown Fix"
        /// <summary>
        /// use to Set the Boolean variable to identify whether dropdown is opened
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Lets ComboMouseWheel count the open list area as part of the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// use to Set the Boolean variable to identify whether dropdown is closed 
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
        #region "   Prevent Combobox Mousewheel Changes"  
        /// <summary>
        /// use to identify whether mousewheel will scroll the value on mouseover
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A wheel event outside the combo, and outside its open list, moves focus to the first
            // amount field so the combo's value doesn't change. For example, with Height 20,
            // MaxDropDownItems 8 and DropDownListWidth 0 on a 120-wide combo, the list area is (0,
            // 20, 120, 144), since (20-2)*8 = 144.
            bool blnFromDropDown = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTempCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (txtTempCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFromDropDown = false;
            }
            if (mblnisDropDownShowed)
            {
                int ListWidth = txtTempCombo.DropDownListWidth;
                if (ListWidth == 0)
                {
                    ListWidth = txtTempCombo.Width;
                }
                Rectangle RecPopup = new Rectangle(0, txtTempCombo.Height, ListWidth, (txtTempCombo.Height - 2) * txtTempCombo.MaxDropDownItems);
                if (RecPopup.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFromDropDown = false;
                }
            }
            if (blnFromDropDown)
            {
                /* Set the focus to first control so that change can't impact one any unwanted '
                 * change in MouseWheel for Combo
                 */
                this.txtTC22RehabExp.Focus();
            }
        }
        #endregion
        #endregion
        #endregion

        #region "   Applying Theme "
        /// <summary>
        /// Runs only when the current theme isn't "DEFAULT". It reassigns the designer's colors
        /// from PribeNia's properties to the same labels, editor borders and form background. It
        /// must run after InitializeComponent because it writes to the Appearance objects created
        /// there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC22LastyrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC22LastyrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC22LastyrCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTC22LastyrInstall.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC22LastyrInstall.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC22LastyrInstall.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTC22RehabExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC22RehabExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC22RehabExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion 
    }
}
