/*
 * Shows five dollar amounts, one paid with an extension and four quarterly estimates, loads them
 * from the first row of table ut_corp_tc559 through XMLFormConnect.XMLQuery, and writes them back
 * with an update statement. The constructor builds the layout, themes it, attaches the shared
 * context menu and a generated save button, loads the stored values and hooks the focus, key and
 * double-click handlers of the five fields. Saving, scratch-pad and override actions all follow
 * the same order: validate and save, recalculate through a control several parents up, then
 * reload. The flags mblnErrFlag and mblnIsExceptionThrown pass results from the save step to its
 * callers. Any database exception shows an error dialog and disposes this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalsaNor
{
	/// <summary>
	/// A user control for one form screen; a host places it, and CalculateRefundMeter and
	/// showHelpOnIndex expect that host seven parent levels above it.
	/// </summary>
	public class BRANOLIO559 : UserControl
	{
		/// <summary>
		/// Set by the save path when a step fails; callers test it to decide whether to reload or
		/// to go on to the scratch pad or override dialogs.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// While true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
		/// true on every clear and reload.
		/// </summary>
		private bool mblnIsBlockValidation;
        
		/// <summary>
		/// Raised by any caught database or recalculation exception; cmdSave_Click then skips the
		/// reload, since the control has already disposed itself.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// True between a combo's drop-down and close-up events, so that ComboMouseWheel also
		/// counts the open list area as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// True only while fnScratchPadValue runs, including the nested save and the scratch pad
		/// dialog.
		/// </summary>
		private bool mblnisScratchPad;

		/// <summary>
		/// Holds the result of the last load query; only its first row is read.
		/// </summary>
		private DataTable dtResData;

		private string strSqlQuery = "";

        #region Designer generate code
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created with this.components, so Dispose releases it together with the error provider.
        /// </summary>
        private UltraToolTipManager ttmUT;
        private UltraMaskedEdit txtUT559EstPay4;
        private Label label51;
        private UltraMaskedEdit txtUT559EstPay3;
        private Label label56;
        private UltraMaskedEdit txtUT559EstPay2;
        private UltraMaskedEdit txtUT559EstPay1;
        private Label label61;
        private Label label66;
        /// <summary>
        /// The generated save button is placed inside this box, relative to its bottom-right
        /// corner.
        /// </summary>
        private GroupBox gbxInputs;
        private Label label91;
        private Label lblMainHead;
        private ErrorProvider errproSTUT;
        private UltraMaskedEdit txtUT559ExtPay;
        private Label label39;
        private Label label1;
        private Label label50;
        private Label label55;
        private Label label60;
        private Label label65;
        #endregion      
        
        #region Constructor

        /// <summary>
        /// The steps run in a required order: the designer controls must exist before theming and
        /// before gbxInputs and txtUT559EstPay4 are read for the save button.
        /// </summary>
        public BRANOLIO559()
		{
			this.InitializeComponent();
			// Theming runs after InitializeComponent so that it overrides the designer colours.
			this.ApplyTheme();
			// The shared control name is taken from the designer-set Name, "BRANOLIO559", which
			// error reports later use.
			BraneNo.gstrControlName = base.Name;
			// The menu and the save button come from a shared generator; the items are looked up
			// by key, and every key except the scratch-pad one must be present, because the
			// indexer would give null and the Click hookup would throw.
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			// The scratch-pad item is optional in the generated menu, so it is wired only when the
			// key exists.
			if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			// Puts the button 15 pixels in from the right and bottom edges of the 615 by 325 group
			// box, whatever size the generator gives it.
			ultraButton.Location = new Point(this.gbxInputs.Width - ultraButton.Width - 15, this.gbxInputs.Height - ultraButton.Height - 15);
			ultraButton.Click += new EventHandler(cmdSave_Click);
			// TabIndex 21, one past the last amount field (20), so tabbing reaches the button
			// after the fourth-quarter estimate.
			ultraButton.TabIndex = this.txtUT559EstPay4.TabIndex + 1;
			this.gbxInputs.Controls.Add(ultraButton);
			// Loading comes after the menu and button are set up; if it fails, the control
			// disposes itself within the constructor.
			this.IntializeControls();
			this.LoadStoredValues();
			// All five amount fields get the same enter, leave and Up/Down handlers; none get the
			// LeaveVerify variants, so leaving a field never runs validation here.
			this.txtUT559ExtPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtUT559ExtPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtUT559ExtPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtUT559EstPay1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtUT559EstPay1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtUT559EstPay1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtUT559EstPay2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtUT559EstPay2.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtUT559EstPay2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtUT559EstPay3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtUT559EstPay3.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtUT559EstPay3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtUT559EstPay4.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtUT559EstPay4.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtUT559EstPay4.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Double-clicking any amount field opens its scratch pad, the same action as the
			// context-menu item.
			this.txtUT559ExtPay.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtUT559EstPay1.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtUT559EstPay2.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtUT559EstPay3.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtUT559EstPay4.DoubleClick += new EventHandler(this.fnScratchPadValue);
			// Writing the in-memory data to file is tied to disposal, which also happens after any
			// caught error.
			this.Disposed += new EventHandler(this.BRANOLIO599_Disposed);
		}
		#endregion

        #region Control Procedures

        private void IntializeControls()
		{
		}
		/// <summary>
		/// Fills each field with its NullText, "0.00", so fields still show zero when the table has
		/// no row.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtUT559ExtPay.Text = this.txtUT559ExtPay.NullText;
			this.txtUT559EstPay1.Text = this.txtUT559EstPay1.NullText;
			this.txtUT559EstPay2.Text = this.txtUT559EstPay2.NullText;
			this.txtUT559EstPay3.Text = this.txtUT559EstPay3.NullText;
			this.txtUT559EstPay4.Text = this.txtUT559EstPay4.NullText;
			this.ResetAllErrProMsgs();
		}
        
		/// <summary>
		/// Clears the error flag and blocks leave-time validation; it runs on every clear, so each
		/// reload starts with validation blocked.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}
		/// <summary>
		/// Clears first, then copies the five columns of row 0 into the fields; extra rows are
		/// ignored, and an empty result leaves "0.00" everywhere.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			try
			{
				this.strSqlQuery = "select ut_tc559_extpay,ut_tc559_estpay1,ut_tc559_estpay2,ut_tc559_estpay3,ut_tc559_estpay4 from ut_corp_tc559";
				this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtUT559ExtPay.Text = this.dtResData.Rows[0]["ut_tc559_extpay"].ToString();
					this.txtUT559EstPay1.Text = this.dtResData.Rows[0]["ut_tc559_estpay1"].ToString();
					this.txtUT559EstPay2.Text = this.dtResData.Rows[0]["ut_tc559_estpay2"].ToString();
					this.txtUT559EstPay3.Text = this.dtResData.Rows[0]["ut_tc559_estpay3"].ToString();
					this.txtUT559EstPay4.Text = this.dtResData.Rows[0]["ut_tc559_estpay4"].ToString();
				}
			}
			catch (Exception ex)
			{
				// On failure the dialog is shown, the control disposes itself and returns before
				// any scratch-pad styling is applied.
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
				return;
			}
			// Scratch-pad styling is applied on every load that succeeds, including a reset.
			// Rate type "1001" matches the value held in the button Tags.
			BraneNo.changeApprIfScracthPad("UT", "ut_corp_tc559", "ut_tc559_extpay", "1001", this.txtUT559ExtPay);
			BraneNo.changeApprIfScracthPad("UT", "ut_corp_tc559", "ut_tc559_estpay1", "1001", this.txtUT559EstPay1);
			BraneNo.changeApprIfScracthPad("UT", "ut_corp_tc559", "ut_tc559_estpay2", "1001", this.txtUT559EstPay2);
			BraneNo.changeApprIfScracthPad("UT", "ut_corp_tc559", "ut_tc559_estpay3", "1001", this.txtUT559EstPay3);
			BraneNo.changeApprIfScracthPad("UT", "ut_corp_tc559", "ut_tc559_estpay4", "1001", this.txtUT559EstPay4);
		}
        
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}
		/// <summary>
		/// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd rather
		/// than a return value.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form?\r\nNote: This will delete all the related entries in this screen", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Removes every row of the table, so the reload that follows finds no row and
				// shows "0.00" in all fields.
				XMLFormConnect.XMLQuery("delete from ut_corp_tc559");
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}
		/// <summary>
		/// Also runs after the error paths call base.Dispose, so the store is written even after a
		/// failed step.
		/// </summary>
		private void BRANOLIO599_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
        
		/// <summary>
		/// Reloads only after a clean save, which puts the values back into the fields as stored.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.LoadStoredValues();
			}
		}
		/// <summary>
		/// Validates first; only if no error is flagged does it write the update, then trigger the
		/// refund-meter recalculation.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// The region name set before each step is what the error dialog reports, so it
				// names the failing stage, "BRANOLIOUpdate" or "ZaldaTialRefundMeter".
				BraneNo.gstrRegionName = "BRANOLIOUpdate";
				try
				{
					// The amounts are written through BraneNo.FormatAmount, not
					// through this class's own FormatAmount.
					XMLFormConnect.XMLQuery(string.Concat(new string[]
					{
						"update ut_corp_tc559 set ",
						" ut_tc559_extpay='",
						BraneNo.FormatAmount(this.txtUT559ExtPay.Text).ToString(),
						"'",
						",ut_tc559_estpay1='",
						BraneNo.FormatAmount(this.txtUT559EstPay1.Text).ToString(),
						"'",
						",ut_tc559_estpay2='",
						BraneNo.FormatAmount(this.txtUT559EstPay2.Text).ToString(),
						"'",
						",ut_tc559_estpay3='",
						BraneNo.FormatAmount(this.txtUT559EstPay3.Text).ToString(),
						"'",
						",ut_tc559_estpay4='",
						BraneNo.FormatAmount(this.txtUT559EstPay4.Text).ToString(),
						"'"
					}));
				}
				catch (Exception ex)
				{
					// Both flags are set, so callers neither reload nor go on to the scratch pad
					// or override dialogs.
					this.mblnIsExceptionThrown = true;
					this.mblnErrFlag = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
					return;
				}
				// The recalculation runs only after a successful write; if it throws, mblnErrFlag
				// stays false and only the exception flag is raised.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					this.CalculateRefundMeter();
				}
				catch (Exception ex2)
				{
					this.mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
				}
			}
		}
		/// <summary>
		/// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag;
		/// the dialog branch would pass the control name without its first five characters, "UT559"
		/// for "BRANOLIO559".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.mblnErrFlag = false;
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				this.mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("UT", base.Name.Substring(5, base.Name.Length - 5).ToString(), dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}
        
		/// <summary>
		/// Acts on the focused control, not on the sender, so the context-menu path and the
		/// double-click path reach the same field.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			this.mblnisScratchPad = true;
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				// Only a field with exactly one right-hand button keyed "SCRATCH" qualifies; all
				// five amount fields are built that way.
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first so the scratch pad works from the values on screen; a failed
					// save stops here.
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string tblName = "";
						string fldName = "";
						string parentID = "";
						string text = "";
						string rateType = "";
						// The button Tag holds five '#' separated parts, for example "TC
						// 559#Estimated Payment for Fourth
						// Quarter#ut_corp_tc559#ut_tc559_estpay4#1001"; the first four are passed
						// in order, and the fifth is replaced by a fixed "1001".
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						tblName = array[0];
						fldName = array[1];
						parentID = array[2];
						text = array[3];
						rateType = "1001";
						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("UT", tblName, fldName, parentID, text, rateType);
						frmZentaNexScratchPad.ShowDialog();
						// Recalculates and reloads only when the scratch pad says its values
						// changed.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
			this.mblnisScratchPad = false;
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Walks seven parents up and sets the Location of the control keyed "lblRefundMeterEvent";
		/// it throws if any parent is missing or that key is absent.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Same save-first pattern as the scratch pad, but reads five Tag parts; with the tags
		/// built here, ctrlType would be the fifth part, "1001".
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string tblName = "";
				string colName = "";
				string genId = "";
				string fldName = "";
				string ctrlType = "";
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				tblName = array[0];
				colName = array[1];
				genId = array[2];
				fldName = array[3];
				ctrlType = array[4];
				// The flag is cleared before the dialog and again afterwards; the screen is
				// recalculated and reloaded only when the dialog leaves it false.
				BraneNo.gblnCanBypassWarn = false;
				frmSTUTOverride frmSTUTOverride = new frmSTUTOverride(tblName, colName, genId, fldName, ctrlType);
				frmSTUTOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// With the designer Tag "" on every field, the Tag is not null but trims to "", so no help
		/// request is raised for these fields.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strCtrlHelpLoc = "";
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "")
				{
					strCtrlHelpLoc = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCtrlHelpLoc = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (strCtrlHelpLoc != "")
				{
					// The help location travels through a shared string prefixed "SHOWHELP#", and
					// moving the ancestor's "lblIntializeEvent" control is the only other action
					// taken.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlHelpLoc;
					base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Unlike showHelpOnIndex, this checks ActiveControl for null; a Tag containing '#' is
		/// split into one FileName row per part.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strCtrlHelpLoc = "";
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					strCtrlHelpLoc = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCtrlHelpLoc = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (strCtrlHelpLoc != "")
				{
					if (strCtrlHelpLoc.IndexOf('#') != -1)
					{
						string[] array = strCtrlHelpLoc.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							strCtrlHelpLoc
						});
					}
					// The first argument is the same two-letter cut of the control name, which is
					// "UT" for "BRANOLIO559".
					frmHelpShow frmHelpShow = new frmHelpShow("UT", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}
        
		/// <summary>
		/// The scroll keys act only while a scroll bar is visible. AutoScrollPosition reads back
		/// negative offsets, so each one is negated before being set; for example, a read of (0,
		/// -100) with PageDown sets (0, 150). The key is still passed to the base class afterwards.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
			{
				// PageDown and PageUp move 50 pixels vertically, Up and Down move 5, and Left and
				// Right move 50 horizontally.
				if (keyData == Keys.Next)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}
        #endregion

		#region Common Procedures

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}
        
		/// <summary>
		/// Wheel input counts as outside unless the point lies in the combo's client area or, while
		/// open, in the estimated list area below it, whose height is (Height - 2) times
		/// MaxDropDownItems; a height of 20 with 8 items gives 144.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				// A DropDownListWidth of 0 falls back to the combo's own width.
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead.Focus();
			}
		}
		/// <summary>
		/// On entry a zero amount is cleared so typing starts empty: the mask "{double:11.2}"
		/// contains "double", and the text "0.00" converts to 0.0.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}
		/// <summary>
		/// On exit an empty or zero field is put back to its NullText, so a cleared field shows
		/// "0.00" again.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.RoundedSolid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
        
		/// <summary>
		/// Like AfterMaskedTextBoxLeave but with no early return, so validation for this field
		/// still runs when mblnIsBlockValidation is false.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.RoundedSolid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.RoundedSolid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.RoundedSolid;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(textBox.Name);
			}
		}
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.RoundedSolid;
		}
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.RoundedSolid;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}
		/// <summary>
		/// The override variants leave the back colour alone and clear or refill zero values only
		/// in editable fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.RoundedSolid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab for masked and text editors, including an inner
		/// control whose parent is a text editor; Handled stops the editor's own use of the arrow
		/// key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
					return;
				}
				if (e.KeyCode == Keys.Up)
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}
        #endregion

        #region Functions

        /// <summary>
        /// Returns a new one-row table on each call that links this screen to "ut_corp_tc559.pdf"
        /// under key "TC559", with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"UT TC559",
				"TC559",
				"ut_corp_tc559.pdf",
				"0"
			});
			return dataTable;
		}
		/// <summary>
		/// Returns a new one-row table naming a single help file in its FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"213001083"
			});
			return dataTable;
		}

        #endregion        
        
        #region Amount Format

        /// <summary>
        /// Empty, null or "NaN" become 0; other text is parsed and rounded to a whole number with
        /// banker's rounding, so "2.5" gives 2 and "3.5" gives 4. Unparsable text throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToDouble(strAmountVal);
				result = Math.Round(result);
			}
			return result;
		}
		/// <summary>
		/// NaN is caught through its string form and becomes 0; the rest round half away from zero,
		/// so 2.5 gives 3 and -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 throws on decimal
		/// text such as "12.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}
		/// <summary>
		/// Acts only on a focused masked field with exactly one right-hand button, and triggers it
		/// through the accessibility tree, child 3 of child 0, rather than through a handler.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
        
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string text = "";
					string text2 = "";
					string genId = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						// Of the five Tag parts, parts 2, 3 and 4 are used as table name, field
						// name and parent id; for the fourth-quarter field they are
						// "ut_corp_tc559", "ut_tc559_estpay4" and "1001".
						string text3 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						if (text3.IndexOf('#') != -1)
						{
							string[] array = text3.Split(new char[]
							{
								'#'
							});
							string text4 = array[0];
							string text5 = array[1];
							text = array[2];
							text2 = array[3];
							genId = array[4];
							DataTable dataTable2 = XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + text + "' & field_name='" + text2 + "' & parent_id='" + genId + "'");
							// Only the first matching override ID is collected, so at most one row
							// is deleted per call.
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[]
								{
									dataTable2.Rows[0]["ut_overrideID"].ToString()
								});
							}
						}
						// With no matching override the confirmation is never shown and nothing
						// changes.
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
        
		/// <summary>
		/// Shares the full save path with the generated button, including the reload only after a
		/// clean save.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

        #endregion
        
        #region Theme

        /// <summary>
        /// Any theme other than "DEFAULT" repaints borders, labels and the background from PribeNia
        /// colours; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtUT559EstPay4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559EstPay4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label51.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtUT559EstPay3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559EstPay3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label56.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtUT559EstPay2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559EstPay2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559EstPay1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559EstPay1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559ExtPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUT559ExtPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label61.BackColor = PribeNia.FromArgb_245_244_247;
				this.label66.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label39.BackColor = PribeNia.FromArgb_245_244_247;
				this.label50.BackColor = PribeNia.FromArgb_245_244_247;
				this.label55.BackColor = PribeNia.FromArgb_245_244_247;
				this.label60.BackColor = PribeNia.FromArgb_245_244_247;
				this.label65.BackColor = PribeNia.FromArgb_245_244_247;
				this.label91.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
        #endregion        
        
        #region Cleanup

        /// <summary>
        /// Releases the designer container, which owns the tool tip manager and the error provider,
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
        #endregion
        
        #region Helper - Auto generated code

        /// <summary>
        /// Each amount field gets the mask "{double:11.2}", NullText "0.00", Nullable false and one
        /// "SCRATCH" button whose '#' separated Tag the scratch pad and override handlers split;
        /// the field's own Tag stays "", so help lookup finds nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Amount to be paid for the Fourth Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Amount to be paid for the Third Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Amount to be paid for the Second Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Amount to be paid for the First Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Paid with an extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtUT559EstPay4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.txtUT559EstPay3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUT559EstPay2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUT559EstPay1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUT559ExtPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label61 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUT559EstPay4
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay4.Appearance = appearance1;
            this.txtUT559EstPay4.AutoSize = false;
            this.txtUT559EstPay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance49.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton23.Appearance = appearance49;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "TC 559#Estimated Payment for Fourth Quarter#ut_corp_tc559#ut_tc559_estpay4#1001";
            this.txtUT559EstPay4.ButtonsRight.Add(editorButton23);
            this.txtUT559EstPay4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUT559EstPay4.InputMask = "{double:11.2}";
            this.txtUT559EstPay4.Location = new System.Drawing.Point(500, 190);
            this.txtUT559EstPay4.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay4.MaskLiteralsAppearance = appearance2;
            this.txtUT559EstPay4.Name = "txtUT559EstPay4";
            this.txtUT559EstPay4.Nullable = false;
            this.txtUT559EstPay4.NullText = "0.00";
            this.txtUT559EstPay4.Padding = 0;
            this.txtUT559EstPay4.PromptChar = ' ';
            this.txtUT559EstPay4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUT559EstPay4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUT559EstPay4.Size = new System.Drawing.Size(106, 15);
            this.txtUT559EstPay4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUT559EstPay4.TabIndex = 20;
            this.txtUT559EstPay4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUT559EstPay4.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Estimated Amount to be paid for the Fourth Quarter";
            this.ttmUT.SetUltraToolTip(this.txtUT559EstPay4, ultraToolTipInfo8);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(485, 189);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 4742;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUT559EstPay3
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay3.Appearance = appearance9;
            this.txtUT559EstPay3.AutoSize = false;
            this.txtUT559EstPay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance53.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton7.Appearance = appearance53;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "TC 559#Estimated Payment for Third Quarter#ut_corp_tc559#ut_tc559_estpay3#1001";
            this.txtUT559EstPay3.ButtonsRight.Add(editorButton7);
            this.txtUT559EstPay3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUT559EstPay3.InputMask = "{double:11.2}";
            this.txtUT559EstPay3.Location = new System.Drawing.Point(500, 165);
            this.txtUT559EstPay3.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay3.MaskLiteralsAppearance = appearance5;
            this.txtUT559EstPay3.Name = "txtUT559EstPay3";
            this.txtUT559EstPay3.Nullable = false;
            this.txtUT559EstPay3.NullText = "0.00";
            this.txtUT559EstPay3.Padding = 0;
            this.txtUT559EstPay3.PromptChar = ' ';
            this.txtUT559EstPay3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUT559EstPay3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUT559EstPay3.Size = new System.Drawing.Size(106, 15);
            this.txtUT559EstPay3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUT559EstPay3.TabIndex = 17;
            this.txtUT559EstPay3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUT559EstPay3.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Estimated Amount to be paid for the Third Quarter";
            this.ttmUT.SetUltraToolTip(this.txtUT559EstPay3, ultraToolTipInfo6);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(485, 164);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 4734;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance50.BorderColor = System.Drawing.Color.Blue;
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance50;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // txtUT559EstPay2
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay2.Appearance = appearance17;
            this.txtUT559EstPay2.AutoSize = false;
            this.txtUT559EstPay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance61.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton17.Appearance = appearance61;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "TC 559#Estimated Payment for Second Quarter#ut_corp_tc559#ut_tc559_estpay2#1001";
            this.txtUT559EstPay2.ButtonsRight.Add(editorButton17);
            this.txtUT559EstPay2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUT559EstPay2.InputMask = "{double:11.2}";
            this.txtUT559EstPay2.Location = new System.Drawing.Point(500, 140);
            this.txtUT559EstPay2.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay2.MaskLiteralsAppearance = appearance4;
            this.txtUT559EstPay2.Name = "txtUT559EstPay2";
            this.txtUT559EstPay2.Nullable = false;
            this.txtUT559EstPay2.NullText = "0.00";
            this.txtUT559EstPay2.Padding = 0;
            this.txtUT559EstPay2.PromptChar = ' ';
            this.txtUT559EstPay2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUT559EstPay2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUT559EstPay2.Size = new System.Drawing.Size(106, 15);
            this.txtUT559EstPay2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUT559EstPay2.TabIndex = 14;
            this.txtUT559EstPay2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUT559EstPay2.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Estimated Amount to be paid for the Second Quarter";
            this.ttmUT.SetUltraToolTip(this.txtUT559EstPay2, ultraToolTipInfo4);
            // 
            // txtUT559EstPay1
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay1.Appearance = appearance25;
            this.txtUT559EstPay1.AutoSize = false;
            this.txtUT559EstPay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance65.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton11.Appearance = appearance65;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "TC 559#Estimated Payment for First Quarter#ut_corp_tc559#ut_tc559_estpay1#1001";
            this.txtUT559EstPay1.ButtonsRight.Add(editorButton11);
            this.txtUT559EstPay1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559EstPay1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUT559EstPay1.InputMask = "{double:11.2}";
            this.txtUT559EstPay1.Location = new System.Drawing.Point(500, 115);
            this.txtUT559EstPay1.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559EstPay1.MaskLiteralsAppearance = appearance6;
            this.txtUT559EstPay1.Name = "txtUT559EstPay1";
            this.txtUT559EstPay1.Nullable = false;
            this.txtUT559EstPay1.NullText = "0.00";
            this.txtUT559EstPay1.Padding = 0;
            this.txtUT559EstPay1.PromptChar = ' ';
            this.txtUT559EstPay1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUT559EstPay1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUT559EstPay1.Size = new System.Drawing.Size(106, 15);
            this.txtUT559EstPay1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUT559EstPay1.TabIndex = 11;
            this.txtUT559EstPay1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUT559EstPay1.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Estimated Amount to be paid for the First Quarter";
            this.ttmUT.SetUltraToolTip(this.txtUT559EstPay1, ultraToolTipInfo2);
            // 
            // txtUT559ExtPay
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559ExtPay.Appearance = appearance3;
            this.txtUT559ExtPay.AutoSize = false;
            this.txtUT559ExtPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance67.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton5.Appearance = appearance67;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "TC 559#Amount Paid with Extension#ut_corp_tc559#ut_tc559_extpay#1001";
            this.txtUT559ExtPay.ButtonsRight.Add(editorButton5);
            this.txtUT559ExtPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559ExtPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559ExtPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUT559ExtPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUT559ExtPay.InputMask = "{double:11.2}";
            this.txtUT559ExtPay.Location = new System.Drawing.Point(500, 39);
            this.txtUT559ExtPay.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUT559ExtPay.MaskLiteralsAppearance = appearance7;
            this.txtUT559ExtPay.Name = "txtUT559ExtPay";
            this.txtUT559ExtPay.Nullable = false;
            this.txtUT559ExtPay.NullText = "0.00";
            this.txtUT559ExtPay.Padding = 0;
            this.txtUT559ExtPay.PromptChar = ' ';
            this.txtUT559ExtPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUT559ExtPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUT559ExtPay.Size = new System.Drawing.Size(106, 15);
            this.txtUT559ExtPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUT559ExtPay.TabIndex = 6;
            this.txtUT559ExtPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUT559ExtPay.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Amount Paid with an extension";
            this.ttmUT.SetUltraToolTip(this.txtUT559ExtPay, ultraToolTipInfo1);
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(485, 140);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 4726;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(485, 115);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 4718;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtUT559ExtPay);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.txtUT559EstPay4);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.txtUT559EstPay3);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.txtUT559EstPay2);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.txtUT559EstPay1);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label91);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 325);
            this.gbxInputs.TabIndex = 4746;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 17560;
            this.label1.Text = "TC-559 Estimated Payment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(485, 40);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 17554;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(24, 190);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(455, 15);
            this.label50.TabIndex = 4743;
            this.label50.Text = "Amount paid for Fourth Quarter.....................................................................................................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(24, 165);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(455, 15);
            this.label55.TabIndex = 4735;
            this.label55.Text = "Amount paid for Third Quarter......................................................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(24, 140);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(455, 15);
            this.label60.TabIndex = 4727;
            this.label60.Text = "Amount paid for Second Quarter..................................................................................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(24, 115);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(455, 15);
            this.label65.TabIndex = 4719;
            this.label65.Text = "Amount paid for First Quarter........................................................................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(24, 39);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(455, 15);
            this.label91.TabIndex = 4676;
            this.label91.Text = "Amount paid with extension..........................................................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-559 Extension Payment";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // BRANOLIO559
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "BRANOLIO559";
            this.Size = new System.Drawing.Size(630, 800);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
