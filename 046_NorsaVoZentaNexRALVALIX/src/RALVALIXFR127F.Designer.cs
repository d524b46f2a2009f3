using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaveRex;

namespace NorsaVo.ZentaNex.RALVALIX
{
	public class RALVALIXFR127F : System.Windows.Forms.UserControl
	{
		#region "Global"
		bool blnErrFlag = false;
		public string dc_fr127fID = "";
		bool mblnIsBlockValidation;
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxDCGenInfoInputs;
		private System.Windows.Forms.GroupBox gbxExtPay;
		private System.Windows.Forms.Label lblExtPaidElrevan;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblExtensionPaid;
		private System.Windows.Forms.GroupBox gbxExtWks;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblDcEstTaxPay;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lbl1;
		private System.Windows.Forms.Label lblDcEstIncTaxLiab;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcExtInd;
		private System.Windows.Forms.Label lblFilingExtInd;
		private System.Windows.Forms.Label lblMainHead1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcEstTaxPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcTotTaxLiab;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttCALDELOR;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblExtensionPaidNote;
		private System.Windows.Forms.ErrorProvider errorProCALDELOR;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExtensionPayElrevan;

		public RALVALIXFR127F()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu ActionContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip Contextmenuobj = ActionContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = Contextmenuobj;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            this.txtdcTotTaxLiab.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtdcTotTaxLiab.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtdcTotTaxLiab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtdcEstTaxPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtdcEstTaxPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtdcEstTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtdcExtensionPayElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtdcExtensionPayElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtdcExtensionPayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtdcTotTaxLiab.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.txtdcEstTaxPay.DoubleClick += new System.EventHandler(fnScratchPadValue);

			LoadStoredValues();

