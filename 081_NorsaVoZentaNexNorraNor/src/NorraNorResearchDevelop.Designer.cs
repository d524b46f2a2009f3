using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
	public class NorraNorResearchDevelop : UserControl
	{
		private bool blnErrFlag;

		private DataTable dtResData;

		private bool mblnisDropDownShowed;

		private bool mblnErrFlag;

		private IContainer components;

		private GroupBox gbxMEResDev;

		private Label lblMainHead;

		private Label label1;

		private Label label12;

		private UltraMaskedEdit txtMeCryoverYear;

		private Label label10;

		private Label lblcryoveryear;

		private ErrorProvider errproSTME;

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;

		private Label label32;

		private Label lblMe2011OthCredits;

		private Label label2;

		private Label lblMeLessCredit;

		private Label label3;

		private Label label27;

		private UltraMaskedEdit txtMeLessCredit;

		private UltraMaskedEdit txtMe2011OthCredits;

		public NorraNorResearchDevelop()
		{
			InitializeComponent();
			ApplyTheme();
			InitializeScrtchTxtBxTags();
			lblMe2011OthCredits.Text = BraneNo.TaxYear + "  tax after other credits ...............................................................................";
			lblMeLessCredit.Text = "Year " + (BraneNo.TaxYear - 1) + "  tax less credits ..................................................................................";
			LoadStoredValues();
			txtMe2011OthCredits.EditorButtonClick += OverrideButtonClickTypeOne;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = (base.ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu());
			gbxMEResDev.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
			base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			gbxMEResDev.Controls.Add(ultraButton);
			ultraButton.Name = "cmdSave";
			ultraButton.Location = new Point(gbxMEResDev.Width - ultraButton.Width - 15, gbxMEResDev.Height - ultraButton.Height - 15);
			ultraButton.TabIndex = txtMeLessCredit.TabIndex + 1;
			ultraButton.Click += cmdSave_Click;
			foreach (Control control in gbxMEResDev.Controls)
			{
				if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)control;
						if (ultraMaskedEdit.ButtonsRight.Count == 0)
						{
							ultraMaskedEdit.Enter += AfterMaskedTextBoxEnter;
							ultraMaskedEdit.Leave += AfterMaskedTextBoxLeave;
							ultraMaskedEdit.KeyDown += ChangeTabNavOnKeyUpDown;
						}
						else if (ultraMaskedEdit.ButtonsRight.Count > 0)
						{
							if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								ultraMaskedEdit.Enter += AfterMaskedTextBoxEnter;
								ultraMaskedEdit.Leave += AfterMaskedTextBoxLeave;
								ultraMaskedEdit.KeyDown += ChangeTabNavOnKeyUpDown;
								ultraMaskedEdit.DoubleClick += fnScratchPadValue;
							}
							else
							{
								ultraMaskedEdit.Enter += AfterMaskedOverRideTextBoxEnter;
								ultraMaskedEdit.Leave += AfterMaskedOverRideTextBoxLeave;
								ultraMaskedEdit.KeyDown += ChangeTabNavOnKeyUpDown;
							}
						}
					}
					else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						control.Enter += AfterInfraTextBoxEnter;
						control.Leave += AfterInfraTextBoxLeave;
						control.KeyDown += ChangeTabNavOnKeyUpDown;
					}
				}
			}
			Disposed += RALVILIXFormResDev_Disposed;
			Tooltip();
		}

		private void Tooltip()
		{
			foreach (Control control in gbxMEResDev.Controls)
			{
				if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (!control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						continue;
					}
					string text = "";
					string text2 = "";
					if (control.Name.StartsWith("txt"))
					{
						text = control.Name.Remove(0, 3);
						text2 = "lbl" + text;
						Label label = (Label)(object)gbxMEResDev.Controls[text2];
						if (label != null)
						{
							ttmSTME.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(label.Text.ToString()));
						}
					}
				}
			}
		}

		private void InitializeScrtchTxtBxTags()
		{
			((SubObjectBase)txtMeCryoverYear.ButtonsRight[0]).Tag = "ME#Carryover from previous years#me_ccorp_resea_devel#me_cryover_year#1001";
			((SubObjectBase)txtMeLessCredit.ButtonsRight[0]).Tag = "ME#Year " + (BraneNo.TaxYear - 1) + " tax less credits#me_ccorp_resea_devel#me_less_credit#1001";
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NorraNorFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Research and Development information?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from me_ccorp_resea_devel");
				XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_resea_devel'");
				XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_resea_devel'");
				CalculateRefundMeter();
				NorraNorFiledFormsList.ClearInputScreen(this);
				LoadStoredValues();
			}
		}

		private void RALVILIXFormResDev_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string text = "";
				string strTableName = "";
				string strRecID = "";
				string strFieldCtrlName = "";
				string strFieldName = "";
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				text = array[0];
				strTableName = array[1];
				strRecID = array[2];
				strFieldCtrlName = array[3];
				strFieldName = array[4];
				BraneNo.gblnCanBypassWarn = false;
				new frmRALVILIXOverride(text, strTableName, strRecID, strFieldCtrlName, strFieldName).ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Key != "SCRATCH" || Convert.ToString(ultraMaskedEdit.ButtonsRight[0].Tag) == "")
			{
				return;
			}
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string text = "";
				string strTableName = "";
				string strRecID = "";
				string strFieldCtrlName = "";
				string strFieldName = "";
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
				text = array[0];
				strTableName = array[1];
				strRecID = array[2];
				strFieldCtrlName = array[3];
				strFieldName = array[4];
				frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("me", text, strTableName, strRecID, strFieldCtrlName, strFieldName);
				frmZentaNexScratchPad.ShowDialog();
				if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
			((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
				{
					((Control)(object)ultraMaskedEdit).Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") == -1)
			{
				return;
			}
			if (((Control)(object)ultraMaskedEdit).Text.Trim() == "")
			{
				((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
			}
			else if (((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
			{
				((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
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

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
			{
				((Control)(object)ultraMaskedEdit).Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
			{
				return;
			}
			if (((Control)(object)ultraMaskedEdit).Text.Trim() == "")
			{
				((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
			}
			else if (((Control)(object)ultraMaskedEdit).Text.Trim() != "" && Convert.ToDouble(((Control)(object)ultraMaskedEdit).Text) == 0.0)
			{
				((Control)(object)ultraMaskedEdit).Text = ultraMaskedEdit.NullText.Trim();
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (mblnisDropDownShowed)
			{
				int dropDownListWidth = ultraComboEditor.DropDownListWidth;
				if (dropDownListWidth == 0)
				{
					dropDownListWidth = ((Control)(object)ultraComboEditor).Width;
				}
				Rectangle rectangle = new Rectangle(0, ((Control)(object)ultraComboEditor).Height, dropDownListWidth, (((Control)(object)ultraComboEditor).Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				lblMainHead.Focus();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "RALVILIXUpdate";
				try
				{
					XMLFormConnect.XMLQuery("update me_ccorp_resea_devel set me_cryover_year      ='" + ((Control)(object)txtMeCryoverYear).Text + "'" + ",me_less_credit      ='" + ((Control)(object)txtMeLessCredit).Text + "'");
				}
				catch (Exception ex)
				{
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					blnErrFlag = true;
					Dispose();
				}
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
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

		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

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

		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable
			{
				Columns = { "FileName" }
			};
			return dataTable;
		}

		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (!(text != ""))
				{
					return;
				}
				DataTable dataTable = new DataTable();
				dataTable.Columns.Add("FileName");
				if (text.IndexOf('#') != -1)
				{
					string[] array = text.Split('#');
					for (int i = 0; i < array.Length; i++)
					{
						dataTable.Rows.Add(array[i]);
					}
				}
				else
				{
					dataTable.Rows.Add(text);
				}
				new frmHelpShow("ME", dataTable).ShowDialog();
			}
		}

		private void showHelpOnIndex()
		{
			string text = "";
			if (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null)
			{
				return;
			}
			if (ActiveControl.Name != "")
			{
				text = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
			{
				text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (text != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
				base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
			}
		}

		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "RALVILIXRetrive";
			try
			{
				string strQueryString = "";
				strQueryString = "select me_cryover_year,me_2011_oth_credits,me_less_credit from me_ccorp_resea_devel";
				dtResData = XMLFormConnect.XMLQuery(strQueryString);
				if (dtResData.Rows.Count > 0)
				{
					((Control)(object)txtMeCryoverYear).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_cryover_year"].ToString());
					((Control)(object)txtMe2011OthCredits).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_2011_oth_credits"].ToString());
					((Control)(object)txtMeLessCredit).Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_less_credit"].ToString());
				}
				foreach (Control control in gbxMEResDev.Controls)
				{
					if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") || !control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						continue;
					}
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)control;
					if (ultraMaskedEdit.ButtonsRight.Count > 0 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ultraMaskedEdit.ButtonsRight[0].Tag) != "")
					{
						string[] array = ((UltraMaskedEdit)(object)control).ButtonsRight[0].Tag.ToString().Split('#');
						if (array.Length > 4)
						{
							BraneNo.changeApprIfScracthPad("me", array[2], array[3], array[4], ultraMaskedEdit);
						}
					}
				}
			}
			catch (Exception ex)
			{
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				Dispose();
			}
			BraneNo.changeApprIfOverride("me", "me_ccorp_resea_devel", "me_2011_oth_credits", "1001", txtMe2011OthCredits);
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					((Control)(object)ultraMaskedEdit).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1)
			{
				return;
			}
			string text = "";
			string text2 = "";
			string text3 = "";
			if (ultraMaskedEdit.ButtonsRight[0].Tag == null)
			{
				return;
			}
			string text4 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
			DataTable dataTable = new DataTable("RecForDel");
			dataTable.Columns.Add("StOverrideID");
			if (text4.IndexOf('#') != -1)
			{
				string[] array = text4.Split('#');
				text = array[2];
				text2 = array[3];
				text3 = array[4];
				DataTable dataTable2 = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + text + "' & field_name='" + text2 + "' & parent_id='" + text3 + "'");
				if (dataTable2.Rows.Count > 0)
				{
					dataTable.Rows.Add(dataTable2.Rows[0]["me_overrideID"].ToString());
				}
			}
			if (dataTable.Rows.Count <= 0)
			{
				return;
			}
			new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
				}
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{
			if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
			{
				return;
			}
			txtMe2011OthCredits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			txtMeLessCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtMeLessCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label12.BackColor = PribeNia.FromArgb_245_244_247;
			label12.ForeColor = PribeNia.FromArgb_88_18_80;
			lblMeLessCredit.BackColor = PribeNia.FromArgb_245_244_247;
			txtMeCryoverYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtMeCryoverYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			label10.BackColor = PribeNia.FromArgb_245_244_247;
			lblcryoveryear.BackColor = PribeNia.FromArgb_245_244_247;
			label32.BackColor = PribeNia.FromArgb_245_244_247;
			label32.ForeColor = PribeNia.FromArgb_88_18_80;
			label1.BackColor = PribeNia.FromArgb_223_216_224;
			label1.ForeColor = PribeNia.FromArgb_88_18_80;
			lblMe2011OthCredits.BackColor = PribeNia.FromArgb_245_244_247;
			lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
			label2.BackColor = PribeNia.FromArgb_245_244_247;
			label2.ForeColor = PribeNia.FromArgb_88_18_80;
			label3.BackColor = PribeNia.FromArgb_245_244_247;
			label27.BackColor = PribeNia.FromArgb_245_244_247;
			txtMe2011OthCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			txtMe2011OthCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			BackColor = PribeNia.FromArgb_245_244_247;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxMEResDev = new System.Windows.Forms.GroupBox();
            this.txtMeLessCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMeLessCredit = new System.Windows.Forms.Label();
            this.txtMeCryoverYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblcryoveryear = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMe2011OthCredits = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMe2011OthCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxMEResDev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMEResDev
            // 
            this.gbxMEResDev.Controls.Add(this.txtMe2011OthCredits);
            this.gbxMEResDev.Controls.Add(this.txtMeLessCredit);
            this.gbxMEResDev.Controls.Add(this.label12);
            this.gbxMEResDev.Controls.Add(this.lblMeLessCredit);
            this.gbxMEResDev.Controls.Add(this.txtMeCryoverYear);
            this.gbxMEResDev.Controls.Add(this.label10);
            this.gbxMEResDev.Controls.Add(this.lblcryoveryear);
            this.gbxMEResDev.Controls.Add(this.label32);
            this.gbxMEResDev.Controls.Add(this.label1);
            this.gbxMEResDev.Controls.Add(this.lblMe2011OthCredits);
            this.gbxMEResDev.Controls.Add(this.lblMainHead);
            this.gbxMEResDev.Location = new System.Drawing.Point(5, 1);
            this.gbxMEResDev.Name = "gbxMEResDev";
            this.gbxMEResDev.Size = new System.Drawing.Size(546, 187);
            this.gbxMEResDev.TabIndex = 0;
            this.gbxMEResDev.TabStop = false;
            // 
            // txtMeLessCredit
            // 
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtMeLessCredit.Appearance = appearance;
            this.txtMeLessCredit.AutoSize = false;
            this.txtMeLessCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = NorraNorResource.scratchpad;
            editorButton.Appearance = appearance2;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedSoftWindowsVistaNavigational;
            editorButton.Key = "SCRATCH";
            this.txtMeLessCredit.ButtonsRight.Add(editorButton);
            this.txtMeLessCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMeLessCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMeLessCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMeLessCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.New;
            this.txtMeLessCredit.InputMask = "{double:11.2}";
            this.txtMeLessCredit.Location = new System.Drawing.Point(420, 117);
            this.txtMeLessCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMeLessCredit.MaskLiteralsAppearance = appearance3;
            this.txtMeLessCredit.Name = "txtMeLessCredit";
            this.txtMeLessCredit.NonAutoSizeHeight = 0;
            this.txtMeLessCredit.Nullable = false;
            this.txtMeLessCredit.NullText = " 0.00";
            this.txtMeLessCredit.Padding = 0;
            this.txtMeLessCredit.PromptChar = ' ';
            this.txtMeLessCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeLessCredit.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtMeLessCredit.Size = new System.Drawing.Size(105, 15);
            this.txtMeLessCredit.TabIndex = 2;
            this.txtMeLessCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlSpecifiesAll;
            this.txtMeLessCredit.Tag = "200251169";
            this.txtMeLessCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(12, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 15);
            this.label12.TabIndex = 555609;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeLessCredit
            // 
            this.lblMeLessCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeLessCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeLessCredit.Location = new System.Drawing.Point(24, 115);
            this.lblMeLessCredit.Name = "lblMeLessCredit";
            this.lblMeLessCredit.Size = new System.Drawing.Size(381, 16);
            this.lblMeLessCredit.TabIndex = 555679;
            this.lblMeLessCredit.Text = "Year 2012 tax less credits ...................................................................................";
            this.lblMeLessCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeCryoverYear
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMeCryoverYear.Appearance = appearance4;
            this.txtMeCryoverYear.AutoSize = false;
            this.txtMeCryoverYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = NorraNorResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedSoftWindowsVistaNavigational;
            editorButton2.Key = "SCRATCH";
            this.txtMeCryoverYear.ButtonsRight.Add(editorButton2);
            this.txtMeCryoverYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMeCryoverYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMeCryoverYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMeCryoverYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.New;
            this.txtMeCryoverYear.InputMask = "{double:11.2}";
            this.txtMeCryoverYear.Location = new System.Drawing.Point(420, 72);
            this.txtMeCryoverYear.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMeCryoverYear.MaskLiteralsAppearance = appearance8;
            this.txtMeCryoverYear.Name = "txtMeCryoverYear";
            this.txtMeCryoverYear.NonAutoSizeHeight = 0;
            this.txtMeCryoverYear.Nullable = false;
            this.txtMeCryoverYear.NullText = " 0.00";
            this.txtMeCryoverYear.Padding = 0;
            this.txtMeCryoverYear.PromptChar = ' ';
            this.txtMeCryoverYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeCryoverYear.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtMeCryoverYear.Size = new System.Drawing.Size(105, 15);
            this.txtMeCryoverYear.TabIndex = 0;
            this.txtMeCryoverYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlSpecifiesAll;
            this.txtMeCryoverYear.Tag = "200251169";
            this.txtMeCryoverYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(406, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 555608;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcryoveryear
            // 
            this.lblcryoveryear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcryoveryear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcryoveryear.Location = new System.Drawing.Point(26, 72);
            this.lblcryoveryear.Name = "lblcryoveryear";
            this.lblcryoveryear.Size = new System.Drawing.Size(379, 15);
            this.lblcryoveryear.TabIndex = 555606;
            this.lblcryoveryear.Text = "Carryover from previous years............................................................................";
            this.lblcryoveryear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(11, 93);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(16, 15);
            this.label32.TabIndex = 555677;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(537, 17);
            this.label1.TabIndex = 555586;
            this.label1.Text = "WorkSheet For CarryForward of Unused Super Credit for Research Development Tax C" +
    "redit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMe2011OthCredits
            // 
            this.lblMe2011OthCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMe2011OthCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMe2011OthCredits.Location = new System.Drawing.Point(25, 92);
            this.lblMe2011OthCredits.Name = "lblMe2011OthCredits";
            this.lblMe2011OthCredits.Size = new System.Drawing.Size(380, 16);
            this.lblMe2011OthCredits.TabIndex = 555676;
            this.lblMe2011OthCredits.Text = "2013  tax after other credits ................................................................................";
            this.lblMe2011OthCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // ttmSTME
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance9;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 16);
            this.label2.TabIndex = 555680;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(412, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 555678;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(412, 95);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555675;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMe2011OthCredits
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMe2011OthCredits.Appearance = appearance5;
            this.txtMe2011OthCredits.AutoSize = false;
            this.txtMe2011OthCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = NorraNorResource.ow;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedSoftWindowsVistaNavigational;
            editorButton3.Tag = "ME Super RD Credit#Tax after other credits#me_ccorp_resea_devel#me_2011_oth_credits#" +
    "1001";
            this.txtMe2011OthCredits.ButtonsRight.Add(editorButton3);
            this.txtMe2011OthCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMe2011OthCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMe2011OthCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMe2011OthCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.New;
            this.txtMe2011OthCredits.InputMask = "{double:-11.2}";
            this.txtMe2011OthCredits.Location = new System.Drawing.Point(420, 94);
            this.txtMe2011OthCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMe2011OthCredits.MaskLiteralsAppearance = appearance10;
            this.txtMe2011OthCredits.Name = "txtMe2011OthCredits";
            this.txtMe2011OthCredits.NonAutoSizeHeight = 0;
            this.txtMe2011OthCredits.Nullable = false;
            this.txtMe2011OthCredits.NullText = " 0.00";
            this.txtMe2011OthCredits.Padding = 0;
            this.txtMe2011OthCredits.PromptChar = ' ';
            this.txtMe2011OthCredits.ReadOnly = true;
            this.txtMe2011OthCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMe2011OthCredits.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtMe2011OthCredits.Size = new System.Drawing.Size(106, 15);
            this.txtMe2011OthCredits.TabIndex = 1;
            this.txtMe2011OthCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlSpecifiesAll;
            this.txtMe2011OthCredits.Tag = "300001024";
            this.txtMe2011OthCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NorraNorResearchDevelop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.gbxMEResDev);
            this.Name = "NorraNorResearchDevelop";
            this.Size = new System.Drawing.Size(558, 199);
            this.gbxMEResDev.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
