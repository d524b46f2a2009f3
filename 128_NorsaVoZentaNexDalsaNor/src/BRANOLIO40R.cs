/*
 * Provides an entry screen with three carryforward amount fields and two read-only lists, backed
 * by the tables ut_40R, ut_40RpartB and ut_40RpartC through XMLFormConnect.XMLQuery. The
 * constructor builds the designer layout, applies the theme, attaches context-menu handlers, adds
 * the Save, Add, Edit and Delete buttons at run time, fills both grids and loads the stored
 * amounts, in that order. Saving validates, updates ut_40R, then calls CalculateRefundMeter, which
 * moves a label named lblRefundMeterEvent on the seventh ancestor control. The flags mblnErrFlag
 * and mblnIsExceptionThrown decide whether callers go on after a save. Any caught exception shows
 * a draveLia dialog and disposes the control.
 */
using System;
using System.Data;
using System.ComponentModel;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalsaNor
{
	/// <summary>
	/// Everything visible sits inside gbxInputs, so run-time buttons are added there and looked up
	/// again by name from gbxInputs.Controls.
	/// </summary>
	public class BRANOLIO40R : UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and ResetAllErrProMsgs and set when the update fails; while it
		/// is true, saving callers skip the reload, scratch pad, recalculation and link navigation.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// The *LeaveVerify handlers call ValidateInputs only while this is false;
		/// ResetAllErrProMsgs sets it true, and the error-dialog branch of ValidateInputs sets it
		/// false.
		/// </summary>
		private bool mblnIsBlockValidation = false;

		/// <summary>
		/// Set true by each catch block that reports an error; cmdSave_Click checks it so it does
		/// not reload a control that has just been disposed.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// Kept by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel can treat the open
		/// list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;

		/// <summary>
		/// True only while fnScratchPadValue runs; that method clears it on every path that returns
		/// normally.
		/// </summary>
		private bool mblnisScratchPad = false;

		/// <summary>
		/// Holds the SELECT text that LoadStoredValues builds piece by piece.
		/// </summary>
		private string strSqlQuery = "";

		/// <summary>
		/// Shared result table: LoadStoredValues and both Reload methods overwrite it, and each
		/// reads it only right after its own query, so its content depends on whichever of them ran
		/// last.
		/// </summary>
		private DataTable dtResData;

		private IContainer components = null;

		private DataGridView dgvUT40RpartC;

		private UltraToolTipManager ttmUT;

		private DataGridViewTextBoxColumn ut_40RpartCID;

		private DataGridViewTextBoxColumn IteamDescription;

		private DataGridViewTextBoxColumn Datepaid;

		private DataGridViewTextBoxColumn Amountspaidduringtaxyear;

		private UltraMaskedEdit txtUt40RTaxCredit1Year;

		private Label label16;

		private UltraMaskedEdit txtUt40RTaxCredit3Year;

		private Label label19;

		private Label label20;

		private Label label21;

		private Label label22;

		private Label label23;

		private UltraMaskedEdit txtUt40RTaxCredit2Year;

		private Label label24;

		private Label label25;

		private Label label26;

		private Label label27;

		private DataGridView dgvUT40RpartB;

		private DataGridViewTextBoxColumn ut_40RpartBID;

		private DataGridViewTextBoxColumn Listmachineryandequipmentpurchased;

		private DataGridViewTextBoxColumn Datepurchased;

		private DataGridViewTextBoxColumn Purchaseprice;

		private Label label9;

		private ErrorProvider errproSTMN;

		private GroupBox gbxInputs;

		private Label lblMainHead;

		private Label label1;

		private Label lblUTAmountPaid;

		private Label label4;

		private Label lblUTPurchasePrice;

		private Label label2;

		/// <summary>
		/// InitializeComponent must run first, because ApplyTheme, the button placement and the
		/// loaders all touch designer controls, and base.Name only becomes "BRANOLIO40R" there;
		/// BraneNo.gstrControlName then carries that name into every error dialog.
		/// </summary>
		public BRANOLIO40R()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			BraneNo.gstrControlName = base.Name;
			JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oLTFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// The string indexer of ToolStripItemCollection returns null for an unknown key, so
			// these three keys must exist in the generated menu; only the scratch pad item is
			// optional and is checked with ContainsKey.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.OLTResetScreen_ContextMenu;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.OLTHelp_ContextMenu;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.OLTSaveButton_ContextMenu;
			if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.OLTScratchpad_ContextMenu;
			}
			UltraButton ultraButton = oLTFedContextMenu.GenerateSaveButton();
			// Places Save 15 px in from the bottom-right corner of the 615×577 group box; a 75×23
			// button, for example, would land at (525, 539).
			ultraButton.Location = new Point(this.gbxInputs.Width - ultraButton.Width - 15, this.gbxInputs.Height - ultraButton.Height - 15);
			ultraButton.Click += this.cmdSave_Click;
			// The designer gives the third-year field TabIndex 16, so Save gets 17 and is reached
			// right after the last amount.
			ultraButton.TabIndex = this.txtUt40RTaxCredit3Year.TabIndex + 1;
			this.gbxInputs.Controls.Add(ultraButton);
			UltraButton ultraButton2 = new UltraButton();
			ultraButton2 = oLTFedContextMenu.GenerateAddButton();
			ultraButton2.Click += this.cmd40RpartBAdd_Click;
			ultraButton2.Name = "cmd40RpartBAdd";
			ultraButton2.TabIndex = 1;
			this.gbxInputs.Controls.Add(ultraButton2);
			UltraButton ultraButton3 = new UltraButton();
			ultraButton3 = oLTFedContextMenu.GenerateEditButton();
			ultraButton3.Click += this.cmd40RpartBEdit_Click;
			ultraButton3.Name = "cmd40RpartBEdit";
			ultraButton3.TabIndex = 2;
			this.gbxInputs.Controls.Add(ultraButton3);
			UltraButton ultraButton4 = new UltraButton();
			ultraButton4 = oLTFedContextMenu.GenerateDeleteButton();
			ultraButton4.Click += this.cmd40RpartBDelete_Click;
			ultraButton4.Name = "cmd40RpartBDelete";
			ultraButton4.TabIndex = 3;
			this.gbxInputs.Controls.Add(ultraButton4);
			// Right-aligns Delete with the Part B grid: grid at (10, 54) and 595×97 gives a right
			// edge of 605 and a row at y = 54 + 97 + 17 + 14 = 182; Edit and Add follow leftward
			// with 20 px gaps.
			int num = this.dgvUT40RpartB.Location.X + this.dgvUT40RpartB.Width - ultraButton4.Width;
			int num2 = this.dgvUT40RpartB.Location.Y + this.dgvUT40RpartB.Height + 17 + 14;
			ultraButton4.Location = new Point(num, num2);
			num = num - 20 - ultraButton3.Width;
			ultraButton3.Location = new Point(num, num2);
			num = num - 20 - ultraButton2.Width;
			ultraButton2.Location = new Point(num, num2);
			int y = ultraButton2.Location.Y;
			int height = ultraButton2.Height;
			UltraButton ultraButton5 = new UltraButton();
			ultraButton5 = oLTFedContextMenu.GenerateAddButton();
			ultraButton5.Click += this.cmd40RpartCAdd_Click;
			ultraButton5.Name = "cmd40RpartCAdd";
			ultraButton5.TabIndex = 4;
			this.gbxInputs.Controls.Add(ultraButton5);
			UltraButton ultraButton6 = new UltraButton();
			ultraButton6 = oLTFedContextMenu.GenerateEditButton();
			ultraButton6.Click += this.cmd40RpartCEdit_Click;
			ultraButton6.Name = "cmd40RpartCEdit";
			ultraButton6.TabIndex = 5;
			this.gbxInputs.Controls.Add(ultraButton6);
			UltraButton ultraButton7 = new UltraButton();
			ultraButton7 = oLTFedContextMenu.GenerateDeleteButton();
			ultraButton7.Click += this.cmd40RpartCDelete_Click;
			ultraButton7.Name = "cmd40RpartCDelete";
			ultraButton7.TabIndex = 6;
			this.gbxInputs.Controls.Add(ultraButton7);
			// Same layout under the Part C grid at (13, 245): right edge 608 and row y = 245 + 97
			// + 31 = 373.
			num = this.dgvUT40RpartC.Location.X + this.dgvUT40RpartC.Width - ultraButton7.Width;
			num2 = this.dgvUT40RpartC.Location.Y + this.dgvUT40RpartC.Height + 17 + 14;
			ultraButton7.Location = new Point(num, num2);
			num = num - 20 - ultraButton6.Width;
			ultraButton6.Location = new Point(num, num2);
			num = num - 20 - ultraButton5.Width;
			ultraButton5.Location = new Point(num, num2);
			y = ultraButton5.Location.Y;
			height = ultraButton5.Height;
			// Must come after the buttons are added: the Reload methods look up cmd40RpartBAdd and
			// cmd40RpartCAdd by name, and ControlCollection's string indexer returns null for a
			// missing key, so setting Enabled would throw.
			this.IntializeControls();
			this.LoadStoredValues();
			// Each amount field gets highlight on Enter, zero-to-NullText restore on Leave,
			// Up/Down mapped to Shift+Tab/Tab, and double-click opening the scratch pad.
			this.txtUt40RTaxCredit1Year.Enter += this.AfterMaskedTextBoxEnter;
			this.txtUt40RTaxCredit1Year.Leave += this.AfterMaskedTextBoxLeave;
			this.txtUt40RTaxCredit1Year.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtUt40RTaxCredit2Year.Enter += this.AfterMaskedTextBoxEnter;
			this.txtUt40RTaxCredit2Year.Leave += this.AfterMaskedTextBoxLeave;
			this.txtUt40RTaxCredit2Year.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtUt40RTaxCredit3Year.Enter += this.AfterMaskedTextBoxEnter;
			this.txtUt40RTaxCredit3Year.Leave += this.AfterMaskedTextBoxLeave;
			this.txtUt40RTaxCredit3Year.KeyDown += this.ChangeTabNavOnKeyUpDown;
			this.txtUt40RTaxCredit1Year.DoubleClick += this.fnScratchPadValue;
			this.txtUt40RTaxCredit2Year.DoubleClick += this.fnScratchPadValue;
			this.txtUt40RTaxCredit3Year.DoubleClick += this.fnScratchPadValue;
			// Every path that disposes this control, including the error handlers and link
			// navigation, ends in StoreMemoryContentToFile.
			this.Disposed += this.BRANOLIOSCorpSchdA_Disposed;
			this.dgvUT40RpartB.DoubleClick += this.dgvUT40RpartB_DoubleClick;
			this.dgvUT40RpartC.DoubleClick += this.dgvUT40RpartC_DoubleClick;
		}

		/// <summary>
		/// Fills both grids and sets their totals and Add button states.
		/// </summary>
		private void IntializeControls()
		{
			this.ReloadpartBSummary();
			this.ReloadpartCSummary();
		}

		/// <summary>
		/// Each field falls back to its NullText, "0.00" as set by the designer, so an empty ut_40R
		/// still shows zeros after a load.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtUt40RTaxCredit1Year.Text = this.txtUt40RTaxCredit1Year.NullText;
			this.txtUt40RTaxCredit2Year.Text = this.txtUt40RTaxCredit2Year.NullText;
			this.txtUt40RTaxCredit3Year.Text = this.txtUt40RTaxCredit3Year.NullText;
			this.ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and also sets mblnIsBlockValidation to true, so the LeaveVerify
		/// handlers stop validating until something clears it.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Clears the fields first, so if the query returns no rows the fields keep showing 0.00;
		/// only the first row is read, each value passed through BraneNo.InputFieldFmtAmount.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			try
			{
				this.strSqlQuery = "select ";
				this.strSqlQuery += "ut_40R_tax_credit_1year,ut_40R_tax_credit_2year,ut_40R_tax_credit_3year";
				this.strSqlQuery += " from ut_40R";
				this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtUt40RTaxCredit1Year.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ut_40R_tax_credit_1year"].ToString()).ToString();
					this.txtUt40RTaxCredit2Year.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ut_40R_tax_credit_2year"].ToString()).ToString();
					this.txtUt40RTaxCredit3Year.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ut_40R_tax_credit_3year"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				// The control is disposed and the method returns early, so the scratch-pad
				// appearance calls below are skipped; callers must not go on using the control.
				base.Dispose();
				return;
			}
			// Each call passes the form code, table and column of one field together with the
			// field itself, so the field's appearance can change when scratch-pad data exists for
			// that column.
			BraneNo.changeApprIfScracthPad("UT", "ut_40R", "ut_40R_tax_credit_1year", "1001", this.txtUt40RTaxCredit1Year);
			BraneNo.changeApprIfScracthPad("UT", "ut_40R", "ut_40R_tax_credit_2year", "1001", this.txtUt40RTaxCredit2Year);
			BraneNo.changeApprIfScracthPad("UT", "ut_40R", "ut_40R_tax_credit_3year", "1001", this.txtUt40RTaxCredit3Year);
		}

		/// <summary>
		/// Re-reads the stored values, discarding any unsaved edits in the three fields.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		private void BRANOLIOSCorpSchdA_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Reloads only after a clean save, so the fields show the stored values in the
		/// InputFieldFmtAmount format; after a failure the control may already be disposed.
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
		/// Validates, then writes the three fields, then recalculates. BraneNo.gstrRegionName is
		/// set before each stage so the error dialog names the stage that failed. The UPDATE has no
		/// WHERE clause, so it writes the same three values to every row of ut_40R, and
		/// LoadStoredValues reads back the first row.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "BRANOLIOUpdate";
				try
				{
					XMLFormConnect.XMLQuery(string.Concat(new object[]
					{
						"update ut_40R set ",
						"ut_40R_tax_credit_1year='",
						BraneNo.FormatAmount(this.txtUt40RTaxCredit1Year.Text).ToString(),
						"'",
						",ut_40R_tax_credit_2year='",
						BraneNo.FormatAmount(this.txtUt40RTaxCredit2Year.Text).ToString(),
						"'",
						",ut_40R_tax_credit_3year='",
						BraneNo.FormatAmount(this.txtUt40RTaxCredit3Year.Text).ToString(),
						"'"
					}));
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					this.mblnErrFlag = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
					return;
				}
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// A failure here sets only mblnIsExceptionThrown, not mblnErrFlag, yet still
					// disposes the control.
					this.CalculateRefundMeter();
				}
				catch (Exception ex2)
				{
					this.mblnIsExceptionThrown = true;
					draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
					draveLia2.ShowDialog();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Starts each run with an empty two-column error table and a cleared mblnErrFlag. The
		/// dialog opens only when the flag is set, the table has rows and the check name is "ALL";
		/// a field name from a LeaveVerify handler never opens it. The screen code passed on is
		/// base.Name without its first five characters: "BRANOLIO40R" (11 characters) gives
		/// Substring(5, 6) = "LIO40R".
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
				// Choosing to continue clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on to
				// write despite the listed errors.
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit whose single right button has
		/// key SCRATCH. It saves first, then splits that button's Tag on '#'. The first-year tag
		/// gives "TC 40R", the field caption, "ut_40R" and "ut_40R_tax_credit_1year" as the first
		/// four parts; the fifth part is ignored because strRName is fixed. A tag with fewer than
		/// four parts would throw.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			this.mblnisScratchPad = true;
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string str = "";
						string str2 = "";
						string str3 = "";
						string str4 = "";
						string strRName = "";
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						str = array[0];
						str2 = array[1];
						str3 = array[2];
						str4 = array[3];
						strRName = "1001";
						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("UT", str, str2, str3, str4, strRName);
						frmZentaNexScratchPad.ShowDialog();
						// The scratch pad reports through gblnNeedToCallCalculation whether the
						// stored value changed; only then are the recalculation and reload needed.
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

		/// <summary>
		/// The menu route goes through ActiveControl, not the sender, so it only works when an
		/// amount field has focus.
		/// </summary>
		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Walks exactly seven Parent levels up and moves the control named lblRefundMeterEvent to
		/// (400, 23). A missing ancestor or a missing control throws NullReferenceException, and
		/// only the call inside VerifyAndSaveCustomerInfo catches it.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Needs a Tag with at least five '#'-separated parts, or indexing array[4] throws.
		/// gblnCanBypassWarn is set false just before it is tested, so after a clean save the
		/// recalculation and reload always run, and the flag is left false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				string str = array[0];
				string str2 = array[1];
				string str3 = array[2];
				string str4 = array[3];
				string strRName = array[4];
				BraneNo.gblnCanBypassWarn = false;
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// After a clean save, a non-blank Tag is stored as "LINKCTRL#" plus the trimmed,
		/// upper-cased tag, so " abc " becomes "LINKCTRL#ABC"; the control then disposes itself,
		/// which also triggers StoreMemoryContentToFile.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				LinkLabel linkLabel = (LinkLabel)sender;
				if (linkLabel.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// A named active control uses its own Tag even when that Tag is null, because
		/// Convert.ToString(null) gives "", and then nothing is shown. Only an unnamed control
		/// falls back to its parent's Tag. Entering the first-year field gives "SHOWHELP#209001050"
		/// before lblIntializeEvent on the seventh ancestor moves to (296, 23). There is no null
		/// check on ActiveControl here.
		/// </summary>
		private void showHelpOnIndex()
		{
			string empty = string.Empty;
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "")
				{
					empty = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					empty = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (empty != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + empty;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Chooses the tag the same way as showHelpOnIndex but checks ActiveControl for null first;
		/// a tag containing '#' becomes one FileName row per part, so "A#B" yields two rows passed
		/// to frmHelpShow.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string empty = string.Empty;
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					empty = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					empty = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (empty != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (empty.IndexOf('#') != -1)
					{
						string[] array = empty.Split(new char[]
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
							empty
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("UT", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// AutoScrollPosition reads back as negative offsets, so each branch negates it before
		/// adding a step. Scrolled 100 px down, the position reads (0, -100), and PageDown
		/// (Keys.Next) sets (0, 150). Page keys and Left/Right move 50 px, Up/Down move 5 px. The
		/// key is still passed to the base class, so arrows may also move focus.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			bool result;
			if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
			{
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
				result = base.ProcessDialogKey(keyData);
			}
			else
			{
				result = base.ProcessDialogKey(keyData);
			}
			return result;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead, taking it from the combo, when the wheel pointer is outside
		/// both the combo and its open list. The list area starts at y = Height and uses
		/// DropDownListWidth, or Width when that is 0. Its height is (Height − 2) ×
		/// MaxDropDownItems, so a 20 px combo showing 8 items covers 144 px below it.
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
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				if (new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead.Focus();
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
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
		/// The reverse of AfterMaskedTextBoxEnter: blank or zero text goes back to the trimmed
		/// NullText, so the field never stays empty.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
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
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, followed by single-field validation unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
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

		/// <summary>
		/// Raised border and yellow background on entry, then the field's help tag is published.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Resets the text editor's dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Style reset plus validation by control name unless blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}

		/// <summary>
		/// Plain TextBox entry: only the background changes, then help is published.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Plain TextBox leave: restores the white background only.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
		}

		/// <summary>
		/// Plain TextBox leave plus validation unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(textBox.Name);
			}
		}

		/// <summary>
		/// Combos keep their colors and only switch border style on entry.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Restores the dashed combo border.
		/// </summary>
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Restores the dashed combo border and validates unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}

		/// <summary>
		/// Differs from AfterMaskedTextBoxEnter in keeping the background color and blanking a zero
		/// only when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Restores NullText for blank or zero values only on editable double-mask fields;
		/// read-only fields keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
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
		}

		/// <summary>
		/// Also accepts a focused child of an UltraTextEditor, the inner edit box. Up and Down are
		/// marked handled, so the editor ignores them, and are replayed as Shift+Tab and Tab
		/// through SendKeys.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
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
			}
		}

		/// <summary>
		/// Returns a new one-row table each call, with "0" in the PubInsInd column.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			return new DataTable
			{
				Columns = 
				{
					"DisplayText",
					"PdfKey",
					"TargetLink",
					"PubInsInd"
				},
				Rows = 
				{
					{
						"UT TC40R",
						"UT TC40R",
						"ut_40R.pdf",
						"0"
					}
				}
			};
		}

		/// <summary>
		/// Lists the three help file names, which are the same values as the Tag strings set on the
		/// two grids and the amount fields.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				},
				Rows = 
				{
					{
						"209001047"
					},
					{
						"209001048"
					},
					{
						"209001050"
					}
				}
			};
		}

		/// <summary>
		/// Empty, null and "NaN" count as 0, and whitespace-only text yields 0 through the Trim
		/// test. Math.Round uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4. Non-numeric
		/// text throws FormatException.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double num = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				num = Convert.ToDouble(strAmountVal);
				num = Math.Round(num);
			}
			return num;
		}

		/// <summary>
		/// Rounds half away from zero, so 2.5 gives 3 and −2.5 gives −3; a NaN input is replaced by
		/// 0 first.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Same empty handling as FormatAmount, but Convert.ToInt32 throws on decimals such as
		/// "12.5" and on values outside the int range.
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
		/// The flag is cleared before the modal dialog opens so that afterwards it shows only
		/// whether that dialog asked for a recalculation; the grid is reloaded either way.
		/// </summary>
		private void cmd40RpartBAdd_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmSTUT40RpartB("Add", "0").ShowDialog();
			this.ReloadpartBSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Requires exactly one selected row; the designer sets MultiSelect false and full-row
		/// selection. The hidden ut_40RpartBID cell supplies the record id for Edit mode.
		/// </summary>
		private void cmd40RpartBEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvUT40RpartB.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmSTUT40RpartB("Edit", this.dgvUT40RpartB.SelectedRows[0].Cells["ut_40RpartBID"].Value.ToString()).ShowDialog();
				this.ReloadpartBSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Double-click repeats the Edit button's path, with the same one-row check.
		/// </summary>
		private void dgvUT40RpartB_DoubleClick(object sender, EventArgs e)
		{
			if (this.dgvUT40RpartB.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmSTUT40RpartB("Edit", this.dgvUT40RpartB.SelectedRows[0].Cells["ut_40RpartBID"].Value.ToString()).ShowDialog();
				this.ReloadpartBSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// BraneNo.gblnWarningConfirmInd is read after the confirmation dialog closes. On confirm,
		/// the row is deleted by the id from the hidden cell, and the grid is reloaded and
		/// recalculated without checking any flag.
		/// </summary>
		private void cmd40RpartBDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvUT40RpartB.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ut_40RpartB where ut_40RpartBID=" + this.dgvUT40RpartB.SelectedRows[0].Cells["ut_40RpartBID"].Value.ToString());
					this.ReloadpartBSummary();
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Part C counterpart of the Part B add path, using frmSTUT40RpartC.
		/// </summary>
		private void cmd40RpartCAdd_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			new frmSTUT40RpartC("Add", "0").ShowDialog();
			this.ReloadpartCSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Edits the selected Part C row by its hidden ut_40RpartCID value.
		/// </summary>
		private void cmd40RpartCEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvUT40RpartC.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmSTUT40RpartC("Edit", this.dgvUT40RpartC.SelectedRows[0].Cells["ut_40RpartCID"].Value.ToString()).ShowDialog();
				this.ReloadpartCSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Double-click on the Part C grid repeats its Edit path.
		/// </summary>
		private void dgvUT40RpartC_DoubleClick(object sender, EventArgs e)
		{
			if (this.dgvUT40RpartC.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				new frmSTUT40RpartC("Edit", this.dgvUT40RpartC.SelectedRows[0].Cells["ut_40RpartCID"].Value.ToString()).ShowDialog();
				this.ReloadpartCSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Deletes the confirmed Part C row, then always reloads and recalculates.
		/// </summary>
		private void cmd40RpartCDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvUT40RpartC.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ut_40RpartC where ut_40RpartCID=" + this.dgvUT40RpartC.SelectedRows[0].Cells["ut_40RpartCID"].Value.ToString());
					this.ReloadpartCSummary();
					this.CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Rebuilds the grid from every ut_40RpartB row. Dates show in month/day/year order, and
		/// the total adds the BraneNo.FormatAmount value of each price. Add is disabled from 4
		/// rows. The 97 px grid with a 20 px header and 18 px rows fits 4 rows (92 px), so from 5
		/// rows, when the vertical scrollbar appears, the price column narrows to 180.
		/// </summary>
		private void ReloadpartBSummary()
		{
			this.dgvUT40RpartB.Rows.Clear();
			double num = 0.0;
			this.dtResData = XMLFormConnect.XMLQuery("select ut_40RpartBID,ut_40R_descpartB,ut_40R_purchas_dd,ut_40R_purchas_mm,ut_40R_purchas_yyyy,ut_40R_purchas_price from ut_40RpartB");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				string text = this.dtResData.Rows[i]["ut_40R_descpartB"].ToString().Trim();
				string str = this.dtResData.Rows[i]["ut_40R_purchas_dd"].ToString();
				string str2 = this.dtResData.Rows[i]["ut_40R_purchas_mm"].ToString();
				string str3 = this.dtResData.Rows[i]["ut_40R_purchas_yyyy"].ToString();
				string text2 = str2 + "/" + str + "/" + str3;
				double num2 = BraneNo.FormatAmount(this.dtResData.Rows[i]["ut_40R_purchas_price"].ToString());
				num += num2;
				this.dgvUT40RpartB.Rows.Add(new object[]
				{
					this.dtResData.Rows[i]["ut_40RpartBID"].ToString(),
					text,
					text2,
					num2.ToString()
				});
			}
			this.lblUTPurchasePrice.Text = BraneNo.InputFieldFmtMoney(num.ToString());
			if (this.dtResData.Rows.Count >= 4)
			{
				this.gbxInputs.Controls["cmd40RpartBAdd"].Enabled = false;
			}
			else
			{
				this.gbxInputs.Controls["cmd40RpartBAdd"].Enabled = true;
			}
			if (this.dtResData.Rows.Count > 4)
			{
				this.Purchaseprice.Width = 180;
			}
			else
			{
				this.Purchaseprice.Width = 200;
			}
		}

		/// <summary>
		/// Same rebuild for ut_40RpartC, but Add is disabled only from 8 rows; the amount column
		/// still narrows above 4 rows, because this grid has the same 97 px height.
		/// </summary>
		private void ReloadpartCSummary()
		{
			this.dgvUT40RpartC.Rows.Clear();
			double num = 0.0;
			this.dtResData = XMLFormConnect.XMLQuery("select ut_40RpartCID,ut_40R_descpartC,ut_40R_datepaid_dd,ut_40R_datepaid_mm,ut_40R_datepaid_yyyy,ut_40R_tax_paid from ut_40RpartC");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				string text = this.dtResData.Rows[i]["ut_40R_descpartC"].ToString().Trim();
				string str = this.dtResData.Rows[i]["ut_40R_datepaid_dd"].ToString();
				string str2 = this.dtResData.Rows[i]["ut_40R_datepaid_mm"].ToString();
				string str3 = this.dtResData.Rows[i]["ut_40R_datepaid_yyyy"].ToString();
				string text2 = str2 + "/" + str + "/" + str3;
				double num2 = BraneNo.FormatAmount(this.dtResData.Rows[i]["ut_40R_tax_paid"].ToString());
				num += num2;
				this.dgvUT40RpartC.Rows.Add(new object[]
				{
					this.dtResData.Rows[i]["ut_40RpartCID"].ToString(),
					text,
					text2,
					num2.ToString()
				});
			}
			this.lblUTAmountPaid.Text = BraneNo.InputFieldFmtMoney(num.ToString());
			if (this.dtResData.Rows.Count >= 8)
			{
				this.gbxInputs.Controls["cmd40RpartCAdd"].Enabled = false;
			}
			else
			{
				this.gbxInputs.Controls["cmd40RpartCAdd"].Enabled = true;
			}
			if (this.dtResData.Rows.Count > 4)
			{
				this.Amountspaidduringtaxyear.Width = 180;
			}
			else
			{
				this.Amountspaidduringtaxyear.Width = 200;
			}
		}

		/// <summary>
		/// Routes the context-menu Save through the same path as the Save button.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// With the "DEFAULT" theme the designer colors stay; any other theme replaces the header,
		/// selection, border, label and background colors with PribeNia values. It must run after
		/// InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.dgvUT40RpartC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvUT40RpartC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.txtUt40RTaxCredit1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUt40RTaxCredit1Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtUt40RTaxCredit3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUt40RTaxCredit3Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.label20.BackColor = PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label21.BackColor = PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label22.BackColor = PribeNia.FromArgb_245_244_247;
				this.label23.BackColor = PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtUt40RTaxCredit2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtUt40RTaxCredit2Year.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label24.BackColor = PribeNia.FromArgb_245_244_247;
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label27.BackColor = PribeNia.FromArgb_245_244_247;
				this.dgvUT40RpartB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvUT40RpartB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer component container, which owns the tooltip manager and error
		/// provider, before the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Several designer values are read elsewhere: control Names for ValidateInputs and the
		/// Substring in its dialog branch; the grid column names ut_40RpartBID and ut_40RpartCID
		/// for the Cells lookups; the Tag strings for help; the '#'-separated SCRATCH button tags
		/// for the scratch pad; and NullText "0.00" for clearing. Renaming any of them changes
		/// those lookups.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			UltraToolTipInfo appearance = new UltraToolTipInfo("PART C", ToolTipImage.Default, null, DefaultableBoolean.Default);
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("Amount of tax credit carried forward - first year", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Amount of tax credit carried forward - third year", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			EditorButton editorButton3 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Amount of tax credit carried forward - second year", ToolTipImage.Default, null, DefaultableBoolean.Default);
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			UltraToolTipInfo appearance11 = new UltraToolTipInfo("PART B List machinery and equipment purchased", ToolTipImage.Default, null, DefaultableBoolean.Default);
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.dgvUT40RpartC = new DataGridView();
			this.ut_40RpartCID = new DataGridViewTextBoxColumn();
			this.IteamDescription = new DataGridViewTextBoxColumn();
			this.Datepaid = new DataGridViewTextBoxColumn();
			this.Amountspaidduringtaxyear = new DataGridViewTextBoxColumn();
			this.txtUt40RTaxCredit1Year = new UltraMaskedEdit();
			this.label16 = new Label();
			this.txtUt40RTaxCredit3Year = new UltraMaskedEdit();
			this.label19 = new Label();
			this.label20 = new Label();
			this.label21 = new Label();
			this.label22 = new Label();
			this.label23 = new Label();
			this.txtUt40RTaxCredit2Year = new UltraMaskedEdit();
			this.label24 = new Label();
			this.label25 = new Label();
			this.label26 = new Label();
			this.label27 = new Label();
			this.dgvUT40RpartB = new DataGridView();
			this.ut_40RpartBID = new DataGridViewTextBoxColumn();
			this.Listmachineryandequipmentpurchased = new DataGridViewTextBoxColumn();
			this.Datepurchased = new DataGridViewTextBoxColumn();
			this.Purchaseprice = new DataGridViewTextBoxColumn();
			this.label9 = new Label();
			this.ttmUT = new UltraToolTipManager(this.components);
			this.gbxInputs = new GroupBox();
			this.lblUTAmountPaid = new Label();
			this.label4 = new Label();
			this.lblUTPurchasePrice = new Label();
			this.label2 = new Label();
			this.label1 = new Label();
			this.lblMainHead = new Label();
			this.errproSTMN = new ErrorProvider(this.components);
			((ISupportInitialize)this.dgvUT40RpartC).BeginInit();
			((ISupportInitialize)this.dgvUT40RpartB).BeginInit();
			this.gbxInputs.SuspendLayout();
			((ISupportInitialize)this.errproSTMN).BeginInit();
			base.SuspendLayout();
			this.dgvUT40RpartC.AllowUserToAddRows = false;
			this.dgvUT40RpartC.AllowUserToDeleteRows = false;
			this.dgvUT40RpartC.AllowUserToResizeColumns = false;
			this.dgvUT40RpartC.AllowUserToResizeRows = false;
			this.dgvUT40RpartC.BackgroundColor = Color.White;
			this.dgvUT40RpartC.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvUT40RpartC.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = Color.White;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.dgvUT40RpartC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvUT40RpartC.ColumnHeadersHeight = 20;
			this.dgvUT40RpartC.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvUT40RpartC.Columns.AddRange(new DataGridViewColumn[]
			{
				this.ut_40RpartCID,
				this.IteamDescription,
				this.Datepaid,
				this.Amountspaidduringtaxyear
			});
			this.dgvUT40RpartC.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvUT40RpartC.EnableHeadersVisualStyles = false;
			this.dgvUT40RpartC.GridColor = Color.LightGray;
			this.dgvUT40RpartC.Location = new Point(13, 245);
			this.dgvUT40RpartC.MultiSelect = false;
			this.dgvUT40RpartC.Name = "dgvUT40RpartC";
			this.dgvUT40RpartC.ReadOnly = true;
			this.dgvUT40RpartC.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = Color.LightGray;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = Color.Black;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.dgvUT40RpartC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvUT40RpartC.RowHeadersVisible = false;
			this.dgvUT40RpartC.RowHeadersWidth = 10;
			this.dgvUT40RpartC.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = Color.White;
			dataGridViewCellStyle3.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
			this.dgvUT40RpartC.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvUT40RpartC.RowTemplate.Height = 18;
			this.dgvUT40RpartC.RowTemplate.Resizable = DataGridViewTriState.False;
			this.dgvUT40RpartC.ScrollBars = ScrollBars.Vertical;
			this.dgvUT40RpartC.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvUT40RpartC.Size = new Size(595, 97);
			this.dgvUT40RpartC.StandardTab = true;
			this.dgvUT40RpartC.TabIndex = 1740;
			this.dgvUT40RpartC.TabStop = false;
			this.dgvUT40RpartC.Tag = "209001048";
			appearance.ToolTipText = "PART C";
			this.ttmUT.SetUltraToolTip(this.dgvUT40RpartC, appearance);
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.ut_40RpartCID.DefaultCellStyle = dataGridViewCellStyle4;
			this.ut_40RpartCID.FillWeight = 5f;
			this.ut_40RpartCID.HeaderText = "ut_40RpartCID";
			this.ut_40RpartCID.Name = "ut_40RpartCID";
			this.ut_40RpartCID.ReadOnly = true;
			this.ut_40RpartCID.Visible = false;
			this.ut_40RpartCID.Width = 5;
			this.IteamDescription.FillWeight = 300f;
			this.IteamDescription.HeaderText = "Iteam Description";
			this.IteamDescription.Name = "IteamDescription";
			this.IteamDescription.ReadOnly = true;
			this.IteamDescription.Width = 300;
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.Datepaid.DefaultCellStyle = dataGridViewCellStyle5;
			this.Datepaid.FillWeight = 95f;
			this.Datepaid.HeaderText = "Date paid";
			this.Datepaid.Name = "Datepaid";
			this.Datepaid.ReadOnly = true;
			this.Datepaid.Resizable = DataGridViewTriState.False;
			this.Datepaid.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Datepaid.Width = 95;
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Amountspaidduringtaxyear.DefaultCellStyle = dataGridViewCellStyle6;
			this.Amountspaidduringtaxyear.FillWeight = 200f;
			this.Amountspaidduringtaxyear.HeaderText = "Amounts paid during tax year";
			this.Amountspaidduringtaxyear.Name = "Amountspaidduringtaxyear";
			this.Amountspaidduringtaxyear.ReadOnly = true;
			this.Amountspaidduringtaxyear.Width = 200;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUt40RTaxCredit1Year.Appearance = appearance2;
			this.txtUt40RTaxCredit1Year.AutoSize = false;
			this.txtUt40RTaxCredit1Year.BorderStyle = UIElementBorderStyle.Dashed;
			appearance3.Image = BRANOLIOGenFormResource.scratchpad;
			editorButton.Appearance = appearance3;
			editorButton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			editorButton.Key = "SCRATCH";
			editorButton.Tag = "TC 40R#Amount of tax credit carried forward - first year#ut_40R#ut_40R_tax_credit_1year#1001";
			this.txtUt40RTaxCredit1Year.ButtonsRight.Add(editorButton);
			this.txtUt40RTaxCredit1Year.ClipMode = MaskMode.Raw;
			this.txtUt40RTaxCredit1Year.DataMode = MaskMode.Raw;
			this.txtUt40RTaxCredit1Year.DisplayMode = MaskMode.Raw;
			this.txtUt40RTaxCredit1Year.EditAs = EditAsType.Double;
			this.txtUt40RTaxCredit1Year.InputMask = "{double:-11.2}";
			this.txtUt40RTaxCredit1Year.Location = new Point(505, 436);
			this.txtUt40RTaxCredit1Year.Margin = new Padding(0);
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUt40RTaxCredit1Year.MaskLiteralsAppearance = appearance4;
			this.txtUt40RTaxCredit1Year.Name = "txtUt40RTaxCredit1Year";
			this.txtUt40RTaxCredit1Year.Nullable = false;
			this.txtUt40RTaxCredit1Year.NullText = "0.00";
			this.txtUt40RTaxCredit1Year.Padding = 0;
			this.txtUt40RTaxCredit1Year.PromptChar = ' ';
			this.txtUt40RTaxCredit1Year.RightToLeft = RightToLeft.No;
			this.txtUt40RTaxCredit1Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtUt40RTaxCredit1Year.Size = new Size(101, 15);
			this.txtUt40RTaxCredit1Year.UseOsThemes = DefaultableBoolean.False;
			this.txtUt40RTaxCredit1Year.TabIndex = 13;
			this.txtUt40RTaxCredit1Year.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtUt40RTaxCredit1Year.Tag = "209001050";
			ultraToolTipInfo.ToolTipText = "Amount of tax credit carried forward - first year";
			this.ttmUT.SetUltraToolTip(this.txtUt40RTaxCredit1Year, ultraToolTipInfo);
			this.label16.BackColor = Color.FromArgb(245, 244, 247);
			this.label16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label16.Location = new Point(489, 436);
			this.label16.Name = "label16";
			this.label16.Size = new Size(10, 14);
			this.label16.TabIndex = 1735;
			this.label16.Text = "$";
			this.label16.TextAlign = ContentAlignment.MiddleLeft;
			appearance5.BorderColor = Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUt40RTaxCredit3Year.Appearance = appearance5;
			this.txtUt40RTaxCredit3Year.AutoSize = false;
			this.txtUt40RTaxCredit3Year.BorderStyle = UIElementBorderStyle.Dashed;
			appearance6.Image = BRANOLIOGenFormResource.scratchpad;
			editorButton2.Appearance = appearance6;
			editorButton2.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "TC 40R#Amount of tax credit carried forward - third year#ut_40R#ut_40R_tax_credit_3year#1001";
			this.txtUt40RTaxCredit3Year.ButtonsRight.Add(editorButton2);
			this.txtUt40RTaxCredit3Year.ClipMode = MaskMode.Raw;
			this.txtUt40RTaxCredit3Year.DataMode = MaskMode.Raw;
			this.txtUt40RTaxCredit3Year.DisplayMode = MaskMode.Raw;
			this.txtUt40RTaxCredit3Year.EditAs = EditAsType.Double;
			this.txtUt40RTaxCredit3Year.InputMask = "{double:-11.2}";
			this.txtUt40RTaxCredit3Year.Location = new Point(505, 492);
			this.txtUt40RTaxCredit3Year.Margin = new Padding(0);
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUt40RTaxCredit3Year.MaskLiteralsAppearance = appearance7;
			this.txtUt40RTaxCredit3Year.Name = "txtUt40RTaxCredit3Year";
			this.txtUt40RTaxCredit3Year.Nullable = false;
			this.txtUt40RTaxCredit3Year.NullText = "0.00";
			this.txtUt40RTaxCredit3Year.Padding = 0;
			this.txtUt40RTaxCredit3Year.PromptChar = ' ';
			this.txtUt40RTaxCredit3Year.RightToLeft = RightToLeft.No;
			this.txtUt40RTaxCredit3Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtUt40RTaxCredit3Year.Size = new Size(101, 15);
			this.txtUt40RTaxCredit3Year.UseOsThemes = DefaultableBoolean.False;
			this.txtUt40RTaxCredit3Year.TabIndex = 16;
			this.txtUt40RTaxCredit3Year.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtUt40RTaxCredit3Year.Tag = "209001050";
			ultraToolTipInfo2.ToolTipText = "Amount of tax credit carried forward - third year";
			this.ttmUT.SetUltraToolTip(this.txtUt40RTaxCredit3Year, ultraToolTipInfo2);
			this.label19.BackColor = Color.FromArgb(245, 244, 247);
			this.label19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label19.Location = new Point(489, 492);
			this.label19.Name = "label19";
			this.label19.Size = new Size(10, 14);
			this.label19.TabIndex = 1731;
			this.label19.Text = "$";
			this.label19.TextAlign = ContentAlignment.MiddleLeft;
			this.label20.BackColor = Color.FromArgb(245, 244, 247);
			this.label20.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label20.ForeColor = Color.FromArgb(88, 18, 80);
			this.label20.Location = new Point(0, 492);
			this.label20.Name = "label20";
			this.label20.Size = new Size(20, 15);
			this.label20.TabIndex = 1729;
			this.label20.Text = "3";
			this.label20.TextAlign = ContentAlignment.MiddleRight;
			this.label21.BackColor = Color.FromArgb(245, 244, 247);
			this.label21.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label21.ForeColor = Color.FromArgb(88, 18, 80);
			this.label21.Location = new Point(0, 464);
			this.label21.Name = "label21";
			this.label21.Size = new Size(20, 15);
			this.label21.TabIndex = 1728;
			this.label21.Text = "2";
			this.label21.TextAlign = ContentAlignment.MiddleRight;
			this.label22.BackColor = Color.FromArgb(245, 244, 247);
			this.label22.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label22.Location = new Point(21, 464);
			this.label22.Name = "label22";
			this.label22.Size = new Size(467, 15);
			this.label22.TabIndex = 1727;
			this.label22.Text = "Amount of tax credit carried forward - second year...........................................................................";
			this.label22.TextAlign = ContentAlignment.MiddleLeft;
			this.label23.BackColor = Color.FromArgb(245, 244, 247);
			this.label23.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label23.ForeColor = Color.FromArgb(88, 18, 80);
			this.label23.Location = new Point(5, 227);
			this.label23.Name = "label23";
			this.label23.Size = new Size(59, 15);
			this.label23.TabIndex = 1726;
			this.label23.Text = "PART C";
			this.label23.TextAlign = ContentAlignment.MiddleLeft;
			appearance8.BorderColor = Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = Color.Black;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUt40RTaxCredit2Year.Appearance = appearance8;
			this.txtUt40RTaxCredit2Year.AutoSize = false;
			this.txtUt40RTaxCredit2Year.BorderStyle = UIElementBorderStyle.Dashed;
			appearance9.Image = BRANOLIOGenFormResource.scratchpad;
			editorButton3.Appearance = appearance9;
			editorButton3.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "TC 40R#Amount of tax credit carried forward - second year#ut_40R#ut_40R_tax_credit_2year#1001";
			this.txtUt40RTaxCredit2Year.ButtonsRight.Add(editorButton3);
			this.txtUt40RTaxCredit2Year.ClipMode = MaskMode.Raw;
			this.txtUt40RTaxCredit2Year.DataMode = MaskMode.Raw;
			this.txtUt40RTaxCredit2Year.DisplayMode = MaskMode.Raw;
			this.txtUt40RTaxCredit2Year.EditAs = EditAsType.Double;
			this.txtUt40RTaxCredit2Year.InputMask = "{double:-11.2}";
			this.txtUt40RTaxCredit2Year.Location = new Point(505, 464);
			this.txtUt40RTaxCredit2Year.Margin = new Padding(0);
			appearance10.BorderColor = Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUt40RTaxCredit2Year.MaskLiteralsAppearance = appearance10;
			this.txtUt40RTaxCredit2Year.Name = "txtUt40RTaxCredit2Year";
			this.txtUt40RTaxCredit2Year.Nullable = false;
			this.txtUt40RTaxCredit2Year.NullText = "0.00";
			this.txtUt40RTaxCredit2Year.Padding = 0;
			this.txtUt40RTaxCredit2Year.PromptChar = ' ';
			this.txtUt40RTaxCredit2Year.RightToLeft = RightToLeft.No;
			this.txtUt40RTaxCredit2Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtUt40RTaxCredit2Year.Size = new Size(101, 15);
			this.txtUt40RTaxCredit2Year.UseOsThemes = DefaultableBoolean.False;
			this.txtUt40RTaxCredit2Year.TabIndex = 15;
			this.txtUt40RTaxCredit2Year.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtUt40RTaxCredit2Year.Tag = "209001050";
			ultraToolTipInfo3.ToolTipText = "Amount of tax credit carried forward - second year";
			this.ttmUT.SetUltraToolTip(this.txtUt40RTaxCredit2Year, ultraToolTipInfo3);
			this.label24.BackColor = Color.FromArgb(245, 244, 247);
			this.label24.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label24.Location = new Point(21, 492);
			this.label24.Name = "label24";
			this.label24.Size = new Size(467, 15);
			this.label24.TabIndex = 1725;
			this.label24.Text = "Amount of tax credit carried forward - third year ...............................................................................";
			this.label24.TextAlign = ContentAlignment.MiddleLeft;
			this.label25.BackColor = Color.FromArgb(245, 244, 247);
			this.label25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label25.Location = new Point(489, 464);
			this.label25.Name = "label25";
			this.label25.Size = new Size(10, 14);
			this.label25.TabIndex = 1724;
			this.label25.Text = "$";
			this.label25.TextAlign = ContentAlignment.MiddleLeft;
			this.label26.BackColor = Color.FromArgb(245, 244, 247);
			this.label26.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label26.ForeColor = Color.FromArgb(88, 18, 80);
			this.label26.Location = new Point(0, 436);
			this.label26.Name = "label26";
			this.label26.Size = new Size(20, 15);
			this.label26.TabIndex = 1723;
			this.label26.Text = "1";
			this.label26.TextAlign = ContentAlignment.MiddleRight;
			this.label27.BackColor = Color.FromArgb(245, 244, 247);
			this.label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label27.Location = new Point(21, 436);
			this.label27.Name = "label27";
			this.label27.Size = new Size(467, 15);
			this.label27.TabIndex = 1722;
			this.label27.Text = "Amount of tax credit carried forward - first year.................................................................................";
			this.label27.TextAlign = ContentAlignment.MiddleLeft;
			this.dgvUT40RpartB.AllowUserToAddRows = false;
			this.dgvUT40RpartB.AllowUserToDeleteRows = false;
			this.dgvUT40RpartB.AllowUserToResizeColumns = false;
			this.dgvUT40RpartB.AllowUserToResizeRows = false;
			this.dgvUT40RpartB.BackgroundColor = Color.White;
			this.dgvUT40RpartB.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvUT40RpartB.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle7.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle7.ForeColor = Color.White;
			dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
			this.dgvUT40RpartB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvUT40RpartB.ColumnHeadersHeight = 20;
			this.dgvUT40RpartB.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvUT40RpartB.Columns.AddRange(new DataGridViewColumn[]
			{
				this.ut_40RpartBID,
				this.Listmachineryandequipmentpurchased,
				this.Datepurchased,
				this.Purchaseprice
			});
			this.dgvUT40RpartB.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvUT40RpartB.EnableHeadersVisualStyles = false;
			this.dgvUT40RpartB.GridColor = Color.LightGray;
			this.dgvUT40RpartB.Location = new Point(10, 54);
			this.dgvUT40RpartB.MultiSelect = false;
			this.dgvUT40RpartB.Name = "dgvUT40RpartB";
			this.dgvUT40RpartB.ReadOnly = true;
			this.dgvUT40RpartB.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = Color.LightGray;
			dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle8.ForeColor = Color.Black;
			dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
			this.dgvUT40RpartB.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvUT40RpartB.RowHeadersVisible = false;
			this.dgvUT40RpartB.RowHeadersWidth = 10;
			this.dgvUT40RpartB.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = Color.White;
			dataGridViewCellStyle9.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle9.ForeColor = Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = Color.Gainsboro;
			dataGridViewCellStyle9.SelectionForeColor = Color.FromArgb(141, 29, 128);
			this.dgvUT40RpartB.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvUT40RpartB.RowTemplate.Height = 18;
			this.dgvUT40RpartB.RowTemplate.Resizable = DataGridViewTriState.False;
			this.dgvUT40RpartB.ScrollBars = ScrollBars.Vertical;
			this.dgvUT40RpartB.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvUT40RpartB.Size = new Size(595, 97);
			this.dgvUT40RpartB.StandardTab = true;
			this.dgvUT40RpartB.TabIndex = 1719;
			this.dgvUT40RpartB.TabStop = false;
			this.dgvUT40RpartB.Tag = "209001047";
			appearance11.ToolTipText = "PART B List machinery and equipment purchased";
			this.ttmUT.SetUltraToolTip(this.dgvUT40RpartB, appearance11);
			this.ut_40RpartBID.FillWeight = 5f;
			this.ut_40RpartBID.HeaderText = "ut_40RpartBID";
			this.ut_40RpartBID.Name = "ut_40RpartBID";
			this.ut_40RpartBID.ReadOnly = true;
			this.ut_40RpartBID.Visible = false;
			this.ut_40RpartBID.Width = 5;
			this.Listmachineryandequipmentpurchased.FillWeight = 300f;
			this.Listmachineryandequipmentpurchased.HeaderText = "List machinery and equipment purchased";
			this.Listmachineryandequipmentpurchased.Name = "Listmachineryandequipmentpurchased";
			this.Listmachineryandequipmentpurchased.ReadOnly = true;
			this.Listmachineryandequipmentpurchased.Width = 300;
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.Datepurchased.DefaultCellStyle = dataGridViewCellStyle10;
			this.Datepurchased.FillWeight = 95f;
			this.Datepurchased.HeaderText = "Date purchased";
			this.Datepurchased.Name = "Datepurchased";
			this.Datepurchased.ReadOnly = true;
			this.Datepurchased.Resizable = DataGridViewTriState.False;
			this.Datepurchased.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Datepurchased.Width = 95;
			dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Purchaseprice.DefaultCellStyle = dataGridViewCellStyle11;
			this.Purchaseprice.FillWeight = 200f;
			this.Purchaseprice.HeaderText = "Purchase price";
			this.Purchaseprice.Name = "Purchaseprice";
			this.Purchaseprice.ReadOnly = true;
			this.Purchaseprice.Width = 200;
			this.label9.BackColor = Color.FromArgb(245, 244, 247);
			this.label9.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label9.ForeColor = Color.FromArgb(88, 18, 80);
			this.label9.Location = new Point(5, 36);
			this.label9.Name = "label9";
			this.label9.Size = new Size(456, 15);
			this.label9.TabIndex = 1705;
			this.label9.Text = "PART B List machinery and equipment purchased";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			appearance12.BackColor = Color.White;
			appearance12.BackColor2 = Color.WhiteSmoke;
			appearance12.BorderColor = Color.Blue;
			appearance12.ForeColor = Color.Blue;
			this.ttmUT.Appearance = appearance12;
			this.ttmUT.AutoPopDelay = 3000;
			this.gbxInputs.Controls.Add(this.lblUTAmountPaid);
			this.gbxInputs.Controls.Add(this.label4);
			this.gbxInputs.Controls.Add(this.lblUTPurchasePrice);
			this.gbxInputs.Controls.Add(this.label2);
			this.gbxInputs.Controls.Add(this.label1);
			this.gbxInputs.Controls.Add(this.dgvUT40RpartC);
			this.gbxInputs.Controls.Add(this.txtUt40RTaxCredit1Year);
			this.gbxInputs.Controls.Add(this.label16);
			this.gbxInputs.Controls.Add(this.txtUt40RTaxCredit3Year);
			this.gbxInputs.Controls.Add(this.label19);
			this.gbxInputs.Controls.Add(this.label20);
			this.gbxInputs.Controls.Add(this.label21);
			this.gbxInputs.Controls.Add(this.label22);
			this.gbxInputs.Controls.Add(this.label23);
			this.gbxInputs.Controls.Add(this.txtUt40RTaxCredit2Year);
			this.gbxInputs.Controls.Add(this.label24);
			this.gbxInputs.Controls.Add(this.label25);
			this.gbxInputs.Controls.Add(this.label26);
			this.gbxInputs.Controls.Add(this.label27);
			this.gbxInputs.Controls.Add(this.dgvUT40RpartB);
			this.gbxInputs.Controls.Add(this.label9);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Location = new Point(5, 1);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new Size(615, 577);
			this.gbxInputs.TabIndex = 1105;
			this.gbxInputs.TabStop = false;
			this.gbxInputs.Tag = "";
			this.lblUTAmountPaid.BackColor = Color.Transparent;
			this.lblUTAmountPaid.Font = new Font("Verdana", 7.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblUTAmountPaid.Location = new Point(467, 349);
			this.lblUTAmountPaid.Name = "lblUTAmountPaid";
			this.lblUTAmountPaid.Size = new Size(88, 14);
			this.lblUTAmountPaid.TabIndex = 6017;
			this.lblUTAmountPaid.Text = "$ 0.00";
			this.lblUTAmountPaid.TextAlign = ContentAlignment.MiddleRight;
			this.label4.AutoSize = true;
			this.label4.BackColor = Color.Transparent;
			this.label4.Font = new Font("Verdana", 7.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(329, 351);
			this.label4.Name = "label4";
			this.label4.Size = new Size(132, 12);
			this.label4.TabIndex = 6016;
			this.label4.Text = "Total Amounts...........";
			this.label4.TextAlign = ContentAlignment.MiddleRight;
			this.lblUTPurchasePrice.BackColor = Color.Transparent;
			this.lblUTPurchasePrice.Font = new Font("Verdana", 7.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblUTPurchasePrice.Location = new Point(456, 158);
			this.lblUTPurchasePrice.Name = "lblUTPurchasePrice";
			this.lblUTPurchasePrice.Size = new Size(88, 14);
			this.lblUTPurchasePrice.TabIndex = 6015;
			this.lblUTPurchasePrice.Text = "$ 0.00";
			this.lblUTPurchasePrice.TextAlign = ContentAlignment.MiddleRight;
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("Verdana", 7.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(318, 158);
			this.label2.Name = "label2";
			this.label2.Size = new Size(132, 12);
			this.label2.TabIndex = 6014;
			this.label2.Text = "Total Amounts...........";
			this.label2.TextAlign = ContentAlignment.MiddleRight;
			this.label1.BackColor = Color.FromArgb(245, 244, 247);
			this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label1.ForeColor = Color.FromArgb(88, 18, 80);
			this.label1.Location = new Point(5, 412);
			this.label1.Name = "label1";
			this.label1.Size = new Size(214, 15);
			this.label1.TabIndex = 1741;
			this.label1.Text = "PART E  Carryforward Amounts";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new Size(605, 16);
			this.lblMainHead.TabIndex = 1102;
			this.lblMainHead.Text = "TC 40R Recycling Market Development Zone Tax Credit";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			this.errproSTMN.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTMN.ContainerControl = this;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.Controls.Add(this.gbxInputs);
			base.Name = "BRANOLIO40R";
			base.Size = new Size(630, 803);
			((ISupportInitialize)this.dgvUT40RpartC).EndInit();
			((ISupportInitialize)this.dgvUT40RpartB).EndInit();
			this.gbxInputs.ResumeLayout(false);
			this.gbxInputs.PerformLayout();
			((ISupportInitialize)this.errproSTMN).EndInit();
			base.ResumeLayout(false);
		}
	}
}
