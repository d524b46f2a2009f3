using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.SelveNix
{
	public class SelveNixGeneralinfo : UserControl
    {
		private GroupBox gbxINCCrop;

		private UltraComboEditor cboInCcorpYearIntial;

		private Label label4;

		private UltraComboEditor cboInCcorpStComDom;

		private Label label2;

		private Label label11;

		private Label label10;

		private Label label7;

		private Label label6;

		private Label label5;

		private Label label8;

		private Label label3;

		private Label lblFrm502StCountry;

		private CheckBox chkInCcorpFinInd;

		private CheckBox chkInCcorpBankInd;

		private CheckBox chkInCcorpInsurInd;

		private CheckBox chkInCcorpInitialInd;

		private CheckBox chkIInCcorpFarmerInd;

		private Label label1;

		private Label lblMainHead;

		private Label label12;

		private Label label13;

		private TextBox txtInCcorpLocRec;

		private Label label14;

		private CheckBox chkInCcorpRemicInd;

		private Label label17;

		private CheckBox chkInCcorpConsolInd;

		private CheckBox chkInCcorpGrosIncInd;

		private Label label21;

		private Label label19;

		private CheckBox chkInCcorpUnitaryInd;

		private Label label27;

		private CheckBox chkInCcorpIntangInd;

		private Label label25;

		private CheckBox chkInCcorpCombUnitaryInd;

		private Label label23;

		private CheckBox chkInCcorpConsAdjGrosIncInd;

		private CheckBox chkInCcorpFinalInd;

		private Label label28;

		private CheckBox chkInCcorpInDisregEntiInd;

		private UltraComboEditor cboInPCounty;

		private Label lblInPCounty;

		private bool mblnErrFlag;

		private bool mblnIsBlockValidation;

		private bool mblnIsExceptionThrown;

		private bool mblnisDropDownShowed;

		private IContainer components;

        public SelveNixGeneralinfo()
		{
			InitializeComponent();
			ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Click += new EventHandler(this.cmdSave_Click);
			ultraButton.Name = "cmdSave";
			ultraButton.Location = new Point(gbxINCCrop.Width - ultraButton.Width - 15, gbxINCCrop.Height - ultraButton.Height - 15);
			ultraButton.TabIndex = chkInCcorpInDisregEntiInd.TabIndex + 1;
			gbxINCCrop.Controls.Add(ultraButton);
			IntializeControls();
			LoadStoredValues();
			cboInPCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboInPCounty.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			cboInPCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			cboInPCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboInPCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			cboInCcorpStComDom.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboInCcorpStComDom.Leave += new EventHandler(this.AfterInfraComboLeave);
			cboInCcorpStComDom.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			cboInCcorpStComDom.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboInCcorpStComDom.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			cboInCcorpYearIntial.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboInCcorpYearIntial.Leave += new EventHandler(this.AfterInfraComboLeave);
			cboInCcorpYearIntial.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			cboInCcorpYearIntial.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboInCcorpYearIntial.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			txtInCcorpLocRec.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			txtInCcorpLocRec.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtInCcorpLocRec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			Click += new EventHandler(this.SetPageFocus);
			gbxINCCrop.Click += new EventHandler(this.SetPageFocus);
		}

		private void IntializeControls()
		{
			string cmdText = "select county_name from ref_in_county_stin";
			DataTable dataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(cmdText);
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				cboInPCounty.Items.Add(dataTable.Rows[i]["county_name"].ToString());
			}
			cmdText = "select in_scorp_p_county from in_scorp_selviria0s";
			DataTable dataTable2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(cmdText);
			if (dataTable2.Rows.Count > 0)
			{
				cboInPCounty.Value = dataTable2.Rows[0]["in_scorp_p_county"].ToString();
			}
			cboInCcorpStComDom.Items.Add("");
			DataTable dataTable3 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int j = 0; j < dataTable3.Rows.Count; j++)
			{
				cboInCcorpStComDom.Items.Add(dataTable3.Rows[j]["state_abbr"].ToString().ToUpper());
			}
			cboInCcorpYearIntial.Items.Add("");
			for (int year = NorsaVo.TalviRel.BraneNo.TaxYear; year >= 1900; year--)
			{
				cboInCcorpYearIntial.Items.Add(year.ToString());
			}
		}

		private void ClearInputScreen()
		{
			cboInPCounty.SelectedIndex = -1;
			cboInCcorpStComDom.SelectedIndex = -1;
			cboInCcorpYearIntial.SelectedIndex = -1;
			txtInCcorpLocRec.Text = "";
			chkInCcorpInsurInd.Checked = false;
			chkInCcorpUnitaryInd.Checked = false;
			chkInCcorpRemicInd.Checked = false;
			chkInCcorpIntangInd.Checked = false;
			chkInCcorpInDisregEntiInd.Checked = false;
			chkInCcorpInitialInd.Checked = false;
			chkInCcorpGrosIncInd.Checked = false;
			chkInCcorpFinInd.Checked = false;
			chkInCcorpFinalInd.Checked = false;
			chkInCcorpConsolInd.Checked = false;
			chkInCcorpConsAdjGrosIncInd.Checked = false;
			chkInCcorpCombUnitaryInd.Checked = false;
			chkInCcorpBankInd.Checked = false;
			chkIInCcorpFarmerInd.Checked = false;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		private void LoadStoredValues()
		{
			ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "BelbeRaRetrive";
			try
			{
				string cmdText = "select " + "in_ccorp_p_county,in_ccorp_initial_ind,in_ccorp_final_ind,in_ccorp_bank_ind,in_ccorp_insur_ind,in_ccorp_farmer_ind,in_ccorp_remic_ind,in_ccorp_date,in_ccorp_state," + "in_ccorp_st_com_dom,in_ccorp_year_intial,in_ccorp_loc_rec,in_ccorp_fin_ind,in_ccorp_consol_ind,in_ccorp_unitary_ind,in_ccorp_gros_inc_ind," + "in_ccorp_cons_adj_gros_inc_ind,in_ccorp_comb_unitary_ind,in_ccorp_intang_ind,in_ccorp_disregenti_ind,in_ccorp_7004_ind" + " from in_ccorp_selviria0";
				DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(cmdText);
				if (dataTable.Rows.Count > 0)
				{
					cboInPCounty.Value = dataTable.Rows[0]["in_ccorp_p_county"].ToString().Trim();
					cboInCcorpStComDom.Value = dataTable.Rows[0]["in_ccorp_st_com_dom"].ToString().Trim();
					cboInCcorpYearIntial.Value = dataTable.Rows[0]["in_ccorp_year_intial"].ToString().Trim();
					chkInCcorpInitialInd.Checked = (dataTable.Rows[0]["in_ccorp_initial_ind"].ToString().Trim() == "1");
					chkInCcorpFinalInd.Checked = (dataTable.Rows[0]["in_ccorp_final_ind"].ToString().Trim() == "1");
					chkInCcorpBankInd.Checked = (dataTable.Rows[0]["in_ccorp_bank_ind"].ToString().Trim() == "1");
					chkIInCcorpFarmerInd.Checked = (dataTable.Rows[0]["in_ccorp_farmer_ind"].ToString().Trim() == "1");
					chkInCcorpInsurInd.Checked = (dataTable.Rows[0]["in_ccorp_insur_ind"].ToString().Trim() == "1");
					chkInCcorpRemicInd.Checked = (dataTable.Rows[0]["in_ccorp_remic_ind"].ToString().Trim() == "1");
					txtInCcorpLocRec.Text = dataTable.Rows[0]["in_ccorp_loc_rec"].ToString().Trim().ToString();
					chkInCcorpFinInd.Checked = (dataTable.Rows[0]["in_ccorp_fin_ind"].ToString().Trim() == "1");
					chkInCcorpConsolInd.Checked = (dataTable.Rows[0]["in_ccorp_consol_ind"].ToString().Trim() == "1");
					chkInCcorpUnitaryInd.Checked = (dataTable.Rows[0]["in_ccorp_unitary_ind"].ToString().Trim() == "1");
					chkInCcorpGrosIncInd.Checked = (dataTable.Rows[0]["in_ccorp_gros_inc_ind"].ToString().Trim() == "1");
					chkInCcorpConsAdjGrosIncInd.Checked = (dataTable.Rows[0]["in_ccorp_cons_adj_gros_inc_ind"].ToString().Trim() == "1");
					chkInCcorpCombUnitaryInd.Checked = (dataTable.Rows[0]["in_ccorp_comb_unitary_ind"].ToString().Trim() == "1");
					chkInCcorpIntangInd.Checked = (dataTable.Rows[0]["in_ccorp_intang_ind"].ToString().Trim() == "1");
					chkInCcorpInDisregEntiInd.Checked = (dataTable.Rows[0]["in_ccorp_disregenti_ind"].ToString().Trim() == "1");
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				if (ParentForm != null) ParentForm.Dispose();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S?", 2);
			talsaNorNew.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_ccorp_selviria0ID from in_ccorp_selviria0");
				if (dataTable.Rows.Count > 0)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_ccorp_selviria0");
				}
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					text = ActiveControl.Tag.ToString().Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					text = ActiveControl.Parent.Tag.ToString().Trim();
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
							object[] values = new object[]
							{
								array[i]
							};
							dataTable.Rows.Add(values);
						}
					}
					else
					{
						object[] values = new object[]
						{
							text
						};
						dataTable.Rows.Add(values);
					}
					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("IN", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "BelbeRaUpdate";
				try
				{
					string cmdText = "update in_ccorp_selviria0 set ";
					cmdText = cmdText + "in_ccorp_st_com_dom='" + cboInCcorpStComDom.Value + "'";
					cmdText = cmdText + ",in_ccorp_year_intial='" + cboInCcorpYearIntial.Value + "'";
					cmdText = cmdText + ",in_ccorp_loc_rec='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtInCcorpLocRec.Text) + "'";
					cmdText = cmdText + ",in_ccorp_p_county='" + cboInPCounty.Value + "'";
					cmdText = cmdText + ",in_ccorp_initial_ind='" + Convert.ToInt16(chkInCcorpInitialInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_final_ind='" + Convert.ToInt16(chkInCcorpFinalInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_insur_ind='" + Convert.ToInt16(chkInCcorpInsurInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_bank_ind='" + Convert.ToInt16(chkInCcorpBankInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_farmer_ind='" + Convert.ToInt16(chkIInCcorpFarmerInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_remic_ind='" + Convert.ToInt16(chkInCcorpRemicInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_fin_ind='" + Convert.ToInt16(chkInCcorpFinInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_consol_ind='" + Convert.ToInt16(chkInCcorpConsolInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_unitary_ind='" + Convert.ToInt16(chkInCcorpUnitaryInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_gros_inc_ind='" + Convert.ToInt16(chkInCcorpGrosIncInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_cons_adj_gros_inc_ind='" + Convert.ToInt16(chkInCcorpConsAdjGrosIncInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_comb_unitary_ind='" + Convert.ToInt16(chkInCcorpCombUnitaryInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_intang_ind='" + Convert.ToInt16(chkInCcorpIntangInd.Checked) + "'";
					cmdText = cmdText + ",in_ccorp_disregenti_ind='" + Convert.ToInt16(chkInCcorpInDisregEntiInd.Checked) + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(cmdText);
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					ParentForm.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("IN", "Form General Information", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			object[] values = new object[]
			{
				"IN SELVIRIA0",
				"SELVIRIA0",
				"INIT20.pdf",
				"0"
			};
			dataTable.Rows.Add(values);
			return dataTable;
		}

		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			object[] values = new object[]
			{
				"300501099"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501101"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501102"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501103"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501104"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501105"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501106"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501107"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501108"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501109"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501110"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501111"
			};
			dataTable.Rows.Add(values);
			values = new object[]
			{
				"300501112"
			};
			dataTable.Rows.Add(values);
			return dataTable;
		}

		private void SetPageFocus(object sender, EventArgs e)
		{
			lblMainHead.Focus();
		}

		public void showHelpOnIndex()
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					text = ActiveControl.Tag.ToString().Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					text = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
			textBox.SelectAll();
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
		}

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

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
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
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraTextEditor.Name);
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
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool flag = false;
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					flag = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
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
					else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == Keys.Next)
						{
							AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == Keys.Prior)
						{
							AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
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
					dropDownListWidth = ultraComboEditor.Width;
				}
				if (new Rectangle(0, ultraComboEditor.Height, dropDownListWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				lblMainHead.Focus();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cboInPCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInPCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInPCounty.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				lblInPCounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				cboInCcorpYearIntial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCcorpYearIntial.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCcorpYearIntial.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cboInCcorpStComDom.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCcorpStComDom.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCcorpStComDom.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblFrm502StCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

	    [System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        [System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			gbxINCCrop = new System.Windows.Forms.GroupBox();
			cboInPCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			lblInPCounty = new System.Windows.Forms.Label();
			label28 = new System.Windows.Forms.Label();
			chkInCcorpInDisregEntiInd = new System.Windows.Forms.CheckBox();
			label27 = new System.Windows.Forms.Label();
			chkInCcorpIntangInd = new System.Windows.Forms.CheckBox();
			label25 = new System.Windows.Forms.Label();
			chkInCcorpCombUnitaryInd = new System.Windows.Forms.CheckBox();
			label23 = new System.Windows.Forms.Label();
			chkInCcorpConsAdjGrosIncInd = new System.Windows.Forms.CheckBox();
			chkInCcorpGrosIncInd = new System.Windows.Forms.CheckBox();
			label21 = new System.Windows.Forms.Label();
			label19 = new System.Windows.Forms.Label();
			chkInCcorpUnitaryInd = new System.Windows.Forms.CheckBox();
			label17 = new System.Windows.Forms.Label();
			chkInCcorpConsolInd = new System.Windows.Forms.CheckBox();
			label14 = new System.Windows.Forms.Label();
			chkInCcorpRemicInd = new System.Windows.Forms.CheckBox();
			txtInCcorpLocRec = new System.Windows.Forms.TextBox();
			label12 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			cboInCcorpYearIntial = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			label4 = new System.Windows.Forms.Label();
			cboInCcorpStComDom = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			label2 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			lblFrm502StCountry = new System.Windows.Forms.Label();
			chkInCcorpFinInd = new System.Windows.Forms.CheckBox();
			chkInCcorpBankInd = new System.Windows.Forms.CheckBox();
			chkInCcorpFinalInd = new System.Windows.Forms.CheckBox();
			chkInCcorpInsurInd = new System.Windows.Forms.CheckBox();
			chkInCcorpInitialInd = new System.Windows.Forms.CheckBox();
			chkIInCcorpFarmerInd = new System.Windows.Forms.CheckBox();
			label1 = new System.Windows.Forms.Label();
			lblMainHead = new System.Windows.Forms.Label();
			gbxINCCrop.SuspendLayout();
            ((ISupportInitialize)cboInPCounty).BeginInit();
            ((ISupportInitialize)cboInCcorpYearIntial).BeginInit();
            ((ISupportInitialize)cboInCcorpStComDom).BeginInit();
			SuspendLayout();
			gbxINCCrop.Controls.Add(cboInPCounty);
			gbxINCCrop.Controls.Add(lblInPCounty);
			gbxINCCrop.Controls.Add(label28);
			gbxINCCrop.Controls.Add(chkInCcorpInDisregEntiInd);
			gbxINCCrop.Controls.Add(label27);
			gbxINCCrop.Controls.Add(chkInCcorpIntangInd);
			gbxINCCrop.Controls.Add(label25);
			gbxINCCrop.Controls.Add(chkInCcorpCombUnitaryInd);
			gbxINCCrop.Controls.Add(label23);
			gbxINCCrop.Controls.Add(chkInCcorpConsAdjGrosIncInd);
			gbxINCCrop.Controls.Add(chkInCcorpGrosIncInd);
			gbxINCCrop.Controls.Add(label21);
			gbxINCCrop.Controls.Add(label19);
			gbxINCCrop.Controls.Add(chkInCcorpUnitaryInd);
			gbxINCCrop.Controls.Add(label17);
			gbxINCCrop.Controls.Add(chkInCcorpConsolInd);
			gbxINCCrop.Controls.Add(label14);
			gbxINCCrop.Controls.Add(chkInCcorpRemicInd);
			gbxINCCrop.Controls.Add(txtInCcorpLocRec);
			gbxINCCrop.Controls.Add(label12);
			gbxINCCrop.Controls.Add(label13);
			gbxINCCrop.Controls.Add(cboInCcorpYearIntial);
			gbxINCCrop.Controls.Add(label4);
			gbxINCCrop.Controls.Add(cboInCcorpStComDom);
			gbxINCCrop.Controls.Add(label2);
			gbxINCCrop.Controls.Add(label11);
			gbxINCCrop.Controls.Add(label10);
			gbxINCCrop.Controls.Add(label7);
			gbxINCCrop.Controls.Add(label6);
			gbxINCCrop.Controls.Add(label5);
			gbxINCCrop.Controls.Add(label8);
			gbxINCCrop.Controls.Add(label3);
			gbxINCCrop.Controls.Add(lblFrm502StCountry);
			gbxINCCrop.Controls.Add(chkInCcorpFinInd);
			gbxINCCrop.Controls.Add(chkInCcorpBankInd);
			gbxINCCrop.Controls.Add(chkInCcorpFinalInd);
			gbxINCCrop.Controls.Add(chkInCcorpInsurInd);
			gbxINCCrop.Controls.Add(chkInCcorpInitialInd);
			gbxINCCrop.Controls.Add(chkIInCcorpFarmerInd);
			gbxINCCrop.Controls.Add(label1);
			gbxINCCrop.Controls.Add(lblMainHead);
			gbxINCCrop.Location = new System.Drawing.Point(0, -1);
			gbxINCCrop.Name = "gbxINCCrop";
			gbxINCCrop.Size = new System.Drawing.Size(615, 491);
			gbxINCCrop.TabIndex = 0;
			gbxINCCrop.TabStop = false;
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 8f;
			cboInPCounty.Appearance = appearance;
			cboInPCounty.AutoSize = false;
			cboInPCounty.BackColor = System.Drawing.Color.White;
			cboInPCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ForeColor = System.Drawing.Color.Black;
			cboInPCounty.ButtonAppearance = appearance2;
			cboInPCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cboInPCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			cboInPCounty.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cboInPCounty.Location = new System.Drawing.Point(373, 67);
			cboInPCounty.MaxDropDownItems = 5;
			cboInPCounty.Name = "cboInPCounty";
			cboInPCounty.Size = new System.Drawing.Size(210, 18);
			cboInPCounty.TabIndex = 1;
			cboInPCounty.Tag = " ";
			cboInPCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			lblInPCounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblInPCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblInPCounty.Location = new System.Drawing.Point(37, 67);
			lblInPCounty.Name = "lblInPCounty";
			lblInPCounty.Size = new System.Drawing.Size(330, 16);
			lblInPCounty.TabIndex = 8375;
			lblInPCounty.Text = "Please select Indiana County or O.O.S..............................................";
			lblInPCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label28.AutoSize = true;
			label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label28.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label28.Location = new System.Drawing.Point(10, 423);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(19, 14);
			label28.TabIndex = 8373;
			label28.Text = "W.";
			label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpInDisregEntiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpInDisregEntiInd.Location = new System.Drawing.Point(37, 422);
			chkInCcorpInDisregEntiInd.Name = "chkInCcorpInDisregEntiInd";
			chkInCcorpInDisregEntiInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpInDisregEntiInd.TabIndex = 17;
			chkInCcorpInDisregEntiInd.Tag = " 300501112";
			chkInCcorpInDisregEntiInd.Text = "This entity reports income from disregarded entities";
			chkInCcorpInDisregEntiInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpInDisregEntiInd.UseVisualStyleBackColor = true;
			label27.AutoSize = true;
			label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label27.Location = new System.Drawing.Point(10, 394);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(17, 14);
			label27.TabIndex = 16;
			label27.Text = "U.";
			label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpIntangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpIntangInd.Location = new System.Drawing.Point(37, 386);
			chkInCcorpIntangInd.Name = "chkInCcorpIntangInd";
			chkInCcorpIntangInd.Size = new System.Drawing.Size(565, 30);
			chkInCcorpIntangInd.TabIndex = 16;
			chkInCcorpIntangInd.Tag = " 300501112";
			chkInCcorpIntangInd.Text = "In determining taxable income, I deducted any intangible expenses or directly related intangible interest expenses paid to =<50% owned affiliates.";
			chkInCcorpIntangInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpIntangInd.UseVisualStyleBackColor = true;
			label25.AutoSize = true;
			label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label25.Location = new System.Drawing.Point(10, 365);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(16, 14);
			label25.TabIndex = 15;
			label25.Text = "T.";
			label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpCombUnitaryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpCombUnitaryInd.Location = new System.Drawing.Point(37, 364);
			chkInCcorpCombUnitaryInd.Name = "chkInCcorpCombUnitaryInd";
			chkInCcorpCombUnitaryInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpCombUnitaryInd.TabIndex = 15;
			chkInCcorpCombUnitaryInd.Tag = " 300501111";
			chkInCcorpCombUnitaryInd.Text = "This return is filed on a combined basis.";
			chkInCcorpCombUnitaryInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpCombUnitaryInd.UseVisualStyleBackColor = true;
			label23.AutoSize = true;
			label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label23.Location = new System.Drawing.Point(10, 343);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(17, 14);
			label23.TabIndex = 14;
			label23.Text = "S.";
			label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpConsAdjGrosIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpConsAdjGrosIncInd.Location = new System.Drawing.Point(37, 342);
			chkInCcorpConsAdjGrosIncInd.Name = "chkInCcorpConsAdjGrosIncInd";
			chkInCcorpConsAdjGrosIncInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpConsAdjGrosIncInd.TabIndex = 14;
			chkInCcorpConsAdjGrosIncInd.Tag = "300501110";
			chkInCcorpConsAdjGrosIncInd.Text = "This is a consolidated return for adjusted gross income tax.";
			chkInCcorpConsAdjGrosIncInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpConsAdjGrosIncInd.UseVisualStyleBackColor = true;
			chkInCcorpGrosIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpGrosIncInd.Location = new System.Drawing.Point(37, 320);
			chkInCcorpGrosIncInd.Name = "chkInCcorpGrosIncInd";
			chkInCcorpGrosIncInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpGrosIncInd.TabIndex = 13;
			chkInCcorpGrosIncInd.Tag = " 300501109";
			chkInCcorpGrosIncInd.Text = "80% or more of gross income is derived from making, acquiring, selling, or servicing loans or extensions of credit.";
			chkInCcorpGrosIncInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpGrosIncInd.UseVisualStyleBackColor = true;
			label21.AutoSize = true;
			label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label21.Location = new System.Drawing.Point(10, 321);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(17, 14);
			label21.TabIndex = 8358;
			label21.Text = "R.";
			label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label19.AutoSize = true;
			label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label19.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label19.Location = new System.Drawing.Point(10, 299);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(18, 14);
			label19.TabIndex = 12;
			label19.Text = "Q.";
			label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpUnitaryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpUnitaryInd.Location = new System.Drawing.Point(37, 298);
			chkInCcorpUnitaryInd.Name = "chkInCcorpUnitaryInd";
			chkInCcorpUnitaryInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpUnitaryInd.TabIndex = 12;
			chkInCcorpUnitaryInd.Tag = " 300501108";
			chkInCcorpUnitaryInd.Text = "I am filing on a combined basis, and there are material changes in circumstances since the last petition was filed.";
			chkInCcorpUnitaryInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpUnitaryInd.UseVisualStyleBackColor = true;
			label17.AutoSize = true;
			label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label17.Location = new System.Drawing.Point(10, 277);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(16, 14);
			label17.TabIndex = 11;
			label17.Text = "P.";
			label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpConsolInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpConsolInd.Location = new System.Drawing.Point(37, 276);
			chkInCcorpConsolInd.Name = "chkInCcorpConsolInd";
			chkInCcorpConsolInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpConsolInd.TabIndex = 11;
			chkInCcorpConsolInd.Tag = " 300501107";
			chkInCcorpConsolInd.Text = "Check box if you file federal form 1120 on consolidated basis";
			chkInCcorpConsolInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpConsolInd.UseVisualStyleBackColor = true;
			label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label14.Location = new System.Drawing.Point(166, 122);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(28, 12);
			label14.TabIndex = 5;
			label14.Text = "J(6)";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpRemicInd.AutoSize = true;
			chkInCcorpRemicInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpRemicInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpRemicInd.Location = new System.Drawing.Point(196, 120);
			chkInCcorpRemicInd.Name = "chkInCcorpRemicInd";
			chkInCcorpRemicInd.Size = new System.Drawing.Size(60, 17);
			chkInCcorpRemicInd.TabIndex = 7;
			chkInCcorpRemicInd.Tag = " 300501104";
			chkInCcorpRemicInd.Text = "REMIC";
			chkInCcorpRemicInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpRemicInd.UseVisualStyleBackColor = true;
			txtInCcorpLocRec.BackColor = System.Drawing.Color.White;
			txtInCcorpLocRec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtInCcorpLocRec.ForeColor = System.Drawing.Color.Black;
			txtInCcorpLocRec.Location = new System.Drawing.Point(39, 219);
			txtInCcorpLocRec.Multiline = true;
			txtInCcorpLocRec.Name = "txtInCcorpLocRec";
			txtInCcorpLocRec.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			txtInCcorpLocRec.Size = new System.Drawing.Size(564, 26);
			txtInCcorpLocRec.TabIndex = 9;
			txtInCcorpLocRec.Tag = " 300501105";
			label12.AutoSize = true;
			label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label12.Location = new System.Drawing.Point(10, 200);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(17, 14);
			label12.TabIndex = 8347;
			label12.Text = "N.";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			label13.Location = new System.Drawing.Point(37, 200);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(469, 15);
			label13.TabIndex = 8346;
			label13.Text = "Location of records if different from above address...........................................................................";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8f;
			cboInCcorpYearIntial.Appearance = appearance3;
			cboInCcorpYearIntial.AutoSize = false;
			cboInCcorpYearIntial.BackColor = System.Drawing.Color.White;
			cboInCcorpYearIntial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.ForeColor = System.Drawing.Color.Black;
			cboInCcorpYearIntial.ButtonAppearance = appearance4;
			cboInCcorpYearIntial.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			cboInCcorpYearIntial.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cboInCcorpYearIntial.Location = new System.Drawing.Point(518, 174);
			cboInCcorpYearIntial.MaxDropDownItems = 5;
			cboInCcorpYearIntial.Name = "cboInCcorpYearIntial";
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			cboInCcorpYearIntial.NullTextAppearance = appearance5;
			cboInCcorpYearIntial.Size = new System.Drawing.Size(65, 18);
			cboInCcorpYearIntial.TabIndex = 8;
			cboInCcorpYearIntial.Tag = " ";
			cboInCcorpYearIntial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label4.AutoSize = true;
			label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label4.Location = new System.Drawing.Point(10, 149);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(17, 14);
			label4.TabIndex = 8344;
			label4.Text = "L.";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 8f;
			cboInCcorpStComDom.Appearance = appearance6;
			cboInCcorpStComDom.AutoSize = false;
			cboInCcorpStComDom.BackColor = System.Drawing.Color.White;
			cboInCcorpStComDom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance7.ForeColor = System.Drawing.Color.Black;
			cboInCcorpStComDom.ButtonAppearance = appearance7;
			cboInCcorpStComDom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			cboInCcorpStComDom.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cboInCcorpStComDom.Location = new System.Drawing.Point(518, 147);
			cboInCcorpStComDom.MaxDropDownItems = 5;
			cboInCcorpStComDom.Name = "cboInCcorpStComDom";
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			cboInCcorpStComDom.NullTextAppearance = appearance8;
			cboInCcorpStComDom.Size = new System.Drawing.Size(65, 18);
			cboInCcorpStComDom.TabIndex = 7;
			cboInCcorpStComDom.Tag = " ";
			cboInCcorpStComDom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			label2.Location = new System.Drawing.Point(37, 149);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(471, 15);
			label2.TabIndex = 8342;
			label2.Text = "State of commercial domicile..............................................................................................................";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label11.AutoSize = true;
			label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label11.Location = new System.Drawing.Point(10, 175);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(20, 14);
			label11.TabIndex = 8341;
			label11.Text = "M.";
			label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label10.AutoSize = true;
			label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label10.Location = new System.Drawing.Point(10, 121);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(27, 14);
			label10.TabIndex = 4;
			label10.Text = "J(5)";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label7.Location = new System.Drawing.Point(449, 100);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(28, 12);
			label7.TabIndex = 3;
			label7.Text = "J(4)";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label6.Location = new System.Drawing.Point(303, 100);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(28, 12);
			label6.TabIndex = 2;
			label6.Text = "J(3)";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label5.Location = new System.Drawing.Point(166, 100);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(28, 12);
			label5.TabIndex = 1;
			label5.Text = "J(2)";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label8.AutoSize = true;
			label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label8.Location = new System.Drawing.Point(10, 255);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(18, 14);
			label8.TabIndex = 10;
			label8.Text = "O.";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label3.AutoSize = true;
			label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label3.Location = new System.Drawing.Point(10, 99);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(27, 14);
			label3.TabIndex = 0;
			label3.Text = "J(1)";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblFrm502StCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblFrm502StCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			lblFrm502StCountry.Location = new System.Drawing.Point(37, 175);
			lblFrm502StCountry.Name = "lblFrm502StCountry";
			lblFrm502StCountry.Size = new System.Drawing.Size(469, 15);
			lblFrm502StCountry.TabIndex = 1003;
			lblFrm502StCountry.Text = "Year of initial Indiana return...............................................................................................................";
			lblFrm502StCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			chkInCcorpFinInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpFinInd.Location = new System.Drawing.Point(37, 254);
			chkInCcorpFinInd.Name = "chkInCcorpFinInd";
			chkInCcorpFinInd.Size = new System.Drawing.Size(565, 16);
			chkInCcorpFinInd.TabIndex = 10;
			chkInCcorpFinInd.Tag = " 300501106";
			chkInCcorpFinInd.Text = "Check box if the corporation paid any quarterly estimated tax using federal identification numbers";
			chkInCcorpFinInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpFinInd.UseVisualStyleBackColor = true;
			chkInCcorpBankInd.AutoSize = true;
			chkInCcorpBankInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpBankInd.Location = new System.Drawing.Point(333, 98);
			chkInCcorpBankInd.Name = "chkInCcorpBankInd";
			chkInCcorpBankInd.Size = new System.Drawing.Size(92, 17);
			chkInCcorpBankInd.TabIndex = 4;
			chkInCcorpBankInd.Tag = " 300501101";
			chkInCcorpBankInd.Text = "In Bankruptcy";
			chkInCcorpBankInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpBankInd.UseVisualStyleBackColor = true;
			chkInCcorpFinalInd.AutoSize = true;
			chkInCcorpFinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpFinalInd.Location = new System.Drawing.Point(196, 98);
			chkInCcorpFinalInd.Name = "chkInCcorpFinalInd";
			chkInCcorpFinalInd.Size = new System.Drawing.Size(83, 17);
			chkInCcorpFinalInd.TabIndex = 3;
			chkInCcorpFinalInd.Tag = "300501100";
			chkInCcorpFinalInd.Text = "Final Return";
			chkInCcorpFinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpFinalInd.UseVisualStyleBackColor = true;
			chkInCcorpInsurInd.AutoSize = true;
			chkInCcorpInsurInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpInsurInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpInsurInd.Location = new System.Drawing.Point(478, 98);
			chkInCcorpInsurInd.Name = "chkInCcorpInsurInd";
			chkInCcorpInsurInd.Size = new System.Drawing.Size(89, 17);
			chkInCcorpInsurInd.TabIndex = 5;
			chkInCcorpInsurInd.Tag = " 300501102";
			chkInCcorpInsurInd.Text = "Insurance Co";
			chkInCcorpInsurInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpInsurInd.UseVisualStyleBackColor = true;
			chkInCcorpInitialInd.AutoSize = true;
			chkInCcorpInitialInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkInCcorpInitialInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpInitialInd.Location = new System.Drawing.Point(37, 98);
			chkInCcorpInitialInd.Name = "chkInCcorpInitialInd";
			chkInCcorpInitialInd.Size = new System.Drawing.Size(85, 17);
			chkInCcorpInitialInd.TabIndex = 2;
			chkInCcorpInitialInd.Tag = "300501099";
			chkInCcorpInitialInd.Text = "Initial Return";
			chkInCcorpInitialInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkInCcorpInitialInd.UseVisualStyleBackColor = true;
			chkIInCcorpFarmerInd.AutoSize = true;
			chkIInCcorpFarmerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			chkIInCcorpFarmerInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			chkIInCcorpFarmerInd.Location = new System.Drawing.Point(37, 120);
			chkIInCcorpFarmerInd.Name = "chkIInCcorpFarmerInd";
			chkIInCcorpFarmerInd.Size = new System.Drawing.Size(125, 17);
			chkIInCcorpFarmerInd.TabIndex = 6;
			chkIInCcorpFarmerInd.Tag = " 300501103";
			chkIInCcorpFarmerInd.Text = "Farmer's Cooperative";
			chkIInCcorpFarmerInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			chkIInCcorpFarmerInd.UseVisualStyleBackColor = true;
			label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label1.Location = new System.Drawing.Point(5, 40);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(605, 16);
			label1.TabIndex = 992;
			label1.Text = "Indiana State General Information";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblMainHead.Location = new System.Drawing.Point(5, 15);
			lblMainHead.Name = "lblMainHead";
			lblMainHead.Size = new System.Drawing.Size(605, 16);
			lblMainHead.TabIndex = 990;
			lblMainHead.Text = "IN FORM-IT 20  ";
			lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			Controls.Add(gbxINCCrop);
			Name = "SelveNixGeneralinfo";
			Size = new System.Drawing.Size(625, 900);
			gbxINCCrop.ResumeLayout(false);
			gbxINCCrop.PerformLayout();
            ((ISupportInitialize)cboInPCounty).EndInit();
            ((ISupportInitialize)cboInCcorpYearIntial).EndInit();
            ((ISupportInitialize)cboInCcorpStComDom).EndInit();
			ResumeLayout(false);
		}
	}
}