            UltraButton cmdSave = ActionContextmenu.GenerateSaveButton();
            this.gbxDCGenInfoInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdDCGenInfoSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxDCGenInfoInputs.Width - cmdSave.Width - 15, (this.gbxDCGenInfoInputs.Height) - cmdSave.Height - 15);
            cmdSave.TabIndex = this.txtdcExtensionPayElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);


            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.Disposed += new EventHandler(this.NORRILIASCorpGenInfo_Disposed);

            this.rdodcExtInd.ValueChanged += new System.EventHandler(this.rdodcExtInd_ValueChanged);
			this.txtdcTotTaxLiab.Leave += new System.EventHandler(this.txtdcTotTaxLiab_Leave);
			this.txtdcEstTaxPay.Leave += new System.EventHandler(this.txtdcEstTaxPay_Leave);

			this.lblDcEstIncTaxLiab.Text = "Total estimated income tax liability for " + BraneNo.TaxYear + " .......................................................................";
			this.lblDcEstTaxPay.Text = (BraneNo.TaxYear - 1) + " Estimated Tax Payments ...........................................................................................";

			InitializeScrtchTxtBxTags();
			EnableDisableControls();
			LoadStoredValues();

		}
        private void InitializeScrtchTxtBxTags()
        {
            this.txtdcTotTaxLiab.ButtonsRight["SCRATCH"].Tag = "FR127F#Total estimated income tax liability for " + BraneNo.TaxYear + "#dc_fr127f#dc_fr127f_tot_tax_liab#1001";
            this.txtdcEstTaxPay.ButtonsRight["SCRATCH"].Tag = "FR127F#" + (BraneNo.TaxYear - 1) + " Estimated Tax Payments#dc_fr127f#dc_fr127f_est_tax_pay#1001";
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable AboutusTxt = new DataTable();
            AboutusTxt.Columns.Add("FileName");
            return AboutusTxt;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskVal = (UltraMaskedEdit)sender;
            mskVal.BorderStyle = UIElementBorderStyle.Dotted;
            if (mskVal.ReadOnly == false)
            {
                mskVal.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            mskVal.SelectAll();

            if (mskVal.InputMask.IndexOf("double") != -1)
            {
                if ((mskVal.Text.Trim() != "") && (Convert.ToDouble(mskVal.Text) == 0))
                {
                    mskVal.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskVal = (UltraMaskedEdit)sender;
            mskVal.BorderStyle = UIElementBorderStyle.Solid;
            mskVal.Appearance.BackColor = Color.White;
            if (mskVal.InputMask.IndexOf("double") != -1)
            {
                if (mskVal.Text.Trim() == "")
                {
                    mskVal.Text = mskVal.NullText.Trim();
                }
                else
                {
                    if ((mskVal.Text.Trim() != "") && (Convert.ToDouble(mskVal.Text) == 0))
                    {
                        mskVal.Text = mskVal.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mskVal = (UltraMaskedEdit)sender;
            mskVal.BorderStyle = UIElementBorderStyle.Solid;
            if (mskVal.ReadOnly == false)
            {
                mskVal.Appearance.BackColor = Color.White;
            }
            if (mskVal.InputMask.IndexOf("double") != -1)
            {
                if (mskVal.Text.Trim() == "")
                {
                    mskVal.Text = mskVal.NullText.Trim();
                }
                else if ((mskVal.Text.Trim() != "") && (Convert.ToDouble(mskVal.Text) == 0))
                {
                    mskVal.Text = mskVal.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
                ValidateInputs(mskVal.Name);
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskVal = (UltraMaskedEdit)sender;
            mskVal.BorderStyle = UIElementBorderStyle.Dotted;
            mskVal.SelectAll();
            if (mskVal.InputMask.IndexOf("double") != -1)
            {
                if (mskVal.ReadOnly == false)
                {
                    if ((mskVal.Text.Trim() != "") && (Convert.ToDouble(mskVal.Text) == 0))
                    {
                        mskVal.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskVal = (UltraMaskedEdit)sender;
            mskVal.BorderStyle = UIElementBorderStyle.Solid;
            if (mskVal.InputMask.IndexOf("double") != -1)
            {
                if (mskVal.ReadOnly == false)
                {
                    if (mskVal.Text.Trim() == "")
                    {
                        mskVal.Text = mskVal.NullText.Trim();
                    }
                    else
                    {
                        if ((mskVal.Text.Trim() != "") && (Convert.ToDouble(mskVal.Text) == 0))
                        {
                            mskVal.Text = mskVal.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraVal = (UltraTextEditor)sender;
            txtInfraVal.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfraVal.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraVal = (UltraTextEditor)sender;
            txtInfraVal.BorderStyle = UIElementBorderStyle.Solid;
            txtInfraVal.Appearance.BackColor = Color.White;
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProcess = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnProcess = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnProcess = true;
            }

            if (blnProcess)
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

        
		#region typing area code
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtBox.ButtonsRight.Count == 1 && tmpTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strCategory = "";
                        string strSectionName = "";
                        string strParentID = "";
                        string strFieldName = "";
                        string strCrntInd = "";
                        string[] chunks = tmpTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strCategory = chunks[0];
                        strSectionName = chunks[1];
                        strParentID = chunks[2];
                        strFieldName = chunks[3];
                        strCrntInd = chunks[4];

                        frmZentaNexScratchPad formScratch = new frmZentaNexScratchPad("dc", strCategory, strSectionName, strParentID, strFieldName, strCrntInd);
                        formScratch.ShowDialog();
                        if (formScratch.gblnNeedToCallCalculation == true)
                        {
                            RALVALIXFiledFormsList.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
		#endregion

		#region Show Help

		private void showHelpOnIndex()
		{
			string strFieldName = "";
			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strFieldName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFieldName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

                if (strFieldName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFieldName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
			}
		}
		#endregion

        #region Override

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtBox.ButtonsRight.Count == 1)
                {
                    tmpTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtBox.ButtonsRight.Count == 1)
                {
                    string strCategory = "";
                    string strSectionName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (tmpTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strSplitKey = tmpTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable tblInput = new DataTable("RecForDel");

                        tblInput.Columns.Add("StOverrideID");

                        if (strSplitKey.IndexOf('#') != -1)
                        {
                            string[] chunks = strSplitKey.Split('#');
                            strCategory = chunks[0];
                            strSectionName = chunks[1];
                            strTableName = chunks[2];
                            strFieldName = chunks[3];
                            strParentID = chunks[4];
                            
                            BraneNo.gstrRegionName = "DC SCORP GEN INFO0001";
                            DataTable dtbrowOverride = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbrowOverride.Rows.Count > 0)
                            {
                                tblInput.Rows.Add(dtbrowOverride.Rows[0]["dc_overrideID"].ToString());
                            }
                        }

                        if (tblInput.Rows.Count > 0)
                        {
                            talsaNorNew formWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            formWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (Int32 i = 0; i < tblInput.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP GEN INFO0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + tblInput.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                RALVALIXFiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Generic Context Menu

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void NORRILIASCorpGenInfo_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            RALVALIXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable tblInput = new DataTable();
                    tblInput.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] chunks = strFileName.Split('#');
                        for (int i = 0; i < chunks.Length; ++i)
                        {
                            tblInput.Rows.Add(chunks[i]);
                        }
                    }
                    else
                    {
                        tblInput.Rows.Add(strFileName);
                    }

                    frmHelpShow formAbt = new frmHelpShow("DC", tblInput);
                    formAbt.ShowDialog();

                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

		#region "Local Functions"
		private void EnableDisableControls()
		{
			BraneNo.gstrRegionName = "DCFR128Retrieve";
			
			try
			{
				DataTable dtbrow = XMLFormConnect.XMLQuery("select dc_ext_ind from dc_fr127f");
				if (dtbrow.Rows.Count > 0)
				{
					this.rdodcExtInd.Value = dtbrow.Rows[0]["dc_ext_ind"].ToString();
				}
			}
			catch (Exception Ex)
			{
				draveLia formSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
				formSendError.ShowDialog();
				this.Dispose();
			}
			
			if (rdodcExtInd.CheckedIndex == 0)
			{
				this.gbxExtWks.Enabled = true;
				this.gbxExtPay.Enabled = true;
			}
			else
			{
				this.gbxExtWks.Enabled = false;
				this.gbxExtPay.Enabled = false;
			}
		}
		private void rdodcExtInd_ValueChanged(object sender, System.EventArgs e)
		{
			if (rdodcExtInd.CheckedIndex == 0)
			{
				this.gbxExtWks.Enabled = true;
				this.gbxExtPay.Enabled = true;
			}
			else
			{
				this.gbxExtWks.Enabled = false;
				this.gbxExtPay.Enabled = false;
			}
		}
		private void txtdcTotTaxLiab_Leave(object sender, System.EventArgs e)
		{
			fnCalLblValue();
		}
		private void txtdcEstTaxPay_Leave(object sender, System.EventArgs e)
		{
			fnCalLblValue();
		}
		private void fnCalLblValue()
		{
			double dbValue;
			
			if (this.txtdcEstTaxPay.Text != "" && this.txtdcTotTaxLiab.Text != "")
			{
				if (Convert.ToDouble(this.txtdcTotTaxLiab.Text) > Convert.ToDouble(this.txtdcEstTaxPay.Text))
				{
					dbValue = Convert.ToDouble(this.txtdcTotTaxLiab.Text) - Convert.ToDouble(this.txtdcEstTaxPay.Text);
					this.lblExtPaidElrevan.Text = dbValue.ToString();
				}
				else
				{
					this.lblExtPaidElrevan.Text = "0";
				}
			}
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblExtPaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				lblExtensionPaidNote.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				lblExtensionPaid.BackColor = PribeNia.FromArgb_245_244_247;
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				txtdcEstTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtdcEstTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtdcTotTaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtdcTotTaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lblDcEstTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDcEstIncTaxLiab.BackColor = PribeNia.FromArgb_245_244_247;
				lblFilingExtInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				txtdcExtensionPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtdcExtensionPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		
		private void ActionDelete()
		{
			DataTable dtbrow;
			dtbrow = XMLFormConnect.XMLQuery("select dc_fr127fID from dc_fr127f");
			if (dtbrow.Rows.Count > 0)
			{
				dc_fr127fID = dtbrow.Rows[0]["dc_fr127fID"].ToString();
				XMLFormConnect.XMLQuery("delete from dc_fr127f where dc_fr127fID = '" + dc_fr127fID + "'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr127f' & field_name='dc_fr127f_tot_tax_liab'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr127f' & field_name='dc_fr127f_est_tax_pay'");
				XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fr127f' & field_name='dc_fr127f_ext_pay_elrevan'");
				this.lblExtPaidElrevan.Text = "0";
			}
			RALVALIXFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
            this.rdodcExtInd.CheckedIndex = 1;
		}
		#endregion

		#region "DC Info - Function Calls"
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "NORRILIARetrive";
			try
			{
				string SSql = "select dc_ext_ind,dc_fr127f_tot_tax_liab,dc_fr127f_est_tax_pay,dc_fr127f_elrevan_due,dc_fr127f_ext_pay_elrevan";
				SSql += " from dc_fr127f";
				BraneNo.gstrRegionName = "DC FIDU GEN INFO0004";
				DataTable dtbrow = XMLFormConnect.XMLQuery(SSql);
				if (dtbrow.Rows.Count > 0)
				{
					this.rdodcExtInd.Value = BraneNo.FormatInt(dtbrow.Rows[0]["dc_ext_ind"].ToString());
					this.txtdcTotTaxLiab.Text = dtbrow.Rows[0]["dc_fr127f_tot_tax_liab"].ToString();
                    this.txtdcEstTaxPay.Text = dtbrow.Rows[0]["dc_fr127f_est_tax_pay"].ToString();
                    this.txtdcExtensionPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtbrow.Rows[0]["dc_fr127f_ext_pay_elrevan"].ToString());
					this.lblExtPaidElrevan.Text = BraneNo.InputFieldFmtAmount(dtbrow.Rows[0]["dc_fr127f_elrevan_due"].ToString());                
				}
			}
			catch (Exception Ex)
			{
				draveLia formSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				formSendError.ShowDialog();
				this.Dispose();
			}
            lblExtPaidElrevan.ForeColor = Color.Red;
            this.lblExtPaidElrevan.Text = this.lblExtPaidElrevan.Text;
            
            BraneNo.changeApprIfScracthPad("dc", "dc_fr127f", "dc_fr127f_tot_tax_liab", "1001", this.txtdcTotTaxLiab);
            BraneNo.changeApprIfScracthPad("dc", "dc_fr127f", "dc_fr127f_est_tax_pay", "1001", this.txtdcEstTaxPay);
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			fnCalLblValue();
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				RALVALIXFiledFormsList.CalculateRefundMeter(this);
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
            ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "NORRILIAUpdate";
				try
				{
					string strSSql = "";
					DataTable dtbrow = new DataTable();
					if (this.rdodcExtInd.CheckedIndex == 0)
					{
						strSSql = "update dc_fr127f set ";
						strSSql += "dc_fr127f_tot_tax_liab='" + BraneNo.FormatAmount(this.txtdcTotTaxLiab.Text) + "'";
						strSSql += ",dc_fr127f_est_tax_pay='" + BraneNo.FormatAmount(this.txtdcEstTaxPay.Text) + "'";
						strSSql += ",dc_ext_ind=" + this.rdodcExtInd.Value;
						strSSql += ",dc_fr127f_ext_pay_elrevan='" + BraneNo.FormatAmount(this.txtdcExtensionPayElrevan.Text) + "'";
						BraneNo.gstrRegionName = "DC FIDU GEN INFO0005";
						XMLFormConnect.XMLQuery(strSSql);
                    }
                    else
                    {
                        ActionDelete();
                    }
				}
				catch (Exception Ex)
				{
					draveLia formSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					formSendError.ShowDialog();
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			DataTable WarnTable = new DataTable();
			WarnTable.Columns.Add("ErrMessage");
			WarnTable.Columns.Add("ErrType");
			this.blnErrFlag = false;

			txtdcExtensionPayElrevan.Appearance.BackColor = Color.White;
			this.errorProCALDELOR.SetError(this.txtdcExtensionPayElrevan, "");

			if (rdodcExtInd.CheckedIndex == 0)
			{
                if (strCheckName == "ALL" || strCheckName == "txtdcExtensionPayElrevan")
                {
				    if (BraneNo.FormatAmount(this.txtdcExtensionPayElrevan.Text) > BraneNo.FormatAmount(lblExtPaidElrevan.Text))
				    {
					    WarnTable.Rows.Add("Amount paid with extension should be less than or equal to $" + this.lblExtPaidElrevan.Text, "C");
					    this.errorProCALDELOR.SetError(this.txtdcExtensionPayElrevan, WarnTable.Rows[WarnTable.Rows.Count - 1]["ErrMessage"].ToString());
					    txtdcExtensionPayElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    blnErrFlag = true;
				    }
                }
			}
		}
		#endregion "DC Info - Function Calls"

		#region Component Designer generated code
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2015 Estimated Tax Payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total estimated income tax liability for 2016", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Extension for DC State ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid with extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.gbxDCGenInfoInputs = new System.Windows.Forms.GroupBox();
			this.gbxExtPay = new System.Windows.Forms.GroupBox();
			this.lblExtPaidElrevan = new System.Windows.Forms.Label();
			this.lblExtensionPaidNote = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblExtensionPaid = new System.Windows.Forms.Label();
			this.gbxExtWks = new System.Windows.Forms.GroupBox();
			this.lblWarning = new System.Windows.Forms.Label();
			this.txtdcEstTaxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtdcTotTaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.lblDcEstTaxPay = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lbl1 = new System.Windows.Forms.Label();
			this.lblDcEstIncTaxLiab = new System.Windows.Forms.Label();
			this.rdodcExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblFilingExtInd = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.uttCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errorProCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtdcExtensionPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxDCGenInfoInputs.SuspendLayout();
			this.gbxExtPay.SuspendLayout();
			this.gbxExtWks.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProCALDELOR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxDCGenInfoInputs
			// 
			this.gbxDCGenInfoInputs.Controls.Add(this.gbxExtPay);
			this.gbxDCGenInfoInputs.Controls.Add(this.gbxExtWks);
			this.gbxDCGenInfoInputs.Controls.Add(this.rdodcExtInd);
			this.gbxDCGenInfoInputs.Controls.Add(this.lblFilingExtInd);
			this.gbxDCGenInfoInputs.Controls.Add(this.lblMainHead1);
			this.gbxDCGenInfoInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxDCGenInfoInputs.Name = "gbxDCGenInfoInputs";
			this.gbxDCGenInfoInputs.Size = new System.Drawing.Size(613, 415);
			this.gbxDCGenInfoInputs.TabIndex = 0;
			this.gbxDCGenInfoInputs.TabStop = false;
			// 
			// gbxExtPay
			// 
			this.gbxExtPay.Controls.Add(this.txtdcExtensionPayElrevan);
			this.gbxExtPay.Controls.Add(this.lblExtPaidElrevan);
			this.gbxExtPay.Controls.Add(this.lblExtensionPaidNote);
			this.gbxExtPay.Controls.Add(this.label9);
			this.gbxExtPay.Controls.Add(this.lblExtensionPaid);
			this.gbxExtPay.Location = new System.Drawing.Point(6, 126);
			this.gbxExtPay.Name = "gbxExtPay";
			this.gbxExtPay.Size = new System.Drawing.Size(601, 48);
			this.gbxExtPay.TabIndex = 2;
			this.gbxExtPay.TabStop = false;
			// 
			// lblExtPaidElrevan
			// 
			this.lblExtPaidElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblExtPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExtPaidElrevan.Location = new System.Drawing.Point(351, 27);
			this.lblExtPaidElrevan.Name = "lblExtPaidElrevan";
			this.lblExtPaidElrevan.Size = new System.Drawing.Size(86, 15);
			this.lblExtPaidElrevan.TabIndex = 1418;
			this.lblExtPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblExtensionPaidNote
			// 
			this.lblExtensionPaidNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblExtensionPaidNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExtensionPaidNote.Location = new System.Drawing.Point(20, 27);
			this.lblExtensionPaidNote.Name = "lblExtensionPaidNote";
			this.lblExtensionPaidNote.Size = new System.Drawing.Size(327, 15);
			this.lblExtensionPaidNote.TabIndex = 1420;
			this.lblExtensionPaidNote.Text = "Note : The extension amount calculated to pay using worksheet is $";
			this.lblExtensionPaidNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(452, 11);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1415;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblExtensionPaid
			// 
			this.lblExtensionPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblExtensionPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExtensionPaid.Location = new System.Drawing.Point(20, 11);
			this.lblExtensionPaid.Name = "lblExtensionPaid";
			this.lblExtensionPaid.Size = new System.Drawing.Size(428, 13);
			this.lblExtensionPaid.TabIndex = 1413;
			this.lblExtensionPaid.Text = "Amount paid with extension.................................................................................................";
			this.lblExtensionPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxExtWks
			// 
			this.gbxExtWks.Controls.Add(this.lblWarning);
			this.gbxExtWks.Controls.Add(this.txtdcEstTaxPay);
			this.gbxExtWks.Controls.Add(this.txtdcTotTaxLiab);
			this.gbxExtWks.Controls.Add(this.label5);
			this.gbxExtWks.Controls.Add(this.lblDcEstTaxPay);
			this.gbxExtWks.Controls.Add(this.label2);
			this.gbxExtWks.Controls.Add(this.label3);
			this.gbxExtWks.Controls.Add(this.lbl1);
			this.gbxExtWks.Controls.Add(this.lblDcEstIncTaxLiab);
			this.gbxExtWks.Location = new System.Drawing.Point(6, 54);
			this.gbxExtWks.Name = "gbxExtWks";
			this.gbxExtWks.Size = new System.Drawing.Size(601, 69);
			this.gbxExtWks.TabIndex = 1;
			this.gbxExtWks.TabStop = false;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(20, 9);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(361, 18);
			this.lblWarning.TabIndex = 1417;
			this.lblWarning.Text = "Note : Extension return is Defaulted to PAPERFILE ";
			// 
			// txtdcEstTaxPay
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtdcEstTaxPay.Appearance = appearance1;
			this.txtdcEstTaxPay.AutoSize = false;
			this.txtdcEstTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = RALVALIXResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "FR127F#2012 Estimated Tax Payments#dc_fr127f#dc_fr127f_est_tax_pay#1001";
			this.txtdcEstTaxPay.ButtonsRight.Add(editorButton1);
			this.txtdcEstTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcEstTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcEstTaxPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcEstTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcEstTaxPay.InputMask = "{double:11.2}";
			this.txtdcEstTaxPay.Location = new System.Drawing.Point(465, 48);
			this.txtdcEstTaxPay.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtdcEstTaxPay.MaskLiteralsAppearance = appearance3;
			this.txtdcEstTaxPay.Name = "txtdcEstTaxPay";
			this.txtdcEstTaxPay.NonAutoSizeHeight = 0;
			this.txtdcEstTaxPay.Nullable = false;
			this.txtdcEstTaxPay.NullText = " 0.00";
			this.txtdcEstTaxPay.Padding = 0;
			this.txtdcEstTaxPay.PromptChar = ' ';
			this.txtdcEstTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdcEstTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdcEstTaxPay.Size = new System.Drawing.Size(106, 15);
			this.txtdcEstTaxPay.TabIndex = 1;
			this.txtdcEstTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcEstTaxPay.Tag = "1001029";
			ultraToolTipInfo1.ToolTipText = "2015 Estimated Tax Payments";
			this.uttCALDELOR.SetUltraToolTip(this.txtdcEstTaxPay, ultraToolTipInfo1);
			this.txtdcEstTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtdcTotTaxLiab
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtdcTotTaxLiab.Appearance = appearance4;
			this.txtdcTotTaxLiab.AutoSize = false;
			this.txtdcTotTaxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.Image = RALVALIXResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "FR127F#Total estimated income tax liability for 2012#dc_fr127f#dc_fr127f_tot_tax_liab#1001";
			this.txtdcTotTaxLiab.ButtonsRight.Add(editorButton2);
			this.txtdcTotTaxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcTotTaxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcTotTaxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcTotTaxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcTotTaxLiab.InputMask = "{double:11.2}";
			this.txtdcTotTaxLiab.Location = new System.Drawing.Point(465, 29);
			this.txtdcTotTaxLiab.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtdcTotTaxLiab.MaskLiteralsAppearance = appearance6;
			this.txtdcTotTaxLiab.Name = "txtdcTotTaxLiab";
			this.txtdcTotTaxLiab.NonAutoSizeHeight = 0;
			this.txtdcTotTaxLiab.Nullable = false;
			this.txtdcTotTaxLiab.NullText = " 0.00";
			this.txtdcTotTaxLiab.Padding = 0;
			this.txtdcTotTaxLiab.PromptChar = ' ';
			this.txtdcTotTaxLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdcTotTaxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdcTotTaxLiab.Size = new System.Drawing.Size(106, 15);
			this.txtdcTotTaxLiab.TabIndex = 0;
			this.txtdcTotTaxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcTotTaxLiab.Tag = "1001029";
			ultraToolTipInfo2.ToolTipText = "Total estimated income tax liability for 2016";
			this.uttCALDELOR.SetUltraToolTip(this.txtdcTotTaxLiab, ultraToolTipInfo2);
			this.txtdcTotTaxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(452, 49);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 1411;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDcEstTaxPay
			// 
			this.lblDcEstTaxPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDcEstTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDcEstTaxPay.Location = new System.Drawing.Point(20, 50);
			this.lblDcEstTaxPay.Name = "lblDcEstTaxPay";
			this.lblDcEstTaxPay.Size = new System.Drawing.Size(428, 13);
			this.lblDcEstTaxPay.TabIndex = 1409;
			this.lblDcEstTaxPay.Text = "2013 Estimated Tax Payments............................................................................................";
			this.lblDcEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(6, 50);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 15);
			this.label2.TabIndex = 1406;
			this.label2.Text = "2";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(452, 27);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 1403;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl1.Location = new System.Drawing.Point(6, 28);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(15, 15);
			this.lbl1.TabIndex = 1402;
			this.lbl1.Text = "1";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDcEstIncTaxLiab
			// 
			this.lblDcEstIncTaxLiab.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDcEstIncTaxLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDcEstIncTaxLiab.Location = new System.Drawing.Point(20, 28);
			this.lblDcEstIncTaxLiab.Name = "lblDcEstIncTaxLiab";
			this.lblDcEstIncTaxLiab.Size = new System.Drawing.Size(428, 13);
			this.lblDcEstIncTaxLiab.TabIndex = 1401;
			this.lblDcEstIncTaxLiab.Text = "Total estimated income tax liability for 2013.........................................................................";
			this.lblDcEstIncTaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdodcExtInd
			// 
			this.rdodcExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdodcExtInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdodcExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdodcExtInd.ItemSpacingHorizontal = 8;
			this.rdodcExtInd.ItemSpacingVertical = 2;
			this.rdodcExtInd.Location = new System.Drawing.Point(471, 33);
			this.rdodcExtInd.Name = "rdodcExtInd";
			this.rdodcExtInd.Size = new System.Drawing.Size(89, 15);
			this.rdodcExtInd.TabIndex = 0;
			this.rdodcExtInd.Tag = "";
			this.rdodcExtInd.Text = "No";
			ultraToolTipInfo3.ToolTipText = "Do you want to file Extension for DC State ?";
			this.uttCALDELOR.SetUltraToolTip(this.rdodcExtInd, ultraToolTipInfo3);
			this.rdodcExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblFilingExtInd
			// 
			this.lblFilingExtInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFilingExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilingExtInd.Location = new System.Drawing.Point(26, 33);
			this.lblFilingExtInd.Name = "lblFilingExtInd";
			this.lblFilingExtInd.Size = new System.Drawing.Size(425, 15);
			this.lblFilingExtInd.TabIndex = 1387;
			this.lblFilingExtInd.Text = "Do you want to file Extension for DC State? ......................................................................";
			this.lblFilingExtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(2, 8);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(610, 15);
			this.lblMainHead1.TabIndex = 1385;
			this.lblMainHead1.Text = "Form FR - 127F Filing Extension";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uttCALDELOR
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance7.BorderColor = System.Drawing.Color.Blue;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.uttCALDELOR.Appearance = appearance7;
			this.uttCALDELOR.AutoPopDelay = 3000;
			this.uttCALDELOR.ContainingControl = this;
			// 
			// errorProCALDELOR
			// 
			this.errorProCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProCALDELOR.ContainerControl = this;
			// 
			// txtdcExtensionPayElrevan
			// 
			this.txtdcExtensionPayElrevan.AccessibleDescription = "SCRATCHPAD";
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtdcExtensionPayElrevan.Appearance = appearance8;
			this.txtdcExtensionPayElrevan.AutoSize = false;
			this.txtdcExtensionPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtdcExtensionPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtensionPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtensionPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcExtensionPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcExtensionPayElrevan.InputMask = "{double:11.2}";
			this.txtdcExtensionPayElrevan.Location = new System.Drawing.Point(465, 11);
			this.txtdcExtensionPayElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtdcExtensionPayElrevan.MaskLiteralsAppearance = appearance9;
			this.txtdcExtensionPayElrevan.Name = "txtdcExtensionPayElrevan";
			this.txtdcExtensionPayElrevan.NonAutoSizeHeight = 0;
			this.txtdcExtensionPayElrevan.Nullable = false;
			this.txtdcExtensionPayElrevan.NullText = " 0.00";
			this.txtdcExtensionPayElrevan.Padding = 0;
			this.txtdcExtensionPayElrevan.PromptChar = ' ';
			this.txtdcExtensionPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtdcExtensionPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdcExtensionPayElrevan.Size = new System.Drawing.Size(106, 15);
			this.txtdcExtensionPayElrevan.TabIndex = 0;
			this.txtdcExtensionPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcExtensionPayElrevan.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Amount paid with extension";
			this.uttCALDELOR.SetUltraToolTip(this.txtdcExtensionPayElrevan, ultraToolTipInfo4);
			this.txtdcExtensionPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// RALVALIXFR127F
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxDCGenInfoInputs);
			this.Name = "RALVALIXFR127F";
			this.Size = new System.Drawing.Size(625, 425);
			this.gbxDCGenInfoInputs.ResumeLayout(false);
			this.gbxExtPay.ResumeLayout(false);
			this.gbxExtWks.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProCALDELOR)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
