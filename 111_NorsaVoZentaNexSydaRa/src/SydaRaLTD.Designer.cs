using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using System.Resources;
using System.ComponentModel;
namespace NorsaVo.ZentaNex.SydaRa
{
	public class SydaRaLTD : System.Windows.Forms.UserControl
	{
		#region Variables
		private string strQueryClause="";
		private bool mblnErrFlag;
		private bool mblnIsExceptionThrown;
		private System.ComponentModel.IContainer components;
		private string strQueryClauseLTD = "";
		#endregion
		#region Constructor
		//constructor to initialize controls for Form LTD
		public SydaRaLTD()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name; //Get current Control name in the Help field of OLT control grid for Error Reporting.
			JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip menuStrip = oltContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = menuStrip;
			IntializeControls();
			LoadStoredValues();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);


			//Save Button
			Infragistics.Win.Misc.UltraButton btnSaveControl = oltContextMenu.GenerateSaveButton();
			btnSaveControl.Click += new EventHandler(cmdSave_Click);
			btnSaveControl.Name = "cmdSave";
			//Set Save Button location on the form.
			btnSaveControl.Location = new Point(gbxORFrmLtd.Width - btnSaveControl.Width - 15, gbxORFrmLtd.Height - btnSaveControl.Height - 15);
			btnSaveControl.TabIndex = txtOrFormLtdOther.TabIndex + 2;
			gbxORFrmLtd.Controls.Add(btnSaveControl);


			this.txtOrFormLtdSelfEmp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtOrFormLtdSelfEmp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtOrFormLtdSelfEmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtOrFormLtdPrepay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtOrFormLtdPrepay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtOrFormLtdPrepay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtOrFormLtdPenalty.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtOrFormLtdPenalty.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtOrFormLtdPenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtOrFormLtdPrevReason.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtOrFormLtdPrevReason.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtOrFormLtdPrevReason.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtOrLtdfilerCounty.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtOrLtdfilerCounty.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtOrLtdfilerCounty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtOrFormLtdOther.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtOrFormLtdOther.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtOrFormLtdOther.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


