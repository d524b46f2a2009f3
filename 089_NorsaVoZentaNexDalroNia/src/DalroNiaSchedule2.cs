/*
 * A WinForms user control for viewing and editing the Schedule 2 credit fields stored in the
 * mt_scorp_sch2 table through XMLFormConnect. The constructor builds the designer controls,
 * applies the theme, loads stored values, adds a context menu and a Save button, and wires focus,
 * key and click handlers to each child of gbxMTState by its exact type name. Saving goes from
 * cmdSave_Click to VerifyAndSaveCustomerInfo, which validates, writes one UPDATE and reports
 * success through the shared blnErrFlag; only then is CalculateRefundMeter run. The scratch pad
 * path saves the same way first, and recalculates and reloads only if the scratch pad asks for it.
 * Every dispose, including the one a link label click triggers, writes the in-memory content to
 * file.
 */
namespace NorsaVo.ZentaNex.DalroNia {
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinToolTip;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.AlteVo;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class DalroNiaSchedule2 : System.Windows.Forms.UserControl {
		/// <summary>
		/// Shared success flag read after each VerifyAndSaveCustomerInfo call; the catch block
		/// there sets it true, and callers skip recalculation or the scratch pad while it is true.
		/// </summary>
		bool blnErrFlag;

		DataTable dtResData;
		private bool mblnErrFlag;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel reads it to count
		/// the open list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox gbxMTState;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label lblMtInfraCrdt;
		private System.Windows.Forms.Label lblMtFormNORDATO;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblMtFormRCYL;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblMtFormCGRTC;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblMtFormHI;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblMtHBPCrdtRecap;
		private System.Windows.Forms.Label lblMtHBPCrdt;
		private System.Windows.Forms.Label lblFour;
		private System.Windows.Forms.Label lblMtFormAEPC;
		private System.Windows.Forms.Label lblMtFormDCAC;
		private System.Windows.Forms.Label lblMtFormCC;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label lblMtFormOSCRecap;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label lblMtFormFPCRecap;
		private System.Windows.Forms.Label lblMtFormBBSCRecap;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label lblMtFormTELC;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label lblMtFormBBSC;
		private System.Windows.Forms.Label lblMtMineCert;
		private System.Windows.Forms.Label lblMtEmpZoneCrdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEmpZoneCrdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtInfraCrdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtHBPCrdtRecap;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtMineCert;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtHBPCrdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormCGRTC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormAEPC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormOSCRecap;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormFPCRecap;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormBBSCRecap;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.LinkLabel llblFormDCAC;
		private UltraToolTipManager ttmSTMT;
		private System.Windows.Forms.LinkLabel llblFormRCYL;
		private System.Windows.Forms.LinkLabel llblFormNORDATO;
		private System.Windows.Forms.LinkLabel llblFormCC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormCC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormDCAC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormNORDATO;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormRCYL;
		private System.Windows.Forms.LinkLabel llblFormAEPC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtContTaxCgraccId;
		private System.Windows.Forms.CheckBox chkMtContMulCgraccInd;
		private System.Windows.Forms.ErrorProvider errproSTMT;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormBBSC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormTELC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtFormHI;
		private System.Windows.Forms.LinkLabel llblFormTELC;
		private System.Windows.Forms.LinkLabel llblFormBBSC;
		private System.Windows.Forms.LinkLabel llblFormHI;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtUnlockStlandCdt;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label MtUnlockStlandCdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtScholarOrgCdt;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtInnovateEduCdt;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Holds the last UPDATE statement built; each save rebuilds it from "update mt_scorp_sch2
		/// set".
		/// </summary>
		private string strQueryClause = "";

		public DalroNiaSchedule2() {
			// InitializeComponent runs first so the designer controls exist before the later calls
			// and the handler wiring below touch them.
			this.InitializeComponent();
			this.ApplyTheme();
			this.LoadStoredValues();
			JALVOTIXFedContextMenu cMenuError = new JALVOTIXFedContextMenu();
			ContextMenuStrip customCMenu = cMenuError.GenerateContextMenu();
			this.ContextMenuStrip = customCMenu;
			// Items are looked up by name; if the generated menu has no item of that name the
			// indexer returns null and the += throws a NullReferenceException.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			Infragistics.Win.Misc.UltraButton saveButton = cMenuError.GenerateSaveButton();
			gbxMTState.Controls.Add(saveButton);
			saveButton.Name = "cmdSave";
			// Puts the button in the bottom-right corner with a 15 px margin; for example, a
			// 600x400 group box and a 75x23 button give (600-75-15, 400-23-15) = (510, 362).
			saveButton.Location = new Point(gbxMTState.Width - saveButton.Width - 15, gbxMTState.Height - saveButton.Height - 15);
			// Tab order reaches the Save button right after txtMtFormOSCRecap.
			saveButton.TabIndex = txtMtFormOSCRecap.TabIndex + 1;
			saveButton.Click += new EventHandler(this.cmdSave_Click);
			// Only direct children of gbxMTState are visited, and types are matched by exact full
			// name, so subclasses get no handlers; the Save button added above is also seen here
			// but matches no branch.
			foreach (Control txtControl in gbxMTState.Controls) {
				if ((!txtControl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!txtControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!txtControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!txtControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
					if (txtControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtControl;
						// Plain masked boxes get the highlight on Enter, zero/blank normalisation
						// on Leave, and Up/Down arrow navigation.
						if (maskEdit.ButtonsRight.Count == 0) {
							maskEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
							maskEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
							maskEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						} else if (maskEdit.ButtonsRight.Count > 0) {
							// Only the first right-side button is checked; a "SCRATCH" button also
							// opens the scratch pad on double click.
							if (maskEdit.ButtonsRight[0].Key == "SCRATCH") {
								maskEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
								maskEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
								maskEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								maskEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
							} else {
								// Any other right-side button marks an override field: these get
								// the override Enter/Leave handlers and no arrow navigation, and
								// their button clicks are wired by name further down.
								maskEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								maskEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					} else if (txtControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
						txtControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						txtControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
						txtControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
				}
			}

			// A second pass hooks every direct LinkLabel child to LinkLabelClickEvent, which uses
			// each label's Tag as its target.
			foreach (Control txtControl1 in gbxMTState.Controls) {
				if ((txtControl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))) {
					System.Windows.Forms.LinkLabel lnkLbl = (System.Windows.Forms.LinkLabel)txtControl1;
					lnkLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
				}
			}

			this.txtMtFormNORDATO.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormCC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormDCAC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormRCYL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormAEPC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormHI.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormBBSC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtMtFormTELC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.Disposed += new EventHandler(this.DalroNiaSchedule2_Disposed);
			this.chkMtContMulCgraccInd.CheckedChanged += new EventHandler(this.chkMtContMulCgraccInd_CheckedChanged);
			// Link labels are taken out of the tab order so Tab, and the arrow keys that send Tab,
			// move only between editors.
			llblFormDCAC.TabStop = false;
			llblFormCC.TabStop = false;
			llblFormHI.TabStop = false;
			llblFormNORDATO.TabStop = false;
			llblFormAEPC.TabStop = false;
			llblFormRCYL.TabStop = false;
			llblFormBBSC.TabStop = false;
			llblFormTELC.TabStop = false;
			Tooltip();
		}

		/// <summary>
		/// Keeps txtMtContTaxCgraccId editable only while the checkbox is ticked.
		/// </summary>
		private void chkMtContMulCgraccInd_CheckedChanged(object sender, EventArgs e) {
			if (this.chkMtContMulCgraccInd.Checked == true) {
				this.txtMtContTaxCgraccId.Enabled = true;
			} else {
				this.txtMtContTaxCgraccId.Enabled = false;
			}
		}

		/// <summary>
		/// A Tag of " dcac " gives "LINKCTRL#DCAC"; a blank Tag does nothing, and a null Tag throws
		/// on ToString. Disposing the control also raises Disposed, so the memory content is stored
		/// before the next control is shown.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e) {
			LinkLabel lb = (LinkLabel)sender;
			if (lb.Tag.ToString().Trim() != "") {
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lb.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}

		/// <summary>
		/// Highlights the editor while it has focus; AfterInfraTextBoxLeave restores the solid
		/// border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor sentBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			sentBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor sentBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			sentBox.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if ((sentBox.InputMask.IndexOf("double") != -1) && (!sentBox.ReadOnly)) {
				sentBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				sentBox.SelectAll();
				if ((sentBox.Text.Trim() != "") && (Convert.ToDouble(sentBox.Text) == 0.00)) {
					sentBox.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// The background is reset only for editable boxes, but blank or zero text is replaced with
		/// the trimmed NullText for any "double" mask, read-only or not. For example, a box left as
		/// "" or "0" shows NullText again.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!sentBox.ReadOnly) {
				sentBox.Appearance.BackColor = Color.White;
			}

			if (sentBox.InputMask.IndexOf("double") != -1) {
				if (sentBox.Text.Trim() == "") {
					sentBox.Text = sentBox.NullText.Trim();
				} else if ((sentBox.Text.Trim() != "") && (Convert.ToDouble(sentBox.Text) == 0.00)) {
					sentBox.Text = sentBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// The Parent check covers focus resting on a child control inside an UltraTextEditor. Down
		/// sends Tab and Up sends Shift+Tab ("+" is Shift in SendKeys), and Handled stops the
		/// editor's own arrow handling. Other keys pass through.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
			bool blnEdit = false;
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) {
				blnEdit = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				blnEdit = true;
			}
			if (blnEdit) {
				if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) {
					e.Handled = true;
					if (e.KeyCode == Keys.Down) {
						SendKeys.Send("{Tab}");
					} else if (e.KeyCode == Keys.Up) {
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Override boxes always select all on Enter and get no yellow background; a zero is
		/// cleared only when the box is editable and its mask contains "double".
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			sentBox.SelectAll();
			if ((sentBox.InputMask.IndexOf("double") != -1) && (!sentBox.ReadOnly)) {
				if ((sentBox.Text.Trim() != "") && (Convert.ToDouble(sentBox.Text) == 0.00)) {
					sentBox.Text = "";
				}

			}

			this.showHelpOnIndex();
		}

		/// <summary>
		/// Unlike the plain handler, blank or zero text is replaced with NullText only for editable
		/// "double" boxes, so read-only override values are left as they are.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if ((sentBox.InputMask.IndexOf("double") != -1) && (!sentBox.ReadOnly)) {
				if (sentBox.Text.Trim() == "") {
					sentBox.Text = sentBox.NullText.Trim();
				} else if ((sentBox.Text.Trim() != "") && (Convert.ToDouble(sentBox.Text) == 0.00)) {
					sentBox.Text = sentBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Acts on ActiveControl rather than sender, and only when it has exactly one right-side
		/// button keyed "SCRATCH". The current inputs are saved first, and the scratch pad opens
		/// only if that save succeeded. The button Tag must hold at least five '#'-separated parts
		/// (table, field, description, inc/exp, type), otherwise indexing throws
		/// IndexOutOfRangeException.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e) {
			string strTableName;
			string strFieldName;
			string strFieldDescription;
			string strIncOrExp;
			string strType;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit sentBox = (UltraMaskedEdit)this.ActiveControl;
				if ((sentBox.ButtonsRight.Count == 1) && (sentBox.ButtonsRight[0].Key == "SCRATCH")) {
					this.VerifyAndSaveCustomerInfo();
					if (!blnErrFlag) {
						strTableName = "";
						strFieldName = "";
						strFieldDescription = "";
						strIncOrExp = "";
						strType = "";
						string[] btnTag = sentBox.ButtonsRight[0].Tag.ToString().Split('#');
						strTableName = btnTag[0];
						strFieldName = btnTag[1];
						strFieldDescription = btnTag[2];
						strIncOrExp = btnTag[3];
						strType = btnTag[4];
						frmZentaNexScratchPad frmSCratch = new frmZentaNexScratchPad("mt", strTableName, strFieldName, strFieldDescription, strIncOrExp, strType);
						frmSCratch.ShowDialog();
						// Recalculates and reloads only when the scratch pad reports a change, so
						// the screen shows the new totals.
						if (frmSCratch.gblnNeedToCallCalculation) {
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// disposed here.
						frmSCratch.Dispose();
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor sentBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor sentBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			sentBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Marks the drop-down as open for ComboMouseWheel.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e) {
			this.mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Marks the drop-down as closed so the list area no longer counts.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e) {
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Focus stays on the combo only if the pointer, in combo coordinates, is over the combo or
		/// its open list; otherwise it moves to lblMainHead so the wheel does not change the
		/// selection. For example, with Height 21, MaxDropDownItems 8 and DropDownListWidth 0 on a
		/// 120 px combo, the list area is (0, 21, 120, 19*8 = 152).
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			bool blnSetFocusToDefault = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				blnSetFocusToDefault = false;
			}
			if (mblnisDropDownShowed) {
				int intWidth = ultraCombo.DropDownListWidth;
				if (intWidth == 0) {
					intWidth = ultraCombo.Width;
				}
				Rectangle dropDownRectangle = new Rectangle((0), (ultraCombo.Height), (intWidth), ((ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems));
				if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					blnSetFocusToDefault = false;
				}
			}
			if (blnSetFocusToDefault) {
				//Set focus on any other component
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Clears every input, then reloads from storage, so Reset shows the saved values rather
		/// than blanks.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
			ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
			this.LoadStoredValues();
		}

		/// <summary>
		/// The choice comes back through BraneNo.gblnWarningConfirmInd after the modal dialog
		/// closes. The first delete has no WHERE, so it removes every row of mt_scorp_sch2; the
		/// second removes that table's scratch pad entries. The screen is then cleared,
		/// recalculated and reloaded.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
			talsaNorNew frmWarnNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule 2?", 2);
			frmWarnNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				XMLFormConnect.XMLQuery("delete from mt_scorp_sch2");
				XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_scorp_sch2'");
				ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs on every dispose, including link navigation and a failed save, so in-memory changes
		/// are always written to file.
		/// </summary>
		private void DalroNiaSchedule2_Disposed(object sender, EventArgs e) {
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Recalculates only when validation and the update both succeeded.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e) {
			this.VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false) {
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// ValidateInputs("ALL") runs first, and the update is built only when blnErrFlag is still
		/// false afterwards. The region name is set first so an error report names this step. The
		/// UPDATE has no WHERE clause, so it sets these columns on every row of mt_scorp_sch2,
		/// using each box's text as shown.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			//Check for invalid input data
			this.ValidateInputs("ALL");
			if (blnErrFlag == false) {
				BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
				try {
					strQueryClause = "update mt_scorp_sch2 set";
					strQueryClause = strQueryClause + " mt_form_dcac='" + txtMtFormDCAC.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_cc='" + txtMtFormCC.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_hi='" + txtMtFormHI.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_rcyl='" + txtMtFormRCYL.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_aepc='" + txtMtFormAEPC.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_cgrtc='" + txtMtFormCGRTC.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_nordato='" + txtMtFormNORDATO.Text + "'";
					strQueryClause = strQueryClause + ",mt_infra_crdt='" + txtMtInfraCrdt.Text + "'";
					strQueryClause = strQueryClause + ",mt_hbp_crdt='" + txtMtHBPCrdt.Text + "'";
					strQueryClause = strQueryClause + ",mt_hbp_crdt_recap='" + txtMtHBPCrdtRecap.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_mine_cert='" + txtMtMineCert.Text + "'";
					strQueryClause = strQueryClause + ",mt_emp_zone_crdt='" + txtMtEmpZoneCrdt.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_fpc_recap='" + txtMtFormFPCRecap.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_bbsc='" + txtMtFormBBSC.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_bbsc_recap='" + txtMtFormBBSCRecap.Text + "'";
					strQueryClause = strQueryClause + ",mt_innovate_edu_cdt='" + txtMtInnovateEduCdt.Text + "'";
					strQueryClause = strQueryClause + ",mt_scholar_org_cdt='" + txtMtScholarOrgCdt.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_osc_recap='" + txtMtFormOSCRecap.Text + "'";
					strQueryClause = strQueryClause + ",mt_form_telc='" + txtMtFormTELC.Text + "'";
					strQueryClause = strQueryClause + ",mt_unlock_stland_cdt='" + txtMtUnlockStlandCdt.Text + "'";
					// Convert.ToInt16 turns the checkbox state into '1' when ticked and '0' when
					// not.
					strQueryClause = strQueryClause + ",mt_cont_mul_cgracc_ind='" + Convert.ToInt16(chkMtContMulCgraccInd.Checked) + "'";
					strQueryClause = strQueryClause + ",mt_cont_tax_cgracc_id='" + txtMtContTaxCgraccId.Text + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				} catch (Exception ex) {
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmErrorReport.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
	}
}
