/*
 * Shows and stores a single DC D-2210 underpayment screen. Two yes/no option sets and one checkbox
 * decide which amount fields are enabled, and VerifyAndSaveCustomerInfo builds one update
 * statement for dc_d2210_und_pay_pen from whichever controls apply. The constructor builds the
 * layout and fills year-dependent labels, button tags and tooltips from BraneNo.TaxYear. It then
 * loads stored values and syncs the enabled state, and only after that attaches the change
 * handlers. Saves, overrides, scratch pads, deletes and resets end by recalculating the refund
 * meter and, in most paths, reloading through LoadStoredValues so the screen matches the store.
 * Shared state sits in BraneNo globals (control and region names, the confirmation flag, the
 * next-control string) and in mblnErrFlag, which decides whether the actions that follow a save go
 * ahead.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SoldeMex
{
	public class NORRILIAD2210 : UserControl
	{
		/// <summary>
		/// Holds the result of the last retrieve in LoadStoredValues; only Rows[0] is ever read.
		/// </summary>
		public DataTable dtResData;

		private bool blnErrFlag = false;

		/// <summary>
		/// Set to true when the update in VerifyAndSaveCustomerInfo throws, and set back to false
		/// by ValidateInputs; the override, scratch pad, link and save paths stop when it is true.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// When true, leaving an amount field skips ValidateInputs; nothing in this class sets it.
		/// </summary>
		private bool mblnIsBlockValidation = false;

		/// <summary>
		/// Reused for every select and update built here, so its value is whatever statement ran
		/// last.
		/// </summary>
		public string strQuery = string.Empty;

		public string strSqlQuery = string.Empty;

		/// <summary>
		/// Indicator read from the store; a value of 1 is the only case in which LoadStoredValues
		/// fills the four period amounts and ticks the checkbox.
		/// </summary>
		private int dc_d2210_ann_inc_ind = 0;

		private IContainer components = null;

		private GroupBox gbxInputs;

		private Label lblMainHead1;

		private GroupBox gbxAnnIncMthd;

		private Label label5;

		private Label label27;

		private Label lblDcd2210Ln6Annincp4;

		private Label lblDcd2210Ln6Annincp3;

		private Label lblDcd2210Ln6Annincp2;

		private Label lblDcd2210Ln6Annincp1;

		private UltraMaskedEdit txtDcd2210Ln6Annincp4;

		private Label label13;

		private UltraMaskedEdit txtDcd2210Ln6Annincp3;

		private Label label12;

		private UltraMaskedEdit txtDcd2210Ln6Annincp2;

		private Label label11;

		private UltraMaskedEdit txtDcd2210Ln6Annincp1;

		private Label label10;

		private UltraToolTipManager ttmCALDELOR;

		private GroupBox gbx2210;

		private CheckBox chkDcD2210AnnIncInd;

		private Label label2;

		private Label label3;

		private UltraMaskedEdit txtDcd2210Taxliab2012;

		private Label lbl1;

		private Label lblDcd2210Taxliab2012;

		private UltraOptionSet rdoDCD2210UndPayInd;

		private Label lblFilingExtInd;

		private Label label4;

		private Label label6;

		private Label label8;

		private Label label7;

		private UltraOptionSet rdoDcd2210PrYrResInd;

		private Label lblPrYrInd;

		private Panel pnlDCPrYrInd;

		private UltraMaskedEdit txtDcd2210Taxliab2011;

		private Label label1;

		private Label lblDcd2210Taxliab2011;

		/// <summary>
		/// The order matters. Controls must exist before ApplyTheme, and year-based text and tags
		/// must be set before the tooltips copy label text. Stored values must be loaded before
		/// EnableDisableControls reads the option sets, and the change handlers come last so
		/// loading does not fire them.
		/// </summary>
		public NORRILIAD2210()
		{
			InitializeComponent();
			ApplyTheme();
			// Stored globally so that the error dialogs raised later in the save, load and catch
			// paths can name this control.
			BraneNo.gstrControlName = Name;
			JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oLTFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = contextMenuStrip;
			// The string indexer on the item collection returns null for an unknown key, so these
			// lines throw if the menu lacks the item; only the scratch pad item is checked with
			// ContainsKey first.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
			}
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += OLTDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += OLTUndoOverride_ContextMenu;
			// txtDcd2210Taxliab2012 is the one override field, so it gets the override enter and
			// leave handlers, which never validate and never clear a read-only value.
			txtDcd2210Taxliab2012.Enter += AfterMaskedOverRideTextBoxEnter;
			txtDcd2210Taxliab2012.Leave += AfterMaskedOverRideTextBoxLeave;
			txtDcd2210Taxliab2012.KeyDown += ChangeTabNavOnKeyUpDown;
			txtDcd2210Taxliab2011.Enter += AfterMaskedTextBoxEnter;
			txtDcd2210Taxliab2011.Leave += AfterMaskedTextBoxLeaveVerify;
			txtDcd2210Taxliab2011.KeyDown += ChangeTabNavOnKeyUpDown;
			txtDcd2210Ln6Annincp1.Enter += AfterMaskedTextBoxEnter;
			txtDcd2210Ln6Annincp1.Leave += AfterMaskedTextBoxLeaveVerify;
			txtDcd2210Ln6Annincp1.KeyDown += ChangeTabNavOnKeyUpDown;
			txtDcd2210Ln6Annincp2.Enter += AfterMaskedTextBoxEnter;
			txtDcd2210Ln6Annincp2.Leave += AfterMaskedTextBoxLeaveVerify;
			txtDcd2210Ln6Annincp2.KeyDown += ChangeTabNavOnKeyUpDown;
			txtDcd2210Ln6Annincp3.Enter += AfterMaskedTextBoxEnter;
			txtDcd2210Ln6Annincp3.Leave += AfterMaskedTextBoxLeaveVerify;
			txtDcd2210Ln6Annincp3.KeyDown += ChangeTabNavOnKeyUpDown;
			txtDcd2210Ln6Annincp4.Enter += AfterMaskedTextBoxEnter;
			txtDcd2210Ln6Annincp4.Leave += AfterMaskedTextBoxLeaveVerify;
			txtDcd2210Ln6Annincp4.KeyDown += ChangeTabNavOnKeyUpDown;
			// Only this field has an override button; the other five open the scratch pad on
			// double-click instead.
			txtDcd2210Taxliab2012.EditorButtonClick += OverrideButtonClickTypeOne;
			txtDcd2210Taxliab2011.DoubleClick += fnScratchPadValue;
			txtDcd2210Ln6Annincp1.DoubleClick += fnScratchPadValue;
			txtDcd2210Ln6Annincp2.DoubleClick += fnScratchPadValue;
			txtDcd2210Ln6Annincp3.DoubleClick += fnScratchPadValue;
			txtDcd2210Ln6Annincp4.DoubleClick += fnScratchPadValue;
			UltraButton ultraButton = oLTFedContextMenu.GenerateSaveButton();
			ultraButton.Click += cmdSave_Click;
			ultraButton.Name = "cmdSave";
			// Puts the save button in the bottom-right corner of gbxInputs with a 15-pixel margin;
			// for a 75 by 23 button in the 613 by 434 group box this gives (523, 396).
			ultraButton.Location = new System.Drawing.Point(gbxInputs.Width - ultraButton.Width - 15, gbxInputs.Height - ultraButton.Height - 15);
			// Places the save button right after gbx2210 (TabIndex 1) in the tab order, so it gets
			// 2.
			ultraButton.TabIndex = gbx2210.TabIndex + 1;
			gbxInputs.Controls.Add(ultraButton);
			// Labels are rebuilt from TaxYear: for a tax year Y, the second liability label and
			// the residency question use Y-1, and the fourth period label uses Y+1.
			lblDcd2210Taxliab2012.Text = BraneNo.TaxYear + " DC Tax Liability “total tax” from your DC Individual Income Tax Return ....................";
			lblDcd2210Taxliab2011.Text = (BraneNo.TaxYear - 1) + " DC Tax Liability “total tax” from your DC Individual Income Tax Return ....................";
			lblPrYrInd.Text = "Were you a DC resident during all of " + (BraneNo.TaxYear - 1) + ", qualifying you to use the 110% exception for your " + (BraneNo.TaxYear - 1) + " tax liability? .......................................................................................................";
			lblDcd2210Ln6Annincp1.Text = "April 15, " + BraneNo.TaxYear;
			lblDcd2210Ln6Annincp2.Text = "June 15, " + BraneNo.TaxYear;
			lblDcd2210Ln6Annincp3.Text = "September 15, " + BraneNo.TaxYear;
			lblDcd2210Ln6Annincp4.Text = "January 15, " + (BraneNo.TaxYear + 1);
			// Tooltips copy the label text just set. txtDcd2210Taxliab2011 and the residency
			// option set must be covered here because Tooltip() only scans the direct children of
			// gbx2210 and gbxAnnIncMthd, and those two controls are not found by its name pairing.
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Taxliab2012, ZentaNexCommonCode.fnStateTooltipTxt(lblDcd2210Taxliab2012.Text));
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Taxliab2011, ZentaNexCommonCode.fnStateTooltipTxt(lblDcd2210Taxliab2011.Text));
			ttmCALDELOR.SetUltraToolTip(rdoDcd2210PrYrResInd, ZentaNexCommonCode.fnStateTooltipTxt(lblPrYrInd.Text));
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp1, ZentaNexCommonCode.fnStateTooltipTxt(lblDcd2210Ln6Annincp1.Text));
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp2, ZentaNexCommonCode.fnStateTooltipTxt(lblDcd2210Ln6Annincp2.Text));
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp3, ZentaNexCommonCode.fnStateTooltipTxt(lblDcd2210Ln6Annincp3.Text));
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp4, ZentaNexCommonCode.fnStateTooltipTxt(lblDcd2210Ln6Annincp4.Text));
			InitializeScrtchTxtBxTags();
			// Clearing first makes fields that have no stored row show their NullText instead of
			// designer values.
			ClearInputScreen();
			LoadStoredValues();
			EnableDisableControls();
			// These handlers are attached after loading because LoadStoredValues sets the
			// checkbox; an unchecked event during load would run ActionDelete and a save.
			chkDcD2210AnnIncInd.CheckedChanged += chkDcD2210AnnIncInd_CheckedChanged;
			rdoDCD2210UndPayInd.ValueChanged += rdoDCD2210UndPayInd_ValueChanged;
			rdoDcd2210PrYrResInd.ValueChanged += rdoDcd2210PrYrResInd_ValueChanged;
			Tooltip();
		}

		/// <summary>
		/// Pairs each masked edit with its label by name: txtDcd2210Ln6Annincp1 loses its first
		/// three characters to give Dcd2210Ln6Annincp1, and lblDcd2210Ln6Annincp1 is looked up in
		/// the same container. Labels and tooltip types fall into the empty branch, and types are
		/// compared by their full name string.
		/// </summary>
		private void Tooltip()
		{
			foreach (System.Windows.Forms.Control control in gbx2210.Controls)
			{
				if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					string partialText = string.Empty;
					string prefix = string.Empty;
					if (control.Name.StartsWith("txt"))
					{
						partialText = control.Name.Remove(0, 3);
						prefix = "lbl" + partialText;
						// The Controls string indexer gives null when no control has that name,
						// which the null check then skips; a control found under that name that is
						// not a Label would make the cast throw.
						Label label = (Label)gbx2210.Controls[prefix];
						if (label != null)
						{
							ttmCALDELOR.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(label.Text.ToString()));
						}
					}
				}
			}
			foreach (System.Windows.Forms.Control control2 in gbxAnnIncMthd.Controls)
			{
				if (control2.GetType().ToString().Equals("System.Windows.Forms.Label") || control2.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control2.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control2.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else if (control2.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					string partialText2 = string.Empty;
					string prefix2 = string.Empty;
					if (control2.Name.StartsWith("txt"))
					{
						partialText2 = control2.Name.Remove(0, 3);
						prefix2 = "lbl" + partialText2;
						Label label2 = (Label)gbxAnnIncMthd.Controls[prefix2];
						if (label2 != null)
						{
							ttmCALDELOR.SetUltraToolTip(control2, ZentaNexCommonCode.fnStateTooltipTxt(label2.Text.ToString()));
						}
					}
				}
			}
		}

		/// <summary>
		/// Each tag has five '#'-separated parts: screen, caption, table, field, and a fixed fifth
		/// value. OverrideButtonClickTypeOne, OLTUndoOverride and fnScratchPadValue read them by
		/// index, so the part order must not change. These runtime tags replace the designer tags
		/// so the caption years follow TaxYear.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			txtDcd2210Taxliab2012.ButtonsRight[0].Tag = "D2210#" + BraneNo.TaxYear + " DC Tax Liability total tax from your DC Individual Income Tax Return#dc_d2210_und_pay_pen#dc_d2210_tax_liab_2012#1001";
			txtDcd2210Taxliab2011.ButtonsRight[0].Tag = "D2210#" + (BraneNo.TaxYear - 1) + " DC Tax Liability total tax from your DC Individual Income Tax Return#dc_d2210_und_pay_pen#dc_d2210_tax_liab_2011#1001";
			txtDcd2210Ln6Annincp1.ButtonsRight[0].Tag = "D2210#Annualized Income Amount,April 15, " + BraneNo.TaxYear + "#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p1#1001";
			txtDcd2210Ln6Annincp2.ButtonsRight[0].Tag = "D2210#Annualized Income Amount,June 15, " + BraneNo.TaxYear + "#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p2#1001";
			txtDcd2210Ln6Annincp3.ButtonsRight[0].Tag = "D2210#Annualized Income Amount,September 15, " + BraneNo.TaxYear + "#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p3#1001";
			txtDcd2210Ln6Annincp4.ButtonsRight[0].Tag = "D2210#Annualized Income Amount,Jan 15, " + (BraneNo.TaxYear + 1) + "#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p4#1001";
		}

		/// <summary>
		/// CheckedIndex 0 is the first item, whose DataValue is "1" and text "Yes"; index 1 ("No")
		/// is the designer default. This logic must match the two ValueChanged handlers and the
		/// checkbox handler, which apply the same rules piece by piece.
		/// </summary>
		private void EnableDisableControls()
		{
			if (rdoDCD2210UndPayInd.CheckedIndex == 0)
			{
				gbx2210.Enabled = true;
				if (rdoDcd2210PrYrResInd.CheckedIndex == 0)
				{
					pnlDCPrYrInd.Enabled = true;
				}
				else
				{
					pnlDCPrYrInd.Enabled = false;
				}
			}
			else
			{
				// Disabling gbx2210 also disables pnlDCPrYrInd and gbxAnnIncMthd, because both sit
				// inside it; their own Enabled values are left as they were.
				gbx2210.Enabled = false;
			}
			if (chkDcD2210AnnIncInd.Checked)
			{
				gbxAnnIncMthd.Enabled = true;
			}
			else
			{
				gbxAnnIncMthd.Enabled = false;
			}
		}

		/// <summary>
		/// Recalculation runs only when blnErrFlag and mblnErrFlag are false. Nothing in this class
		/// sets blnErrFlag, so the meter is recalculated after every successful save.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag && !mblnErrFlag)
			{
				// VerifyAndSaveCustomerInfo has already moved the refund meter label through the
				// local CalculateRefundMeter, so a successful click also runs this second, shared
				// recalculation.
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
			}
		}

		/// <summary>
		/// Raises the border and highlights editable fields. A value that parses to zero (for
		/// example the NullText " 0.00") is cleared so the user types into an empty box; non-zero
		/// text stays selected by SelectAll.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != string.Empty)
			{
				double num = Convert.ToDouble(ultraMaskedEdit.Text);
				if (num == 0.0)
				{
					ultraMaskedEdit.Text = string.Empty;
				}
			}
			showHelpOnIndex();
		}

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
				if (ultraMaskedEdit.Text.Trim() == string.Empty)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != string.Empty)
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// On leave, an empty or zero value is put back to the trimmed NullText "0.00" so the box
		/// never stays blank, and then ValidateInputs receives the field's name.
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
				if (ultraMaskedEdit.Text.Trim() == string.Empty)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != string.Empty)
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Maps Down to Tab and Up to Shift+Tab through SendKeys, but only while focus is on a
		/// masked or text editor or on an inner control whose parent is a text editor. Marking the
		/// key handled stops the editor from using the arrow itself.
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
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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

		/// <summary>
		/// Builds an error table with ErrMessage and ErrType columns and leaves mblnErrFlag false
		/// for every strCheckName, so the callers that check the flag continue.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			mblnErrFlag = false;
		}

		/// <summary>
		/// The region name is set before each stage so that an error dialog names the stage that
		/// failed. The update writes the two indicators in every case; the amount columns are
		/// written only when the underpayment answer is Yes, and otherwise keep their stored
		/// values.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "DCD2210Update";
			try
			{
				strQuery = "update dc_d2210_und_pay_pen set";
				// Value is the checked item's DataValue, "1" or "0", placed into the statement as
				// it is.
				strQuery = strQuery + " dc_d2210_und_pay_ind=" + rdoDCD2210UndPayInd.Value;
				strQuery = strQuery + ",dc_d2210_prioryr_res_ind=" + rdoDcd2210PrYrResInd.Value;
				if (rdoDCD2210UndPayInd.CheckedIndex == 0)
				{
					strQuery = strQuery + ",dc_d2210_tax_liab_2012=" + BraneNo.FormatAmount(txtDcd2210Taxliab2012.Text);
					// The second liability amount is written only when the residency answer is
					// Yes; with No its stored value is left unchanged.
					if (rdoDcd2210PrYrResInd.CheckedIndex == 0)
					{
						strQuery = strQuery + ",dc_d2210_tax_liab_2011=" + BraneNo.FormatAmount(txtDcd2210Taxliab2011.Text);
					}
					if (chkDcD2210AnnIncInd.Checked)
					{
						strQuery += ",dc_d2210_ann_inc_ind=1";
						strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p1=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp1.Text);
						strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p2=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp2.Text);
						strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p3=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp3.Text);
						strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p4=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp4.Text);
					}
					else
					{
						// Unchecking the annualized method stores zeros in all four period columns
						// along with indicator 0, so stale period amounts do not survive in the
						// store.
						strQuery += ",dc_d2210_ann_inc_ind=0";
						strQuery += ",dc_d2210_ln6_ann_inc_p1=0";
						strQuery += ",dc_d2210_ln6_ann_inc_p2=0";
						strQuery += ",dc_d2210_ln6_ann_inc_p3=0";
						strQuery += ",dc_d2210_ln6_ann_inc_p4=0";
					}
				}
				// The update has no row filter, which fits LoadStoredValues treating the table as
				// one record.
				XMLFormConnect.XMLQuery(strQuery);
			}
			catch (Exception ex)
			{
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
				// This flag makes callers such as cmdSave_Click and the override and scratch pad
				// handlers stop after a failed update.
				mblnErrFlag = true;
				return;
			}
			BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
			try
			{
				// Runs only after a successful update: it signals the refund meter and then
				// reloads, so the fields show the values as stored after the change.
				CalculateRefundMeter();
				LoadStoredValues();
			}
			catch (Exception ex2)
			{
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex2.Message.ToString()).ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Reads only the first row. With no rows the controls keep their current values. The
		/// appearance calls at the end run even when the query throws or returns nothing.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "DCD2210Retrieve";
			try
			{
				strQuery = "select dc_d2210_und_pay_ind,dc_d2210_tax_liab_2012,dc_d2210_tax_liab_2011,dc_d2210_ln6_ann_inc_p1,dc_d2210_ln6_ann_inc_p2,dc_d2210_ln6_ann_inc_p3,dc_d2210_ln6_ann_inc_p4,dc_d2210_ann_inc_ind,dc_d2210_prioryr_res_ind from dc_d2210_und_pay_pen";
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					rdoDCD2210UndPayInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["dc_d2210_und_pay_ind"].ToString());
					dc_d2210_ann_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["dc_d2210_ann_inc_ind"].ToString());
					rdoDcd2210PrYrResInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["dc_d2210_prioryr_res_ind"].ToString());
					txtDcd2210Taxliab2012.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_tax_liab_2012"].ToString());
					txtDcd2210Taxliab2011.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_tax_liab_2011"].ToString());
					// Period amounts are loaded only when the stored indicator is exactly 1. Any
					// other value shows "0.00" in all four and unchecks the box; during
					// construction the checkbox handler is not attached yet, so this triggers no
					// delete.
					if (dc_d2210_ann_inc_ind == 1)
					{
						txtDcd2210Ln6Annincp1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p1"].ToString());
						txtDcd2210Ln6Annincp2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p2"].ToString());
						txtDcd2210Ln6Annincp3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p3"].ToString());
						txtDcd2210Ln6Annincp4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p4"].ToString());
						chkDcD2210AnnIncInd.Checked = true;
					}
					else
					{
						txtDcd2210Ln6Annincp1.Text = "0.00";
						txtDcd2210Ln6Annincp2.Text = "0.00";
						txtDcd2210Ln6Annincp3.Text = "0.00";
						txtDcd2210Ln6Annincp4.Text = "0.00";
						chkDcD2210AnnIncInd.Checked = false;
					}
				}
			}
			catch (Exception ex)
			{
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
			}
			// The first liability field is checked for an override entry and the other five for
			// scratch pad entries, matching the kind of right-hand button each one carries.
			BraneNo.changeApprIfOverride("dc", "dc_d2210_und_pay_pen", "dc_d2210_tax_liab_2012", "1001", txtDcd2210Taxliab2012);
			BraneNo.changeApprIfScracthPad("dc", "dc_d2210_und_pay_pen", "dc_d2210_tax_liab_2011", "1001", txtDcd2210Taxliab2011);
			BraneNo.changeApprIfScracthPad("dc", "dc_d2210_und_pay_pen", "dc_d2210_ln6_ann_inc_p1", "1001", txtDcd2210Ln6Annincp1);
			BraneNo.changeApprIfScracthPad("dc", "dc_d2210_und_pay_pen", "dc_d2210_ln6_ann_inc_p2", "1001", txtDcd2210Ln6Annincp2);
			BraneNo.changeApprIfScracthPad("dc", "dc_d2210_und_pay_pen", "dc_d2210_ln6_ann_inc_p3", "1001", txtDcd2210Ln6Annincp3);
			BraneNo.changeApprIfScracthPad("dc", "dc_d2210_und_pay_pen", "dc_d2210_ln6_ann_inc_p4", "1001", txtDcd2210Ln6Annincp4);
		}

		/// <summary>
		/// Puts the six amount fields back to their NullText and unchecks the checkbox; it only
		/// changes controls and writes nothing to the store.
		/// </summary>
		private void ClearInputScreen()
		{
			txtDcd2210Taxliab2012.Text = txtDcd2210Taxliab2012.NullText;
			txtDcd2210Taxliab2011.Text = txtDcd2210Taxliab2011.NullText;
			txtDcd2210Ln6Annincp1.Text = txtDcd2210Ln6Annincp1.NullText;
			txtDcd2210Ln6Annincp2.Text = txtDcd2210Ln6Annincp2.NullText;
			txtDcd2210Ln6Annincp3.Text = txtDcd2210Ln6Annincp3.NullText;
			txtDcd2210Ln6Annincp4.Text = txtDcd2210Ln6Annincp4.NullText;
			chkDcD2210AnnIncInd.Checked = false;
		}

		/// <summary>
		/// Removes the scratch pad entries for the four period fields and then recalculates. It
		/// runs when the annualized checkbox is unchecked, before the save that zeros those
		/// columns.
		/// </summary>
		private void ActionDelete()
		{
			XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2210_und_pay_pen' & field_name='dc_d2210_ln6_ann_inc_p1'");
			XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2210_und_pay_pen' & field_name='dc_d2210_ln6_ann_inc_p2'");
			XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2210_und_pay_pen' & field_name='dc_d2210_ln6_ann_inc_p3'");
			XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2210_und_pay_pen' & field_name='dc_d2210_ln6_ann_inc_p4'");
			NORRILIAFrmFunctions.CalculateRefundMeter(this);
		}

		/// <summary>
		/// Uses the focused control's Tag when it has a name and a tag, and otherwise the parent's
		/// Tag. For example, focus on txtDcd2210Ln6Annincp1 gives "SHOWHELP#FAQDCFRM2210DE4". The
		/// label is found exactly seven parents up, so changing how deeply this control is nested
		/// breaks the lookup.
		/// </summary>
		private void showHelpOnIndex()
		{
			string empty = string.Empty;
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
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
					base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Uses the shared ClearInputScreen rather than the local one, then reloads; unsaved edits
		/// are lost.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NORRILIAFrmFunctions.ClearInputScreen(this);
			LoadStoredValues();
		}

		/// <summary>
		/// The dialog reports its answer through the global gblnWarningConfirmInd. On confirmation
		/// the main row, its override rows and its scratch pad rows are deleted, and the meter is
		/// recalculated before the screen is cleared and reloaded.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this DC D2210?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from dc_d2210_und_pay_pen");
				XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_d2210_und_pay_pen'");
				BraneNo.gstrRegionName = "DC  D2210 10102014635";
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_d2210_und_pay_pen'");
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
				NORRILIAFrmFunctions.ClearInputScreen(this);
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Picks a help tag in the same way as showHelpOnIndex and opens the help viewer with one
		/// FileName row for each '#'-separated part. A tag "A#B" gives two rows, and a tag without
		/// '#' gives one.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string empty = string.Empty;
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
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
						string[] array = empty.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(array[i]);
						}
					}
					else
					{
						dataTable.Rows.Add(empty);
					}
					new frmHelpShow("DC", dataTable).ShowDialog();
				}
			}
		}

		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Saving through the menu only happens while the input group is visible.
			if (gbxInputs.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}

		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Signals the host by moving a label named lblRefundMeterEvent, found exactly seven
		/// parents up, which fixes how deeply this control can be nested.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the background alone and clears a zero only
		/// when the field is editable. The designer makes txtDcd2210Taxliab2012 read-only, so its
		/// value is never cleared here.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() != string.Empty)
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = string.Empty;
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the dashed border, and for an editable field turns an empty or zero value back
		/// into "0.00"; it never calls ValidateInputs.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == string.Empty)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != string.Empty)
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Saves first so the override dialog works on the values just entered, and opens nothing
		/// if the save set mblnErrFlag. gblnCanBypassWarn is cleared before the dialog and again
		/// after it; the meter is recalculated and the screen reloaded only if the flag is still
		/// false when the dialog closes.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string text = string.Empty;
				string text2 = string.Empty;
				string text3 = string.Empty;
				string text4 = string.Empty;
				string text5 = string.Empty;
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				// The five tag parts are passed in order to the override dialog; a tag with fewer
				// than five parts would throw here.
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
				text = array[0];
				text2 = array[1];
				text3 = array[2];
				text4 = array[3];
				text5 = array[4];
				BraneNo.gblnCanBypassWarn = false;
				new frmNORRILIAOverride(text, text2, text3, text4, text5).ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					NORRILIAFrmFunctions.CalculateRefundMeter(this);
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Acts only on a focused masked edit with exactly one right-hand button, and does so
		/// through the control's accessibility tree instead of calling a handler directly.
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Uses the focused field's tag parts 2 to 4 (table, field and the fifth value) to find its
		/// override row. The first match at most is collected, and after confirmation every
		/// collected id is deleted; the meter is then recalculated and the screen reloaded.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1)
			{
				return;
			}
			string text = string.Empty;
			string text2 = string.Empty;
			string text3 = string.Empty;
			string text4 = string.Empty;
			string text5 = string.Empty;
			if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
			{
				string text6 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
				DataTable dataTable = new DataTable("RecForDel");
				dataTable.Columns.Add("StOverrideID");
				if (text6.IndexOf('#') != -1)
				{
					string[] array = text6.Split('#');
					text = array[0];
					text2 = array[1];
					text3 = array[2];
					text4 = array[3];
					text5 = array[4];
					DataTable dataTable2 = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + text3 + "' & field_name='" + text4 + "' & parent_id='" + text5 + "'");
					if (dataTable2.Rows.Count > 0)
					{
						dataTable.Rows.Add(dataTable2.Rows[0]["dc_overrideID"].ToString());
					}
				}
				if (dataTable.Rows.Count > 0)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnWarningConfirmInd)
					{
						for (int i = 0; i < dataTable.Rows.Count; i++)
						{
							XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
						}
						NORRILIAFrmFunctions.CalculateRefundMeter(this);
						LoadStoredValues();
					}
				}
			}
		}

		/// <summary>
		/// Acts on the focused control rather than the sender, so the double-click and context menu
		/// paths behave the same. A button key of "SCRATCH" is required, which leaves out the
		/// override field. The screen is saved before the pad opens, and recalculation and reload
		/// happen only when the pad reports that it needs them.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || !(ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
			{
				return;
			}
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag)
			{
				return;
			}
			string text = string.Empty;
			string text2 = string.Empty;
			string text3 = string.Empty;
			string text4 = string.Empty;
			string text5 = string.Empty;
			string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
			text = array[0];
			text2 = array[1];
			text3 = array[2];
			text4 = array[3];
			// The fifth argument is fixed here rather than taken from the tag; it matches the
			// fifth tag part used for these fields.
			text5 = "1001";
			frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("DC", text, text2, text3, text4, text5);
			frmZentaNexScratchPad.ShowDialog();
			if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
			{
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Saves, then hands the link's upper-cased tag to the host as "LINKCTRL#..." and disposes
		/// this control; a blank tag leaves the screen in place.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				LinkLabel linkLabel = (LinkLabel)sender;
				if (linkLabel.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Same rules as the first part of EnableDisableControls; keep the two in step.
		/// </summary>
		private void rdoDCD2210UndPayInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoDCD2210UndPayInd.CheckedIndex == 0)
			{
				gbx2210.Enabled = true;
				if (rdoDcd2210PrYrResInd.CheckedIndex == 0)
				{
					pnlDCPrYrInd.Enabled = true;
				}
				else
				{
					pnlDCPrYrInd.Enabled = false;
				}
			}
			else
			{
				gbx2210.Enabled = false;
			}
		}

		private void rdoDcd2210PrYrResInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoDcd2210PrYrResInd.CheckedIndex == 0)
			{
				pnlDCPrYrInd.Enabled = true;
			}
			else
			{
				pnlDCPrYrInd.Enabled = false;
			}
		}

		/// <summary>
		/// Checking the box only enables the period group. Unchecking it also deletes the period
		/// scratch pads and saves at once, which stores zeros for all four periods, so the change
		/// reaches the store without pressing Save.
		/// </summary>
		private void chkDcD2210AnnIncInd_CheckedChanged(object sender, EventArgs e)
		{
			if (chkDcD2210AnnIncInd.Checked)
			{
				gbxAnnIncMthd.Enabled = true;
				return;
			}
			gbxAnnIncMthd.Enabled = false;
			ActionDelete();
			VerifyAndSaveCustomerInfo();
		}

		/// <summary>
		/// Returns a one-column FileName table with a single fixed entry for the host's help
		/// lookup.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("2201072");
			return dataTable;
		}

		/// <summary>
		/// Recolors labels and field borders from the PribeNia palette and swaps the override
		/// button image; under the "DEFAULT" theme the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtDcd2210Taxliab2012.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				lblFilingExtInd.BackColor = PribeNia.FromArgb_245_244_247;
				txtDcd2210Taxliab2011.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcd2210Taxliab2011.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcd2210Taxliab2011.BackColor = PribeNia.FromArgb_245_244_247;
				lblPrYrInd.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				txtDcd2210Taxliab2012.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcd2210Taxliab2012.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDcd2210Taxliab2012.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				txtDcd2210Ln6Annincp4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcd2210Ln6Annincp4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				txtDcd2210Ln6Annincp3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcd2210Ln6Annincp3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtDcd2210Ln6Annincp2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcd2210Ln6Annincp2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				txtDcd2210Ln6Annincp1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDcd2210Ln6Annincp1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcd2210Ln6Annincp4.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcd2210Ln6Annincp4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDcd2210Ln6Annincp3.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcd2210Ln6Annincp3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDcd2210Ln6Annincp2.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcd2210Ln6Annincp2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDcd2210Ln6Annincp1.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcd2210Ln6Annincp1.ForeColor = PribeNia.FromArgb_88_18_80;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label27.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_223_216_224;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				base.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip manager, before the base
		/// disposal.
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
		/// Layout nesting drives the enable cascade: gbxInputs holds the underpayment option set
		/// and gbx2210, and gbx2210 holds pnlDCPrYrInd with the second liability field and
		/// gbxAnnIncMthd with the four period fields. Amount masks are "{double:-11.2}", which
		/// allows a sign, except the read-only override field, which uses "{double:11.2}". All six
		/// fields have NullText " 0.00". Year text in designer labels, tags and tooltips is
		/// replaced at runtime only where the constructor or InitializeScrtchTxtBxTags sets it.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ValueListItem valueListItem = new ValueListItem();
			ValueListItem valueListItem2 = new ValueListItem();
			UltraToolTipInfo ultraToolTip_Info = new UltraToolTipInfo("Do you want to file underpayment of estimated income tax by individuals?", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTip_Info2 = new UltraToolTipInfo("2015 DC Tax Liability “total tax” from your DC Individual Income Tax Return ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			ValueListItem valueListItem3 = new ValueListItem();
			ValueListItem valueListItem4 = new ValueListItem();
			UltraToolTipInfo ultraToolTip_Info3 = new UltraToolTipInfo("Were you a DC resident during all of 2015, qualifying you to use the 110% exception for your 2015 tax liability?", ToolTipImage.Default, null, DefaultableBoolean.Default);
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(NORRILIAD2210));
			UltraToolTipInfo ultraToolTip_Info4 = new UltraToolTipInfo("Check, if annual installment method is used", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTip_Info5 = new UltraToolTipInfo("2015 DC Tax Liability “total tax” from your DC Individual Income Tax Return ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			EditorButton editorButton3 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTip_Info6 = new UltraToolTipInfo("Annualized Income amount - Jan 15, 2016 ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			EditorButton editorButton4 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTip_Info7 = new UltraToolTipInfo("Annualized Income amount -  September 15, 2015 ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			EditorButton editorButton5 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTip_Info8 = new UltraToolTipInfo("Annualized Income amount -  June 15, 2015 ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			EditorButton editorButton6 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTip_Info9 = new UltraToolTipInfo("Annualized Income amount - April 15, 2015 ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			gbxInputs = new System.Windows.Forms.GroupBox();
			rdoDCD2210UndPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			lblFilingExtInd = new System.Windows.Forms.Label();
			gbx2210 = new System.Windows.Forms.GroupBox();
			pnlDCPrYrInd = new System.Windows.Forms.Panel();
			txtDcd2210Taxliab2011 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label1 = new System.Windows.Forms.Label();
			lblDcd2210Taxliab2011 = new System.Windows.Forms.Label();
			rdoDcd2210PrYrResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			lblPrYrInd = new System.Windows.Forms.Label();
			chkDcD2210AnnIncInd = new System.Windows.Forms.CheckBox();
			label2 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			txtDcd2210Taxliab2012 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lbl1 = new System.Windows.Forms.Label();
			lblDcd2210Taxliab2012 = new System.Windows.Forms.Label();
			gbxAnnIncMthd = new System.Windows.Forms.GroupBox();
			label8 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			txtDcd2210Ln6Annincp4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label13 = new System.Windows.Forms.Label();
			txtDcd2210Ln6Annincp3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label12 = new System.Windows.Forms.Label();
			txtDcd2210Ln6Annincp2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label11 = new System.Windows.Forms.Label();
			txtDcd2210Ln6Annincp1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label10 = new System.Windows.Forms.Label();
			lblDcd2210Ln6Annincp4 = new System.Windows.Forms.Label();
			lblDcd2210Ln6Annincp3 = new System.Windows.Forms.Label();
			lblDcd2210Ln6Annincp2 = new System.Windows.Forms.Label();
			lblDcd2210Ln6Annincp1 = new System.Windows.Forms.Label();
			label27 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			lblMainHead1 = new System.Windows.Forms.Label();
			ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
			gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)rdoDCD2210UndPayInd).BeginInit();
			gbx2210.SuspendLayout();
			pnlDCPrYrInd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)rdoDcd2210PrYrResInd).BeginInit();
			gbxAnnIncMthd.SuspendLayout();
			SuspendLayout();
			gbxInputs.Controls.Add(rdoDCD2210UndPayInd);
			gbxInputs.Controls.Add(lblFilingExtInd);
			gbxInputs.Controls.Add(gbx2210);
			gbxInputs.Controls.Add(lblMainHead1);
			gbxInputs.Location = new System.Drawing.Point(7, 5);
			gbxInputs.Name = "gbxInputs";
			gbxInputs.Size = new System.Drawing.Size(613, 434);
			gbxInputs.TabIndex = 0;
			gbxInputs.TabStop = false;
			rdoDCD2210UndPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			rdoDCD2210UndPayInd.CheckedIndex = 1;
			valueListItem.DataValue = "1";
			valueListItem.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			rdoDCD2210UndPayInd.Items.AddRange(new Infragistics.Win.ValueListItem[2]
			{
				valueListItem,
				valueListItem2
			});
			rdoDCD2210UndPayInd.ItemSpacingHorizontal = 8;
			rdoDCD2210UndPayInd.ItemSpacingVertical = 2;
			rdoDCD2210UndPayInd.Location = new System.Drawing.Point(471, 40);
			rdoDCD2210UndPayInd.Name = "rdoDCD2210UndPayInd";
			rdoDCD2210UndPayInd.Size = new System.Drawing.Size(89, 15);
			rdoDCD2210UndPayInd.TabIndex = 0;
			rdoDCD2210UndPayInd.Tag = "FAQDCFRM2210DE2";
			rdoDCD2210UndPayInd.Text = "No";
			ultraToolTip_Info.ToolTipText = "Do you want to file underpayment of estimated income tax by individuals?";
			ttmCALDELOR.SetUltraToolTip(rdoDCD2210UndPayInd, ultraToolTip_Info);
			rdoDCD2210UndPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			lblFilingExtInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblFilingExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblFilingExtInd.Location = new System.Drawing.Point(25, 40);
			lblFilingExtInd.Name = "lblFilingExtInd";
			lblFilingExtInd.Size = new System.Drawing.Size(393, 15);
			lblFilingExtInd.TabIndex = 3039;
			lblFilingExtInd.Text = "Do you want to file underpayment of estimated income tax by individuals? \r\n\r\n ";
			lblFilingExtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			gbx2210.Controls.Add(pnlDCPrYrInd);
			gbx2210.Controls.Add(rdoDcd2210PrYrResInd);
			gbx2210.Controls.Add(lblPrYrInd);
			gbx2210.Controls.Add(chkDcD2210AnnIncInd);
			gbx2210.Controls.Add(label2);
			gbx2210.Controls.Add(label3);
			gbx2210.Controls.Add(txtDcd2210Taxliab2012);
			gbx2210.Controls.Add(lbl1);
			gbx2210.Controls.Add(lblDcd2210Taxliab2012);
			gbx2210.Controls.Add(gbxAnnIncMthd);
			gbx2210.Location = new System.Drawing.Point(6, 61);
			gbx2210.Name = "gbx2210";
			gbx2210.Size = new System.Drawing.Size(601, 258);
			gbx2210.TabIndex = 1;
			gbx2210.TabStop = false;
			pnlDCPrYrInd.Controls.Add(txtDcd2210Taxliab2011);
			pnlDCPrYrInd.Controls.Add(label1);
			pnlDCPrYrInd.Controls.Add(lblDcd2210Taxliab2011);
			pnlDCPrYrInd.Location = new System.Drawing.Point(4, 70);
			pnlDCPrYrInd.Name = "pnlDCPrYrInd";
			pnlDCPrYrInd.Size = new System.Drawing.Size(591, 23);
			pnlDCPrYrInd.TabIndex = 2;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextHAlignAsString = "Right";
			appearance.TextVAlignAsString = "Bottom";
			txtDcd2210Taxliab2011.Appearance = appearance;
			txtDcd2210Taxliab2011.AutoSize = false;
			txtDcd2210Taxliab2011.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance2.Image = NORRILIAResource.scratchpad;
			editorButton.Appearance = appearance2;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton.Key = "SCRATCH";
			editorButton.Tag = "D2210#2012 DC Tax Liability total tax from your DC Individual Income Tax Return#dc_d2210_und_pay_pen#dc_d2210_tax_liab_2011#1001";
			txtDcd2210Taxliab2011.ButtonsRight.Add(editorButton);
			txtDcd2210Taxliab2011.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Taxliab2011.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Taxliab2011.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Taxliab2011.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtDcd2210Taxliab2011.InputMask = "{double:-11.2}";
			txtDcd2210Taxliab2011.Location = new System.Drawing.Point(461, 4);
			txtDcd2210Taxliab2011.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			txtDcd2210Taxliab2011.MaskLiteralsAppearance = appearance3;
			txtDcd2210Taxliab2011.Name = "txtDcd2210Taxliab2011";
			txtDcd2210Taxliab2011.NonAutoSizeHeight = 0;
			txtDcd2210Taxliab2011.Nullable = false;
			txtDcd2210Taxliab2011.NullText = " 0.00";
			txtDcd2210Taxliab2011.Padding = 0;
			txtDcd2210Taxliab2011.PromptChar = ' ';
			txtDcd2210Taxliab2011.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtDcd2210Taxliab2011.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtDcd2210Taxliab2011.Size = new System.Drawing.Size(105, 15);
			txtDcd2210Taxliab2011.TabIndex = 0;
			txtDcd2210Taxliab2011.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtDcd2210Taxliab2011.Tag = "FAQDCFRM2210LN3";
			ultraToolTip_Info2.ToolTipText = "2015 DC Tax Liability “total tax” from your DC Individual Income Tax Return ";
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Taxliab2011, ultraToolTip_Info2);
			txtDcd2210Taxliab2011.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label1.Location = new System.Drawing.Point(446, 4);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(10, 14);
			label1.TabIndex = 1432;
			label1.Text = "$";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblDcd2210Taxliab2011.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDcd2210Taxliab2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblDcd2210Taxliab2011.Location = new System.Drawing.Point(14, 4);
			lblDcd2210Taxliab2011.Name = "lblDcd2210Taxliab2011";
			lblDcd2210Taxliab2011.Size = new System.Drawing.Size(426, 13);
			lblDcd2210Taxliab2011.TabIndex = 1431;
			lblDcd2210Taxliab2011.Text = "2012 DC Tax Liability “total tax” from your DC Individual Income Tax Return .................";
			lblDcd2210Taxliab2011.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			rdoDcd2210PrYrResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			rdoDcd2210PrYrResInd.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "No";
			rdoDcd2210PrYrResInd.Items.AddRange(new Infragistics.Win.ValueListItem[2]
			{
				valueListItem3,
				valueListItem4
			});
			rdoDcd2210PrYrResInd.ItemSpacingHorizontal = 8;
			rdoDcd2210PrYrResInd.ItemSpacingVertical = 2;
			rdoDcd2210PrYrResInd.Location = new System.Drawing.Point(465, 44);
			rdoDcd2210PrYrResInd.Name = "rdoDcd2210PrYrResInd";
			rdoDcd2210PrYrResInd.Size = new System.Drawing.Size(115, 15);
			rdoDcd2210PrYrResInd.TabIndex = 1;
			rdoDcd2210PrYrResInd.Tag = "FAQDCFRM2210LN3";
			rdoDcd2210PrYrResInd.Text = "No";
			ultraToolTip_Info3.ToolTipText = "Were you a DC resident during all of 2015, qualifying you to use the 110% exception for your 2015 tax liability?";
			ttmCALDELOR.SetUltraToolTip(rdoDcd2210PrYrResInd, ultraToolTip_Info3);
			rdoDcd2210PrYrResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			lblPrYrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblPrYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblPrYrInd.Location = new System.Drawing.Point(18, 38);
			lblPrYrInd.Name = "lblPrYrInd";
			lblPrYrInd.Size = new System.Drawing.Size(422, 27);
			lblPrYrInd.TabIndex = 3041;
			lblPrYrInd.Text = componentResourceManager.GetString("lblPrYrInd.Text");
			lblPrYrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkDcD2210AnnIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			chkDcD2210AnnIncInd.Location = new System.Drawing.Point(21, 101);
			chkDcD2210AnnIncInd.Name = "chkDcD2210AnnIncInd";
			chkDcD2210AnnIncInd.Size = new System.Drawing.Size(437, 17);
			chkDcD2210AnnIncInd.TabIndex = 3;
			chkDcD2210AnnIncInd.Tag = "FAQDCFRM2210DE4";
			chkDcD2210AnnIncInd.Text = "Check, if annual installment method is used\r\n";
			ultraToolTip_Info4.ToolTipText = "Check, if annual installment method is used";
			ttmCALDELOR.SetUltraToolTip(chkDcD2210AnnIncInd, ultraToolTip_Info4);
			chkDcD2210AnnIncInd.UseVisualStyleBackColor = true;
			label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label2.Location = new System.Drawing.Point(4, 38);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(15, 15);
			label2.TabIndex = 1428;
			label2.Text = "3";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label3.Location = new System.Drawing.Point(450, 17);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(10, 14);
			label3.TabIndex = 1426;
			label3.Text = "$";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			txtDcd2210Taxliab2012.Appearance = appearance4;
			txtDcd2210Taxliab2012.AutoSize = false;
			txtDcd2210Taxliab2012.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance5.Image = NORRILIAResource.ow;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton2.Tag = "D2210#2013 DC Tax Liability total tax from your DC Individual Income Tax Return#dc_d2210_und_pay_pen#dc_d2210_tax_liab_2012#1001";
			txtDcd2210Taxliab2012.ButtonsRight.Add(editorButton2);
			txtDcd2210Taxliab2012.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Taxliab2012.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Taxliab2012.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Taxliab2012.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtDcd2210Taxliab2012.InputMask = "{double:11.2}";
			txtDcd2210Taxliab2012.Location = new System.Drawing.Point(465, 18);
			txtDcd2210Taxliab2012.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			txtDcd2210Taxliab2012.MaskLiteralsAppearance = appearance6;
			txtDcd2210Taxliab2012.Name = "txtDcd2210Taxliab2012";
			txtDcd2210Taxliab2012.NonAutoSizeHeight = 0;
			txtDcd2210Taxliab2012.Nullable = false;
			txtDcd2210Taxliab2012.NullText = " 0.00";
			txtDcd2210Taxliab2012.Padding = 0;
			txtDcd2210Taxliab2012.PromptChar = ' ';
			txtDcd2210Taxliab2012.ReadOnly = true;
			txtDcd2210Taxliab2012.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtDcd2210Taxliab2012.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtDcd2210Taxliab2012.Size = new System.Drawing.Size(105, 15);
			txtDcd2210Taxliab2012.TabIndex = 0;
			txtDcd2210Taxliab2012.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtDcd2210Taxliab2012.Tag = "FAQDCFRM2210LN1";
			ultraToolTip_Info5.ToolTipText = "2015 DC Tax Liability “total tax” from your DC Individual Income Tax Return ";
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Taxliab2012, ultraToolTip_Info5);
			txtDcd2210Taxliab2012.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lbl1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lbl1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lbl1.Location = new System.Drawing.Point(4, 19);
			lbl1.Name = "lbl1";
			lbl1.Size = new System.Drawing.Size(15, 15);
			lbl1.TabIndex = 1425;
			lbl1.Text = "1";
			lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblDcd2210Taxliab2012.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDcd2210Taxliab2012.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblDcd2210Taxliab2012.Location = new System.Drawing.Point(18, 18);
			lblDcd2210Taxliab2012.Name = "lblDcd2210Taxliab2012";
			lblDcd2210Taxliab2012.Size = new System.Drawing.Size(427, 13);
			lblDcd2210Taxliab2012.TabIndex = 1424;
			lblDcd2210Taxliab2012.Text = "2013 DC Tax Liability “total tax” from your DC Individual Income Tax Return .................";
			lblDcd2210Taxliab2012.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			gbxAnnIncMthd.Controls.Add(label8);
			gbxAnnIncMthd.Controls.Add(label7);
			gbxAnnIncMthd.Controls.Add(label6);
			gbxAnnIncMthd.Controls.Add(label4);
			gbxAnnIncMthd.Controls.Add(txtDcd2210Ln6Annincp4);
			gbxAnnIncMthd.Controls.Add(label13);
			gbxAnnIncMthd.Controls.Add(txtDcd2210Ln6Annincp3);
			gbxAnnIncMthd.Controls.Add(label12);
			gbxAnnIncMthd.Controls.Add(txtDcd2210Ln6Annincp2);
			gbxAnnIncMthd.Controls.Add(label11);
			gbxAnnIncMthd.Controls.Add(txtDcd2210Ln6Annincp1);
			gbxAnnIncMthd.Controls.Add(label10);
			gbxAnnIncMthd.Controls.Add(lblDcd2210Ln6Annincp4);
			gbxAnnIncMthd.Controls.Add(lblDcd2210Ln6Annincp3);
			gbxAnnIncMthd.Controls.Add(lblDcd2210Ln6Annincp2);
			gbxAnnIncMthd.Controls.Add(lblDcd2210Ln6Annincp1);
			gbxAnnIncMthd.Controls.Add(label27);
			gbxAnnIncMthd.Controls.Add(label5);
			gbxAnnIncMthd.Location = new System.Drawing.Point(4, 120);
			gbxAnnIncMthd.Name = "gbxAnnIncMthd";
			gbxAnnIncMthd.Size = new System.Drawing.Size(591, 124);
			gbxAnnIncMthd.TabIndex = 4;
			gbxAnnIncMthd.TabStop = false;
			label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label8.Location = new System.Drawing.Point(447, 62);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(18, 15);
			label8.TabIndex = 3040;
			label8.Text = "d.";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label7.Location = new System.Drawing.Point(294, 62);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(18, 15);
			label7.TabIndex = 3039;
			label7.Text = "c.";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label6.Location = new System.Drawing.Point(154, 62);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(18, 15);
			label6.TabIndex = 3038;
			label6.Text = "b.";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label4.Location = new System.Drawing.Point(5, 62);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(18, 15);
			label4.TabIndex = 3037;
			label4.Text = "a.";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp4.Appearance = appearance7;
			txtDcd2210Ln6Annincp4.AutoSize = false;
			txtDcd2210Ln6Annincp4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance8.Image = NORRILIAResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "D2210#Annualized Income Amount,Jan 15, 2014#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p4#1001";
			txtDcd2210Ln6Annincp4.ButtonsRight.Add(editorButton3);
			txtDcd2210Ln6Annincp4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtDcd2210Ln6Annincp4.InputMask = "{double:-11.2}";
			txtDcd2210Ln6Annincp4.Location = new System.Drawing.Point(461, 87);
			txtDcd2210Ln6Annincp4.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp4.MaskLiteralsAppearance = appearance9;
			txtDcd2210Ln6Annincp4.Name = "txtDcd2210Ln6Annincp4";
			txtDcd2210Ln6Annincp4.NonAutoSizeHeight = 0;
			txtDcd2210Ln6Annincp4.Nullable = false;
			txtDcd2210Ln6Annincp4.NullText = " 0.00";
			txtDcd2210Ln6Annincp4.Padding = 0;
			txtDcd2210Ln6Annincp4.PromptChar = ' ';
			txtDcd2210Ln6Annincp4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtDcd2210Ln6Annincp4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtDcd2210Ln6Annincp4.Size = new System.Drawing.Size(105, 15);
			txtDcd2210Ln6Annincp4.TabIndex = 3;
			txtDcd2210Ln6Annincp4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtDcd2210Ln6Annincp4.Tag = "FAQDCFRM2210DE4";
			ultraToolTip_Info6.ToolTipText = "Annualized Income amount - Jan 15, 2016 ";
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp4, ultraToolTip_Info6);
			txtDcd2210Ln6Annincp4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label13.Location = new System.Drawing.Point(446, 86);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(10, 14);
			label13.TabIndex = 4;
			label13.Text = "$";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp3.Appearance = appearance10;
			txtDcd2210Ln6Annincp3.AutoSize = false;
			txtDcd2210Ln6Annincp3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance11.Image = NORRILIAResource.scratchpad;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "D2210#Annualized Income Amount,September 15, 2013#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p3#1001";
			txtDcd2210Ln6Annincp3.ButtonsRight.Add(editorButton4);
			txtDcd2210Ln6Annincp3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtDcd2210Ln6Annincp3.InputMask = "{double:-11.2}";
			txtDcd2210Ln6Annincp3.Location = new System.Drawing.Point(307, 88);
			txtDcd2210Ln6Annincp3.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75f;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp3.MaskLiteralsAppearance = appearance12;
			txtDcd2210Ln6Annincp3.Name = "txtDcd2210Ln6Annincp3";
			txtDcd2210Ln6Annincp3.NonAutoSizeHeight = 0;
			txtDcd2210Ln6Annincp3.Nullable = false;
			txtDcd2210Ln6Annincp3.NullText = " 0.00";
			txtDcd2210Ln6Annincp3.Padding = 0;
			txtDcd2210Ln6Annincp3.PromptChar = ' ';
			txtDcd2210Ln6Annincp3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtDcd2210Ln6Annincp3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtDcd2210Ln6Annincp3.Size = new System.Drawing.Size(105, 15);
			txtDcd2210Ln6Annincp3.TabIndex = 2;
			txtDcd2210Ln6Annincp3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtDcd2210Ln6Annincp3.Tag = "FAQDCFRM2210DE4";
			ultraToolTip_Info7.ToolTipText = "Annualized Income amount -  September 15, 2015 ";
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp3, ultraToolTip_Info7);
			txtDcd2210Ln6Annincp3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label12.Location = new System.Drawing.Point(294, 87);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(10, 14);
			label12.TabIndex = 3036;
			label12.Text = "$";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75f;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp2.Appearance = appearance13;
			txtDcd2210Ln6Annincp2.AutoSize = false;
			txtDcd2210Ln6Annincp2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance14.Image = NORRILIAResource.scratchpad;
			editorButton5.Appearance = appearance14;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "D2210#Annualized Income Amount,June 15, 2013#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p2#1001";
			txtDcd2210Ln6Annincp2.ButtonsRight.Add(editorButton5);
			txtDcd2210Ln6Annincp2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtDcd2210Ln6Annincp2.InputMask = "{double:-11.2}";
			txtDcd2210Ln6Annincp2.Location = new System.Drawing.Point(165, 88);
			txtDcd2210Ln6Annincp2.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75f;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp2.MaskLiteralsAppearance = appearance15;
			txtDcd2210Ln6Annincp2.Name = "txtDcd2210Ln6Annincp2";
			txtDcd2210Ln6Annincp2.NonAutoSizeHeight = 0;
			txtDcd2210Ln6Annincp2.Nullable = false;
			txtDcd2210Ln6Annincp2.NullText = " 0.00";
			txtDcd2210Ln6Annincp2.Padding = 0;
			txtDcd2210Ln6Annincp2.PromptChar = ' ';
			txtDcd2210Ln6Annincp2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtDcd2210Ln6Annincp2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtDcd2210Ln6Annincp2.Size = new System.Drawing.Size(105, 15);
			txtDcd2210Ln6Annincp2.TabIndex = 1;
			txtDcd2210Ln6Annincp2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtDcd2210Ln6Annincp2.Tag = "FAQDCFRM2210DE4";
			ultraToolTip_Info8.ToolTipText = "Annualized Income amount -  June 15, 2015 ";
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp2, ultraToolTip_Info8);
			txtDcd2210Ln6Annincp2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label11.Location = new System.Drawing.Point(152, 87);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(10, 14);
			label11.TabIndex = 3034;
			label11.Text = "$";
			label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75f;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp1.Appearance = appearance16;
			txtDcd2210Ln6Annincp1.AutoSize = false;
			txtDcd2210Ln6Annincp1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance17.Image = NORRILIAResource.scratchpad;
			editorButton6.Appearance = appearance17;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "D2210#Annualized Income Amount,April 15, 2013#dc_d2210_und_pay_pen#dc_d2210_ln6_ann_inc_p1#1001";
			txtDcd2210Ln6Annincp1.ButtonsRight.Add(editorButton6);
			txtDcd2210Ln6Annincp1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			txtDcd2210Ln6Annincp1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtDcd2210Ln6Annincp1.InputMask = "{double:-11.2}";
			txtDcd2210Ln6Annincp1.Location = new System.Drawing.Point(18, 88);
			txtDcd2210Ln6Annincp1.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75f;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			txtDcd2210Ln6Annincp1.MaskLiteralsAppearance = appearance18;
			txtDcd2210Ln6Annincp1.Name = "txtDcd2210Ln6Annincp1";
			txtDcd2210Ln6Annincp1.NonAutoSizeHeight = 0;
			txtDcd2210Ln6Annincp1.Nullable = false;
			txtDcd2210Ln6Annincp1.NullText = " 0.00";
			txtDcd2210Ln6Annincp1.Padding = 0;
			txtDcd2210Ln6Annincp1.PromptChar = ' ';
			txtDcd2210Ln6Annincp1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			txtDcd2210Ln6Annincp1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtDcd2210Ln6Annincp1.Size = new System.Drawing.Size(105, 15);
			txtDcd2210Ln6Annincp1.TabIndex = 0;
			txtDcd2210Ln6Annincp1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtDcd2210Ln6Annincp1.Tag = "FAQDCFRM2210DE4";
			ultraToolTip_Info9.ToolTipText = "Annualized Income amount - April 15, 2015 ";
			ttmCALDELOR.SetUltraToolTip(txtDcd2210Ln6Annincp1, ultraToolTip_Info9);
			txtDcd2210Ln6Annincp1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label10.Location = new System.Drawing.Point(5, 87);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(10, 14);
			label10.TabIndex = 1423;
			label10.Text = "$";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblDcd2210Ln6Annincp4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDcd2210Ln6Annincp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblDcd2210Ln6Annincp4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblDcd2210Ln6Annincp4.Location = new System.Drawing.Point(458, 62);
			lblDcd2210Ln6Annincp4.Name = "lblDcd2210Ln6Annincp4";
			lblDcd2210Ln6Annincp4.Size = new System.Drawing.Size(114, 15);
			lblDcd2210Ln6Annincp4.TabIndex = 3033;
			lblDcd2210Ln6Annincp4.Text = "January 15, 2014";
			lblDcd2210Ln6Annincp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblDcd2210Ln6Annincp3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDcd2210Ln6Annincp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblDcd2210Ln6Annincp3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblDcd2210Ln6Annincp3.Location = new System.Drawing.Point(299, 62);
			lblDcd2210Ln6Annincp3.Name = "lblDcd2210Ln6Annincp3";
			lblDcd2210Ln6Annincp3.Size = new System.Drawing.Size(142, 15);
			lblDcd2210Ln6Annincp3.TabIndex = 3032;
			lblDcd2210Ln6Annincp3.Text = "September 15, 2013";
			lblDcd2210Ln6Annincp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblDcd2210Ln6Annincp2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDcd2210Ln6Annincp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblDcd2210Ln6Annincp2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblDcd2210Ln6Annincp2.Location = new System.Drawing.Point(162, 62);
			lblDcd2210Ln6Annincp2.Name = "lblDcd2210Ln6Annincp2";
			lblDcd2210Ln6Annincp2.Size = new System.Drawing.Size(108, 15);
			lblDcd2210Ln6Annincp2.TabIndex = 3031;
			lblDcd2210Ln6Annincp2.Text = "June 15, 2013 ";
			lblDcd2210Ln6Annincp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblDcd2210Ln6Annincp1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDcd2210Ln6Annincp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblDcd2210Ln6Annincp1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblDcd2210Ln6Annincp1.Location = new System.Drawing.Point(20, 62);
			lblDcd2210Ln6Annincp1.Name = "lblDcd2210Ln6Annincp1";
			lblDcd2210Ln6Annincp1.Size = new System.Drawing.Size(103, 15);
			lblDcd2210Ln6Annincp1.TabIndex = 3030;
			lblDcd2210Ln6Annincp1.Text = "April 15, 2013 ";
			lblDcd2210Ln6Annincp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label27.Location = new System.Drawing.Point(8, 37);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(567, 15);
			label27.TabIndex = 3024;
			label27.Text = "Due Dates Of Payments";
			label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label5.Location = new System.Drawing.Point(6, 15);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(579, 15);
			label5.TabIndex = 1423;
			label5.Text = "Annualized Income Amount";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblMainHead1.Location = new System.Drawing.Point(6, 15);
			lblMainHead1.Name = "lblMainHead1";
			lblMainHead1.Size = new System.Drawing.Size(601, 15);
			lblMainHead1.TabIndex = 1413;
			lblMainHead1.Text = "D-2210 - Underpayment of Estimated Income Tax by Individuals";
			lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance19.BorderColor = System.Drawing.Color.Blue;
			appearance19.ForeColor = System.Drawing.Color.Blue;
			ttmCALDELOR.Appearance = appearance19;
			ttmCALDELOR.AutoPopDelay = 3000;
			ttmCALDELOR.ContainingControl = this;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.Controls.Add(gbxInputs);
			base.Name = "NORRILIAD2210";
			base.Size = new System.Drawing.Size(626, 478);
			gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)rdoDCD2210UndPayInd).EndInit();
			gbx2210.ResumeLayout(false);
			pnlDCPrYrInd.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)rdoDcd2210PrYrResInd).EndInit();
			gbxAnnIncMthd.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
