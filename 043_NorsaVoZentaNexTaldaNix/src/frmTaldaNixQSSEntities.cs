/*
 * A modal Windows Forms dialog for one subsidiary record: a masked nine-digit number and an
 * uppercase name, read from and written to tables through XMLFormConnect.XMLQuery. The constructor
 * builds the controls, theme, context menu, Save and Escape buttons, then loads stored values
 * before attaching the focus, validation and key handlers. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), then the insert and updates. mblnErrFlag
 * is the shared result: validation and failed queries set it, and saving and closing read it.
 * Callers can read gblnNeedToCallCalculation after the dialog closes to learn whether a save
 * succeeded.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.TaldaNix
{
	public class frmTaldaNixQSSEntities : Form
	{
		/// <summary>
		/// Compared with ToUpper, so case does not matter: "ADD" makes a save insert a row first,
		/// "EDIT" makes loading read the existing row, and any other value does neither.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the row being edited. In ADD mode the save replaces it with the ID returned by
		/// the insert, so the following update targets the new row.
		/// </summary>
		private string mstrRecordID = "";
		private string strQueryClause = "";
		/// <summary>
		/// True when the last validation found an error or a save query threw. cmdSave_Click closes
		/// the dialog only while it is false.
		/// </summary>
		private bool mblnErrFlag;
		private DataTable dtResData = new DataTable();
		/// <summary>
		/// FormClosing runs its cleanup branch only while this is false.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Leave handlers call ValidateInputs only while this is false. ResetAllErrProMsgs sets it
		/// to true.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private int ARQSSInd;
		/// <summary>
		/// Public result flag. cmdSave_Click sets it to true just before closing after a save
		/// without errors, and the constructor resets it to false.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;
		private IContainer components = null;
		private GroupBox gbxARSCorpQSSS;
		private Label label2;
		private Label lblMainHead;
		private Label lblFrm502StCountry;
		private ErrorProvider errproSTAR;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtARSCorpQSSSName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARSCorpQSSSFEIN;
		private void IntializeControls() {
		}
		/// <summary>
		/// InitializeComponent must run first, because ApplyTheme, the save button's TabIndex and
		/// the event hookups all use the controls it creates. Stored values are loaded before the
		/// Enter, Leave and KeyDown handlers are attached.
		/// </summary>
		public frmTaldaNixQSSEntities(string Action, string RecordID, int ARQSSIndValue)
		{
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
			this.ARQSSInd = ARQSSIndValue;
			this.gblnNeedToCallCalculation = false;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Menu items are found by their string keys in the strip that GenerateContextMenu
			// builds. A missing key would make the indexer return null and throw here.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Location = new Point(490, 110);
			ultraButton.Name = "cmdSave";
			ultraButton.TabIndex = this.txtARSCorpQSSSName.TabIndex + 1;
			ultraButton.Click += new EventHandler(this.cmdSave_Click);
			// A control has only one parent, so the next Add moves the button from the form into
			// the group box, at (490,110) inside it.
			base.Controls.Add(ultraButton);
			this.gbxARSCorpQSSS.Controls.Add(ultraButton);
			this.IntializeControls();
			this.LoadStoredValues();
			this.txtARSCorpQSSSFEIN.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtARSCorpQSSSFEIN.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtARSCorpQSSSName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtARSCorpQSSSName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.FormClosing += new FormClosingEventHandler(this.frmARSCorpQSSEntities_FormClosing);
			this.txtARSCorpQSSSFEIN.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtARSCorpQSSSName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(button);
			button.Click += new EventHandler(this.EscapeKeyPress);
			// As the form's CancelButton, this button is clicked when Esc is pressed. That
			// disposes the form without going through the save path.
			base.CancelButton = button;
		}
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();
		}
		/// <summary>
		/// The name editor is set to its NullText rather than to "". Clearing the error markers
		/// here also blocks leave-time validation.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtARSCorpQSSSFEIN.Text = "";
			this.txtARSCorpQSSSName.Text = this.txtARSCorpQSSSName.NullText;
			this.ResetAllErrProMsgs();
		}
		/// <summary>
		/// Puts both editors back to a white background with no ErrorProvider message and clears
		/// mblnErrFlag.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.txtARSCorpQSSSFEIN.Appearance.BackColor = Color.White;
			this.errproSTAR.SetError(this.txtARSCorpQSSSFEIN, "");
			this.txtARSCorpQSSSName.Appearance.BackColor = Color.White;
			this.errproSTAR.SetError(this.txtARSCorpQSSSName, "");
		}
		/// <summary>
		/// BraneNo.gblnIsReturnClosing is set only for the duration of the Dispose call, then it
		/// and gblnCanBypassWarn are cleared. The close is cancelled when the last validation left
		/// an error.
		/// </summary>
		private void frmARSCorpQSSEntities_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!this.blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (this.mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Highlights the editor and selects all its text. For masks containing "double", a value
		/// that parses to zero is cleared, so typing replaces it: for example, "0.00" becomes 0.0
		/// and then "". The FEIN mask "###-##-####" contains no "double", so for it only the
		/// highlight applies.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
			{
				double num = Convert.ToDouble(ultraMaskedEdit.Text);
				if (num == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter but leaves the background color unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
			{
				double num = Convert.ToDouble(ultraMaskedEdit.Text);
				if (num == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
		}
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
		}
		/// <summary>
		/// Undoes the Enter highlight. For editable "double" masks, an empty or zero value is
		/// replaced by the trimmed NullText, so zero is shown the same way as blank.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
						return;
					}
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave but leaves the background color unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
						return;
					}
				}
			}
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, it does not check ReadOnly. It then validates only this
		/// editor, passing its Name as the key ValidateInputs matches on.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Restores the look set on Enter, then validates only this editor by its Name.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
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
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
		}
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}
		/// <summary>
		/// Makes Down and Up act as Tab and Shift+Tab in text-type editors through SendKeys.
		/// PageDown (Keys.Next) and PageUp (Keys.Prior) scroll the form by 50 pixels only when the
		/// vertical scrollbar is visible and the active control sits inside an UltraTextEditor. All
		/// other keys pass through untouched.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool flag = false;
				// Matches on the type name's ending, so any class named like TextBox qualifies.
				// The parent check covers an active control that is a child of an UltraTextEditor.
				if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || base.ActiveControl.GetType().Name.EndsWith("TextBox"))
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
							return;
						}
						if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
							return;
						}
					}
					else
					{
						if (base.GetScrollState(ScrollStateVScrollVisible) && base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets, while
								// the setter takes positive ones, hence the negation. For example,
								// when scrolled 100 down the getter gives Y = -100, and this sets
								// 150.
								base.AutoScrollPosition = new Point(base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
								e.Handled = true;
								return;
							}
							if (e.KeyCode == Keys.Prior)
							{
								base.AutoScrollPosition = new Point(base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
								e.Handled = true;
								return;
							}
						}
						return;
					}
				}
				return;
			}
			return;
		}
		/// <summary>
		/// Only a save without errors sets the result flag and closes. Otherwise the form stays
		/// open with the error markers shown.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				this.gblnNeedToCallCalculation = true;
				base.Close();
			}
		}
		/// <summary>
		/// Validates all fields first and writes nothing if any check fails. gstrRegionName is set
		/// so that the error dialog can report which step failed. On any exception it shows
		/// draveLia and disposes the form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "WELBEZOUpdate";
				try
				{
					if (this.mstrAction.ToUpper() == "ADD")
					{
						this.dtResData = XMLFormConnect.XMLQuery("insert into ar_scorp_QSSS");
						if (this.dtResData.Rows.Count > 0)
						{
							// The insert's result table supplies the new key in column
							// ar_scorp_QSSSID, which the update below relies on.
							this.mstrRecordID = this.dtResData.Rows[0]["ar_scorp_QSSSID"].ToString().Trim();
						}
					}
					this.strQueryClause = "update ar_scorp_QSSS set ";
					string text = this.strQueryClause;
					this.strQueryClause = string.Concat(new string[]
					{
						text,
						"ar_frm1100s_QSSS_FEIN='",
						this.txtARSCorpQSSSFEIN.Text,
						"'"
					});
					this.strQueryClause = this.strQueryClause + ",ar_frm1100s_QSSS_Name='" + this.txtARSCorpQSSSName.Text + "'";
					this.strQueryClause = this.strQueryClause + " where ar_scorp_QSSSID='" + this.mstrRecordID + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
					// Writes the constructor's ARQSSInd value, quoted as text, into
					// f1100s_filing_status_ind.
					string text2 = "update ar_scorp_frm1100s set ";
					text2 = string.Concat(new object[]
					{
						text2,
						"f1100s_filing_status_ind='",
						this.ARQSSInd,
						"'"
					});
					XMLFormConnect.XMLQuery(text2);
				}
				catch (Exception ex)
				{
					this.mblnErrFlag = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
				}
			}
		}
		/// <summary>
		/// strCheckName is "ALL" or a control's Name, and only matching checks run. Because every
		/// marker is reset first, validating one field also clears another field's earlier error.
		/// Each failure is added to a local table, shown on the ErrorProvider and colored with
		/// BraneNo.JALVOTIXErrColor.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			// In effect this fails whenever the trimmed text is shorter than 9 characters. For
			// example, "" or "12345678" fails, while "123456789" passes.
			if ((strCheckName == "ALL" || strCheckName == "txtARSCorpQSSSFEIN") && (this.txtARSCorpQSSSFEIN.Text.Trim() == "" || this.txtARSCorpQSSSFEIN.Text.Trim().Length != 0) && this.txtARSCorpQSSSFEIN.Text.Trim().Length < 9)
			{
				dataTable.Rows.Add(new object[]
				{
					"Enter valid EFIN",
					"C"
				});
				this.errproSTAR.SetError(this.txtARSCorpQSSSFEIN, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				this.txtARSCorpQSSSFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}
			if (strCheckName == "ALL" || strCheckName == "txtARSCorpQSSSName")
			{
				// Fails when the text is non-empty and BraneNo.FmtNamesp returns 0, or when the
				// trimmed text is empty. For example, "   " trims to length 0 and fails.
				if ((this.txtARSCorpQSSSName.Text.Length > 0 && BraneNo.FmtNamesp(this.txtARSCorpQSSSName.Text) == 0) || ((this.txtARSCorpQSSSName.Text.Trim() == "" || this.txtARSCorpQSSSName.Text.Trim().Length != 0) && this.txtARSCorpQSSSName.Text.Trim().Length < 1))
				{
					dataTable.Rows.Add(new object[]
					{
						"Enter valid Name",
						"C"
					});
					this.errproSTAR.SetError(this.txtARSCorpQSSSName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtARSCorpQSSSName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Reloads the record: the fields are cleared, then refilled from the table in EDIT mode.
		/// Unsaved edits are discarded.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}
		/// <summary>
		/// The help key comes from the active control's Tag when its Name is non-empty, otherwise
		/// from its parent's Tag. '#' separates several keys, so "1#2" gives two FileName rows.
		/// Nothing opens when the key is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				if (base.ActiveControl.Name != "")
				{
					text = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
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
							text
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("AR", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}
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
		/// Treats "", null and "NaN" as 0. Convert.ToInt32 throws on text with a fraction such as
		/// "12.5".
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
		/// Clears the screen first, so ADD mode or a missing row leaves blank fields. On a query
		/// failure it records mblnIsExceptionThrown, shows draveLia and disposes the parent form
		/// when there is one.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			BraneNo.gstrRegionName = "WELBEZORetrive";
			try
			{
				if (this.mstrAction.ToUpper() == "EDIT")
				{
					this.strQueryClause = "select ar_frm1100s_QSSS_FEIN,ar_frm1100s_QSSS_Name from ar_scorp_QSSS where ar_scorp_QSSSID='" + this.mstrRecordID + "'";
					this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
					if (this.dtResData.Rows.Count > 0)
					{
						this.txtARSCorpQSSSFEIN.Text = this.dtResData.Rows[0]["ar_frm1100s_QSSS_FEIN"].ToString().Trim();
						this.txtARSCorpQSSSName.Text = this.dtResData.Rows[0]["ar_frm1100s_QSSS_Name"].ToString().Trim();
					}
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
		}
		/// <summary>
		/// Lets the context menu's Save item take the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
		/// borders, labels and background with PribeNia's palette.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtARSCorpQSSSFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtARSCorpQSSSFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtARSCorpQSSSName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblFrm502StCountry.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Disposes the designer container, which owns the ErrorProvider, before the base form.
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
		/// The FEIN editor takes integer input through the "###-##-####" mask with space prompts
		/// and Raw modes, and its NullText is " ", which the leave handlers restore. The name
		/// editor forces uppercase and allows at most 35 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.gbxARSCorpQSSS = new GroupBox();
			this.txtARSCorpQSSSFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtARSCorpQSSSName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblFrm502StCountry = new Label();
			this.label2 = new Label();
			this.lblMainHead = new Label();
			this.errproSTAR = new ErrorProvider(this.components);
			this.gbxARSCorpQSSS.SuspendLayout();
			((ISupportInitialize)this.txtARSCorpQSSSName).BeginInit();
			((ISupportInitialize)this.errproSTAR).BeginInit();
			base.SuspendLayout();
			this.gbxARSCorpQSSS.Controls.Add(this.txtARSCorpQSSSFEIN);
			this.gbxARSCorpQSSS.Controls.Add(this.txtARSCorpQSSSName);
			this.gbxARSCorpQSSS.Controls.Add(this.lblFrm502StCountry);
			this.gbxARSCorpQSSS.Controls.Add(this.label2);
			this.gbxARSCorpQSSS.Controls.Add(this.lblMainHead);
			this.gbxARSCorpQSSS.Location = new Point(1, 4);
			this.gbxARSCorpQSSS.Name = "gbxARSCorpQSSS";
			this.gbxARSCorpQSSS.Size = new Size(564, 140);
			this.gbxARSCorpQSSS.TabIndex = 915;
			this.gbxARSCorpQSSS.TabStop = false;
			appearance.BorderColor = Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = Color.Black;
			appearance.TextVAlign = VAlign.Middle;
			this.txtARSCorpQSSSFEIN.Appearance = appearance;
			this.txtARSCorpQSSSFEIN.AutoSize = false;
			this.txtARSCorpQSSSFEIN.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtARSCorpQSSSFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtARSCorpQSSSFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtARSCorpQSSSFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtARSCorpQSSSFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
			this.txtARSCorpQSSSFEIN.InputMask = "###-##-####";
			this.txtARSCorpQSSSFEIN.Location = new Point(301, 44);
			this.txtARSCorpQSSSFEIN.Margin = new Padding(0);
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlign = VAlign.Middle;
			this.txtARSCorpQSSSFEIN.MaskLiteralsAppearance = appearance2;
			this.txtARSCorpQSSSFEIN.Name = "txtARSCorpQSSSFEIN";
			this.txtARSCorpQSSSFEIN.NullText = " ";
			this.txtARSCorpQSSSFEIN.Padding = 0;
			this.txtARSCorpQSSSFEIN.PromptChar = ' ';
			this.txtARSCorpQSSSFEIN.RightToLeft = RightToLeft.Yes;
			this.txtARSCorpQSSSFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtARSCorpQSSSFEIN.Size = new Size(106, 18);
			this.txtARSCorpQSSSFEIN.UseOsThemes = DefaultableBoolean.False;
			this.txtARSCorpQSSSFEIN.TabIndex = 1;
			this.txtARSCorpQSSSFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtARSCorpQSSSFEIN.Tag = "1";
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlign = VAlign.Middle;
			this.txtARSCorpQSSSName.Appearance = appearance3;
			this.txtARSCorpQSSSName.AutoSize = false;
			this.txtARSCorpQSSSName.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtARSCorpQSSSName.CharacterCasing = CharacterCasing.Upper;
			this.txtARSCorpQSSSName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtARSCorpQSSSName.Location = new Point(301, 70);
			this.txtARSCorpQSSSName.MaxLength = 35;
			this.txtARSCorpQSSSName.Name = "txtARSCorpQSSSName";
			this.txtARSCorpQSSSName.Size = new Size(244, 18);
			this.txtARSCorpQSSSName.UseOsThemes = DefaultableBoolean.False;
			this.txtARSCorpQSSSName.TabIndex = 2;
			this.txtARSCorpQSSSName.Tag = "2";
			this.lblFrm502StCountry.BackColor = Color.FromArgb(245, 244, 247);
			this.lblFrm502StCountry.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblFrm502StCountry.Location = new Point(5, 70);
			this.lblFrm502StCountry.Name = "lblFrm502StCountry";
			this.lblFrm502StCountry.Size = new Size(288, 15);
			this.lblFrm502StCountry.TabIndex = 1536;
			this.lblFrm502StCountry.Text = "Enter Subsidiary Name ..................................................";
			this.lblFrm502StCountry.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.BackColor = Color.FromArgb(245, 244, 247);
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(5, 44);
			this.label2.Name = "label2";
			this.label2.Size = new Size(289, 15);
			this.label2.TabIndex = 1535;
			this.label2.Text = "Enter Subsidiary FEIN ..........................................................";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new Size(565, 16);
			this.lblMainHead.TabIndex = 107;
			this.lblMainHead.Text = "SCorp with QSS Entities";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			this.errproSTAR.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTAR.ContainerControl = this;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.ClientSize = new Size(573, 169);
			base.Controls.Add(this.gbxARSCorpQSSS);
			base.Name = "frmTaldaNixQSSEntities";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "SCorp with QSS Entities";
			this.gbxARSCorpQSSS.ResumeLayout(false);
			((ISupportInitialize)this.txtARSCorpQSSSName).EndInit();
			((ISupportInitialize)this.errproSTAR).EndInit();
			base.ResumeLayout(false);
		}
	}
}
