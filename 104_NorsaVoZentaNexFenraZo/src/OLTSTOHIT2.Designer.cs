namespace NorsaVo.ZentaNex.FenraZo
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class OLTSTOHIT2 : System.Windows.Forms.UserControl
	{
		
		System.Data.DataTable dtResData;

		public OLTSTOHIT2()
		{
			InitializeComponent();
      this.ApplyTheme();
		  NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHRetrive";
			

			try
			{
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sch_dist_efile_ind,oh_sd_confirm_ind,oh_sd_100_ind from oh_1040");
				if (dtResData.Rows.Count > 0)
				{
					sch_dist_efile_ind = dtResData.Rows[0]["sch_dist_efile_ind"].ToString();
				  oh_sd_confirm_ind = dtResData.Rows[0]["oh_sd_confirm_ind"].ToString();
					oh_sd_100_ind = dtResData.Rows[0]["oh_sd_100_ind"].ToString();
				}

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
				if (dtResData.Rows.Count > 0)
				{
					state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
				}

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
				if (dtResData.Rows.Count > 0)
				{
					st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmErrorObj = (new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()));
				frmErrorObj.ShowDialog();
				this.Dispose();
				return;
			}

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = (new NorsaVo.TalviRel.JALVOTIXFedContextMenu());
			System.Windows.Forms.ContextMenuStrip objMenuStrip = (System.Windows.Forms.ContextMenuStrip)(objJALVOTIXFedContextMenu.GenerateContextMenu());
			this.ContextMenuStrip = objMenuStrip;
			string strSQLCmd = "";
			strSQLCmd = "select state_filing_ind from ind_label_state where state='OH'";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCmd);
			if (dtResData.Rows.Count > 0)
			{
				intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
			}
			if (sch_dist_efile_ind == "1" 
				&& oh_sd_confirm_ind == "1" && oh_sd_100_ind == "1" 
				&& (intStateFilingInd == 1 || intStateFilingInd == 0))
			{
				gbxFormOverrideMsg.Visible = false;
				// Assigning Events for Context Menu
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
				Infragistics.Win.Misc.UltraButton cmdSchCAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
				cmdSchCAdd.Click += new EventHandler(this.cmdSchCAdd_Click);
				cmdSchCAdd.Name = "cmdSchCAdd";
				cmdSchCAdd.Location = new System.Drawing.Point(405, 180);
				cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
				cmdSchCAdd.TabIndex = 1;
				this.Controls.Add(cmdSchCAdd);
				Infragistics.Win.Misc.UltraButton cmdSchCEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
				cmdSchCEdit.Click += new EventHandler(this.cmdSchCEdit_Click);
				cmdSchCEdit.Name = "cmdSchCEdit";
				cmdSchCEdit.Location = new System.Drawing.Point(470, 180);
				cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
				cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
				this.Controls.Add(cmdSchCEdit);
				Infragistics.Win.Misc.UltraButton cmdSchCDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
				cmdSchCDelete.Click += new EventHandler(this.cmdSchCDelete_Click);
				cmdSchCDelete.Name = "cmdSchCDelete";
				cmdSchCDelete.Location = new System.Drawing.Point(535, 180);
				cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
				cmdSchCDelete.TabIndex = cmdSchCAdd.TabIndex + 2;
				this.Controls.Add(cmdSchCDelete);
				Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
				cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
				cmdCancel.Name = "cmdCancel";
				cmdCancel.Location = new System.Drawing.Point(this.gbxOHState.Width - cmdCancel.Width - 15, this.gbxOHState.Height - cmdCancel.Height - 15);
				cmdCancel.Text = "Cancel";
				this.gbxOHState.Controls.Add(cmdCancel);
				Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
				cmdSave.Click += new EventHandler(this.cmdSave_Click);
				cmdSave.Name = "cmdSave";
				cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width - 20), cmdCancel.Location.Y);
				cmdSave.TabIndex = txtSchDistCode.TabIndex + 1;
				this.gbxOHState.Controls.Add(cmdSave);
				cmdCancel.TabIndex = cmdSave.TabIndex + 1;
			}
			else
			{
				dgvOHIT2.Visible = false;
				lblTotalELREVANDesc.Visible = false;
				lblTotWages.Visible = false;
				lblTotWithheld.Visible = false;
				gbxFormOverrideMsg.Visible = true;
				this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);

				Infragistics.Win.Misc.UltraButton cmdYes = (objJALVOTIXFedContextMenu.GenerateSaveButton());
				cmdYes.Click += new EventHandler(this.cmdYes_Click);
				cmdYes.Name = "cmdYes";
				cmdYes.Location = new System.Drawing.Point(200, 105);
				cmdYes.TabIndex = 1;
				cmdYes.Text = "Yes";
				this.gbxFormOverrideMsg.Controls.Add(cmdYes);
				Infragistics.Win.Misc.UltraButton cmdNo = (objJALVOTIXFedContextMenu.GenerateSaveButton());
				cmdNo.Click += new EventHandler(this.cmdNo_Click);
				cmdNo.Name = "cmdNo";
				cmdNo.Location = new System.Drawing.Point(342, 105);
				cmdNo.TabIndex = 2;
				cmdNo.Text = "No";
				this.gbxFormOverrideMsg.Controls.Add(cmdNo);
			}
			IntializeControls();
			this.ReloadIT2Summary();
			this.gbxOHState.Visible = false;
			asignEnterLeave(this);
			this.Disposed += new EventHandler(OLTSTOHIT2_Disposed);
			this.dgvOHIT2.DoubleClick += new EventHandler(dgvOHIT2_DoubleClick);

			this.txtEmployerCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtEmployerCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.cboEmployerState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboEmployerState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.txtEmployerZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtEmployerZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.cboEmployerState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboEmployerState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboEmployerState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.txtEmployerZipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtEmployerCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtEmpCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtEmpCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.cboEmpState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboEmpState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.txtEmpZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtEmpZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.cboEmpState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboEmpState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboEmpState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.txtEmpZipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtEmpCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			System.Data.DataTable dtResult1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'OH'");
			if (dtResult1.Rows.Count > 0)
			{
				this.txtEmployerCity.Text = "";
				this.cboEmployerState.SelectedIndex = 0;
				this.txtEmployerZipcode.Text = "";
				this.txtEmployerCity.Text = dtResult1.Rows[0]["city"].ToString();
				this.cboEmployerState.Value = dtResult1.Rows[0]["state"].ToString();
				this.txtEmployerZipcode.Text = dtResult1.Rows[0]["zip"].ToString();
			}

			System.Data.DataTable dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'OH'");
			if (dtResult.Rows.Count > 0)
			{
				this.txtEmpCity.Text = "";
				this.cboEmpState.SelectedIndex = 0;
				this.txtEmpZipcode.Text = "";
				this.txtEmpCity.Text = dtResult.Rows[0]["city"].ToString();
				this.cboEmpState.Value = dtResult.Rows[0]["state"].ToString();
				this.txtEmpZipcode.Text = dtResult.Rows[0]["zip"].ToString();
			}
		}

		/// <summary>
		/// AfterInfraTextBoxEnter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor CurCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			CurCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// AfterInfraTextBoxLeave
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor CurCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			CurCtrl.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// AfterMaskedTextBoxEnter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			if (CurCtrl.InputMask.IndexOf("double") != -1)
			{
				if (!CurCtrl.ReadOnly)
				{
					CurCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					CurCtrl.SelectAll();
					if (CurCtrl.Text.Trim() != "")
					{
						double dblConvrtdvalue = Convert.ToDouble(CurCtrl.Text);
						if (dblConvrtdvalue == 0)
						{
							CurCtrl.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// AfterMaskedTextBoxLeave
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (!CurCtrl.ReadOnly)
				CurCtrl.Appearance.BackColor = System.Drawing.Color.White;
			
			if (CurCtrl.InputMask.IndexOf("double") != -1)
			{
				if (CurCtrl.Text.Trim() == "")
				{
					CurCtrl.Text = CurCtrl.NullText.Trim();
				}
				else if (CurCtrl.Text.Trim() != "")
				{
					double dblConvrtdvalue = Convert.ToDouble(CurCtrl.Text);
					if (dblConvrtdvalue == 0)
					{
						CurCtrl.Text = CurCtrl.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// AfterMaskedTextBoxLeaveVerify
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			CurCtrl.Appearance.BackColor = System.Drawing.Color.White;
			if (CurCtrl.InputMask.IndexOf("double") != -1)
			{
				if (CurCtrl.Text.Trim() == "")
				{
					CurCtrl.Text = CurCtrl.NullText.Trim();
				}
				else if (CurCtrl.Text.Trim() != "")
				{
					double dblConvrtdvalue = Convert.ToDouble(CurCtrl.Text);
					if (dblConvrtdvalue == 0)
					{
						CurCtrl.Text = CurCtrl.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation) // To avoid the recursive validation onclick during property validation
			{
				ValidateInputs(CurCtrl.Name);
			}
		}
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			CurCtrl.SelectAll();
			if (CurCtrl.InputMask.IndexOf("double") != -1)
			{
				if (!CurCtrl.ReadOnly)
				{
					if (CurCtrl.Text.Trim() != "")
					{
						double dblConvrtdvalue = Convert.ToDouble(CurCtrl.Text);
						if (dblConvrtdvalue == 0)
						{
							CurCtrl.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (CurCtrl.InputMask.IndexOf("double") != -1)
			{
				if (!CurCtrl.ReadOnly)
				{
					if (CurCtrl.Text.Trim() == "")
					{
						CurCtrl.Text = CurCtrl.NullText.Trim();
					}
					else if (CurCtrl.Text.Trim() != "")
					{
						double dblConvrtdvalue = Convert.ToDouble(CurCtrl.Text);
						if (dblConvrtdvalue == 0)
						{
							CurCtrl.Text = CurCtrl.NullText.Trim();
						}
					}
				}
			}
		}
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
				if (sourceControl.ButtonsRight.Count == 1 && sourceControl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strFormNum = "";
						string strFormLocation = "";
						string strFormHelpLocation = "";
						string strFormName = "";
						string strFormRefID = "";
						string[] strTagElements = sourceControl.ButtonsRight[0].Tag.ToString().Split('#');
						strFormNum = strTagElements[0];
						strFormLocation = strTagElements[1];
						strFormHelpLocation = strTagElements[2];
						strFormName = strTagElements[3];
						strFormRefID = strRecordId;
						NorsaVo.TalviRel.frmZentaNexScratchPad scratchpadObj = new NorsaVo.TalviRel.frmZentaNexScratchPad("oh", strFormNum, strFormLocation, strFormHelpLocation, strFormName, strFormRefID);
						scratchpadObj.ShowDialog();

						if (scratchpadObj.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						scratchpadObj.Dispose();
					}
				}
			}
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor CurCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor CurCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			CurCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// This function restricts the combobox mouse to scroll
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnEnableScroll = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor Cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (Cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnEnableScroll = false;
			}
			if (mblnisDropDownShowed)
			{
				//addresses the falsecase where the dropdown is showing where the mouse wheel is being used over the dropdown listbox.

				int dputWidth = Cbo.DropDownListWidth;
				// default is width
				if (dputWidth == 0)
					dputWidth = Cbo.Width;
				Rectangle rectDropdownList = new Rectangle(0, Cbo.Height, dputWidth, (Cbo.Height - 2) * Cbo.MaxDropDownItems);
				if (rectDropdownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnEnableScroll = false;
				}
			}
			if (blnEnableScroll)
			{
				this.lblMainHead.Focus();
			}
		}

		private void cmdSchCAdd_Click(object sender, System.EventArgs e)
		{
			// Add will be for new independent Employee Information.  
			mstrAction = "ADD";
			gbxOHState.Visible = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			// By default whose information to show.
			rdoWhoseInd.CheckedIndex = 0;

			gbxOHState.Controls["txtEmployerName"].Focus();
		}
		
		private void cmdSchCEdit_Click(object sender, System.EventArgs e)
		{
			if (dgvOHIT2.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxOHState.Visible = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				strRecordId = dgvOHIT2.SelectedRows[0].Cells["IT2ID"].Value.ToString().Trim();
				OLTSTOHFrmFunction.ClearInputScreen(this);
				LoadStoredValues();
				gbxOHState.Controls["txtEmployerName"].Focus();
			}
		}

		private void dgvOHIT2_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvOHIT2.SelectedRows.Count == 1)
			{
				this.cmdSchCEdit_Click(sender, e);
			}
		}

		private void cmdSchCDelete_Click(object sender, System.EventArgs e)
		{
			gbxOHState.Visible = false;
			if (dgvOHIT2.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarningMsg.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					long lngRecordId;
					if (long.TryParse(Convert.ToString(dgvOHIT2.SelectedRows[0].Cells["IT2ID"].Value).Trim(), out lngRecordId))
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_IT_2 where oh_IT_2ID=" + lngRecordId.ToString());
					}
					ReloadIT2Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew frmWarningMsg1 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from OH IT 2", 1);
				frmWarningMsg1.ShowDialog();
			}
		}
		
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadIT2Summary();
		}

		private void cmdYes_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to change the School District?", 2);
			frmWarningMsg.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#GI";
				this.Dispose();
			}
		}
		#region Declaration
		private bool mblnErrFlag = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private string mstrAction = "";
		private string strRecordId = "";
		private string strQueryClause = "";
		private string sch_dist_efile_ind = "";
		private string state_filing_ind = "";
		private string st_partyear_res_ind = "";
		private string oh_sd_confirm_ind = "";
		private string oh_sd_100_ind = "";
		private int intStateFilingInd = 0;
		private System.Windows.Forms.DataGridView dgvOHIT2;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridViewTextBoxColumn IT2Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn IT2Wage;
		private System.Windows.Forms.DataGridViewTextBoxColumn IT2Withheld;
		private System.Windows.Forms.DataGridViewTextBoxColumn IT2ID;
		private System.Windows.Forms.GroupBox gbxOHState;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblEmployerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerAddress;
        private System.Windows.Forms.Label lblEmployerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerCity;
        private System.Windows.Forms.Label lblEmployerCity;
        private System.Windows.Forms.Label lblEmployerZipcode;
        private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseInd;
        private System.Windows.Forms.Label lblEmpSSN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFName;
        private System.Windows.Forms.Label lblEmpFName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpMI;
        private System.Windows.Forms.Label lblEmpMI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpLName;
        private System.Windows.Forms.Label lblEmpLName;
        private System.Windows.Forms.Label lblEmpZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpCity;
        private System.Windows.Forms.Label lblEmpCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpAddress;
        private System.Windows.Forms.Label lblEmpAddress;
        private System.Windows.Forms.Label lblIncTaxWithheld;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxWithheld;
        private System.Windows.Forms.Label lblTotSchDistWages;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotSchDistWages;
        private System.Windows.Forms.Label lblFedWages;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedWages;
        private System.Windows.Forms.Label lblTotWagesPaid;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWagesPaid;
        private System.Windows.Forms.Label lblSchDistTaxWithheld;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDistTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWithholdAccNum;
        private System.Windows.Forms.Label lblFedIdNum;
        private System.Windows.Forms.Label lblWithholdAccNum;
        private System.Windows.Forms.Label lblSchDistName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchDistCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchDistName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedIdNum;
        private System.Windows.Forms.Label lblTotWithheld;
        private System.Windows.Forms.Label lblTotWages;
        private System.Windows.Forms.Label lblTotalELREVANDesc;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components=null;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmployerState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerZipcode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpZipcode;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpState;
		#endregion
    }
}
