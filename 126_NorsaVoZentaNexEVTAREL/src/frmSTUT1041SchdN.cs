/*
 * Dialog that edits one shareholder row of the ut_1041_schN table. The constructor builds the
 * controls, attaches the shared context menu, a generated save and escape button and the focus and
 * key handlers on the income field, then calls LoadStoredValues. LoadStoredValues fills the fields
 * from the record for "EDIT" and locks the waiver choice when ut_fid_41 says waiver for all.
 * Saving goes through VerifyAndSaveCustomerInfo, which inserts a row first for "ADD" and then
 * updates the editable columns. mblnErrFlag carries the outcome between saving, closing and the
 * scratch pad.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVTAREL {
	public class frmSTUT1041SchdN : System.Windows.Forms.Form {
		private System.Windows.Forms.Label label9;
		private UltraOptionSet rdoWeaverRequest;
		private UltraMaskedEdit txtUtSchdnSsnOrEin;
		private System.Windows.Forms.ErrorProvider errproSTUT;
		private UltraOptionSet rdoSSNEINind;
		private System.Windows.Forms.Label label7;
		private UltraMaskedEdit txtUtPreviousPassthru;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label4;
		private UltraMaskedEdit txtUtMineralWithholding;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label2;
		private UltraMaskedEdit txtUtIncomeLoss;
		private UltraToolTipManager ttmUT;
		private System.Windows.Forms.Label label3;
		private UltraMaskedEdit txtUtSchdnOwnership;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private UltraTextEditor txtUtSchdnShareholder;
		private System.Windows.Forms.Label lblMainHead;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label10;
		private UltraOptionSet rdodepenbenfi;

		/// <summary>
		/// "ADD" or "EDIT", compared after ToUpper; VerifyAndSaveCustomerInfo switches "ADD" to
		/// "EDIT" after inserting, so later saves update the same row instead of inserting again.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the row in ut_1041_schN, quoted into every where clause; for "ADD" it is filled
		/// from the insert result.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Set when a save throws; cmdSave_Click, the FormClosing handler and fnScratchPadValue all
		/// read it to decide whether to go on.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// Reused for the result of every query, so each query overwrites the previous result.
		/// </summary>
		private DataTable dtResData = new DataTable();
		private string strQueryClause = "";
		/// <summary>
		/// While true, the LeaveVerify handlers skip ValidateInputs; the constructor holds it true
		/// while it wires events.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Tracks whether a combo list is open, so ComboMouseWheel can tell wheel events over the
		/// open list from ones outside it.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// This first instance is replaced in the constructor by the button the context menu helper
		/// generates.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Set just before a successful save closes the form, so the FormClosing handler skips its
		/// non-save branch.
		/// </summary>
		private bool blnIsSaveClicked = false;

		/// <summary>
		/// True only while fnScratchPadValue runs.
		/// </summary>
		private bool mblnisScratchPad = false;

		public frmSTUT1041SchdN(string Action, string RecordID) {
			InitializeComponent();
			ApplyTheme();
			this.Icon = TalviRel.PribeNia.ShowIcon;

			// The form name goes into BraneNo.gstrControlName, which the error dialogs in this
			// form receive as their first argument.
			BraneNo.gstrControlName = this.Name;
			this.mblnIsBlockValidation = true;
			mstrAction = Action;
			mstrRecordID = RecordID;

			//ContextMenu strip code
			JALVOTIXFedContextMenu oltConNu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = oltConNu.GenerateContextMenu();
			this.ContextMenuStrip = cms;
			// Each menu item is looked up by key; the reset, help and save items must exist in the
			// generated strip or the indexer returns null.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			// Deleting is not offered from this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			// The scratch pad item is hooked only when the generated strip contains it.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
			}
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			this.cmdSave = oltConNu.GenerateSaveButton();
			// The save button takes the spot of the hidden previous pass-through field and the tab
			// position right after it.
			this.cmdSave.Location = new Point(559, 223);
			this.cmdSave.TabIndex = this.txtUtPreviousPassthru.TabIndex + 1;
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(this.cmdSave);

			//add events to fields
			this.txtUtIncomeLoss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			// The Verify variant also runs ValidateInputs once mblnIsBlockValidation is false.
			this.txtUtIncomeLoss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			// Up and Down arrows move focus like Shift+Tab and Tab.
			this.txtUtIncomeLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUTUsetax_FormClosing);
			// Double-clicking the income field opens its scratch pad, the same path as the context
			// menu item.
			this.txtUtIncomeLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);



			this.mblnIsBlockValidation = false;

			Button oltcmdEscape = oltConNu.GenerateEscapeButton();
			this.Controls.Add(oltcmdEscape);
			oltcmdEscape.Click += new EventHandler(this.EscapeKeyPress);
			// Making the escape button the CancelButton lets the Esc key run EscapeKeyPress, which
			// disposes the form.
			this.CancelButton = oltcmdEscape;

			// Loading comes last, after every handler is attached and validation is unblocked.
			LoadStoredValues();
		}

		public void ApplyTheme() {
			// Any theme other than "DEFAULT" re-applies the same palette the designer sets: light
			// backgrounds on labels and the form, and the blue-grey border on the editors.
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
				label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtUtSchdnSsnOrEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtSchdnSsnOrEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtUtPreviousPassthru.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtPreviousPassthru.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtIncomeLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtIncomeLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtSchdnOwnership.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtSchdnOwnership.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtSchdnShareholder.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtMineralWithholding.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtUtMineralWithholding.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}

		}

		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing) {
			if (disposing)  {
				if (components !=null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region windows form designer generated code.
		/// <summary>
		/// The income field's SCRATCH button Tag is a '#'-separated list that fnScratchPadValue
		/// splits by position. The "{double:-11.2}" masks take signed amounts with two decimals,
		/// and NullText "0.00" is what the leave handlers put back for empty or zero input. The
		/// SSN/EIN mask starts as the EIN pattern, matching rdoSSNEINind's default index 1.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN or EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Previous pass-through withholding tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or Loss attributable to Utah", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the % of ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of shareholder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Mineral production withholding credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem8 = new Infragistics.Win.ValueListItem();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoWeaverRequest = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtUtSchdnSsnOrEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoSSNEINind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.txtUtPreviousPassthru = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtIncomeLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtSchdnOwnership = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtSchdnShareholder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtUtMineralWithholding = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdodepenbenfi = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSSNEINind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtSchdnShareholder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdodepenbenfi)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 119);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(528, 14);
            this.label9.TabIndex = 555632;
            this.label9.Text = "Do you want to claim for waiver for this shareholder?...................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWeaverRequest
            // 
            this.rdoWeaverRequest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWeaverRequest.CheckedIndex = 1;
            this.rdoWeaverRequest.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWeaverRequest.ItemAppearance = Appearance34;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = "YES";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = "NO";
            this.rdoWeaverRequest.Items.Add(ValueListItem3);
            this.rdoWeaverRequest.Items.Add(ValueListItem4);
            this.rdoWeaverRequest.ItemSpacingVertical = 3;
            this.rdoWeaverRequest.Location = new System.Drawing.Point(559, 116);
            this.rdoWeaverRequest.Name = "rdoWeaverRequest";
            this.rdoWeaverRequest.Size = new System.Drawing.Size(101, 17);
            this.rdoWeaverRequest.TabIndex = 1;
            this.rdoWeaverRequest.Text = "NO";
            // 
            // txtUtSchdnSsnOrEin
            // 
            Appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance35.FontData.Name = "Verdana";
            Appearance35.FontData.SizeInPoints = 6.75F;
            Appearance35.ForeColor = System.Drawing.Color.Black;
            Appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSchdnSsnOrEin.Appearance = Appearance35;
            this.txtUtSchdnSsnOrEin.AutoSize = false;
            this.txtUtSchdnSsnOrEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtSchdnSsnOrEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtSchdnSsnOrEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtSchdnSsnOrEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUtSchdnSsnOrEin.InputMask = "##-#######";
            this.txtUtSchdnSsnOrEin.Location = new System.Drawing.Point(447, 42);
            this.txtUtSchdnSsnOrEin.Margin = new System.Windows.Forms.Padding(0);
            Appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance36.FontData.Name = "Verdana";
            Appearance36.FontData.SizeInPoints = 6.75F;
            Appearance36.ForeColor = System.Drawing.Color.Black;
            Appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSchdnSsnOrEin.MaskLiteralsAppearance = Appearance36;
            this.txtUtSchdnSsnOrEin.Name = "txtUtSchdnSsnOrEin";
            this.txtUtSchdnSsnOrEin.NullText = "";
            this.txtUtSchdnSsnOrEin.Padding = 0;
            this.txtUtSchdnSsnOrEin.PromptChar = ' ';
            this.txtUtSchdnSsnOrEin.ReadOnly = true;
            this.txtUtSchdnSsnOrEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtSchdnSsnOrEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUtSchdnSsnOrEin.Size = new System.Drawing.Size(216, 15);
            this.txtUtSchdnSsnOrEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSchdnSsnOrEin.TabIndex = 555616;
            this.txtUtSchdnSsnOrEin.TabStop = false;
            UltraToolTipInfo8.ToolTipText = "Enter the SSN or EIN";
            this.ttmUT.SetUltraToolTip(this.txtUtSchdnSsnOrEin, UltraToolTipInfo8);
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // rdoSSNEINind
            // 
            this.rdoSSNEINind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSSNEINind.CheckedIndex = 1;
            this.rdoSSNEINind.Enabled = false;
            this.rdoSSNEINind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSSNEINind.ItemAppearance = Appearance37;
            ValueListItem5.DataValue = "1";
            ValueListItem5.DisplayText = "SSN";
            ValueListItem6.DataValue = "2";
            ValueListItem6.DisplayText = "EIN";
            this.rdoSSNEINind.Items.Add(ValueListItem5);
            this.rdoSSNEINind.Items.Add(ValueListItem6);
            this.rdoSSNEINind.ItemSpacingVertical = 3;
            this.rdoSSNEINind.Location = new System.Drawing.Point(562, 65);
            this.rdoSSNEINind.Name = "rdoSSNEINind";
            this.rdoSSNEINind.Size = new System.Drawing.Size(101, 17);
            this.rdoSSNEINind.TabIndex = 555617;
            this.rdoSSNEINind.TabStop = false;
            this.rdoSSNEINind.Text = "EIN";

            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(542, 223);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555631;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // txtUtPreviousPassthru
            // 
            Appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance38.FontData.Name = "Verdana";
            Appearance38.FontData.SizeInPoints = 6.75F;
            Appearance38.ForeColor = System.Drawing.Color.Black;
            Appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPreviousPassthru.Appearance = Appearance38;
            this.txtUtPreviousPassthru.AutoSize = false;
            this.txtUtPreviousPassthru.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPreviousPassthru.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPreviousPassthru.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPreviousPassthru.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtPreviousPassthru.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUtPreviousPassthru.InputMask = "{double:-11.2}";
            this.txtUtPreviousPassthru.Location = new System.Drawing.Point(559, 223);
            this.txtUtPreviousPassthru.Margin = new System.Windows.Forms.Padding(0);
            Appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance39.FontData.Name = "Verdana";
            Appearance39.FontData.SizeInPoints = 6.75F;
            Appearance39.ForeColor = System.Drawing.Color.Black;
            Appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPreviousPassthru.MaskLiteralsAppearance = Appearance39;
            this.txtUtPreviousPassthru.Name = "txtUtPreviousPassthru";
            this.txtUtPreviousPassthru.Nullable = false;
            this.txtUtPreviousPassthru.NullText = "0.00";
            this.txtUtPreviousPassthru.Padding = 0;
            this.txtUtPreviousPassthru.PromptChar = ' ';
            this.txtUtPreviousPassthru.ReadOnly = true;
            this.txtUtPreviousPassthru.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtPreviousPassthru.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUtPreviousPassthru.Size = new System.Drawing.Size(101, 15);
            this.txtUtPreviousPassthru.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPreviousPassthru.TabIndex = 555622;
            this.txtUtPreviousPassthru.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPreviousPassthru.TabStop = false;
            this.txtUtPreviousPassthru.Tag = "";
            UltraToolTipInfo9.ToolTipText = "Enter the Previous pass-through withholding tax";
            this.ttmUT.SetUltraToolTip(this.txtUtPreviousPassthru, UltraToolTipInfo9);
            this.txtUtPreviousPassthru.Visible = false;
            // 
            // ttmUT
            // 
            Appearance40.BackColor = System.Drawing.Color.White;
            Appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance40.BorderColor = System.Drawing.Color.Blue;
            Appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = Appearance40;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // txtUtIncomeLoss
            // 
            Appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance41.FontData.Name = "Verdana";
            Appearance41.FontData.SizeInPoints = 6.75F;
            Appearance41.ForeColor = System.Drawing.Color.Black;
            Appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtIncomeLoss.Appearance = Appearance41;
            this.txtUtIncomeLoss.AutoSize = false;
            this.txtUtIncomeLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance2.Image = global::NorsaVo.ZentaNex.BRANOLIOResource.scratchpad;
            EditorButton2.Appearance = Appearance2;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton2.Key = "SCRATCH";
            EditorButton2.Tag = "UT TC-41 Sch N#Income (loss) attributable to Utah#ut_1041_schN#ut_schdn_inc_loss#1001" +
    "";
            this.txtUtIncomeLoss.ButtonsRight.Add(EditorButton2);
            this.txtUtIncomeLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtIncomeLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtIncomeLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtIncomeLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUtIncomeLoss.InputMask = "{double:-11.2}";
            this.txtUtIncomeLoss.Location = new System.Drawing.Point(559, 171);
            this.txtUtIncomeLoss.Margin = new System.Windows.Forms.Padding(0);
            Appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance42.FontData.Name = "Verdana";
            Appearance42.FontData.SizeInPoints = 6.75F;
            Appearance42.ForeColor = System.Drawing.Color.Black;
            Appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtIncomeLoss.MaskLiteralsAppearance = Appearance42;
            this.txtUtIncomeLoss.Name = "txtUtIncomeLoss";
            this.txtUtIncomeLoss.Nullable = false;
            this.txtUtIncomeLoss.NullText = "0.00";
            this.txtUtIncomeLoss.Padding = 0;
            this.txtUtIncomeLoss.PromptChar = ' ';
            this.txtUtIncomeLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtIncomeLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUtIncomeLoss.Size = new System.Drawing.Size(101, 15);
            this.txtUtIncomeLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtIncomeLoss.TabIndex = 3;
            this.txtUtIncomeLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtIncomeLoss.Tag = "";
            UltraToolTipInfo10.ToolTipText = "Enter Income or Loss attributable to Utah";
            this.ttmUT.SetUltraToolTip(this.txtUtIncomeLoss, UltraToolTipInfo10);
            // 
            // txtUtSchdnOwnership
            // 
            Appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance43.FontData.Name = "Verdana";
            Appearance43.FontData.SizeInPoints = 6.75F;
            Appearance43.ForeColor = System.Drawing.Color.Black;
            Appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSchdnOwnership.Appearance = Appearance43;
            this.txtUtSchdnOwnership.AutoSize = false;
            this.txtUtSchdnOwnership.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtSchdnOwnership.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtSchdnOwnership.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtSchdnOwnership.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtSchdnOwnership.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUtSchdnOwnership.InputMask = "{double:-11.2}";
            this.txtUtSchdnOwnership.Location = new System.Drawing.Point(559, 94);
            this.txtUtSchdnOwnership.Margin = new System.Windows.Forms.Padding(0);
            Appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance44.FontData.Name = "Verdana";
            Appearance44.FontData.SizeInPoints = 6.75F;
            Appearance44.ForeColor = System.Drawing.Color.Black;
            Appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSchdnOwnership.MaskLiteralsAppearance = Appearance44;
            this.txtUtSchdnOwnership.Name = "txtUtSchdnOwnership";
            this.txtUtSchdnOwnership.Nullable = false;
            this.txtUtSchdnOwnership.NullText = "";
            this.txtUtSchdnOwnership.Padding = 0;
            this.txtUtSchdnOwnership.PromptChar = ' ';
            this.txtUtSchdnOwnership.ReadOnly = true;
            this.txtUtSchdnOwnership.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtSchdnOwnership.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUtSchdnOwnership.Size = new System.Drawing.Size(101, 15);
            this.txtUtSchdnOwnership.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSchdnOwnership.TabIndex = 555618;
            this.txtUtSchdnOwnership.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtSchdnOwnership.TabStop = false;
            this.txtUtSchdnOwnership.Tag = "";
            UltraToolTipInfo11.ToolTipText = "Enter the % of ownership";
            this.ttmUT.SetUltraToolTip(this.txtUtSchdnOwnership, UltraToolTipInfo11);
            // 
            // txtUtSchdnShareholder
            // 
            Appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance45.FontData.Name = "Verdana";
            Appearance45.FontData.SizeInPoints = 6.75F;
            Appearance45.ForeColor = System.Drawing.Color.Black;
            Appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtSchdnShareholder.Appearance = Appearance45;
            this.txtUtSchdnShareholder.AutoSize = false;
            this.txtUtSchdnShareholder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtSchdnShareholder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtSchdnShareholder.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtSchdnShareholder.Location = new System.Drawing.Point(447, 17);
            this.txtUtSchdnShareholder.MaxLength = 35;
            this.txtUtSchdnShareholder.Name = "txtUtSchdnShareholder";
            this.txtUtSchdnShareholder.ReadOnly = true;
            this.txtUtSchdnShareholder.Size = new System.Drawing.Size(214, 15);
            this.txtUtSchdnShareholder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSchdnShareholder.TabIndex = 555615;
            this.txtUtSchdnShareholder.TabStop = false;
            this.txtUtSchdnShareholder.Tag = "";
            UltraToolTipInfo12.ToolTipText = "Enter name of shareholder";
            this.ttmUT.SetUltraToolTip(this.txtUtSchdnShareholder, UltraToolTipInfo12);
            // 
            // txtUtMineralWithholding
            // 
            Appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance46.FontData.Name = "Verdana";
            Appearance46.FontData.SizeInPoints = 6.75F;
            Appearance46.ForeColor = System.Drawing.Color.Black;
            Appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMineralWithholding.Appearance = Appearance46;
            this.txtUtMineralWithholding.AutoSize = false;
            this.txtUtMineralWithholding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtMineralWithholding.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtMineralWithholding.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtMineralWithholding.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUtMineralWithholding.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUtMineralWithholding.InputMask = "{double:-11.2}";
            this.txtUtMineralWithholding.Location = new System.Drawing.Point(559, 197);
            this.txtUtMineralWithholding.Margin = new System.Windows.Forms.Padding(0);
            Appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance47.FontData.Name = "Verdana";
            Appearance47.FontData.SizeInPoints = 6.75F;

            Appearance47.ForeColor = System.Drawing.Color.Black;
            Appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtMineralWithholding.MaskLiteralsAppearance = Appearance47;
            this.txtUtMineralWithholding.Name = "txtUtMineralWithholding";
            this.txtUtMineralWithholding.Nullable = false;
            this.txtUtMineralWithholding.NullText = "0.00";
            this.txtUtMineralWithholding.Padding = 0;
            this.txtUtMineralWithholding.PromptChar = ' ';
            this.txtUtMineralWithholding.ReadOnly = true;
            this.txtUtMineralWithholding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtMineralWithholding.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUtMineralWithholding.Size = new System.Drawing.Size(101, 15);
            this.txtUtMineralWithholding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtMineralWithholding.TabIndex = 555621;
            this.txtUtMineralWithholding.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtMineralWithholding.TabStop = false;
            this.txtUtMineralWithholding.Tag = "";
            UltraToolTipInfo13.ToolTipText = "Enter the Mineral production withholding credit";
            this.ttmUT.SetUltraToolTip(this.txtUtMineralWithholding, UltraToolTipInfo13);
            this.txtUtMineralWithholding.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(528, 14);
            this.label8.TabIndex = 555630;
            this.label8.Text = "Previous pass-through withholding tax..................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(542, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555629;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(528, 14);
            this.label5.TabIndex = 555628;
            this.label5.Text = "Mineral production withholding credit..................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(542, 171);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555627;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(528, 14);
            this.label3.TabIndex = 555626;
            this.label3.Text = "Income (loss) attributable to Utah.........................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(540, 14);
            this.label6.TabIndex = 555625;
            this.label6.Text = " % of ownership.........................................................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(434, 14);
            this.label1.TabIndex = 555624;
            this.label1.Text = " SSN or EIN.........................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.Location = new System.Drawing.Point(10, 18);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(434, 14);
            this.lblMainHead.TabIndex = 555623;
            this.lblMainHead.Text = "Name of shareholder...........................................................................................................";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(528, 14);
            this.label10.TabIndex = 555634;
            this.label10.Text = "if Dependent Beneficiary ? ...................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdodepenbenfi
            // 
            this.rdodepenbenfi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdodepenbenfi.CheckedIndex = 1;
            this.rdodepenbenfi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdodepenbenfi.ItemAppearance = Appearance48;
            ValueListItem7.DataValue = "1";
            ValueListItem7.DisplayText = "YES";
            ValueListItem8.DataValue = "0";
            ValueListItem8.DisplayText = "NO";
            this.rdodepenbenfi.Items.Add(ValueListItem7);
            this.rdodepenbenfi.Items.Add(ValueListItem8);
            this.rdodepenbenfi.ItemSpacingVertical = 3;
            this.rdodepenbenfi.Location = new System.Drawing.Point(559, 142);
            this.rdodepenbenfi.Name = "rdodepenbenfi";
            this.rdodepenbenfi.Size = new System.Drawing.Size(101, 17);
            this.rdodepenbenfi.TabIndex = 2;
            this.rdodepenbenfi.Text = "NO";
            // 
            // frmSTUT1041SchdN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(674, 316);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rdodepenbenfi);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoWeaverRequest);
            this.Controls.Add(this.txtUtSchdnSsnOrEin);
            this.Controls.Add(this.rdoSSNEINind);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtUtPreviousPassthru);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtUtMineralWithholding);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUtIncomeLoss);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtUtSchdnOwnership);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtUtSchdnShareholder);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT1041SchdN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TC 41 Schedule N - Pass-through Entity Withholding Tax";
            ((System.ComponentModel.ISupportInitialize)(this.rdoWeaverRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSSNEINind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtSchdnShareholder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdodepenbenfi)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion //windows form designer generated code.

		private void LoadStoredValues() {
			// Only an edit loads the stored row; an add starts from the designer defaults.
			if (this.mstrAction.ToUpper() == "EDIT") {
				// The region name is passed to the error dialog so a failure can be placed as a
				// retrieve.
				BraneNo.gstrRegionName = "BRANOLIORetrive";
				try {
					strQueryClause = "select ut_schdn_shareholder,ut_schdn_ssn_or_ein,ut_schdn_ssn_or_ein_ind,ut_schdn_ownership,ut_1041_weaver_req,ut_1041_depen_benfi,ut_schdn_inc_loss,ut_schdn_min_with,ut_schdn_prev_pass";
					strQueryClause = strQueryClause + " from ut_1041_schN where ut_1041_schNID='" + this.mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					// With no matching row, the controls keep their current values.
					if (dtResData.Rows.Count > 0) {
						this.txtUtSchdnShareholder.Text = dtResData.Rows[0]["ut_schdn_shareholder"].ToString();
						this.txtUtSchdnSsnOrEin.Text = dtResData.Rows[0]["ut_schdn_ssn_or_ein"].ToString();
						// The option sets take the stored data values: "1"/"2" for SSN/EIN and
						// "1"/"0" for yes/no.
						this.rdoSSNEINind.Value = dtResData.Rows[0]["ut_schdn_ssn_or_ein_ind"].ToString();
						this.rdoWeaverRequest.Value = dtResData.Rows[0]["ut_1041_weaver_req"].ToString();
						// An empty stored value selects index 1, the "NO" item.
						if (dtResData.Rows[0]["ut_1041_depen_benfi"].ToString() == "") { this.rdodepenbenfi.CheckedIndex = 1; }
						else { this.rdodepenbenfi.Value = dtResData.Rows[0]["ut_1041_depen_benfi"].ToString(); }
						this.txtUtSchdnOwnership.Text = dtResData.Rows[0]["ut_schdn_ownership"].ToString();
						this.txtUtIncomeLoss.Text = dtResData.Rows[0]["ut_schdn_inc_loss"].ToString();
						this.txtUtMineralWithholding.Text = dtResData.Rows[0]["ut_schdn_min_with"].ToString();
						this.txtUtPreviousPassthru.Text = dtResData.Rows[0]["ut_schdn_prev_pass"].ToString();
					}
				}
				catch (Exception erExp) {
					// On a failed read the error is shown, the form is disposed, and return skips
					// the waiver-for-all lookup below.
					draveLia frmSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erExp.Message.ToString());
					frmSndError.ShowDialog();
					this.Dispose();
					return;
				}
				// The same call is made for each of the three amount columns, passing the state
				// code, table, column, record key and the editor that shows that column.
				BraneNo.changeApprIfScracthPad("UT", "ut_1041_schN", "ut_schdn_inc_loss", this.mstrRecordID.ToString(), this.txtUtIncomeLoss);
				BraneNo.changeApprIfScracthPad("UT", "ut_1041_schN", "ut_schdn_min_with", this.mstrRecordID.ToString(), this.txtUtMineralWithholding);
				BraneNo.changeApprIfScracthPad("UT", "ut_1041_schN", "ut_schdn_prev_pass", this.mstrRecordID.ToString(), this.txtUtPreviousPassthru);
			}
			// This lookup runs for both add and edit, and again on every reset or scratch pad
			// reload.
			try {
				strQueryClause = "select ut_1041_weaver_req_all from ut_fid_41";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					// When "1", the waiver answer is forced to YES and disabled;
					// VerifyAndSaveCustomerInfo then leaves ut_1041_weaver_req out of its update.
					if (dtResData.Rows[0]["ut_1041_weaver_req_all"].ToString() == "1") {
						this.rdoWeaverRequest.Value = "1";
						this.rdoWeaverRequest.Enabled = false;
					}
					else { this.rdoWeaverRequest.Enabled = true; }
				}
				else { this.rdoWeaverRequest.Enabled = true; }
			}
			catch (Exception erExp) {
				draveLia frmSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erExp.Message.ToString());
				frmSndError.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Runs only when the close did not follow a successful save. The global closing flag is
		/// raised around Dispose. When mblnErrFlag is set the close is cancelled, and both globals
		/// are cleared afterwards.
		/// </summary>
		private void frmUTUsetax_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			if (!blnIsSaveClicked) {
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();

				if (this.mblnErrFlag) {
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void EscapeKeyPress(System.Object sender, System.EventArgs e) {
			this.Dispose();
		}

		#region validations
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
			UltraMaskedEdit obj;
			obj = (UltraMaskedEdit)sender;
			// A dotted border marks the field in focus; only editable fields also get the yellow
			// background.
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!obj.ReadOnly) {
				obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}

			obj.SelectAll();
			// A zero amount is blanked on entry so typing replaces it, e.g. "0.00" becomes "",
			// which the leave handler turns back into "0.00" if nothing is typed.
			if (((obj.InputMask.IndexOf("double") != -1)) && (obj.Text.Trim() !="") && (Convert.ToDouble(obj.Text) == 0)) { obj.Text=""; }
			// Publishes the focused control's help tag, if it has one.
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) {
			UltraMaskedEdit obj;
			obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!obj.ReadOnly) {
				obj.Appearance.BackColor = System.Drawing.Color.White;
			}

			// Only amount masks are normalised: empty or zero text becomes NullText, giving "0.00"
			// for the amount fields and "" for ownership, whose NullText is empty.
			if (obj.InputMask.IndexOf("double") != -1) {
				if (obj.Text.Trim() == "") {
					obj.Text = obj.NullText.Trim();
				}
				else if ((obj.Text.Trim() !="") && (Convert.ToDouble(obj.Text) == 0)) {
					obj.Text = obj.NullText.Trim();
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
			UltraMaskedEdit obj;
			obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!obj.ReadOnly) {
				obj.Appearance.BackColor = System.Drawing.Color.White;
			}

			if (obj.InputMask.IndexOf("double") != -1) {
				if (obj.Text.Trim() == "") {
					obj.Text = obj.NullText.Trim();
				}
				else if ((obj.Text.Trim() !="") && (Convert.ToDouble(obj.Text) == 0)) {
					obj.Text = obj.NullText.Trim();
				}
			}

			// Validation runs only after the constructor has finished wiring.
			if (!mblnIsBlockValidation) {
				this.ValidateInputs(obj.Name);
			}
		}

		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) {
			UltraTextEditor obj;
			obj = (UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Unlike the masked editor handler, this sets the yellow background even on read-only
			// editors.
			obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e) {
			UltraTextEditor obj;
			obj = (UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.White;

		}

		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
			UltraTextEditor obj;
			obj = (UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) {
				this.ValidateInputs(obj.Name);
			}
		}

		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e) {
			TextBox obj;
			obj = (TextBox)sender;
			obj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e) {
			TextBox obj;
			obj = (TextBox)sender;
			obj.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
			TextBox obj;
			obj = (TextBox)sender;
			obj.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) {
				this.ValidateInputs(obj.Name);
			}
		}

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e) {
			UltraComboEditor obj;
			obj = (UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e) {
			UltraComboEditor obj;
			obj = (UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e) {
			UltraComboEditor obj;
			obj = (UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation) {
				this.ValidateInputs(obj.Name);
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this never changes the background and blanks a zero only
		/// when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e) {
			UltraMaskedEdit obj;
			obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			obj.SelectAll();
			if (((obj.InputMask.IndexOf("double") != -1)) && (obj.ReadOnly == false) && (obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0)) { obj.Text = ""; }
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e) {
			UltraMaskedEdit obj;
			obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// Normalises only editable amount fields, with the same empty-or-zero rule as
			// AfterMaskedTextBoxLeave.
			if ((obj.InputMask.IndexOf("double") != -1) && (obj.ReadOnly == false)) {
				if (obj.Text.Trim() == "") {
					obj.Text = obj.NullText.Trim();
				}
				else if ((obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0)) {
					obj.Text = obj.NullText.Trim();
				}
			}
		}

		#endregion validations

		#region Code to change key up down for tab
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {

			bool blnIsChnageTabNavigation = false;
			// The remap applies when focus is on a masked editor or text editor, or on an inner
			// control whose parent is a text editor.
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)) {
				blnIsChnageTabNavigation = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true) {
				blnIsChnageTabNavigation = true;
			}
			if (blnIsChnageTabNavigation) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					// Marking the key handled keeps the editor from acting on the arrow itself
					// before the Tab is sent.
					e.Handled = true;
					if (e.KeyCode == Keys.Down) {
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up) {
						SendKeys.Send("+{Tab}");
					}
				}
			}

		}
		#endregion

		#region CodetotakecareofComboDialogshown
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e) {
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e) {
			mblnisDropDownShowed = false;
		}
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			bool blnIsClearCombVal = true;
			int intDropDownWidth = 0;
			UltraComboEditor obj;
			obj = (UltraComboEditor)sender;
			// A wheel event inside the combo's own area is left alone.
			if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				blnIsClearCombVal = false;
			}
			if (mblnisDropDownShowed) {
				intDropDownWidth = obj.DropDownListWidth;
				if (intDropDownWidth == 0) { intDropDownWidth = obj.Width; }
				// The open list area is estimated below the combo: width from DropDownListWidth,
				// or the combo width when that is 0, and height (Height - 2) × MaxDropDownItems,
				// e.g. 17 px and 8 items give 120 px.
				Rectangle objDropRect = new Rectangle(0, obj.Height, intDropDownWidth, (obj.Height - 2) * obj.MaxDropDownItems);
				if (objDropRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					blnIsClearCombVal = false;
				}
			}
			if (blnIsClearCombVal) {
				// Otherwise focus moves to the heading label, so the wheel cannot scroll through
				// combo values.
				lblMainHead.Focus();
			}
		}
		#endregion Code to takecare ComboDialogshown event.

		#region Code For Show Help On Single Click
		/// <summary>
		/// Only a named active control's own Tag is used, otherwise its parent's. A non-empty
		/// message is written to a global with a "SHOWHELP#" prefix, and a control seven parents up
		/// is moved to signal it. That requires the form to be hosted that deep. For the income
		/// field, whose Tag is "", nothing is sent.
		/// </summary>
		private void showHelpOnIndex() {
			string strMessage = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "")
				{
					strMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
                    strMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
				if (strMessage != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strMessage;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		#endregion

		#region Validate required fields.
		/// <summary>
		/// Builds an empty error table and clears mblnErrFlag, so each caller goes on as if the
		/// inputs passed.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			DataTable dtTable = new DataTable();
			dtTable.Columns.Add("ErrMessage");
			dtTable.Columns.Add("ErrType");

			mblnErrFlag = false;
		}
		#endregion Validate required fields.

		#region Control Events.
		private void cmdSave_Click(System.Object sender, System.EventArgs e) {
			// A failed save leaves mblnErrFlag set and the form open.
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false) {
				// Set before Close so the FormClosing handler skips its non-save branch; the
				// in-memory data is written to file first.
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		#region Code To save and validasate or call State Specific classes
		private void VerifyAndSaveCustomerInfo() {
			// "ALL" asks for every field to be checked before anything is written.
			this.ValidateInputs("ALL");
			if (!mblnErrFlag) {
				// Both globals are set before the write; the region name labels any error reported
				// below.
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "BRANOLIOUpdate";
				try {
					if (this.mstrAction.ToUpper() == "ADD") {
						// The insert result carries the new row's key, which every later update
						// and the scratch pad need.
						dtResData = XMLFormConnect.XMLQuery("insert into ut_1041_schN");
						if (dtResData.Rows.Count > 0) {
							this.mstrRecordID = dtResData.Rows[0]["ut_1041_schNID"].ToString().Trim();
						}
						this.mstrAction = "EDIT";
					}
					// The name and SSN/EIN are reformatted in the controls, though the update
					// below writes neither.
					this.txtUtSchdnShareholder.Text = BraneNo.FormatName(this.txtUtSchdnShareholder.Text);
					this.txtUtSchdnSsnOrEin.Text = BraneNo.Formatdescription(this.txtUtSchdnSsnOrEin.Text);
					// Only the editable values are written: income or loss, the
					// dependent-beneficiary answer and, when enabled, the waiver answer; the
					// read-only fields keep their stored values.
					strQueryClause = "update ut_1041_schN set " +
					 "ut_schdn_inc_loss='" + this.txtUtIncomeLoss.Text + "'" +
					 ",ut_1041_depen_benfi='" + this.rdodepenbenfi.Value + "'";
					if (this.rdoWeaverRequest.Enabled) { strQueryClause = strQueryClause + ",ut_1041_weaver_req='" + this.rdoWeaverRequest.Value + "'"; }
					strQueryClause = strQueryClause + " where ut_1041_schNID='" + this.mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception erExp) {
					// The flag is set before the dialog so cmdSave_Click does not close the form
					// and the scratch pad does not open.
					this.mblnErrFlag = true;
					draveLia frmSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erExp.Message.ToString());
					frmSndError.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion
		#endregion Control Events.

		#region OLT scratch pad implementation
		private void fnScratchPadValue(System.Object sender, System.EventArgs e) {
			this.mblnisScratchPad = true;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit obj;
				obj = (UltraMaskedEdit)this.ActiveControl;
				// Acts only on a masked editor whose single right button is keyed "SCRATCH", which
				// here is just the income field.
				if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == "SCRATCH") {
					// Saving first guarantees a row and key exist, since an add gets its key from
					// the insert.
					this.VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag) {
						string apName = "";
						string tableName = "";
						string refId = "";
						string fieldName = "";
						string recordId = "";
						// Split by position: for the income field, apName is "UT TC-41 Sch N",
						// tableName is "Income (loss) attributable to Utah", refId is
						// "ut_1041_schN" and fieldName is "ut_schdn_inc_loss"; the fifth piece is
						// not read.
						string[] arrTag = obj.ButtonsRight[0].Tag.ToString().Split('#');
						apName = arrTag[0];
						tableName = arrTag[1];
						refId = arrTag[2];
						fieldName = arrTag[3];
						recordId = this.mstrRecordID;
						frmZentaNexScratchPad scratchpad = new frmZentaNexScratchPad("UT", apName, tableName, refId, fieldName, recordId);
						scratchpad.ShowDialog();
						// The fields are reloaded from the record only when the scratch pad
						// reports that a recalculation is needed.
						if (scratchpad.gblnNeedToCallCalculation) LoadStoredValues();
					}
				}
			}
			this.mblnisScratchPad = false;
		}
		#endregion fnScratchPadValue

		#region Code For Context Menu
		#region OLT Right click Sccreen menu control veiws and Event assignment
		private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e) {
			this.fnScratchPadValue(sender, e);
		}
		private void rdoSSNEINind_ValueChanged(System.Object sender, System.EventArgs e) {
			// Index 1 is the EIN item (data value "2") and takes the ##-####### mask; the SSN item
			// takes ###-##-####.
			if (this.rdoSSNEINind.CheckedIndex == 1) {
				this.txtUtSchdnSsnOrEin.InputMask = "##-#######";
			}
			else {
				this.txtUtSchdnSsnOrEin.InputMask = "###-##-####";
			}
		}

		private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e) {
			string strMessage = "";
			// The Tag is chosen the same way as in showHelpOnIndex. A '#'-separated tag gives one
			// "FileName" row per piece, e.g. "a#b" gives two rows, and the table is passed with
			// state "UT" to the help dialog.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "") {
					strMessage = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
					strMessage = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strMessage != "") {
					DataTable dtHelpFieldTags = new DataTable();
					dtHelpFieldTags.Columns.Add("FileName");
					if (strMessage.IndexOf('#') != -1) {
						string[] arrCustId = strMessage.Split('#');
						for (int intTag = 0; intTag < arrCustId.Length; intTag++) {
							dtHelpFieldTags.Rows.Add(new object[] { arrCustId[intTag] });
						}
					}
					else {
						dtHelpFieldTags.Rows.Add(new object[] { strMessage });
					}
					frmHelpShow frmHelpS = new frmHelpShow("UT", dtHelpFieldTags);
					frmHelpS.ShowDialog();
				}
			}
		}

		private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e) {
			// Reloads from the stored record, dropping unsaved edits; for an add, only the
			// waiver-for-all lookup runs.
			this.LoadStoredValues();
		}

		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
			// The menu item saves through the same path as the button, including closing on
			// success.
			this.cmdSave_Click(sender, e);
		}
		#endregion OLT Right click Sccreen menu control veiws and Event assignment
		#endregion Code For Context Menu
	}
}