			this.txtOrFormLtdLess.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtOrFormLtdLess.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtOrFormLtdLess.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.Disposed += new System.EventHandler(SydaRaLTD_Disposed);
			this.txtOrFormLtdLess.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

		}
		void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oltTxtBox = (UltraTextEditor)sender;
			oltTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			oltTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strTextBoxName = "";
				string strformName = "";
				string strtableName = "";
				string strfieldName = "";
				string strAssetOwnerId = "";
				string[] strTagSplit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				strTextBoxName = strTagSplit[0];
				strformName = strTagSplit[1];
				strtableName = strTagSplit[2];
				strfieldName = strTagSplit[3];
				strAssetOwnerId = strTagSplit[4];
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTOROverride objfrmOLTSTOROverride = new frmOLTSTOROverride(strTextBoxName, strformName, strtableName, strfieldName, strAssetOwnerId, false);
				objfrmOLTSTOROverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit oltMaskTxtBox = (UltraMaskedEdit)sender;
			oltMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			oltMaskTxtBox.SelectAll();
			if (oltMaskTxtBox.InputMask.IndexOf("double") != -1 && !oltMaskTxtBox.ReadOnly)
			{
				if (oltMaskTxtBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(oltMaskTxtBox.Text) == 0)
					{
						oltMaskTxtBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{

			UltraMaskedEdit oltMaskTxtBox = (UltraMaskedEdit)sender;
			oltMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (oltMaskTxtBox.InputMask.IndexOf("double") != -1 && !oltMaskTxtBox.ReadOnly)
			{
				if (oltMaskTxtBox.Text.Trim() == "")
				{
					oltMaskTxtBox.Text = oltMaskTxtBox.NullText.Trim();
					return;
				}
				if (oltMaskTxtBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(oltMaskTxtBox.Text) == 0)
					{
						oltMaskTxtBox.Text = oltMaskTxtBox.NullText.Trim();
					}
				}
			}

		}
		void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit oltMaskTxtBox = (UltraMaskedEdit)sender;
			oltMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (oltMaskTxtBox.InputMask.IndexOf("double") != -1 && !oltMaskTxtBox.ReadOnly)
			{
				oltMaskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				oltMaskTxtBox.SelectAll();
				if (oltMaskTxtBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(oltMaskTxtBox.Text) == 0)
					{
						oltMaskTxtBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{

			UltraMaskedEdit oltMaskTxtBox = (UltraMaskedEdit)sender;
			oltMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!oltMaskTxtBox.ReadOnly)
			{
				oltMaskTxtBox.Appearance.BackColor = Color.White;
			}
			if (oltMaskTxtBox.InputMask.IndexOf("double") != -1)
			{
				if (oltMaskTxtBox.Text.Trim() == "")
				{
					oltMaskTxtBox.Text = oltMaskTxtBox.NullText.Trim();
					return;
				}
				if (oltMaskTxtBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(oltMaskTxtBox.Text) == 0)
					{
						oltMaskTxtBox.Text = oltMaskTxtBox.NullText.Trim();
					}
				}
			}

		}

		void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnControl = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControl = true;
			}

			if (blnControl)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}


				}
			}
		}
		void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oltTxtBox = (UltraTextEditor)sender;
			oltTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			oltTxtBox.Appearance.BackColor = Color.White;
		}
		void SydaRaLTD_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion
		#region Events
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			try
			{

				strQueryClauseLTD = "update or_self_employment set";
				strQueryClauseLTD = strQueryClauseLTD + " or_LTD_ind='" + Convert.ToInt16(chkOrLtdInd.Checked) + "'";
				XMLFormConnect.XMLQuery(strQueryClauseLTD);
				CalculateRefundMeter();

			}
			catch (Exception Ex)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}
			if (chkOrLtdInd.Checked == true)
			{
				ValidateInputs("ALL");
				if (!mblnErrFlag)
				{
					BraneNo.gstrRegionName = "JALROLIAUpdate"; //Update Error
					try
					{
						strQueryClause = "update or_form_LTD set";
						if (chkOrLtdInd.Checked == true)
						{
							strQueryClause = strQueryClause + " or_form_LTD_amended_ind='" + Convert.ToInt16(chkOrFormLtdAmendedInd.Checked) + "'";
							if (chkOrFormLtdAmendedInd.Checked)
							{
								strQueryClause = strQueryClause + ",or_form_LTD_amended_exp='" + BraneNo.Formatdescription(txtOrFormLtdAmendedExp.Text.Trim()) + "'";
							}
							else
							{
								strQueryClause = strQueryClause + ",or_form_LTD_amended_exp=''";
							}
							strQueryClause = strQueryClause + ",or_form_LTD_addrchg_ind='" + Convert.ToInt16(chkOrFormLtdAddrchgInd.Checked) + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_namechg_ind='" + Convert.ToInt16(chkOrFormLtdNamechgInd.Checked) + "'";
							strQueryClause = strQueryClause + ",or_ltdfiler_county='" + BraneNo.Formatdescription(txtOrLtdfilerCounty.Text) + "'";
							if (rdoOrFormLtdPrevYrInd.Value == null)
							{
								strQueryClause = strQueryClause + ",or_form_LTD_prev_yr_ind= '0'";
							}
							else
							{
								strQueryClause = strQueryClause + ",or_form_LTD_prev_yr_ind='" + rdoOrFormLtdPrevYrInd.Value.ToString() + "'";
							}
							if (Convert.ToInt16(rdoOrFormLtdPrevYrInd.Value) == 1)
							{
								strQueryClause = strQueryClause + ",or_form_LTD_prev_reason=''";
							}
							else
							{
								strQueryClause = strQueryClause + ",or_form_LTD_prev_reason='" + BraneNo.Formatdescription(txtOrFormLtdPrevReason.Text) + "'";
							}
							strQueryClause = strQueryClause + ",or_form_LTD_extensn_ind='" + Convert.ToInt16(chkOrFormLtdExtensnInd.Checked) + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_utility_ind='" + Convert.ToInt16(chkOrFormLtdUtilityInd.Checked) + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_self_emp='" + txtOrFormLtdSelfEmp.Text + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_prepay='" + txtOrFormLtdPrepay.Text + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_penalty='" + txtOrFormLtdPenalty.Text + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_sales_ind='" + Convert.ToInt16(chkOrFormLtdSalesInd.Checked) + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_service_ind='" + Convert.ToInt16(chkOrFormLtdServiceInd.Checked) + "'";
							strQueryClause = strQueryClause + ",or_form_LTD_other_ind='" + Convert.ToInt16(chkOrFormLtdOtherInd.Checked) + "'";
							if (chkOrFormLtdOtherInd.Checked)
							{
								strQueryClause = strQueryClause + ",or_form_LTD_other='" + BraneNo.Formatdescription(txtOrFormLtdOther.Text) + "'";
							}
							else
							{
								strQueryClause = strQueryClause + ",or_form_LTD_other=''";
							}
						}
						else
						{
							strQueryClause = strQueryClause + " or_form_LTD_amended_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_amended_exp=''";
							strQueryClause = strQueryClause + ",or_form_LTD_addrchg_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_namechg_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_prev_yr_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_prev_reason=''";
							strQueryClause = strQueryClause + ",or_form_LTD_extensn_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_utility_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_self_emp='0.00'";
							strQueryClause = strQueryClause + ",or_form_LTD_prepay='0.00'";
							strQueryClause = strQueryClause + ",or_form_LTD_penalty='0.00'";
							strQueryClause = strQueryClause + ",or_form_LTD_sales_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_service_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_other_ind='0'";
							strQueryClause = strQueryClause + ",or_form_LTD_other=''";
						}
						XMLFormConnect.XMLQuery(strQueryClause);
						CalculateRefundMeter();
					}
					catch (Exception Ex)
					{
						mblnIsExceptionThrown = true;
						draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
						objdraveLia.ShowDialog();
						this.Dispose();
					}
				}
			}

			else
			{
				XMLFormConnect.XMLQuery("delete from or_form_LTD");
				XMLFormConnect.XMLQuery("delete from or_form_LTD_AP");
			}

			if (!chkOrLtdInd.Checked)
			{
				XMLFormConnect.XMLQuery("delete from or_override where table_name='or_form_LTD'");
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable oltDTError = new DataTable();
			oltDTError.Columns.Add("ErrMessage");
			oltDTError.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			if (chkOrLtdInd.Checked == true)
			{
				if (chkOrFormLtdAmendedInd.Checked && txtOrFormLtdAmendedExp.Text == "")
				{
					oltDTError.Rows.Add("Please Enter Explanation", "C");
					this.errProvfrmTM.SetError(txtOrFormLtdAmendedExp, oltDTError.Rows[oltDTError.Rows.Count - 1]["ErrMessage"].ToString());
					txtOrFormLtdAmendedExp.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (Convert.ToInt16(rdoOrFormLtdPrevYrInd.Value) == 2 && txtOrFormLtdPrevReason.Text == "")
				{
					oltDTError.Rows.Add("Please Enter Reason", "C");
					this.errProvfrmTM.SetError(txtOrFormLtdPrevReason, oltDTError.Rows[oltDTError.Rows.Count - 1]["ErrMessage"].ToString());
					txtOrFormLtdPrevReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (chkOrFormLtdOtherInd.Checked && txtOrFormLtdOther.Text == "")
				{
					oltDTError.Rows.Add("Please Enter Reason", "C");
					this.errProvfrmTM.SetError(txtOrFormLtdOther, oltDTError.Rows[oltDTError.Rows.Count - 1]["ErrMessage"].ToString());
					txtOrFormLtdOther.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}

			if (mblnErrFlag && oltDTError.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix objvalvaNix;
				objvalvaNix = new valvaNix("OR", "OR 40", oltDTError);
				objvalvaNix.ShowDialog();
				if (objvalvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				objvalvaNix.Dispose();
			}
		}

		#endregion

		#region Methods
		private void IntializeControls()
		{
			BraneNo.gstrRegionName = "OLTSTIORRetrive";
		}

		//Intialize PDFs 
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable objdt = new DataTable();
			objdt.Columns.Add("DisplayText");
			objdt.Columns.Add("PdfKey");
			objdt.Columns.Add("TargetLink");
			objdt.Columns.Add("PubInsInd");
			objdt.Rows.Add("OR 40", "OR40", "or_40.pdf", "0");
			objdt.Rows.Add("OR Schedule OA", "OROA", "or_oa.pdf", "0");
			objdt.Rows.Add("OR Schedule WFC", "ORWFC", "or_wfc2D.pdf", "0");
			return objdt;
		}
		//Intialize help files
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable objdt = new DataTable();
			objdt.Columns.Add("FileName");
			return objdt;
		}

		//show help notes while moving on to controls
		private void showHelpOnIndex()
		{
			string lblStHelpnot = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					lblStHelpnot = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					lblStHelpnot = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (lblStHelpnot != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lblStHelpnot;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTORRetrive"; //Retrive Error
			try
			{
				strQueryClause = "Select or_LTD_ind from or_self_employment";
				DataTable oltDtTable = XMLFormConnect.XMLQuery(strQueryClause);
				if (oltDtTable.Rows.Count > 0)
				{
					chkOrLtdInd.Checked = oltDtTable.Rows[0]["or_LTD_ind"].ToString().Trim() == "1" ? true : false;
				}

				strQueryClause = "Select or_form_LTD_amended_ind,or_form_LTD_amended_exp,or_form_LTD_addrchg_ind,or_form_LTD_namechg_ind,or_ltdfiler_county,or_form_LTD_prev_yr_ind,or_form_LTD_prev_reason,or_form_LTD_extensn_ind,or_form_LTD_utility_ind,";
				strQueryClause = strQueryClause + "or_form_LTD_self_emp,or_form_LTD_prepay,or_form_LTD_penalty,or_form_LTD_sales_ind,or_form_LTD_service_ind,or_form_LTD_other_ind,";
				strQueryClause = strQueryClause + "or_form_LTD_addrchg_ind_sp,or_form_LTD_amended_ind_sp,or_form_LTD_amended_exp_sp,or_form_LTD_namechg_ind_sp,or_form_LTD_prev_yr_ind_sp,or_form_LTD_prev_reason_sp,or_form_LTD_extensn_ind_sp,";
				strQueryClause = strQueryClause + "or_form_LTD_utility_ind_sp,or_form_LTD_less,or_form_LTD_other,or_form_LTD_other_sp,or_form_LTD_self_emp_sp,or_form_LTD_prepay_sp,or_form_LTD_penalty_sp,or_form_LTD_sales_ind_sp,or_form_LTD_service_ind_sp,or_form_LTD_other_ind_sp";
				strQueryClause = strQueryClause + " from or_form_LTD";

				DataTable oltDtTableRF = XMLFormConnect.XMLQuery(strQueryClause);
				if (oltDtTableRF.Rows.Count > 0 && chkOrLtdInd.Checked == true)
				{
					chkOrFormLtdAmendedInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_amended_ind"].ToString().Trim() == "1" ? true : false;
					if (chkOrFormLtdAmendedInd.Checked == true)
					{
						txtOrFormLtdAmendedExp.Text = oltDtTableRF.Rows[0]["or_form_LTD_amended_exp"].ToString();
					}
					else
					{
						txtOrFormLtdAmendedExp.Text = "";
					}
					chkOrFormLtdAddrchgInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_addrchg_ind"].ToString().Trim() == "1" ? true : false;
					chkOrFormLtdNamechgInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_namechg_ind"].ToString().Trim() == "1" ? true : false;
					txtOrLtdfilerCounty.Text = oltDtTableRF.Rows[0]["or_ltdfiler_county"].ToString();
					if (oltDtTableRF.Rows[0]["or_form_LTD_prev_yr_ind"].ToString() == "0")
					{
						rdoOrFormLtdPrevYrInd.CheckedIndex = -1;
					}
					else
					{
						rdoOrFormLtdPrevYrInd.Value = oltDtTableRF.Rows[0]["or_form_LTD_prev_yr_ind"].ToString().Trim() == "1" ? "1" : "2";
					}
					txtOrFormLtdLess.Text = BraneNo.InputFieldFmtAmount(oltDtTableRF.Rows[0]["or_form_LTD_less"].ToString()).ToString();
					txtOrFormLtdPrevReason.Text = oltDtTableRF.Rows[0]["or_form_LTD_prev_reason"].ToString();
					chkOrFormLtdExtensnInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_extensn_ind"].ToString().Trim() == "1" ? true : false;
					chkOrFormLtdUtilityInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_utility_ind"].ToString().Trim() == "1" ? true : false;

					txtOrFormLtdSelfEmp.Text = BraneNo.FormatAmount(oltDtTableRF.Rows[0]["or_form_LTD_self_emp"].ToString()).ToString();
					txtOrFormLtdPrepay.Text = BraneNo.FormatAmount(oltDtTableRF.Rows[0]["or_form_LTD_prepay"].ToString()).ToString();
					txtOrFormLtdPenalty.Text = BraneNo.FormatAmount(oltDtTableRF.Rows[0]["or_form_LTD_penalty"].ToString()).ToString();
					chkOrFormLtdSalesInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_sales_ind"].ToString().Trim() == "1" ? true : false;
					chkOrFormLtdServiceInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_service_ind"].ToString().Trim() == "1" ? true : false;
					chkOrFormLtdOtherInd.Checked = oltDtTableRF.Rows[0]["or_form_LTD_other_ind"].ToString().Trim() == "1" ? true : false;
					txtOrFormLtdOther.Text = oltDtTableRF.Rows[0]["or_form_LTD_other"].ToString();
				}
			}
			catch (Exception Ex)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}
			BraneNo.changeApprIfOverride("or", "or_form_LTD", "or_form_LTD_less", "1001", this.txtOrFormLtdLess);
		}

		//Clear user control screen
		private void ClearInputScreen()
		{
			txtOrFormLtdAmendedExp.Text = "";
			txtOrFormLtdPrevReason.Text = txtOrFormLtdPrevReason.NullText;
			txtOrLtdfilerCounty.Text = txtOrLtdfilerCounty.NullText;
			txtOrFormLtdSelfEmp.Text = txtOrFormLtdSelfEmp.NullText;
			txtOrFormLtdPrepay.Text = txtOrFormLtdPrepay.NullText;
			txtOrFormLtdPenalty.Text = txtOrFormLtdPenalty.NullText;
			txtOrFormLtdOther.Text = txtOrFormLtdOther.NullText;
			txtOrFormLtdLess.Text = txtOrFormLtdLess.NullText;
			txtOrFormLtdPrevReason.Enabled = false;

			chkOrLtdInd.Checked = false;
			chkOrFormLtdAmendedInd.Checked = false;
			chkOrFormLtdAddrchgInd.Checked = false;
			chkOrFormLtdNamechgInd.Checked = false;
			chkOrFormLtdExtensnInd.Checked = false;
			chkOrFormLtdUtilityInd.Checked = false;
			chkOrFormLtdSalesInd.Checked = false;
			chkOrFormLtdServiceInd.Checked = false;
			chkOrFormLtdOtherInd.Checked = false;

			rdoOrFormLtdPrevYrInd.CheckedIndex = -1;

			txtOrFormLtdPrevReason.Appearance.BackColor = Color.White;
			txtOrFormLtdSelfEmp.Appearance.BackColor = Color.White;
			txtOrFormLtdPrepay.Appearance.BackColor = Color.White;
			txtOrFormLtdPenalty.Appearance.BackColor = Color.White;
			txtOrFormLtdOther.Appearance.BackColor = Color.White;
			ResetAllErrProMsgs();
		}

		//Resets all the Error Provider controls to default back color. and also remove error chk images to blank
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			txtOrFormLtdAmendedExp.BackColor = System.Drawing.Color.White;
			errProvfrmTM.SetError(txtOrFormLtdAmendedExp, "");
			txtOrFormLtdPrevReason.Appearance.BackColor = Color.White;
			errProvfrmTM.SetError(txtOrFormLtdPrevReason, "");
			txtOrLtdfilerCounty.Appearance.BackColor = Color.White;
			errProvfrmTM.SetError(txtOrLtdfilerCounty, "");
			txtOrFormLtdOther.Appearance.BackColor = Color.White;
			errProvfrmTM.SetError(txtOrFormLtdOther, "");
		}

		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string lblStHelpnot = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					lblStHelpnot = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					lblStHelpnot = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (lblStHelpnot != "")
				{
					DataTable oltDTHelpResult = new DataTable();
					oltDTHelpResult.Columns.Add("FileName");
					if (lblStHelpnot.IndexOf('#') != -1)
					{
						string[] hlpNotes = lblStHelpnot.Split(new char[] { '#' });
						for (int i = 0; i < hlpNotes.Length; i++)
						{
							oltDTHelpResult.Rows.Add(hlpNotes[i]);
						}
					}
					else
					{
						oltDTHelpResult.Rows.Add(lblStHelpnot);
					}
					frmHelpShow objfrmHelpShow = new frmHelpShow("OR", oltDTHelpResult);
					objfrmHelpShow.ShowDialog();
				}
			}
		}

		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit tempMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
				if (tempMaskTextBox.ButtonsRight.Count == 1)
				{
					tempMaskTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit tempMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
				if (tempMaskTextBox.ButtonsRight.Count == 1)
				{
					string strtableName = "";
					string strfieldName = "";

					string strParentId = "";
					if (tempMaskTextBox.ButtonsRight[0].Tag != null)
					{
						string strTagValue = tempMaskTextBox.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable oltDTab = new System.Data.DataTable("RecForDel");
						oltDTab.Columns.Add("StOverrideID");
						if (strTagValue.IndexOf('#') != -1)
						{
							string[] strTagSplitArr = strTagValue.Split(new char[] { '#' });
							strtableName = strTagSplitArr[2]; strfieldName = strTagSplitArr[3]; strParentId = strTagSplitArr[4];
							DataTable oltDTabGetRID = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strtableName + "' & field_name='" + strfieldName + "' & parent_id='" + strParentId + "'");
							if (oltDTabGetRID.Rows.Count > 0)
							{
								oltDTab.Rows.Add(oltDTabGetRID.Rows[0]["or_overrideID"].ToString());
							}
						}
						if (oltDTab.Rows.Count > 0)
						{
							talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objtalsaNorNew.ShowDialog();
							objtalsaNorNew.Dispose();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < oltDTab.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + oltDTab.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew objfrm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete FORM LTD information?", 2);
			objfrm.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from or_form_LTD");
				strQueryClause = "update or_self_employment set";
				strQueryClause = strQueryClause + " or_LTD_ind='0'";
				XMLFormConnect.XMLQuery(strQueryClause);
				XMLFormConnect.XMLQuery("delete from or_override where table_name='or_form_LTD'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		#endregion

		private void chkOrLtdInd_CheckedChanged(object sender, EventArgs e)
		{

			if (this.chkOrLtdInd.Checked == true)
			{
				gbxprimary.Visible = true;
			}
			else
			{
				gbxprimary.Visible = false;
			}

		}

		private void chkOrFormLtdAmendedInd_CheckedChanged(object sender, EventArgs e)
		{
			if (chkOrFormLtdAmendedInd.Checked)
			{
				txtOrFormLtdAmendedExp.Enabled = true;
			}
			else
			{
				txtOrFormLtdAmendedExp.Enabled = false;
			}
		}

		private void rdoOrFormLtdPrevYrInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoOrFormLtdPrevYrInd.CheckedIndex == 0 || rdoOrFormLtdPrevYrInd.CheckedIndex == -1)
			{
				txtOrFormLtdPrevReason.Enabled = false;
			}
			else
			{
				txtOrFormLtdPrevReason.Enabled = true;
			}
		}

		private void chkOrFormLtdOtherInd_CheckedChanged(object sender, EventArgs e)
		{
			if (chkOrFormLtdOtherInd.Checked)
			{
				txtOrFormLtdOther.Enabled = true;
			}
			else
			{
				txtOrFormLtdOther.Enabled = false;
			}
		}


		#region Color Management
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtOrFormLtdLess.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrFormLtdLess.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrFormLtdLess.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrLtdfilerCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrFormLtdOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrFormLtdPrevReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrFormLtdPenalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrFormLtdPenalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrFormLtdPrepay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrFormLtdPrepay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOrFormLtdSelfEmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrFormLtdSelfEmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblVaEsMethodInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSubHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSubHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region VariousOLTEventHandler
		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current year oregon income tax withheld from income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you file Form LTD for 2014?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Penalty and interest for filing or paying late", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prepayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			this.gbxORFrmLtd = new System.Windows.Forms.GroupBox();
			this.label25 = new System.Windows.Forms.Label();
			this.gbxprimary = new System.Windows.Forms.GroupBox();
			this.txtOrFormLtdLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label28 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.txtOrLtdfilerCounty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label26 = new System.Windows.Forms.Label();
			this.txtOrFormLtdOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtOrFormLtdAmendedExp = new System.Windows.Forms.TextBox();
			this.chkOrFormLtdAmendedInd = new System.Windows.Forms.CheckBox();
			this.chkOrFormLtdNamechgInd = new System.Windows.Forms.CheckBox();
			this.chkOrFormLtdAddrchgInd = new System.Windows.Forms.CheckBox();
			this.chkOrFormLtdOtherInd = new System.Windows.Forms.CheckBox();
			this.chkOrFormLtdServiceInd = new System.Windows.Forms.CheckBox();
			this.chkOrFormLtdSalesInd = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtOrFormLtdPrevReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label11 = new System.Windows.Forms.Label();
			this.chkOrFormLtdUtilityInd = new System.Windows.Forms.CheckBox();
			this.chkOrFormLtdExtensnInd = new System.Windows.Forms.CheckBox();
			this.rdoOrFormLtdPrevYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label8 = new System.Windows.Forms.Label();
			this.txtOrFormLtdPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtOrFormLtdPrepay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtOrFormLtdSelfEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblVaEsMethodInd = new System.Windows.Forms.Label();
			this.lblSubHead3 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errProvfrmTM = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.chkOrLtdInd = new System.Windows.Forms.CheckBox();
			this.gbxORFrmLtd.SuspendLayout();
			this.gbxprimary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtOrLtdfilerCounty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdPrevReason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOrFormLtdPrevYrInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errProvfrmTM)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxORFrmLtd
			// 
			this.gbxORFrmLtd.Controls.Add(this.chkOrLtdInd);
			this.gbxORFrmLtd.Controls.Add(this.label25);
			this.gbxORFrmLtd.Controls.Add(this.gbxprimary);
			this.gbxORFrmLtd.Controls.Add(this.lblMainHead);
			this.gbxORFrmLtd.Location = new System.Drawing.Point(1, 0);
			this.gbxORFrmLtd.Name = "gbxORFrmLtd";
			this.gbxORFrmLtd.Size = new System.Drawing.Size(634, 574);
			this.gbxORFrmLtd.TabIndex = 0;
			this.gbxORFrmLtd.TabStop = false;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label25.Location = new System.Drawing.Point(11, 36);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(310, 14);
			this.label25.TabIndex = 8187;
			this.label25.Text = " Do you want to file Oregon Lane County Self-Employment Tax?\r\n";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxprimary
			// 
			this.gbxprimary.Controls.Add(this.txtOrFormLtdLess);
			this.gbxprimary.Controls.Add(this.label28);
			this.gbxprimary.Controls.Add(this.label27);
			this.gbxprimary.Controls.Add(this.label29);
			this.gbxprimary.Controls.Add(this.txtOrLtdfilerCounty);
			this.gbxprimary.Controls.Add(this.label26);
			this.gbxprimary.Controls.Add(this.txtOrFormLtdOther);
			this.gbxprimary.Controls.Add(this.txtOrFormLtdAmendedExp);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdAmendedInd);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdNamechgInd);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdAddrchgInd);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdOtherInd);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdServiceInd);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdSalesInd);
			this.gbxprimary.Controls.Add(this.label12);
			this.gbxprimary.Controls.Add(this.txtOrFormLtdPrevReason);
			this.gbxprimary.Controls.Add(this.label11);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdUtilityInd);
			this.gbxprimary.Controls.Add(this.chkOrFormLtdExtensnInd);
			this.gbxprimary.Controls.Add(this.rdoOrFormLtdPrevYrInd);
			this.gbxprimary.Controls.Add(this.label8);
			this.gbxprimary.Controls.Add(this.txtOrFormLtdPenalty);
			this.gbxprimary.Controls.Add(this.label9);
			this.gbxprimary.Controls.Add(this.label10);
			this.gbxprimary.Controls.Add(this.label5);
			this.gbxprimary.Controls.Add(this.txtOrFormLtdPrepay);
			this.gbxprimary.Controls.Add(this.label6);
			this.gbxprimary.Controls.Add(this.label7);
			this.gbxprimary.Controls.Add(this.label2);
			this.gbxprimary.Controls.Add(this.txtOrFormLtdSelfEmp);
			this.gbxprimary.Controls.Add(this.label3);
			this.gbxprimary.Controls.Add(this.label4);
			this.gbxprimary.Controls.Add(this.lblVaEsMethodInd);
			this.gbxprimary.Controls.Add(this.lblSubHead3);
			this.gbxprimary.Location = new System.Drawing.Point(6, 72);
			this.gbxprimary.Name = "gbxprimary";
			this.gbxprimary.Size = new System.Drawing.Size(617, 443);
			this.gbxprimary.TabIndex = 8182;
			this.gbxprimary.TabStop = false;
			this.gbxprimary.Visible = false;
			// 
			// txtOrFormLtdLess
			// 
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdLess.Appearance = appearance38;
			this.txtOrFormLtdLess.AutoSize = false;
			this.txtOrFormLtdLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance39.Image = SydaRaResource.ow;
			editorButton2.Appearance = appearance39;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Tag = "OR Form LTD#Less: Exclusion. Not more than $400 per taxpayer#or_form_LTD#or_form_LTD_less#" +
    "1001";
			this.txtOrFormLtdLess.ButtonsRight.Add(editorButton2);
			this.txtOrFormLtdLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrFormLtdLess.InputMask = "{double:11.2}";
			this.txtOrFormLtdLess.Location = new System.Drawing.Point(478, 286);
			this.txtOrFormLtdLess.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdLess.MaskLiteralsAppearance = appearance40;
			this.txtOrFormLtdLess.Name = "txtOrFormLtdLess";
			this.txtOrFormLtdLess.Nullable = false;
			this.txtOrFormLtdLess.NullText = "0.00";
			this.txtOrFormLtdLess.Padding = 0;
			this.txtOrFormLtdLess.PromptChar = ' ';
			this.txtOrFormLtdLess.ReadOnly = true;
			this.txtOrFormLtdLess.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOrFormLtdLess.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrFormLtdLess.Size = new System.Drawing.Size(106, 15);
			this.txtOrFormLtdLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrFormLtdLess.TabIndex = 9;
			this.txtOrFormLtdLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOrFormLtdLess.Tag = "3751189";
			ultraToolTipInfo25.ToolTipText = "Current year oregon income tax withheld from income";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdLess, ultraToolTipInfo25);
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(463, 286);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 8222;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label27.Location = new System.Drawing.Point(5, 286);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 15);
			this.label27.TabIndex = 8221;
			this.label27.Text = "4";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(21, 286);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(444, 15);
			this.label29.TabIndex = 8220;
			this.label29.Text = "Less: Exclusion. Not more than $400 per taxpayer..................................." +
    "............................";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrLtdfilerCounty
			// 
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrLtdfilerCounty.Appearance = appearance41;
			this.txtOrLtdfilerCounty.AutoSize = false;
			this.txtOrLtdfilerCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrLtdfilerCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrLtdfilerCounty.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtOrLtdfilerCounty.Location = new System.Drawing.Point(478, 161);
			this.txtOrLtdfilerCounty.MaxLength = 30;
			this.txtOrLtdfilerCounty.Name = "txtOrLtdfilerCounty";
			this.txtOrLtdfilerCounty.Size = new System.Drawing.Size(106, 15);
			this.txtOrLtdfilerCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrLtdfilerCounty.TabIndex = 4;
			this.txtOrLtdfilerCounty.Tag = "";
			ultraToolTipInfo30.ToolTipText = "County";
			this.ttmSTOR.SetUltraToolTip(this.txtOrLtdfilerCounty, ultraToolTipInfo30);
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(21, 161);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(444, 15);
			this.label26.TabIndex = 8188;
			this.label26.Text = "County......................................................................................" +
    "...............................";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrFormLtdOther
			// 
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdOther.Appearance = appearance42;
			this.txtOrFormLtdOther.AutoSize = false;
			this.txtOrFormLtdOther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrFormLtdOther.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrFormLtdOther.Enabled = false;
			this.txtOrFormLtdOther.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtOrFormLtdOther.Location = new System.Drawing.Point(24, 384);
			this.txtOrFormLtdOther.MaxLength = 30;
			this.txtOrFormLtdOther.Name = "txtOrFormLtdOther";
			this.txtOrFormLtdOther.Size = new System.Drawing.Size(213, 15);
			this.txtOrFormLtdOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrFormLtdOther.TabIndex = 15;
			this.txtOrFormLtdOther.Tag = "";
			ultraToolTipInfo32.ToolTipText = "Enter Reason";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdOther, ultraToolTipInfo32);
			// 
			// txtOrFormLtdAmendedExp
			// 
			this.txtOrFormLtdAmendedExp.BackColor = System.Drawing.Color.White;
			this.txtOrFormLtdAmendedExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtOrFormLtdAmendedExp.Enabled = false;
			this.txtOrFormLtdAmendedExp.ForeColor = System.Drawing.Color.Black;
			this.txtOrFormLtdAmendedExp.Location = new System.Drawing.Point(21, 65);
			this.txtOrFormLtdAmendedExp.MaxLength = 80;
			this.txtOrFormLtdAmendedExp.Multiline = true;
			this.txtOrFormLtdAmendedExp.Name = "txtOrFormLtdAmendedExp";
			this.txtOrFormLtdAmendedExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtOrFormLtdAmendedExp.Size = new System.Drawing.Size(564, 60);
			this.txtOrFormLtdAmendedExp.TabIndex = 1;
			this.txtOrFormLtdAmendedExp.Tag = "4001214";
			ultraToolTipInfo31.ToolTipText = "Enter Explanation";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdAmendedExp, ultraToolTipInfo31);
			// 
			// chkOrFormLtdAmendedInd
			// 
			this.chkOrFormLtdAmendedInd.AutoSize = true;
			this.chkOrFormLtdAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdAmendedInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdAmendedInd.Location = new System.Drawing.Point(21, 41);
			this.chkOrFormLtdAmendedInd.Name = "chkOrFormLtdAmendedInd";
			this.chkOrFormLtdAmendedInd.Size = new System.Drawing.Size(109, 17);
			this.chkOrFormLtdAmendedInd.TabIndex = 0;
			this.chkOrFormLtdAmendedInd.Tag = "";
			this.chkOrFormLtdAmendedInd.Text = "Amended Return ";
			ultraToolTipInfo29.ToolTipText = "Amended Return ";
			this.ttmSTOR.SetUltraToolTip(this.chkOrFormLtdAmendedInd, ultraToolTipInfo29);
			this.chkOrFormLtdAmendedInd.UseVisualStyleBackColor = true;
			this.chkOrFormLtdAmendedInd.CheckedChanged += new System.EventHandler(this.chkOrFormLtdAmendedInd_CheckedChanged);
			// 
			// chkOrFormLtdNamechgInd
			// 
			this.chkOrFormLtdNamechgInd.AutoSize = true;
			this.chkOrFormLtdNamechgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdNamechgInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdNamechgInd.Location = new System.Drawing.Point(357, 136);
			this.chkOrFormLtdNamechgInd.Name = "chkOrFormLtdNamechgInd";
			this.chkOrFormLtdNamechgInd.Size = new System.Drawing.Size(93, 17);
			this.chkOrFormLtdNamechgInd.TabIndex = 3;
			this.chkOrFormLtdNamechgInd.Tag = "";
			this.chkOrFormLtdNamechgInd.Text = "Name change";
			this.chkOrFormLtdNamechgInd.UseVisualStyleBackColor = true;
			// 
			// chkOrFormLtdAddrchgInd
			// 
			this.chkOrFormLtdAddrchgInd.AutoSize = true;
			this.chkOrFormLtdAddrchgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdAddrchgInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdAddrchgInd.Location = new System.Drawing.Point(249, 136);
			this.chkOrFormLtdAddrchgInd.Name = "chkOrFormLtdAddrchgInd";
			this.chkOrFormLtdAddrchgInd.Size = new System.Drawing.Size(103, 17);
			this.chkOrFormLtdAddrchgInd.TabIndex = 2;
			this.chkOrFormLtdAddrchgInd.Tag = "";
			this.chkOrFormLtdAddrchgInd.Text = "Address change";
			this.chkOrFormLtdAddrchgInd.UseVisualStyleBackColor = true;
			// 
			// chkOrFormLtdOtherInd
			// 
			this.chkOrFormLtdOtherInd.AutoSize = true;
			this.chkOrFormLtdOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdOtherInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdOtherInd.Location = new System.Drawing.Point(470, 361);
			this.chkOrFormLtdOtherInd.Name = "chkOrFormLtdOtherInd";
			this.chkOrFormLtdOtherInd.Size = new System.Drawing.Size(52, 17);
			this.chkOrFormLtdOtherInd.TabIndex = 14;
			this.chkOrFormLtdOtherInd.Tag = "";
			this.chkOrFormLtdOtherInd.Text = "Other";
			this.chkOrFormLtdOtherInd.UseVisualStyleBackColor = true;
			this.chkOrFormLtdOtherInd.CheckedChanged += new System.EventHandler(this.chkOrFormLtdOtherInd_CheckedChanged);
			// 
			// chkOrFormLtdServiceInd
			// 
			this.chkOrFormLtdServiceInd.AutoSize = true;
			this.chkOrFormLtdServiceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdServiceInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdServiceInd.Location = new System.Drawing.Point(358, 361);
			this.chkOrFormLtdServiceInd.Name = "chkOrFormLtdServiceInd";
			this.chkOrFormLtdServiceInd.Size = new System.Drawing.Size(67, 17);
			this.chkOrFormLtdServiceInd.TabIndex = 13;
			this.chkOrFormLtdServiceInd.Tag = "";
			this.chkOrFormLtdServiceInd.Text = "Services\r\n";
			this.chkOrFormLtdServiceInd.UseVisualStyleBackColor = true;
			// 
			// chkOrFormLtdSalesInd
			// 
			this.chkOrFormLtdSalesInd.AutoSize = true;
			this.chkOrFormLtdSalesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdSalesInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdSalesInd.Location = new System.Drawing.Point(269, 361);
			this.chkOrFormLtdSalesInd.Name = "chkOrFormLtdSalesInd";
			this.chkOrFormLtdSalesInd.Size = new System.Drawing.Size(52, 17);
			this.chkOrFormLtdSalesInd.TabIndex = 12;
			this.chkOrFormLtdSalesInd.Tag = "";
			this.chkOrFormLtdSalesInd.Text = "Sales";
			this.chkOrFormLtdSalesInd.UseVisualStyleBackColor = true;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label12.Location = new System.Drawing.Point(21, 361);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(250, 14);
			this.label12.TabIndex = 8186;
			this.label12.Text = "Business activity:.....................................................";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrFormLtdPrevReason
			// 
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdPrevReason.Appearance = appearance43;
			this.txtOrFormLtdPrevReason.AutoSize = false;
			this.txtOrFormLtdPrevReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrFormLtdPrevReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrFormLtdPrevReason.Enabled = false;
			this.txtOrFormLtdPrevReason.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtOrFormLtdPrevReason.Location = new System.Drawing.Point(22, 213);
			this.txtOrFormLtdPrevReason.MaxLength = 30;
			this.txtOrFormLtdPrevReason.Name = "txtOrFormLtdPrevReason";
			this.txtOrFormLtdPrevReason.Size = new System.Drawing.Size(213, 15);
			this.txtOrFormLtdPrevReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrFormLtdPrevReason.TabIndex = 6;
			this.txtOrFormLtdPrevReason.Tag = "";
			ultraToolTipInfo33.ToolTipText = "Enter Reason";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPrevReason, ultraToolTipInfo33);
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label11.Location = new System.Drawing.Point(21, 136);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(240, 14);
			this.label11.TabIndex = 8185;
			this.label11.Text = "If you have previously filed a return, indicate if:  ..............................." +
    "...............................";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkOrFormLtdUtilityInd
			// 
			this.chkOrFormLtdUtilityInd.AutoSize = true;
			this.chkOrFormLtdUtilityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdUtilityInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdUtilityInd.Location = new System.Drawing.Point(192, 238);
			this.chkOrFormLtdUtilityInd.Name = "chkOrFormLtdUtilityInd";
			this.chkOrFormLtdUtilityInd.Size = new System.Drawing.Size(159, 17);
			this.chkOrFormLtdUtilityInd.TabIndex = 8;
			this.chkOrFormLtdUtilityInd.Tag = "";
			this.chkOrFormLtdUtilityInd.Text = "Utility or telecommunications";
			this.chkOrFormLtdUtilityInd.UseVisualStyleBackColor = true;
			// 
			// chkOrFormLtdExtensnInd
			// 
			this.chkOrFormLtdExtensnInd.AutoSize = true;
			this.chkOrFormLtdExtensnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrFormLtdExtensnInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrFormLtdExtensnInd.Location = new System.Drawing.Point(23, 238);
			this.chkOrFormLtdExtensnInd.Name = "chkOrFormLtdExtensnInd";
			this.chkOrFormLtdExtensnInd.Size = new System.Drawing.Size(156, 17);
			this.chkOrFormLtdExtensnInd.TabIndex = 7;
			this.chkOrFormLtdExtensnInd.Tag = "";
			this.chkOrFormLtdExtensnInd.Text = "An extension has been filed";
			this.chkOrFormLtdExtensnInd.UseVisualStyleBackColor = true;
			// 
			// rdoOrFormLtdPrevYrInd
			// 
			this.rdoOrFormLtdPrevYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOrFormLtdPrevYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoOrFormLtdPrevYrInd.ItemAppearance = appearance44;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "2";
			valueListItem4.DisplayText = "No";
			this.rdoOrFormLtdPrevYrInd.Items.Add(valueListItem3);
			this.rdoOrFormLtdPrevYrInd.Items.Add(valueListItem4);
			this.rdoOrFormLtdPrevYrInd.ItemSpacingHorizontal = 30;
			this.rdoOrFormLtdPrevYrInd.ItemSpacingVertical = 2;
			this.rdoOrFormLtdPrevYrInd.Location = new System.Drawing.Point(478, 186);
			this.rdoOrFormLtdPrevYrInd.Name = "rdoOrFormLtdPrevYrInd";
			this.rdoOrFormLtdPrevYrInd.Size = new System.Drawing.Size(105, 15);
			this.rdoOrFormLtdPrevYrInd.TabIndex = 5;
			this.rdoOrFormLtdPrevYrInd.Tag = "";
			ultraToolTipInfo26.ToolTipText = "Did you file Form LTD for 2014?";
			this.ttmSTOR.SetUltraToolTip(this.rdoOrFormLtdPrevYrInd, ultraToolTipInfo26);
			this.rdoOrFormLtdPrevYrInd.ValueChanged += new System.EventHandler(this.rdoOrFormLtdPrevYrInd_ValueChanged);
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(463, 337);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 8184;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrFormLtdPenalty
			// 
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdPenalty.Appearance = appearance45;
			this.txtOrFormLtdPenalty.AutoSize = false;
			this.txtOrFormLtdPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrFormLtdPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrFormLtdPenalty.InputMask = "{double:11.2}";
			this.txtOrFormLtdPenalty.Location = new System.Drawing.Point(478, 337);
			this.txtOrFormLtdPenalty.Margin = new System.Windows.Forms.Padding(0);
			appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdPenalty.MaskLiteralsAppearance = appearance46;
			this.txtOrFormLtdPenalty.Name = "txtOrFormLtdPenalty";
			this.txtOrFormLtdPenalty.Nullable = false;
			this.txtOrFormLtdPenalty.NullText = "0.00";
			this.txtOrFormLtdPenalty.Padding = 0;
			this.txtOrFormLtdPenalty.PromptChar = ' ';
			this.txtOrFormLtdPenalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrFormLtdPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrFormLtdPenalty.Size = new System.Drawing.Size(106, 15);
			this.txtOrFormLtdPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrFormLtdPenalty.TabIndex = 11;
			this.txtOrFormLtdPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOrFormLtdPenalty.Tag = "3751192";
			ultraToolTipInfo27.ToolTipText = "Enter Penalty and interest for filing or paying late";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPenalty, ultraToolTipInfo27);
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(5, 337);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 15);
			this.label9.TabIndex = 8183;
			this.label9.Text = "9";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(21, 337);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(444, 15);
			this.label10.TabIndex = 8182;
			this.label10.Text = "Penalty and interest for filing or paying late.................................." +
    ".................................................\r\n";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(463, 309);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 8181;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrFormLtdPrepay
			// 
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdPrepay.Appearance = appearance47;
			this.txtOrFormLtdPrepay.AutoSize = false;
			this.txtOrFormLtdPrepay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrFormLtdPrepay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdPrepay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdPrepay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdPrepay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrFormLtdPrepay.InputMask = "{double:11.2}";
			this.txtOrFormLtdPrepay.Location = new System.Drawing.Point(478, 309);
			this.txtOrFormLtdPrepay.Margin = new System.Windows.Forms.Padding(0);
			appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdPrepay.MaskLiteralsAppearance = appearance48;
			this.txtOrFormLtdPrepay.Name = "txtOrFormLtdPrepay";
			this.txtOrFormLtdPrepay.Nullable = false;
			this.txtOrFormLtdPrepay.NullText = "0.00";
			this.txtOrFormLtdPrepay.Padding = 0;
			this.txtOrFormLtdPrepay.PromptChar = ' ';
			this.txtOrFormLtdPrepay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrFormLtdPrepay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrFormLtdPrepay.Size = new System.Drawing.Size(106, 15);
			this.txtOrFormLtdPrepay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrFormLtdPrepay.TabIndex = 10;
			this.txtOrFormLtdPrepay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOrFormLtdPrepay.Tag = "3751192";
			ultraToolTipInfo24.ToolTipText = "Enter Prepayments";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPrepay, ultraToolTipInfo24);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(5, 309);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 15);
			this.label6.TabIndex = 8180;
			this.label6.Text = "7";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(21, 309);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(444, 15);
			this.label7.TabIndex = 8179;
			this.label7.Text = "Prepayments.............................................................................." +
    "................................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(463, 263);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 9;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrFormLtdSelfEmp
			// 
			appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdSelfEmp.Appearance = appearance49;
			this.txtOrFormLtdSelfEmp.AutoSize = false;
			this.txtOrFormLtdSelfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrFormLtdSelfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdSelfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdSelfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOrFormLtdSelfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrFormLtdSelfEmp.InputMask = "{double:11.2}";
			this.txtOrFormLtdSelfEmp.Location = new System.Drawing.Point(478, 263);
			this.txtOrFormLtdSelfEmp.Margin = new System.Windows.Forms.Padding(0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOrFormLtdSelfEmp.MaskLiteralsAppearance = appearance50;
			this.txtOrFormLtdSelfEmp.Name = "txtOrFormLtdSelfEmp";
			this.txtOrFormLtdSelfEmp.Nullable = false;
			this.txtOrFormLtdSelfEmp.NullText = "0.00";
			this.txtOrFormLtdSelfEmp.Padding = 0;
			this.txtOrFormLtdSelfEmp.PromptChar = ' ';
			this.txtOrFormLtdSelfEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrFormLtdSelfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrFormLtdSelfEmp.Size = new System.Drawing.Size(106, 15);
			this.txtOrFormLtdSelfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOrFormLtdSelfEmp.TabIndex = 9;
			this.txtOrFormLtdSelfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOrFormLtdSelfEmp.Tag = "3751192";
			ultraToolTipInfo20.ToolTipText = "Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065";
			this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdSelfEmp, ultraToolTipInfo20);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(5, 263);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 15);
			this.label3.TabIndex = 8177;
			this.label3.Text = "1";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(21, 263);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(444, 15);
			this.label4.TabIndex = 8176;
			this.label4.Text = "Self-employment earnings from federal Schedule SE or Partnership Form 1065..........." +
    ".............";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVaEsMethodInd
			// 
			this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblVaEsMethodInd.Location = new System.Drawing.Point(21, 186);
			this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
			this.lblVaEsMethodInd.Size = new System.Drawing.Size(444, 15);
			this.lblVaEsMethodInd.TabIndex = 8175;
			this.lblVaEsMethodInd.Text = "Did you file Form LTD for 2014? ........................................................" +
    "....................";
			this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead3
			// 
			this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSubHead3.Location = new System.Drawing.Point(6, 16);
			this.lblSubHead3.Name = "lblSubHead3";
			this.lblSubHead3.Size = new System.Drawing.Size(390, 15);
			this.lblSubHead3.TabIndex = 8174;
			this.lblSubHead3.Text = "Primary - Self Employment Tax";
			this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(11, 11);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(590, 16);
			this.lblMainHead.TabIndex = 8137;
			this.lblMainHead.Text = "Lane County Self-Employment Tax";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errProvfrmTM
			// 
			this.errProvfrmTM.ContainerControl = this;
			// 
			// ttmSTOR
			// 
			appearance51.BackColor = System.Drawing.Color.White;
			appearance51.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance51.BorderColor = System.Drawing.Color.Blue;
			appearance51.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTOR.Appearance = appearance51;
			this.ttmSTOR.AutoPopDelay = 3000;
			// 
			// chkOrLtdInd
			// 
			this.chkOrLtdInd.AutoSize = true;
			this.chkOrLtdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkOrLtdInd.ForeColor = System.Drawing.Color.Black;
			this.chkOrLtdInd.Location = new System.Drawing.Point(18, 61);
			this.chkOrLtdInd.Name = "chkOrLtdInd";
			this.chkOrLtdInd.Size = new System.Drawing.Size(60, 17);
			this.chkOrLtdInd.TabIndex = 0;
			this.chkOrLtdInd.Tag = "";
			this.chkOrLtdInd.Text = "Primary";
			this.chkOrLtdInd.UseVisualStyleBackColor = true;
			this.chkOrLtdInd.CheckedChanged += new System.EventHandler(this.chkOrLtdInd_CheckedChanged);
			// 
			// SydaRaLTD
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxORFrmLtd);
			this.Name = "SydaRaLTD";
			this.Size = new System.Drawing.Size(644, 604);
			this.gbxORFrmLtd.ResumeLayout(false);
			this.gbxORFrmLtd.PerformLayout();
			this.gbxprimary.ResumeLayout(false);
			this.gbxprimary.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtOrLtdfilerCounty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdPrevReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOrFormLtdPrevYrInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errProvfrmTM)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		#endregion

		#region Instance Variables
		private System.Windows.Forms.GroupBox gbxORFrmLtd;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errProvfrmTM;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
		private System.Windows.Forms.GroupBox gbxprimary;
		private System.Windows.Forms.TextBox txtOrFormLtdAmendedExp;
		private System.Windows.Forms.CheckBox chkOrFormLtdAmendedInd;
		private System.Windows.Forms.CheckBox chkOrFormLtdNamechgInd;
		private System.Windows.Forms.CheckBox chkOrFormLtdAddrchgInd;
		private System.Windows.Forms.CheckBox chkOrFormLtdOtherInd;
		private System.Windows.Forms.CheckBox chkOrFormLtdServiceInd;
		private System.Windows.Forms.CheckBox chkOrFormLtdSalesInd;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrFormLtdPrevReason;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox chkOrFormLtdUtilityInd;
		private System.Windows.Forms.CheckBox chkOrFormLtdExtensnInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFormLtdPrevYrInd;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormLtdPenalty;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormLtdPrepay;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormLtdSelfEmp;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblVaEsMethodInd;
		private System.Windows.Forms.Label lblSubHead3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrFormLtdOther;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrLtdfilerCounty;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormLtdLess;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.CheckBox chkOrLtdInd;
		#endregion
	}
}
