using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxvoFen
{
	public class frmOBTABEXCorp4562AmortInfo : Form
	{
		private string mstrAction;


		private int mintRecordID;


		private int mintParent4562ID;


		private bool mblnIsBlockValidation;


		private bool mblnErrFlag;


		private bool mblnisDropDownShowed;


		private string[] strarrAmortSecCodes = new string[]
		{
			"",
			"Section 59(e) - Optional Write-Off of Tax Preferences",
			"Section 167(h) - Geological and Geophysical Expenditures",
			"Section 169 - Pollution Control Facilities",
			"Section 171 - Certain Bond Premiums",
			"Section 174 - Research and Experimental Expenditures",
			"Section 178 - Cost of Acquiring a Lease",
			"Section 194 - Qualified Reforestation",
			"Section 195 - Business Start-Up Costs",
			"Section 197 - Intangibles (Goodwill, etc)",
			"Section 248 - Organizational Expenditures for a corporation",
			"Section 709 - Organizational Costs for a Partnership",
			"Others"
		};

		private string[] strarrAmortSecCodesValue = new string[]
		{
			"",
			"Section 59(e)",
			"Section 167(h)",
			"Section 169",
			"Section 171",
			"Section 174",
			"Section 178",
			"Section 194",
			"Section 195",
			"Section 197",
			"Section 248",
			"Section 709",
			"Other"
		};

		public bool gblnNeedToCallCalculation;


		public int intBusinessElrevan;


		private IContainer components;


		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;


		private ErrorProvider errproSTGA;


		private UltraComboEditor cboAmortSecCodes;


		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAmortTypeInd;


		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;


		private UltraMaskedEdit txtGA4562AmortizeElrevan;


		private Label lblAmortTypeInd;


		private Label lblTypeIndicator;


		private UltraMaskedEdit txtAmortizePercent;


		private UltraComboEditor cboAmortMonth;


		private UltraMaskedEdit txtAmortThisYrElrevan;


		private Panel pnlBusinessAmortization;


		private Label lblAmortThisYrElrevan;


		private Label lblDollar2;


		private Panel pnlAmortDedElrevan;


		private Label label2;


		private Label label3;


		private Panel pnlOtherCodes;


		private Label label1;


		private UltraTextEditor txtAmortCodeSec;


		private UltraMaskedEdit txtAmortDedElrevan;


		private Label lblDollar1;


		private UltraComboEditor cboAmortDay;


		private UltraComboEditor cboAmortYear;


		private Label lblDOBSlash1;


		private Label label24;


		private UltraTextEditor txtDescripOfCost;


		private Label lblAmortizePercent;


		private Label lblAmortCodeSec;


		private Label lblAmortizeElrevan;


		private Label lblDateAmortBegin;


		private Label lblDescripOfCost;


		private ErrorProvider errorProvider1;


		private Label lblFedMultiEntryHead;

		public frmOBTABEXCorp4562AmortInfo(string Action, int intRecordID, int intParent4562ID)
		{
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;
			this.gblnNeedToCallCalculation = false;
			this.mstrAction = Action;
			this.mintRecordID = intRecordID;
			this.mintParent4562ID = intParent4562ID;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			if (base.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			}
			base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			}
			if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Click += new EventHandler(this.cmdSave_Click);
			ultraButton.Name = "cmdSave";
			ultraButton.Location = new System.Drawing.Point(525, 462);
			ultraButton.TabIndex = this.pnlAmortDedElrevan.TabIndex + 1;
			base.Controls.Add(ultraButton);
			this.InitializeControls();
			this.LoadStoredValues();
			this.txtGA4562AmortizeElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtAmortizePercent.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtDescripOfCost.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtAmortCodeSec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtAmortDedElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtGA4562AmortizeElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtAmortDedElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtDescripOfCost.AfterEnterEditMode += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtDescripOfCost.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.cboAmortMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboAmortMonth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboAmortDay.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboAmortDay.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboAmortYear.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboAmortYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.txtGA4562AmortizeElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtGA4562AmortizeElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtAmortDedElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAmortDedElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtAmortCodeSec.AfterEnterEditMode += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtAmortCodeSec.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtAmortizePercent.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAmortizePercent.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.cboAmortMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboAmortDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboAmortYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboAmortMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboAmortDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboAmortYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboAmortMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboAmortDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboAmortYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.txtAmortThisYrElrevan.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtAmortThisYrElrevan.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtAmortThisYrElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.rdoAmortTypeInd.ValueChanged += new EventHandler(this.rdoAmortTypeInd_ValueChanged);
			this.cboAmortSecCodes.ValueChanged += new EventHandler(this.cboAmortSecCodes_ValueChanged);
			Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(button);
			button.Click += new EventHandler(this.EscapeKeyPress);
			base.CancelButton = button;
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();
		}

		private void LoadStoredValues()
		{
			string strFileName;
			if (this.mstrAction.Trim().ToUpper() == "EDIT")
			{
				strFileName = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					string strQuery = "select ga_descrip_of_cost,ga_prior_year_import_ind,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_sec_codes,ga_amort_code_sec,ga_amortize_percent,ga_amort_this_yr_elrevan,ga_amort_type_ind,ga_amort_ded_elrevan";
					strQuery = strQuery + " from ga_frm4562_amort where ga_main_frm4562_id=" + this.mintParent4562ID + " & ga_frm4562_amortID=" + this.mintRecordID;
					DataTable dataTable = XMLFormConnect.XMLQuery(strQuery);
					if (dataTable.Rows.Count > 0)
					{
						this.txtDescripOfCost.Text = dataTable.Rows[0]["ga_descrip_of_cost"].ToString();
						this.cboAmortYear.Value = dataTable.Rows[0]["ga_date_amort_begin_year"].ToString();
						this.cboAmortMonth.Value = dataTable.Rows[0]["ga_date_amort_begin_mon"].ToString();
						this.cboAmortDay.Value = dataTable.Rows[0]["ga_date_amort_begin_day"].ToString();
						this.cboAmortSecCodes.Value = dataTable.Rows[0]["ga_amort_sec_codes"].ToString();
						this.txtGA4562AmortizeElrevan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ga_amortize_elrevan"].ToString());
						this.txtAmortCodeSec.Text = dataTable.Rows[0]["ga_amort_code_sec"].ToString();
						this.txtAmortizePercent.Text = dataTable.Rows[0]["ga_amortize_percent"].ToString();
						this.txtAmortThisYrElrevan.Text = dataTable.Rows[0]["ga_amort_this_yr_elrevan"].ToString();
						this.rdoAmortTypeInd.Value = dataTable.Rows[0]["ga_amort_type_ind"].ToString();
						this.txtAmortDedElrevan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ga_amort_ded_elrevan"].ToString());
						if (dataTable.Rows[0]["ga_prior_year_import_ind"].ToString() == "1")
						{
							this.GeneratePYImportLabel();
						}
					}
					if (this.intBusinessElrevan == 1)
					{
						BraneNo.changeApprIfOverride("FEDERAL", "ga_frm4562_amort", "ga_amort_this_yr_elrevan", this.mintRecordID.ToString(), this.txtAmortThisYrElrevan);
					}
				}
				catch (Exception ex)
				{
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					if (this.ParentForm != null)
					{
						this.ParentForm.Dispose();
					}
				}
				BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_amort", "ga_amortize_elrevan", this.mintRecordID.ToString(), this.txtGA4562AmortizeElrevan);
				BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_amort", "ga_amort_ded_elrevan", this.mintRecordID.ToString(), this.txtAmortDedElrevan);
				this.fnAmortCodeEnable();
				this.ChangeLabelTextForTypeInput();
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				XMLFormConnect.StoreMemoryContentToFile();
				base.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OBTABEXUpdate";
				try
				{
					double num = 0.0;
					double num2 = 0.0;
					double num3 = 0.0;
					double num4 = 0.0;
					if (!this.mblnErrFlag)
					{
						string strFileName = XMLConnect.gstrFileName;
						BraneNo.gstrRegionName = "JALVOTIXUpdate";
						try
						{
							int num5 = 0;
							if (this.intBusinessElrevan == 0)
							{
								num2 = BraneNo.FormatDouble(this.txtGA4562AmortizeElrevan.Text);
								num3 = BraneNo.FormatDouble(this.txtAmortizePercent.Text);
								num4 = BraneNo.FormatDouble(this.txtAmortDedElrevan.Text);
								int num6 = 1;
								if (this.cboAmortMonth.Value != null)
								{
									num6 = BraneNo.FormatInt(this.cboAmortMonth.Value.ToString());
								}
								if (this.rdoAmortTypeInd.Value.ToString() == "1")
								{
									num5 = 1;
								}
								else if (this.rdoAmortTypeInd.Value.ToString() == "2")
								{
									num5 = 2;
								}
								else if (this.rdoAmortTypeInd.Value.ToString() == "3")
								{
									num5 = 3;
								}
								else
								{
									num5 = 0;
								}
								if (num5 == 1)
								{
									num = BraneNo.JALVOTIXRound(num2 / (num3 * 12.0) * (double)(13 - num6));
								}
								else if (num5 == 2)
								{
									num = BraneNo.JALVOTIXRound(num2 / num3 * (double)(13 - num6));
								}
								else if (num5 == 3)
								{
									num = num4;
								}
								else
								{
									num = BraneNo.JALVOTIXRound(num2 * num3 / 100.0 * ((13 - num6) / 12.0));
								}
							}
							if (this.mstrAction.Trim().ToUpper() == "ADD")
							{
								DataTable dataTable = XMLFormConnect.XMLQuery("insert into ga_frm4562_amort where ga_main_frm4562_id=" + this.mintParent4562ID.ToString());
								if (dataTable.Rows.Count > 0)
								{
									this.mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["ga_frm4562_amortID"].ToString());
									this.mstrAction = "EDIT";
								}
							}
							string strQuery = "update ga_frm4562_amort set ";
							strQuery = strQuery + "ga_descrip_of_cost='" + BraneNo.FixText(this.txtDescripOfCost.Text.Trim()) + "'";
							strQuery = strQuery + ",ga_amort_year='" + this.cboAmortYear.Value.ToString() + "'";
							if ((this.cboAmortMonth.Value.ToString() != "" && this.cboAmortDay.Value.ToString() != "" && this.cboAmortYear.Value.ToString() != ""))
							{
								strQuery = strQuery + ",ga_date_amort_begin_year='" + this.cboAmortYear.Value.ToString() + "'";
								strQuery = strQuery + ",ga_date_amort_begin_mon='" + this.cboAmortMonth.Value.ToString() + "'";
								strQuery = strQuery + ",ga_date_amort_begin_day='" + this.cboAmortDay.Value.ToString() + "'";
							}
							else
							{
								strQuery += ",ga_date_amort_begin_year='1800'";
								strQuery += ",ga_date_amort_begin_mon='01'";
								strQuery += ",ga_date_amort_begin_day='01'";
							}
							strQuery = strQuery + ",ga_amortize_elrevan='" + BraneNo.FormatAmount(this.txtGA4562AmortizeElrevan.Text) + "'";
							strQuery = strQuery + ",ga_amort_sec_codes='" + this.cboAmortSecCodes.Value.ToString() + "'";
							if (this.cboAmortSecCodes.Value.ToString() == "Other")
							{
								strQuery = strQuery + ",ga_amort_code_sec='" + BraneNo.FixText(this.txtAmortCodeSec.Text.Trim()) + "'";
							}
							else
							{
								strQuery += ",ga_amort_code_sec=''";
							}
							strQuery = strQuery + ",ga_amortize_percent='" + this.txtAmortizePercent.Text + "'";
							strQuery += ",ga_amortize_period='0'";
							strQuery = strQuery + ",ga_amort_type_ind='" + num5.ToString() + "'";
							if (this.rdoAmortTypeInd.Value.ToString() == "3")
							{
								strQuery = strQuery + ",ga_amort_ded_elrevan='" + BraneNo.FormatAmount(this.txtAmortDedElrevan.Text) + "'";
							}
							else
							{
								strQuery += ",ga_amort_ded_elrevan='0'";
							}
							if (this.intBusinessElrevan == 0)
							{
								strQuery = strQuery + ",ga_amort_this_yr_elrevan='" + num.ToString() + "'";
							}
							strQuery += ",ga_imported_not_visit_ind='0'";
							strQuery = strQuery + " where ga_main_frm4562_id='" + this.mintParent4562ID.ToString() + "' & ga_frm4562_amortID='" + this.mintRecordID.ToString() + "'";
							XMLFormConnect.XMLQuery(strQuery);
						}
						catch (Exception ex)
						{
							this.mblnErrFlag = true;
							draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
							draveLia.ShowDialog();
							this.ParentForm.Dispose();
						}
					}
				}
				catch (Exception ex2)
				{
					draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
					draveLia2.ShowDialog();
					base.Dispose();
				}
			}
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void rdoAmortTypeInd_ValueChanged(object sender, EventArgs e)
		{
			this.ChangeLabelTextForTypeInput();
		}

		private void ChangeLabelTextForTypeInput()
		{
			if (this.rdoAmortTypeInd.Value.ToString() == "1")
			{
				this.lblAmortizePercent.Text = "Enter number of years........................................................................................";
				this.lblTypeIndicator.Text = "Years";
				this.pnlAmortDedElrevan.Visible = false;
				return;
			}
			if (this.rdoAmortTypeInd.Value.ToString() == "2")
			{
				this.lblAmortizePercent.Text = "Enter number of months.....................................................................................";
				this.lblTypeIndicator.Text = "Months";
				this.pnlAmortDedElrevan.Visible = false;
				return;
			}
			if (this.rdoAmortTypeInd.Value.ToString() == "3")
			{
				this.pnlAmortDedElrevan.Visible = true;
				this.lblTypeIndicator.Text = "";
				return;
			}
			this.lblAmortizePercent.Text = "Select Period or Percentage..............................................................................";
			this.lblTypeIndicator.Text = "%";
			this.pnlAmortDedElrevan.Visible = false;
		}

		private void InitializeControls()
		{
			this.txtAmortCodeSec.MaxLength = 15;
			this.txtGA4562AmortizeElrevan.Appearance.BackColor = System.Drawing.Color.White;
			this.txtGA4562AmortizeElrevan.ReadOnly = false;
			this.txtAmortDedElrevan.Appearance.BackColor = System.Drawing.Color.White;
			this.txtAmortDedElrevan.ReadOnly = false;
			this.cboAmortYear.Items.Add("");
			if (BraneNo.gstrProductFormType == "1065")
			{
				this.cboAmortYear.Items.Add((BraneNo.TaxYear + 1).ToString());
			}
			for (int num = BraneNo.TaxYear; num >= BraneNo.TaxYear - 15; num--)
			{
				this.cboAmortYear.Items.Add(num.ToString());
			}
			this.cboAmortMonth.Items.Add("");
			this.cboAmortDay.Items.Add("");
			for (int num2 = 1; num2 <= 12; num2++)
			{
				this.cboAmortMonth.Items.Add(num2.ToString("0#"));
			}
			for (int num3 = 1; num3 <= 31; num3++)
			{
				this.cboAmortDay.Items.Add(num3.ToString("0#"));
			}
			for (int num4 = 0; num4 < this.strarrAmortSecCodes.Length; num4++)
			{
				this.cboAmortSecCodes.Items.Add(this.strarrAmortSecCodesValue[num4].ToString(), this.strarrAmortSecCodes[num4].ToString());
			}
			this.cboAmortSecCodes.SelectedIndex = 0;
			this.cboAmortSecCodes.DropDownListWidth = 380;
			this.pnlOtherCodes.Enabled = false;
			this.pnlAmortDedElrevan.Visible = false;
			this.pnlBusinessAmortization.Visible = false;
			if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120")
			{
				this.pnlBusinessAmortization.Visible = false;
				this.intBusinessElrevan = 0;
			}
		}

		private void cboAmortSecCodes_ValueChanged(object sender, EventArgs e)
		{
			this.fnAmortCodeEnable();
		}

		private void fnAmortCodeEnable()
		{
			if (this.cboAmortSecCodes.Value != null)
			{
				if (this.cboAmortSecCodes.Value.ToString() == "Other")
				{
					this.pnlOtherCodes.Enabled = true;
					return;
				}
				this.pnlOtherCodes.Enabled = false;
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.mstrAction.ToUpper() == "ADD")
			{
				this.ClearInputScreen();
				return;
			}
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				this.ClearInputScreen();
				this.LoadStoredValues();
			}
		}

		private void ClearInputScreen()
		{
			this.txtGA4562AmortizeElrevan.Text = this.txtGA4562AmortizeElrevan.NullText;
			this.txtGA4562AmortizeElrevan.Appearance.BackColor = System.Drawing.Color.White;
			this.txtGA4562AmortizeElrevan.ReadOnly = false;
			this.txtAmortDedElrevan.Text = this.txtAmortDedElrevan.NullText;
			this.txtAmortDedElrevan.Appearance.BackColor = System.Drawing.Color.White;
			this.txtAmortDedElrevan.ReadOnly = false;
			this.cboAmortYear.Appearance.BackColor = System.Drawing.Color.White;
			this.cboAmortMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboAmortDay.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDescripOfCost.Appearance.BackColor = System.Drawing.Color.White;
			this.txtAmortCodeSec.Appearance.BackColor = System.Drawing.Color.White;
			this.txtAmortizePercent.Appearance.BackColor = System.Drawing.Color.White;
			this.cboAmortYear.ReadOnly = false;
			this.cboAmortMonth.ReadOnly = false;
			this.cboAmortDay.ReadOnly = false;
			this.txtDescripOfCost.ReadOnly = false;
			this.txtAmortCodeSec.ReadOnly = false;
			this.txtAmortizePercent.ReadOnly = false;
			this.txtDescripOfCost.Text = "";
			this.txtAmortCodeSec.Text = "";
			this.txtAmortizePercent.Text = "0.00";
			this.ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.cboAmortYear.Appearance.BackColor = System.Drawing.Color.White;
			this.cboAmortMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboAmortDay.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDescripOfCost.Appearance.BackColor = System.Drawing.Color.White;
			this.txtAmortCodeSec.Appearance.BackColor = System.Drawing.Color.White;
			this.txtAmortizePercent.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void ValidateInputs(string strCheckName)
		{
			this.mblnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "cboAmortYear")
			{
				this.cboAmortYear.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.cboAmortYear, "");
				if (this.cboAmortYear.SelectedIndex == -1 || this.cboAmortYear.SelectedIndex == 0)
				{
					this.errproSTGA.SetError(this.cboAmortYear, BraneNo.getErrorMessage("YearErr"));
					this.cboAmortYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboAmortMonth")
			{
				this.cboAmortMonth.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.cboAmortMonth, "");
				if (this.cboAmortMonth.SelectedIndex == -1 || this.cboAmortMonth.SelectedIndex == 0)
				{
					this.errproSTGA.SetError(this.cboAmortMonth, BraneNo.getErrorMessage("MonthErr"));
					this.cboAmortMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboAmortDay")
			{
				this.cboAmortDay.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.cboAmortDay, "");
				if (this.cboAmortDay.SelectedIndex == -1 || this.cboAmortDay.SelectedIndex == 0)
				{
					this.errproSTGA.SetError(this.cboAmortDay, BraneNo.getErrorMessage("DayErr"));
					this.cboAmortDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL")
			{
				int num = 0;
				int num2 = 0;
				int num3 = 0;
				if (this.cboAmortDay.SelectedIndex != -1 && this.cboAmortDay.SelectedIndex != 0)
				{
					num = BraneNo.FormatInt(this.cboAmortDay.Value.ToString());
				}
				if (this.cboAmortMonth.SelectedIndex != -1 && this.cboAmortMonth.SelectedIndex != 0)
				{
					num2 = BraneNo.FormatInt(this.cboAmortMonth.Value.ToString());
				}
				if (this.cboAmortYear.SelectedIndex != -1 && this.cboAmortYear.SelectedIndex != 0)
				{
					num3 = BraneNo.FormatInt(this.cboAmortYear.Value.ToString());
				}
				if (BraneNo.IsValidDate(num3, num2, num) == 0)
				{
					if (this.cboAmortYear.SelectedIndex == -1 || this.cboAmortYear.SelectedIndex == 0)
					{
						this.errproSTGA.SetError(this.cboAmortYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						this.errproSTGA.SetError(this.cboAmortYear, BraneNo.getErrorMessage("DateErr"));
					}
					this.cboAmortDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboAmortMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboAmortYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtDescripOfCost")
			{
				this.txtDescripOfCost.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.txtDescripOfCost, "");
				if ((this.txtDescripOfCost.Text.Trim() == "" || this.txtDescripOfCost.Text.Trim().Length == 0))
				{
					this.errproSTGA.SetError(this.txtDescripOfCost, BraneNo.getErrorMessage("NameErr"));
					this.txtDescripOfCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtAmortCodeSec")
			{
				this.txtAmortCodeSec.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.txtAmortCodeSec, "");
				if ((this.txtAmortCodeSec.Text.Trim() == "" || this.txtAmortCodeSec.Text.Trim().Length == 0) && this.cboAmortSecCodes.Value.ToString() == "Other")
				{
					this.errproSTGA.SetError(this.txtAmortCodeSec, BraneNo.getErrorMessage("NameErr"));
					this.txtAmortCodeSec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtAmortizePercent")
			{
				this.txtAmortizePercent.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.txtAmortizePercent, "");
				if (this.txtAmortizePercent.Text.Trim() == "" || this.txtAmortizePercent.Text.Trim().Length == 0 || (this.rdoAmortTypeInd.Value.ToString() == "0" && BraneNo.FormatAmount(this.txtAmortizePercent.Text.Trim()) > 100.0) || ((this.rdoAmortTypeInd.Value.ToString() == "1" || this.rdoAmortTypeInd.Value.ToString() == "2") && BraneNo.FormatDouble(this.txtAmortizePercent.Text) == 0.0))
				{
					this.errproSTGA.SetError(this.txtAmortizePercent, BraneNo.getErrorMessage("PercentageErr"));
					this.txtAmortizePercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboAmortSecCodes")
			{
				this.cboAmortSecCodes.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTGA.SetError(this.cboAmortSecCodes, "");
				if (this.cboAmortSecCodes.SelectedIndex == 0 || this.cboAmortSecCodes.SelectedIndex == -1)
				{
					this.errproSTGA.SetError(this.cboAmortSecCodes, BraneNo.getErrorMessage("DescErr"));
					this.cboAmortSecCodes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string text = "";
						string text2 = "";
						string text3 = "";
						string text4 = "";
						string text5 = "";
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						text = array[0];
						text2 = array[1];
						text3 = array[2];
						text4 = array[3];
						text5 = this.mintRecordID.ToString();
						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("GA", text, text2, text3, text4, text5);
						frmZentaNexScratchPad.ShowDialog();
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (base.GetScrollState(ScrollStateVScrollVisible) || base.GetScrollState(ScrollStateHScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string text = "";
					string text2 = "";
					string text3 = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text4 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						if (text4.IndexOf('#') != -1)
						{
							string[] array = text4.Split(new char[]
							{
								'#'
							});
							text = array[2];
							text2 = array[3];
							text3 = this.mintRecordID.ToString();
							DataTable dataTable2 = XMLFormConnect.XMLQuery(string.Concat(new string[]
							{
								"select ga_overrideID from ga_override where table_name='",
								text,
								"' & field_name='",
								text2,
								"' & parent_id='",
								text3,
								"'"
							}));
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[]
								{
									dataTable2.Rows[0]["ga_overrideID"].ToString()
								});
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
									XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
								}
								ZentaNex.OBTABEXPDFAudit.OBTABEXAuditCalculations obtaBexAuditCalculations = new ZentaNex.OBTABEXPDFAudit.OBTABEXAuditCalculations();
								obtaBexAuditCalculations.CalculateSTGAReturn();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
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
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblFedMultiEntryHead.Focus();
			}
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			string strEntityTypeFlag = "";
			string strTableName = "";
			string strFieldName = "";
			string strInputType = "";
			string text = "";
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
			{
				'#'
			});
			strEntityTypeFlag = array[0];
			strTableName = array[1];
			strFieldName = array[2];
			strInputType = array[3];
			text = this.mintRecordID.ToString();
			BraneNo.gblnCanBypassWarn = false;
			frmSTGAOverride frmSTGAOverride = new frmSTGAOverride(strEntityTypeFlag, strTableName, strFieldName, strInputType, text, ultraMaskedEdit.InputMask);
			frmSTGAOverride.ShowDialog();
			if (!BraneNo.gblnCanBypassWarn)
			{
				ZentaNex.OBTABEXPDFAudit.OBTABEXAuditCalculations obtaBexAuditCalculations = new ZentaNex.OBTABEXPDFAudit.OBTABEXAuditCalculations();
				obtaBexAuditCalculations.CalculateSTGAReturn();
				this.LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;
		}

		private void SelectAllMaskedEditBox(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit e)
		{
			if (!e.ReadOnly)
			{
				e.SelectAll();
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.RaisedSoft;
			Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> method = new Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(this.SelectAllMaskedEditBox);
			base.BeginInvoke(method, new object[]
			{
				sender
			});
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.RaisedSoft;
			Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> method = new Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(this.SelectAllMaskedEditBox);
			base.BeginInvoke(method, new object[]
			{
				sender
			});
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
		}

		public void showHelpOnIndex()
		{
			string value = "";
			if (!(base.ActiveControl.Tag != null) && !(base.ActiveControl.Parent.Tag != null))
			{
				return;
			}
			if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
			{
				value = base.ActiveControl.Tag.ToString().Trim();
			}
			else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
			{
				value = base.ActiveControl.Parent.Tag.ToString().Trim();
			}
			if (value != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + value;
				base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
			ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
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
			if (!(ultraMaskedEdit.Name == "txtAmortizePercent"))
			{
				if (BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
				{
					ultraMaskedEdit.Text = BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
				}
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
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

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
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
			if (!(ultraMaskedEdit.Name == "txtAmortizePercent"))
			{
				if (BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
				{
					ultraMaskedEdit.Text = BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Inset;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Inset;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = System.Drawing.Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Inset;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Inset;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool flag = false;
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
					else if (base.GetScrollState(ScrollStateVScrollVisible) && base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == Keys.Next)
						{
							base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
							e.Handled = true;
							return;
						}
						if (e.KeyCode == Keys.Prior)
						{
							base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}

		private void GeneratePYImportLabel()
		{
			if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
			{
				Label label = new JALVOTIXFedContextMenu().GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), this.lblFedMultiEntryHead.BackColor, this.lblFedMultiEntryHead.ForeColor, this.lblFedMultiEntryHead.Font);
				label.Size = new System.Drawing.Size(270, 14);
				label.Location = new System.Drawing.Point(this.lblFedMultiEntryHead.Width - label.Width, this.lblFedMultiEntryHead.Location.Y + 1);
				base.Controls.Add(label);
				this.lblFedMultiEntryHead.SendToBack();
				label.BringToFront();
				return;
			}
			if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
			{
				this.Controls["lblPriorYearImportedInd"].Visible = true;
			}
		}

		public void ApplyTheme()
		{
			if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
			{
				this.txtAmortThisYrElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtDescripOfCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAmortSecCodes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAmortSecCodes.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAmortSecCodes.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtGA4562AmortizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtGA4562AmortizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAmortDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAmortDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAmortTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblTypeIndicator.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAmortizePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAmortizePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAmortMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAmortMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAmortMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblAmortThisYrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAmortThisYrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAmortThisYrElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtAmortThisYrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAmortCodeSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboAmortDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAmortDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAmortDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboAmortYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAmortYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAmortYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblAmortizePercent.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAmortCodeSec.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAmortizeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDateAmortBegin.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDescripOfCost.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Code section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Period or Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MACRS deductions for assets placed in service in tax years beginning before 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amortizable amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MACRS deductions for assets placed in service in tax years beginning before 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization deduction amount for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			EditorButton editorButton3 = new EditorButton();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Code section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtDescripOfCost = new UltraTextEditor();
			this.errproSTGA = new ErrorProvider(this.components);
			this.cboAmortSecCodes = new UltraComboEditor();
			this.rdoAmortTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtGA4562AmortizeElrevan = new UltraMaskedEdit();
			this.txtAmortDedElrevan = new UltraMaskedEdit();
			this.lblAmortTypeInd = new Label();
			this.lblTypeIndicator = new Label();
			this.txtAmortizePercent = new UltraMaskedEdit();
			this.cboAmortMonth = new UltraComboEditor();
			this.lblAmortThisYrElrevan = new Label();
			this.pnlBusinessAmortization = new Panel();
			this.txtAmortThisYrElrevan = new UltraMaskedEdit();
			this.lblDollar2 = new Label();
			this.pnlAmortDedElrevan = new Panel();
			this.label2 = new Label();
			this.label3 = new Label();
			this.pnlOtherCodes = new Panel();
			this.label1 = new Label();
			this.txtAmortCodeSec = new UltraTextEditor();
			this.lblDollar1 = new Label();
			this.cboAmortDay = new UltraComboEditor();
			this.cboAmortYear = new UltraComboEditor();
			this.lblDOBSlash1 = new Label();
			this.label24 = new Label();
			this.lblAmortizePercent = new Label();
			this.lblAmortCodeSec = new Label();
			this.lblAmortizeElrevan = new Label();
			this.lblDateAmortBegin = new Label();
			this.lblDescripOfCost = new Label();
			this.errorProvider1 = new ErrorProvider(this.components);
			this.lblFedMultiEntryHead = new Label();
			((System.ComponentModel.ISupportInitialize)this.txtDescripOfCost).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.errproSTGA).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortSecCodes).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rdoAmortTypeInd).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortMonth).BeginInit();
			this.pnlBusinessAmortization.SuspendLayout();
			this.pnlAmortDedElrevan.SuspendLayout();
			this.pnlOtherCodes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtAmortCodeSec).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortDay).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortYear).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.errorProvider1).BeginInit();
			base.SuspendLayout();
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance.BorderColor = System.Drawing.Color.Blue;
			appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmGA.Appearance = appearance;
			this.ttmGA.AutoPopDelay = 3000;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtDescripOfCost.Appearance = appearance2;
			this.txtDescripOfCost.AutoSize = false;
			this.txtDescripOfCost.BorderStyle = UIElementBorderStyle.Inset;
			this.txtDescripOfCost.CharacterCasing = CharacterCasing.Upper;
			this.txtDescripOfCost.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.txtDescripOfCost.Location = new System.Drawing.Point(400, 40);
			this.txtDescripOfCost.MaxLength = 50;
			this.txtDescripOfCost.Name = "txtDescripOfCost";
			this.txtDescripOfCost.Size = new System.Drawing.Size(181, 15);
			this.txtDescripOfCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtDescripOfCost.TabIndex = 1013;
			ultraToolTipInfo.ToolTipText = "Description of costs";
			this.ttmGA.SetUltraToolTip(this.txtDescripOfCost, ultraToolTipInfo);
			this.errproSTGA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTGA.ContainerControl = this;
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8f;
			this.cboAmortSecCodes.Appearance = appearance3;
			this.cboAmortSecCodes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboAmortSecCodes.AutoSize = false;
			this.cboAmortSecCodes.BorderStyle = UIElementBorderStyle.Inset;
			appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cboAmortSecCodes.ButtonAppearance = appearance4;
			this.cboAmortSecCodes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAmortSecCodes.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.cboAmortSecCodes.Location = new System.Drawing.Point(400, 129);
			this.cboAmortSecCodes.MaxDropDownItems = 5;
			this.cboAmortSecCodes.Name = "cboAmortSecCodes";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAmortSecCodes.NullTextAppearance = appearance5;
			this.cboAmortSecCodes.Size = new System.Drawing.Size(181, 18);
			this.cboAmortSecCodes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAmortSecCodes.TabIndex = 1018;
			ultraToolTipInfo2.ToolTipText = "Select the Code section";
			this.ttmGA.SetUltraToolTip(this.cboAmortSecCodes, ultraToolTipInfo2);
			this.rdoAmortTypeInd.BorderStyle = UIElementBorderStyle.None;
			this.rdoAmortTypeInd.CheckedIndex = 3;
			this.rdoAmortTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoAmortTypeInd.ItemAppearance = appearance6;
			valueListItem.DataValue = "3";
			valueListItem.DisplayText = " Amount (Direct entry)";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = " Year";
			valueListItem3.DataValue = "2";
			valueListItem3.DisplayText = " Month";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = " Percentage";
			this.rdoAmortTypeInd.Items.Add(valueListItem);
			this.rdoAmortTypeInd.Items.Add(valueListItem2);
			this.rdoAmortTypeInd.Items.Add(valueListItem3);
			this.rdoAmortTypeInd.Items.Add(valueListItem4);
			this.rdoAmortTypeInd.ItemSpacingVertical = 5;
			this.rdoAmortTypeInd.Location = new System.Drawing.Point(400, 183);
			this.rdoAmortTypeInd.Name = "rdoAmortTypeInd";
			this.rdoAmortTypeInd.Size = new System.Drawing.Size(136, 76);
			this.rdoAmortTypeInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.rdoAmortTypeInd.TabIndex = 1020;
			this.rdoAmortTypeInd.Text = " Percentage";
			ultraToolTipInfo3.ToolTipText = "Select Period or Percentage";
			this.ttmGA.SetUltraToolTip(this.rdoAmortTypeInd, ultraToolTipInfo3);
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance7.BorderColor = System.Drawing.Color.Blue;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.ultraToolTipManager1.Appearance = appearance7;
			this.ultraToolTipManager1.AutoPopDelay = 3000;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGA4562AmortizeElrevan.Appearance = appearance8;
			this.txtGA4562AmortizeElrevan.AutoSize = false;
			this.txtGA4562AmortizeElrevan.BorderStyle = UIElementBorderStyle.Inset;
			appearance9.Image = OBTABEXGenFormResource.scratchpad;
			editorButton.Appearance = appearance9;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton.Key = "SCRATCH";
			editorButton.Tag = "GA Amortization Information#Amortizable amount#ga_frm4562_amort#ga_amortize_elrevan#1001";
			this.txtGA4562AmortizeElrevan.ButtonsRight.Add(editorButton);
			this.txtGA4562AmortizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGA4562AmortizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGA4562AmortizeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGA4562AmortizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtGA4562AmortizeElrevan.InputMask = "{double:11.2}";
			this.txtGA4562AmortizeElrevan.Location = new System.Drawing.Point(400, 102);
			this.txtGA4562AmortizeElrevan.Margin = new Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtGA4562AmortizeElrevan.MaskLiteralsAppearance = appearance10;
			this.txtGA4562AmortizeElrevan.Name = "txtGA4562AmortizeElrevan";
			this.txtGA4562AmortizeElrevan.Nullable = false;
			this.txtGA4562AmortizeElrevan.NullText = "0.00";
			this.txtGA4562AmortizeElrevan.Padding = 0;
			this.txtGA4562AmortizeElrevan.PromptChar = ' ';
			this.txtGA4562AmortizeElrevan.RightToLeft = RightToLeft.No;
			this.txtGA4562AmortizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtGA4562AmortizeElrevan.Size = new System.Drawing.Size(181, 15);
			this.txtGA4562AmortizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGA4562AmortizeElrevan.TabIndex = 1017;
			this.txtGA4562AmortizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtGA4562AmortizeElrevan.Tag = "38301006";
			ultraToolTipInfo4.ToolTipText = "MACRS deductions for assets placed in service in tax years beginning before 2010";
			this.ultraToolTipManager1.SetUltraToolTip(this.txtGA4562AmortizeElrevan, ultraToolTipInfo4);
			ultraToolTipInfo5.ToolTipText = "Amortizable amount";
			this.ttmGA.SetUltraToolTip(this.txtGA4562AmortizeElrevan, ultraToolTipInfo5);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75f;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortDedElrevan.Appearance = appearance11;
			this.txtAmortDedElrevan.AutoSize = false;
			this.txtAmortDedElrevan.BorderStyle = UIElementBorderStyle.Inset;
			appearance12.Image = OBTABEXGenFormResource.scratchpad;
			editorButton2.Appearance = appearance12;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "GA Amortization Information#Amortization deduction amount for this year#ga_frm4562_amort#ga_amort_ded_elrevan#1001";
			this.txtAmortDedElrevan.ButtonsRight.Add(editorButton2);
			this.txtAmortDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAmortDedElrevan.InputMask = "{double:11.2}";
			this.txtAmortDedElrevan.Location = new System.Drawing.Point(390, 5);
			this.txtAmortDedElrevan.Margin = new Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75f;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortDedElrevan.MaskLiteralsAppearance = appearance13;
			this.txtAmortDedElrevan.Name = "txtAmortDedElrevan";
			this.txtAmortDedElrevan.Nullable = false;
			this.txtAmortDedElrevan.NullText = "0.00";
			this.txtAmortDedElrevan.Padding = 0;
			this.txtAmortDedElrevan.PromptChar = ' ';
			this.txtAmortDedElrevan.RightToLeft = RightToLeft.No;
			this.txtAmortDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtAmortDedElrevan.Size = new System.Drawing.Size(181, 15);
			this.txtAmortDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortDedElrevan.TabIndex = 0;
			this.txtAmortDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAmortDedElrevan.Tag = "38301006";
			ultraToolTipInfo6.ToolTipText = "MACRS deductions for assets placed in service in tax years beginning before 2010";
			this.ultraToolTipManager1.SetUltraToolTip(this.txtAmortDedElrevan, ultraToolTipInfo6);
			ultraToolTipInfo7.ToolTipText = "Enter the Amortization deduction amount for this year";
			this.ttmGA.SetUltraToolTip(this.txtAmortDedElrevan, ultraToolTipInfo7);
			this.lblAmortTypeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAmortTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAmortTypeInd.Location = new System.Drawing.Point(15, 214);
			this.lblAmortTypeInd.Name = "lblAmortTypeInd";
			this.lblAmortTypeInd.Size = new System.Drawing.Size(376, 14);
			this.lblAmortTypeInd.TabIndex = 1034;
			this.lblAmortTypeInd.Text = "Select Period or Percentage..............................................................................";
			this.lblAmortTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTypeIndicator.AutoSize = true;
			this.lblTypeIndicator.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTypeIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblTypeIndicator.Location = new System.Drawing.Point(457, 271);
			this.lblTypeIndicator.Name = "lblTypeIndicator";
			this.lblTypeIndicator.Size = new System.Drawing.Size(15, 13);
			this.lblTypeIndicator.TabIndex = 1033;
			this.lblTypeIndicator.Text = "%";
			this.lblTypeIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75f;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortizePercent.Appearance = appearance14;
			this.txtAmortizePercent.AutoSize = false;
			this.txtAmortizePercent.BorderStyle = UIElementBorderStyle.Inset;
			this.txtAmortizePercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortizePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortizePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAmortizePercent.InputMask = "{double:4.2}";
			this.txtAmortizePercent.Location = new System.Drawing.Point(400, 270);
			this.txtAmortizePercent.Margin = new Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75f;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortizePercent.MaskLiteralsAppearance = appearance15;
			this.txtAmortizePercent.MaxValue = 9999;
			this.txtAmortizePercent.Name = "txtAmortizePercent";
			this.txtAmortizePercent.NullText = "0";
			this.txtAmortizePercent.Padding = 0;
			this.txtAmortizePercent.PromptChar = ' ';
			this.txtAmortizePercent.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtAmortizePercent.Size = new System.Drawing.Size(54, 15);
			this.txtAmortizePercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortizePercent.TabIndex = 1021;
			this.txtAmortizePercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo8.ToolTipText = "Enter the Amortization percentage";
			this.ttmGA.SetUltraToolTip(this.txtAmortizePercent, ultraToolTipInfo8);
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8f;
			this.cboAmortMonth.Appearance = appearance16;
			this.cboAmortMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboAmortMonth.AutoSize = false;
			this.cboAmortMonth.BorderStyle = UIElementBorderStyle.Inset;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboAmortMonth.ButtonAppearance = appearance17;
			this.cboAmortMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAmortMonth.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.cboAmortMonth.Location = new System.Drawing.Point(400, 69);
			this.cboAmortMonth.MaxDropDownItems = 5;
			this.cboAmortMonth.Name = "cboAmortMonth";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAmortMonth.NullTextAppearance = appearance18;
			this.cboAmortMonth.Size = new System.Drawing.Size(40, 18);
			this.cboAmortMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAmortMonth.TabIndex = 1014;
			ultraToolTipInfo9.ToolTipText = "Select the Month";
			this.ttmGA.SetUltraToolTip(this.cboAmortMonth, ultraToolTipInfo9);
			this.lblAmortThisYrElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAmortThisYrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAmortThisYrElrevan.Location = new System.Drawing.Point(4, 9);
			this.lblAmortThisYrElrevan.Name = "lblAmortThisYrElrevan";
			this.lblAmortThisYrElrevan.Size = new System.Drawing.Size(376, 14);
			this.lblAmortThisYrElrevan.TabIndex = 988;
			this.lblAmortThisYrElrevan.Text = "Amortization for this year.....................................................................................";
			this.lblAmortThisYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlBusinessAmortization.Controls.Add(this.lblAmortThisYrElrevan);
			this.pnlBusinessAmortization.Controls.Add(this.txtAmortThisYrElrevan);
			this.pnlBusinessAmortization.Controls.Add(this.lblDollar2);
			this.pnlBusinessAmortization.Location = new System.Drawing.Point(10, 322);
			this.pnlBusinessAmortization.Name = "pnlBusinessAmortization";
			this.pnlBusinessAmortization.Size = new System.Drawing.Size(589, 26);
			this.pnlBusinessAmortization.TabIndex = 1023;
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75f;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortThisYrElrevan.Appearance = appearance19;
			this.txtAmortThisYrElrevan.AutoSize = false;
			this.txtAmortThisYrElrevan.BorderStyle = UIElementBorderStyle.Inset;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.Image = OBTABEXGenFormResource.ow;
			editorButton3.Appearance = appearance20;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton3.Tag = "Form 4562#Amortization for this year#frm4562_amort#amort_this_yr_elrevan#1001";
			this.txtAmortThisYrElrevan.ButtonsRight.Add(editorButton3);
			this.txtAmortThisYrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortThisYrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortThisYrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAmortThisYrElrevan.InputMask = "{double:11.2}";
			this.txtAmortThisYrElrevan.Location = new System.Drawing.Point(390, 9);
			this.txtAmortThisYrElrevan.Margin = new Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75f;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortThisYrElrevan.MaskLiteralsAppearance = appearance21;
			this.txtAmortThisYrElrevan.Name = "txtAmortThisYrElrevan";
			this.txtAmortThisYrElrevan.Nullable = false;
			this.txtAmortThisYrElrevan.NullText = "0.00";
			this.txtAmortThisYrElrevan.Padding = 0;
			this.txtAmortThisYrElrevan.PromptChar = ' ';
			this.txtAmortThisYrElrevan.ReadOnly = true;
			this.txtAmortThisYrElrevan.RightToLeft = RightToLeft.No;
			this.txtAmortThisYrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtAmortThisYrElrevan.Size = new System.Drawing.Size(181, 15);
			this.txtAmortThisYrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortThisYrElrevan.TabIndex = 0;
			this.txtAmortThisYrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAmortThisYrElrevan.Tag = "";
			ultraToolTipInfo10.ToolTipText = "Enter the Amortization for this year";
			this.ttmGA.SetUltraToolTip(this.txtAmortThisYrElrevan, ultraToolTipInfo10);
			this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblDollar2.Location = new System.Drawing.Point(376, 10);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(10, 14);
			this.lblDollar2.TabIndex = 987;
			this.lblDollar2.Text = "$";
			this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlAmortDedElrevan.Controls.Add(this.txtAmortDedElrevan);
			this.pnlAmortDedElrevan.Controls.Add(this.label2);
			this.pnlAmortDedElrevan.Controls.Add(this.label3);
			this.pnlAmortDedElrevan.Location = new System.Drawing.Point(10, 293);
			this.pnlAmortDedElrevan.Name = "pnlAmortDedElrevan";
			this.pnlAmortDedElrevan.Size = new System.Drawing.Size(588, 24);
			this.pnlAmortDedElrevan.TabIndex = 1022;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label2.Location = new System.Drawing.Point(377, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 985;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label3.Location = new System.Drawing.Point(4, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(376, 14);
			this.label3.TabIndex = 984;
			this.label3.Text = "Amortization deduction amount for this year.......................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlOtherCodes.Controls.Add(this.label1);
			this.pnlOtherCodes.Controls.Add(this.txtAmortCodeSec);
			this.pnlOtherCodes.Location = new System.Drawing.Point(13, 155);
			this.pnlOtherCodes.Name = "pnlOtherCodes";
			this.pnlOtherCodes.Size = new System.Drawing.Size(586, 21);
			this.pnlOtherCodes.TabIndex = 1019;
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label1.Location = new System.Drawing.Point(2, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(376, 14);
			this.label1.TabIndex = 992;
			this.label1.Text = "Enter Code section.............................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75f;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmortCodeSec.Appearance = appearance22;
			this.txtAmortCodeSec.AutoSize = false;
			this.txtAmortCodeSec.BorderStyle = UIElementBorderStyle.Inset;
			this.txtAmortCodeSec.CharacterCasing = CharacterCasing.Upper;
			this.txtAmortCodeSec.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.txtAmortCodeSec.Location = new System.Drawing.Point(387, 3);
			this.txtAmortCodeSec.MaxLength = 50;
			this.txtAmortCodeSec.Name = "txtAmortCodeSec";
			this.txtAmortCodeSec.Size = new System.Drawing.Size(181, 15);
			this.txtAmortCodeSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortCodeSec.TabIndex = 0;
			ultraToolTipInfo11.ToolTipText = "Enter Code section";
			this.ttmGA.SetUltraToolTip(this.txtAmortCodeSec, ultraToolTipInfo11);
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblDollar1.Location = new System.Drawing.Point(388, 102);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 14);
			this.lblDollar1.TabIndex = 1032;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 8f;
			this.cboAmortDay.Appearance = appearance23;
			this.cboAmortDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboAmortDay.AutoSize = false;
			this.cboAmortDay.BorderStyle = UIElementBorderStyle.Inset;
			appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance24.ForeColor = System.Drawing.Color.Black;
			this.cboAmortDay.ButtonAppearance = appearance24;
			this.cboAmortDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAmortDay.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.cboAmortDay.Location = new System.Drawing.Point(457, 69);
			this.cboAmortDay.MaxDropDownItems = 5;
			this.cboAmortDay.Name = "cboAmortDay";
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAmortDay.NullTextAppearance = appearance25;
			this.cboAmortDay.Size = new System.Drawing.Size(40, 18);
			this.cboAmortDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAmortDay.TabIndex = 1015;
			ultraToolTipInfo12.ToolTipText = "Select the Day";
			this.ttmGA.SetUltraToolTip(this.cboAmortDay, ultraToolTipInfo12);
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 8f;
			this.cboAmortYear.Appearance = appearance26;
			this.cboAmortYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboAmortYear.AutoSize = false;
			this.cboAmortYear.BorderStyle = UIElementBorderStyle.Inset;
			appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance27.ForeColor = System.Drawing.Color.Black;
			this.cboAmortYear.ButtonAppearance = appearance27;
			this.cboAmortYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboAmortYear.Font = new System.Drawing.Font("Verdana", 6.75f);
			this.cboAmortYear.Location = new System.Drawing.Point(516, 69);
			this.cboAmortYear.MaxDropDownItems = 5;
			this.cboAmortYear.Name = "cboAmortYear";
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAmortYear.NullTextAppearance = appearance28;
			this.cboAmortYear.Size = new System.Drawing.Size(65, 18);
			this.cboAmortYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboAmortYear.TabIndex = 1016;
			ultraToolTipInfo13.ToolTipText = "Select the Year";
			this.ttmGA.SetUltraToolTip(this.cboAmortYear, ultraToolTipInfo13);
			this.lblDOBSlash1.AutoSize = true;
			this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblDOBSlash1.Location = new System.Drawing.Point(442, 72);
			this.lblDOBSlash1.Name = "lblDOBSlash1";
			this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash1.TabIndex = 1030;
			this.lblDOBSlash1.Text = "/";
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label24.Location = new System.Drawing.Point(501, 72);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(12, 13);
			this.label24.TabIndex = 1031;
			this.label24.Text = "/";
			this.lblAmortizePercent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAmortizePercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAmortizePercent.Location = new System.Drawing.Point(15, 270);
			this.lblAmortizePercent.Name = "lblAmortizePercent";
			this.lblAmortizePercent.Size = new System.Drawing.Size(376, 14);
			this.lblAmortizePercent.TabIndex = 1029;
			this.lblAmortizePercent.Text = "Amortization percentage.....................................................................................";
			this.lblAmortizePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAmortCodeSec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAmortCodeSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAmortCodeSec.Location = new System.Drawing.Point(15, 133);
			this.lblAmortCodeSec.Name = "lblAmortCodeSec";
			this.lblAmortCodeSec.Size = new System.Drawing.Size(376, 14);
			this.lblAmortCodeSec.TabIndex = 1028;
			this.lblAmortCodeSec.Text = "Code section......................................................................................................";
			this.lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAmortizeElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAmortizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAmortizeElrevan.Location = new System.Drawing.Point(15, 102);
			this.lblAmortizeElrevan.Name = "lblAmortizeElrevan";
			this.lblAmortizeElrevan.Size = new System.Drawing.Size(376, 14);
			this.lblAmortizeElrevan.TabIndex = 1027;
			this.lblAmortizeElrevan.Text = "Amortizable amount............................................................................................";
			this.lblAmortizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDateAmortBegin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDateAmortBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblDateAmortBegin.Location = new System.Drawing.Point(15, 71);
			this.lblDateAmortBegin.Name = "lblDateAmortBegin";
			this.lblDateAmortBegin.Size = new System.Drawing.Size(376, 14);
			this.lblDateAmortBegin.TabIndex = 1026;
			this.lblDateAmortBegin.Text = "Date amortization begins (MM/DD/YYYY).........................................................";
			this.lblDateAmortBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDescripOfCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDescripOfCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblDescripOfCost.Location = new System.Drawing.Point(15, 40);
			this.lblDescripOfCost.Name = "lblDescripOfCost";
			this.lblDescripOfCost.Size = new System.Drawing.Size(376, 14);
			this.lblDescripOfCost.TabIndex = 1025;
			this.lblDescripOfCost.Text = "Description of costs............................................................................................";
			this.lblDescripOfCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 10);
			this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
			this.lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
			this.lblFedMultiEntryHead.TabIndex = 1024;
			this.lblFedMultiEntryHead.Text = "Amortization Details ";
			this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(611, 499);
			base.Controls.Add(this.cboAmortSecCodes);
			base.Controls.Add(this.rdoAmortTypeInd);
			base.Controls.Add(this.lblAmortTypeInd);
			base.Controls.Add(this.lblTypeIndicator);
			base.Controls.Add(this.txtAmortizePercent);
			base.Controls.Add(this.cboAmortMonth);
			base.Controls.Add(this.pnlBusinessAmortization);
			base.Controls.Add(this.txtGA4562AmortizeElrevan);
			base.Controls.Add(this.pnlAmortDedElrevan);
			base.Controls.Add(this.pnlOtherCodes);
			base.Controls.Add(this.lblDollar1);
			base.Controls.Add(this.cboAmortDay);
			base.Controls.Add(this.cboAmortYear);
			base.Controls.Add(this.lblDOBSlash1);
			base.Controls.Add(this.label24);
			base.Controls.Add(this.txtDescripOfCost);
			base.Controls.Add(this.lblAmortizePercent);
			base.Controls.Add(this.lblAmortCodeSec);
			base.Controls.Add(this.lblAmortizeElrevan);
			base.Controls.Add(this.lblDateAmortBegin);
			base.Controls.Add(this.lblDescripOfCost);
			base.Controls.Add(this.lblFedMultiEntryHead);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmOBTABEXCorp4562AmortInfo";
			base.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "GA Amortization Information";
			((System.ComponentModel.ISupportInitialize)this.txtDescripOfCost).EndInit();
			((System.ComponentModel.ISupportInitialize)this.errproSTGA).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortSecCodes).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rdoAmortTypeInd).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortMonth).EndInit();
			this.pnlBusinessAmortization.ResumeLayout(false);
			this.pnlAmortDedElrevan.ResumeLayout(false);
			this.pnlOtherCodes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtAmortCodeSec).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortDay).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboAmortYear).EndInit();
			((System.ComponentModel.ISupportInitialize)this.errorProvider1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
