using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
namespace NorsaVo.ZentaNex.NorraNor
{
	/// <summary>
	/// Summary description for NorraNorFormCR.
	/// </summary>
	public class NorraNorFormCR : System.Windows.Forms.UserControl
	{
		#region TYPEDEF_SECTION
		bool blnErrFlag = false;
		public bool gblnNeedToCallCalculation = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnErrFlag = false;
		private String mstrTableName = "me_ccorp_frcr";
		private Infragistics.Win.Misc.UltraButton cmdSave = null;
		#endregion TYPEDEF_SECTION
		private System.ComponentModel.IContainer components;
        private GroupBox gbxMEFormCR;
        private Label lblMainHead;
        private DataGridViewCheckBoxColumn me_frcr_nexus;
        private DataGridViewCheckBoxColumn me_frcr_files_sale;
        private DataGridViewTextBoxColumn CorpName;
        private DataGridViewTextBoxColumn CorpFIN;
        private DataGridViewTextBoxColumn AlwAdj;
        private DataGridViewTextBoxColumn SalAll;
        private DataGridViewTextBoxColumn me_frcr_sale_maine;
        private DataGridViewTextBoxColumn me_ccorp_frcrID;
        private Label label1;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpecialDeduction;
        private Label lblSpecialDeduction;
        private Label label13;
        private Label label6;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNOLDeduction;
        private Label lblNOLDeduction;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxableIncome;
        private Label label2;
        private Label lblTaxableIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjcol4;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjcol5every;
        private Label label8;
        private Label lbladjcol5every;
        private Label lbladjcol4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjcolmaine;
        private Label label5;
        private Label lbladjcolmaine;
        private Label label12;
        private Label label11;
        private Label label10;
        private DataGridView dgvFRCR;
        private UltraToolTipManager ttmSTME;

		#region CONSTRUCTOR_DESTRUCTOR_SECTION
		public NorraNorFormCR()
		{
			InitializeComponent();
			ApplyTheme();
			InitializeScrtchTxtBxTags();  
			ReloadCapGainSummary();
			JALVOTIXFedContextMenu ofcmContextMenu;
			ofcmContextMenu = new JALVOTIXFedContextMenu();
            LoadStoredValues();
            ContextMenuStrip ctxStrip = ofcmContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxStrip;
            gbxMEFormCR.ContextMenuStrip = ctxStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			cmdSave = ofcmContextMenu.GenerateSaveButton();

            gbxMEFormCR.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(400, 490);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);

            UltraButton cmbDelete = ofcmContextMenu.GenerateDeleteButton();
			cmbDelete.Click += new EventHandler(this.cmdDelete_Click);
			cmbDelete.Name = "cmdDelete";
            cmbDelete.Location = new System.Drawing.Point(480, 490);

            gbxMEFormCR.Controls.Add(cmbDelete);

            UltraButton cmdDeleteAll = ofcmContextMenu.GenerateDeleteButton();
            cmdDeleteAll.Click += new EventHandler(this.cmdDeleteAll_Click);
            cmdDeleteAll.Name = "cmdDeleteAll";
            cmdDeleteAll.Text = "Delete All";
            cmdDeleteAll.Location = new System.Drawing.Point(560, 490);
            cmdDeleteAll.Size = new System.Drawing.Size(74, 22);

            gbxMEFormCR.Controls.Add(cmdDeleteAll);

			foreach(Control objCtrl in gbxMEFormCR.Controls)
			{
				if( !objCtrl.GetType().ToString().Equals( "System.Windows.Forms.Label" ) &&
					!objCtrl.GetType().ToString().Equals( "System.Windows.Forms.LinkLabel") &&
					!objCtrl.GetType().ToString().Equals( "System.Windows.Forms.ErrorProvider" ) &&
					!objCtrl.GetType().ToString().Equals( "Infragistics.Win.UltraWinToolTip.UltraToolTipManager" )
					)
				{
					if(objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit burValMaskCtl = (UltraMaskedEdit)objCtrl;
						if(burValMaskCtl.ButtonsRight.Count == 0)
						{
							burValMaskCtl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							burValMaskCtl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							burValMaskCtl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else if(burValMaskCtl.ButtonsRight.Count > 0)
						{
							if(burValMaskCtl.ButtonsRight[0].Key == "SCRATCH")
							{
								burValMaskCtl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								burValMaskCtl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
								burValMaskCtl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								burValMaskCtl.DoubleClick += new EventHandler(this.fnScratchPadValue);
							}
							else
							{
								burValMaskCtl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								burValMaskCtl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								burValMaskCtl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}
						}
					}
					else if(objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						objCtrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						objCtrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
						objCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
				}
			}
			this.Disposed += new EventHandler(NorraNorFormCR_Disposed);
			Tooltip();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion CONSTRUCTOR_DESTRUCTOR_SECTION
		#region APPLICATION_SPECIFIC_FUNCTIONS

		private void Tooltip()
		{
			foreach(Control objCtrl in gbxMEFormCR.Controls)
			{
				if( !objCtrl.GetType().ToString().Equals( "System.Windows.Forms.Label" ) &&
					!objCtrl.GetType().ToString().Equals( "System.Windows.Forms.LinkLabel") &&
					!objCtrl.GetType().ToString().Equals( "System.Windows.Forms.ErrorProvider" ) &&
					!objCtrl.GetType().ToString().Equals( "Infragistics.Win.UltraWinToolTip.UltraToolTipManager" )
					)
				{
					if(objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strCategory = "";
						string strBaseCategory = "";
						if(objCtrl.Name.StartsWith("txt"))
						{
							strCategory = objCtrl.Name.Remove(0,3);
							strBaseCategory = "lbl" + strCategory;
							Label lblLabel = (Label)gbxMEFormCR.Controls[strBaseCategory];
							if(lblLabel != null)
							{
								ttmSTME.SetUltraToolTip(objCtrl,ZentaNexCommonCode.fnStateTooltipTxt(lblLabel.Text.ToString()));
							}
						}
					}
				}
			}
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			String strMeCCorpFrCrID = "";
			if(dgvFRCR.Rows.Count > 1)
			{
			if(dgvFRCR.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarn.ShowDialog();
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					strMeCCorpFrCrID = "";
					#region STATE_SPECIFIC_INPUT_CONTROLS
					if(dgvFRCR.SelectedRows[0].Cells["me_ccorp_frcrID"].Value != null)
					{
						strMeCCorpFrCrID = dgvFRCR.SelectedRows[0].Cells["me_ccorp_frcrID"].Value.ToString();
					}
					#endregion STATE_SPECIFIC_INPUT_CONTROLS
					
					if(BraneNo.gblnWarningConfirmInd && strMeCCorpFrCrID != "")
					{ 
					   XMLFormConnect.XMLQuery("delete from "+ mstrTableName + " where " + mstrTableName+ "ID=" + strMeCCorpFrCrID);
					}
					ReloadCapGainSummary();
				}
			}
			else if(dgvFRCR.SelectedRows.Count > 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarn.ShowDialog();
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					for(int i=0;i < dgvFRCR.SelectedRows.Count;i++)
					{
						strMeCCorpFrCrID = "";
						if(dgvFRCR.SelectedRows[i].Cells["me_ccorp_frcrID"].Value != null)
						{
							strMeCCorpFrCrID = dgvFRCR.SelectedRows[i].Cells["me_ccorp_frcrID"].Value.ToString();
						}
						if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd && strMeCCorpFrCrID!="")
						{
							XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMeCCorpFrCrID);
						}
					}
					ReloadCapGainSummary();
				}
			}
				else
				{
						talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Warning","You must select a row by clickig row number",1);
						frmWarning.ShowDialog();
				}
			gblnNeedToCallCalculation = true;
			}
		}
		private void SetPageFocus(object sender, System.EventArgs e)
		{
		}

		private void cmdDeleteAll_Click(object sender, System.EventArgs e)
		{
			if (dgvFRCR.Rows.Count > 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
				frmWarn.ShowDialog();
				String strMeCCorpFrCrID = "";
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					for (int i = 0; i < dgvFRCR.Rows.Count; i++)
					{
                        strMeCCorpFrCrID = "";
						if (dgvFRCR.Rows[i].Cells["me_ccorp_frcrID"].Value != null)
						{
                            strMeCCorpFrCrID = dgvFRCR.Rows[i].Cells["me_ccorp_frcrID"].Value.ToString();
						}
						if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd && strMeCCorpFrCrID != "")
						{
							XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMeCCorpFrCrID.ToString());
						}
					}
					ReloadCapGainSummary();
					gblnNeedToCallCalculation = true;
				}
			}
		}

        private void ReloadCapGainSummary()
        {
             BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvFRCR.Rows.Clear();
            try
            {
                DataTable dtShareholders = XMLFormConnect.XMLQuery("select me_frcr_nexus,me_frcr_files_sale,me_frcr_corp_name,me_frcr_fin,me_frcr_alzadj,me_frcr_salall,me_frcr_sale_maine,me_ccorp_frcrID" +
					" from me_ccorp_frcr");
                if (dtShareholders.Rows.Count > 0) {
					for(int i=0;i < dtShareholders.Rows.Count;i++)
                    {
						dgvFRCR.Rows.Add(new Object[] { (dtShareholders.Rows[i]["me_frcr_nexus"].ToString() == "1"? true:false),
							(dtShareholders.Rows[i]["me_frcr_files_sale"].ToString() == "1"? true:false),
                            dtShareholders.Rows[i]["me_frcr_corp_name"].ToString(),
                            dtShareholders.Rows[i]["me_frcr_fin"].ToString(),
                            dtShareholders.Rows[i]["me_frcr_alzadj"].ToString(),
                            dtShareholders.Rows[i]["me_frcr_salall"].ToString(),
                            dtShareholders.Rows[i]["me_frcr_sale_maine"].ToString(),			
                            dtShareholders.Rows[i]["me_ccorp_frcrID"].ToString()
                           });
                    }
                }
				
				DataTable dtAddDed=XMLFormConnect.XMLQuery("select me_frcr_spe_deduct,me_frcr_nol_deduct,me_frcr_subtract" +
                    ",me_frcr_addition,me_frcr_nexus,me_frcr_non_nexus,me_frcr_sales_every,me_frcr_tax_income"+
					",me_ccorp_adjcol4,me_ccorp_adjcol5every,me_ccorp_adjcolmaine"+
					" from me_ccorp_additional_frcr");
                if(dtAddDed.Rows.Count > 0)
                {
                   
					txtSpecialDeduction.Text = BraneNo.InputFieldFmtAmount(dtAddDed.Rows[0]["me_frcr_spe_deduct"].ToString());
					txtNOLDeduction.Text = BraneNo.InputFieldFmtAmount(dtAddDed.Rows[0]["me_frcr_nol_deduct"].ToString());
					txtTaxableIncome.Text = BraneNo.InputFieldFmtAmount(dtAddDed.Rows[0]["me_frcr_tax_income"].ToString());
					txtadjcol4.Text = BraneNo.InputFieldFmtAmount(dtAddDed.Rows[0]["me_ccorp_adjcol4"].ToString());
					txtadjcol5every.Text = BraneNo.InputFieldFmtAmount(dtAddDed.Rows[0]["me_ccorp_adjcol5every"].ToString());
					txtadjcolmaine.Text = BraneNo.InputFieldFmtAmount(dtAddDed.Rows[0]["me_ccorp_adjcolmaine"].ToString());
				}

				BraneNo.changeApprIfScracthPad("me", "me_ccorp_additional_frcr", "me_frcr_spe_deduct", "1001", this.txtSpecialDeduction);
				BraneNo.changeApprIfScracthPad("me", "me_ccorp_additional_frcr", "me_frcr_nol_deduct", "1001", this.txtNOLDeduction);
				BraneNo.changeApprIfScracthPad("me", "me_ccorp_additional_frcr", "me_frcr_tax_income", "1001", this.txtTaxableIncome);
				BraneNo.changeApprIfScracthPad("me", "me_ccorp_additional_frcr", "me_ccorp_adjcol4", "1001", this.txtadjcol4);
				BraneNo.changeApprIfScracthPad("me", "me_ccorp_additional_frcr", "me_ccorp_adjcol5every", "1001", this.txtadjcol5every);
				BraneNo.changeApprIfScracthPad("me", "me_ccorp_additional_frcr", "me_ccorp_adjcolmaine", "1001", this.txtadjcolmaine);
			}
            catch (System.Exception E)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }


        }

        private void UpdateCapGainSummaryInfo()
        {
            #region APPLICATION_SPECIFIC_INPUT_CONTROLS
            ValidateInputs("ALL");
            #endregion APPLICATION_SPECIFIC_INPUT_CONTROLS

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtInsertBlankRow;
                    for (int i = 0; i < dgvFRCR.Rows.Count; i++)
                    {
                        String strMeCCorpFrCrID = "";
                        String strMeFrCrNexus = "";
                        String strMeFrCrFlSale = "";
                        String strMeFrCrCorpName = "";
                        String strMeFrCrFIN = "";
                        String strMeFrCrFedCoInc = "0.00";
                        String strMeFrCrSepInc = "0.00";
                        String strMeFrCrAlwAdj = "0.00";
                        String strMeFrCrModSub = "0.00";
                        String strMeFrCrModAdd = "0.00";
                        String strMeFrCrSalNex = "0.00";
                        String strMeFrCrSalNonNex = "0.00";
                        String strMeFrCrSalall = "0.00";
                        String strMeFrCrSalMaine = "0.00";
                        if (dgvFRCR.Rows[i].Cells["me_ccorp_frcrID"].Value != null &&
                            dgvFRCR.Rows[i].Cells["me_ccorp_frcrID"].Value.ToString() != "")
                        {
                            strMeCCorpFrCrID = dgvFRCR.Rows[i].Cells["me_ccorp_frcrID"].Value.ToString().Trim();
                        }
                        if (dgvFRCR.Rows[i].Cells["me_frcr_nexus"].Value != null &&
                            dgvFRCR.Rows[i].Cells["me_frcr_nexus"].Value.ToString() != "")
                        {
                            strMeFrCrNexus = dgvFRCR.Rows[i].Cells["me_frcr_nexus"].Value.ToString().Trim() == "True" ? "1" : "0";
                        }
                        if (dgvFRCR.Rows[i].Cells["me_frcr_files_sale"].Value != null &&
						dgvFRCR.Rows[i].Cells["me_frcr_files_sale"].Value.ToString() != "")
                        {
                            strMeFrCrFlSale = dgvFRCR.Rows[i].Cells["me_frcr_files_sale"].Value.ToString().Trim() == "True" ? "1" : "0";
                        }
                        if (dgvFRCR.Rows[i].Cells["CorpName"].Value != null &&
                            dgvFRCR.Rows[i].Cells["CorpName"].Value.ToString() != "")
                        {
                            strMeFrCrCorpName = dgvFRCR.Rows[i].Cells["CorpName"].Value.ToString().Trim();
                        }
                        if (dgvFRCR.Rows[i].Cells["CorpFIN"].Value != null &&
                            dgvFRCR.Rows[i].Cells["CorpFIN"].Value.ToString() != "")
                        {
                            strMeFrCrFIN = dgvFRCR.Rows[i].Cells["CorpFIN"].Value.ToString().Trim();
                        }
                        if (dgvFRCR.Rows[i].Cells["AlwAdj"].Value != null &&
                            dgvFRCR.Rows[i].Cells["AlwAdj"].Value.ToString() != "")
                        {
                            strMeFrCrAlwAdj = dgvFRCR.Rows[i].Cells["AlwAdj"].Value.ToString().Trim();
                        }
                        if (dgvFRCR.Rows[i].Cells["me_frcr_sale_maine"].Value != null &&
                            dgvFRCR.Rows[i].Cells["me_frcr_sale_maine"].Value.ToString() != "")
                        {
                            strMeFrCrSalMaine = dgvFRCR.Rows[i].Cells["me_frcr_sale_maine"].Value.ToString().Trim();
                        }
                        if (dgvFRCR.Rows[i].Cells["SalAll"].Value != null &&
                            dgvFRCR.Rows[i].Cells["SalAll"].Value.ToString() != "")
                        {
                            strMeFrCrSalall = dgvFRCR.Rows[i].Cells["SalAll"].Value.ToString().Trim();
                        }
                        if (strMeFrCrFIN != "" && strMeFrCrFIN.Length != 9)
                        {
                            strMeFrCrFIN = "";
                        }
                        if (!IsValideMoneyValue(strMeFrCrAlwAdj))
                        {
                            strMeFrCrAlwAdj = "0.00";
                        }
                        if (!IsValideMoneyValue(strMeFrCrSalMaine))
                        {
                            strMeFrCrSalMaine = "0.00";
                        }
                        if (!IsValideMoneyValue(strMeFrCrSalall))
                        {
                            strMeFrCrSalall = "0.00";
                        }
                        if (strMeCCorpFrCrID != "" && strMeFrCrCorpName == "" && strMeFrCrFIN == "")
                        {
                            if (strMeFrCrFedCoInc == "" || strMeFrCrFedCoInc == "0.00")
                            {
                                if (strMeFrCrSepInc == "" || strMeFrCrSepInc == "0.00")
                                {
                                    if (strMeFrCrAlwAdj == "" || strMeFrCrAlwAdj == "0.00")
                                    {
                                        if (strMeFrCrModSub == "" || strMeFrCrModSub == "0.00")
                                        {
                                            if (strMeFrCrModAdd == "" || strMeFrCrModAdd == "0.00")
                                            {
                                                if (strMeFrCrSalNex == "" || strMeFrCrSalNex == "0.00")
                                                {
                                                    if (strMeFrCrSalNonNex == "" || strMeFrCrSalNonNex == "0.00")
                                                    {
                                                        if (strMeFrCrSalMaine == "" || strMeFrCrSalMaine == "0.00")
                                                        {
                                                            if (strMeFrCrSalall == "" || strMeFrCrSalall == "0.00")
                                                            {
                                                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMeCCorpFrCrID + "'");
                                                                strMeCCorpFrCrID = "";
                                                            }

                                                        }
                                                    }
                                                }
                                            }

                                        }
                                    }
                                }
                            }

                        }
                        if (strMeCCorpFrCrID == "" && strMeFrCrCorpName != "" && strMeFrCrFIN != "")
                        {
                            if (strMeFrCrFedCoInc != "" || strMeFrCrSepInc != "" || strMeFrCrAlwAdj != "" || strMeFrCrModSub != ""
                                || strMeFrCrModAdd != "" || strMeFrCrSalNex != "" || strMeFrCrSalNonNex != "" || strMeFrCrSalMaine != ""
                                || strMeFrCrSalall != "")
                            {
                                dtInsertBlankRow = XMLFormConnect.XMLQuery("insert into " + mstrTableName);
                                if (dtInsertBlankRow.Rows.Count > 0)
                                {
                                    strMeCCorpFrCrID = dtInsertBlankRow.Rows[0][mstrTableName + "ID"].ToString();
                                }
                            }
                        }
                        if (strMeCCorpFrCrID != "")
                        {
                            XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + "me_frcr_nexus ='" + strMeFrCrNexus + "'"
                                + ",me_frcr_files_sale ='" + strMeFrCrFlSale + "'"
                                + ",me_frcr_corp_name ='" + BraneNo.FixText(strMeFrCrCorpName) + "'"
                                + ",me_frcr_fin='" + strMeFrCrFIN + "'"
                                + ",me_frcr_fedconinc='" + strMeFrCrFedCoInc + "'"
                                + ",me_frcr_sepinc='" + strMeFrCrSepInc + "'"
                                + ",me_frcr_alzadj='" + strMeFrCrAlwAdj + "'"
                                + ",me_frcr_modsub='" + strMeFrCrModSub + "'"
                                + ",me_frcr_modadd='" + strMeFrCrModAdd + "'"
                                + ",me_frcr_salnex='" + strMeFrCrSalNex + "'"
                                + ",me_frcr_salnonnex='" + strMeFrCrSalNonNex + "'"
                                + ",me_frcr_sale_maine='" + strMeFrCrSalMaine + "'"
                                + ",me_frcr_salall='" + strMeFrCrSalall + "'"
                                + " where me_ccorp_frcrID='" + strMeCCorpFrCrID.ToString() + "'"
                            );
                        }

                    }//end of for

                    XMLFormConnect.XMLQuery("update me_ccorp_additional_frcr set " +
										"me_frcr_spe_deduct='" + txtSpecialDeduction.Text + "'"
                                    + ",me_frcr_nol_deduct='" + txtNOLDeduction.Text + "'"
                                    + ",me_frcr_tax_income='" + txtTaxableIncome.Text + "'"
					+ ",me_ccorp_adjcol4='" + txtadjcol4.Text + "'"
					+ ",me_ccorp_adjcol5every='" + txtadjcol5every.Text  +"'" 
					+ ",me_ccorp_adjcolmaine='" + txtadjcolmaine.Text + "'"
				);
                }
                catch (System.Exception E)
                {
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }//end of blnErrFlag
        }

        private bool IsValideMoneyValue(String strInputValue)
        {
            String strValueIn = "0";
            strValueIn = strInputValue;
            if (strValueIn.Length > 1 && strValueIn.IndexOf("-") == 0)
            {
                strValueIn = strValueIn.Substring(1);
            }
            if (strValueIn.Contains("."))
            {
                int countOfDot = 0;
                int countOfChars = 0;
                char[] chrArry = strValueIn.ToCharArray();
                for (int i = 0; i < chrArry.Length; i++)
                {
                    if (chrArry[i] == '.')
                    {
                        countOfDot = countOfDot + 1;
                    }
                    else if (BraneNo.IsNumeric(chrArry[i].ToString()) == 1)
                    {
                        countOfChars = countOfChars + 1;
                    }
                }
                if (countOfDot == 1 && countOfChars > 0)
                {
                    strValueIn = strValueIn.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strValueIn) == 0)
            {
                return false;
            }
            return true;
        }
        
		private void InitializeScrtchTxtBxTags()
		{
			txtadjcol4.ButtonsRight[0].Tag         =  "ME Form CR#Adjustments and eliminations for Column 4 #me_ccorp_additional_frcr#me_ccorp_adjcol4#1001";
			txtadjcol5every.ButtonsRight[0].Tag    =  "ME Form CR#Adjustments and eliminations for Column 5 Every Where #me_ccorp_additional_frcr#me_ccorp_adjcol5every#1001";
			txtadjcolmaine.ButtonsRight[0].Tag     =  "ME Form CR#Adjustments and eliminations for Column 5 Maine #me_ccorp_additional_frcr#me_ccorp_adjcolmaine#1001";
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete Maine State 1040 information?",2);
			frmWarn.ShowDialog();
			if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from me_ccorp_frcr");
				XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_frcr'");
				XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_frcr'");
				XMLFormConnect.XMLQuery("update me_ccorp_additional_frcr set me_frcr_spe_deduct='0.00',me_frcr_nol_deduct='0.00',me_frcr_tax_income='0.00'"
					+ ",me_ccorp_adjcol4='0.00',me_ccorp_adjcol5every='0.00',me_ccorp_adjcolmaine='0.00'");
				XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_additional_frcr'");
				XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_additional_frcr'");
				CalculateRefundMeter();

                NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
		}

		private void NorraNorFormCR_Disposed(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		private void OverrideButtonClickTypeOne(object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string strFormName   = "";
				string strExpl       = "";
				string strTableName  = "";
				string strFieldName  = "";
				string strParentID   = "";

				string strTagVal = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString();

				char[] pstrSeperator = new char[]{'#'};
				string[] strSplitArr   = strTagVal.Split(pstrSeperator,2147483647);		
				strFormName  = (string)strSplitArr[0];
				strExpl      = (string)strSplitArr[1];
				strTableName = (string)strSplitArr[2];
				strFieldName = (string)strSplitArr[3];
				strParentID  = (string)strSplitArr[4];
				
				BraneNo.gblnCanBypassWarn = false;
				frmRALVILIXOverride objfrmRALVILIXOverride = new frmRALVILIXOverride(strFormName , strExpl , strTableName , strFieldName , strParentID);
				objfrmRALVILIXOverride.ShowDialog();
				
				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
                    LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			
			}
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				string strFormName   = "";
				string strExpl       = "";
				string strTableName  = "";
				string strFieldName  = "";
				string strParentID   = "";
				UltraMaskedEdit ctrActiveCtrl = (UltraMaskedEdit)this.ActiveControl;
				if(ctrActiveCtrl.ButtonsRight.Count == 1 && ctrActiveCtrl.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(ctrActiveCtrl.ButtonsRight[0].Tag) != "")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strTagVal      = System.Convert.ToString(ctrActiveCtrl.ButtonsRight[0].Tag);		
						char[] pstrSeperator  = new char[]{'#'};
						string[] strSplitArr  = strTagVal.Split(pstrSeperator,2147483647);		
						strFormName           = (string)strSplitArr[0];
						strExpl               = (string)strSplitArr[1];
						strTableName          = (string)strSplitArr[2];
						strFieldName          = (string)strSplitArr[3];
						strParentID           = (string)strSplitArr[4];
						frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("me",strFormName , strExpl , strTableName , strFieldName , strParentID);
                        objfrmZentaNexScratchPad.ShowDialog();
						if(objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							ReloadCapGainSummary();
						}
					}
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraTextEditor ctrTextBox = (UltraTextEditor)sender;
			ctrTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ctrTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraTextEditor ctrTextBox = (UltraTextEditor)sender;
			ctrTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			ctrTextBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit ctrMaskEdit = (UltraMaskedEdit)sender;
			ctrMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(ctrMaskEdit.InputMask.IndexOf("double") != -1 && (!ctrMaskEdit.ReadOnly))
			{
				ctrMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				ctrMaskEdit.SelectAll();
				if(ctrMaskEdit.Text.Trim()!="" && System.Convert.ToDouble(ctrMaskEdit.Text) == 0)
				{
					ctrMaskEdit.Text="";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit ctrMaskEdit = (UltraMaskedEdit)sender;
			ctrMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(!ctrMaskEdit.ReadOnly)
			{
				ctrMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
			}

			if(ctrMaskEdit.InputMask.IndexOf("double") != -1)
			{
				if(ctrMaskEdit.Text.Trim() == "")
				{
					ctrMaskEdit.Text = ctrMaskEdit.NullText.Trim();
				}
				else if(ctrMaskEdit.Text.Trim()!="" && System.Convert.ToDouble(ctrMaskEdit.Text) == 0)
				{
					ctrMaskEdit.Text = ctrMaskEdit.NullText.Trim();
				}
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool blnMakeTabNav = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMakeTabNav = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMakeTabNav = true;
			}
			if(blnMakeTabNav)
			{
				if(e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit ctrMaskEdit = (UltraMaskedEdit)sender;
			ctrMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ctrMaskEdit.SelectAll();
			if(ctrMaskEdit.InputMask.IndexOf("double") != -1 && (!ctrMaskEdit.ReadOnly))
			{
				if(ctrMaskEdit.Text.Trim()!="" && System.Convert.ToDouble(ctrMaskEdit.Text) == 0)
				{
					ctrMaskEdit.Text="";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit ctrMaskEdit = (UltraMaskedEdit)sender;
			ctrMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(ctrMaskEdit.InputMask.IndexOf("double") != -1 && (!ctrMaskEdit.ReadOnly))
			{
				if(ctrMaskEdit.Text.Trim() == "")
				{
					ctrMaskEdit.Text = ctrMaskEdit.NullText.Trim();
				}
				else if(ctrMaskEdit.Text.Trim()!="" && System.Convert.ToDouble(ctrMaskEdit.Text) == 0)
				{
					ctrMaskEdit.Text = ctrMaskEdit.NullText.Trim();
				}
			}
		}

		private void AfterInfraComboEnter(object sender,System.EventArgs e)
		{
			UltraComboEditor insCmb = (UltraComboEditor)sender;
			insCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender,System.EventArgs e)
		{
			UltraComboEditor insCmb = (UltraComboEditor)sender;
			insCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnMouseOutSideOfDropDown = true;
			UltraComboEditor ctlCmb = (UltraComboEditor)sender;
			if (ctlCmb.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnMouseOutSideOfDropDown = false;
			}

			if (mblnisDropDownShowed)
			{
				int iDropDownWidth = ctlCmb.DropDownListWidth;
				if (iDropDownWidth == 0)
				{
					iDropDownWidth = ctlCmb.Width;
				}
				Rectangle rectDropDown = new Rectangle(0,ctlCmb.Height,iDropDownWidth,(ctlCmb.Height-2) * ctlCmb.MaxDropDownItems);
				if (rectDropDown.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnMouseOutSideOfDropDown = false;
				}
			}
			if (blnMouseOutSideOfDropDown)
			{
				lblMainHead.Focus();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			#region APPLICATION_SPECIFIC_INPUT_CONTROLS
			ValidateInputs("ALL");
			#endregion APPLICATION_SPECIFIC_INPUT_CONTROLS
			UpdateCapGainSummaryInfo();
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "RALVILIXUpdate";
				try
				{
					#region STATE_SPECIFIC_INPUT_CONTROLS

					#endregion STATE_SPECIFIC_INPUT_CONTROLS

				} //end of try
				catch (System.Exception E)
				{
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,E.Message.ToString());
					frmError.ShowDialog();
					this.Dispose();
				}
			} //end of blnErrFlag
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
			    ReloadCapGainSummary();
				CalculateRefundMeter();
			}

		}

		private void ValidateInputs(string strCheckName)
		{	
			blnErrFlag = false;
			
		}

		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN")
			{strAmountVal="0";}
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountVal=Convert.ToDouble(strAmountVal);
				dblAmountVal=Math.Round(dblAmountVal);
			}
			return dblAmountVal;
		}

		
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")
			{dblDataVal=0;}
			dblDataVal = Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
			return dblDataVal;
		}
		
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN")
			{strAmountVal="0";}
			int   iAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				iAmountVal = Convert.ToInt32(strAmountVal);
			}

			return iAmountVal;
		}
		#endregion APPLICATION_SPECIFIC_FUNCTIONS

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		public DataTable GetSTHelpInfo()
		{
			//Create Datatable for maintaining help file names
			DataTable dtHelpInfo = new DataTable();
			//Define Data table columns
			dtHelpInfo.Columns.Add("FileName");
			return dtHelpInfo;
		}

		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				string strFileName = "";
				if(this.ActiveControl.Name != "")
				{
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strFileName != "")
				{
					DataTable dtHelpIndexInfo = new DataTable();
					dtHelpIndexInfo.Columns.Add("FileName");
					if(strFileName.IndexOf('#') != -1)
					{
						String[] s1 = strFileName.Split('#');
						for(int i= 0;i < s1.Length;i++)
						{
							dtHelpIndexInfo.Rows.Add(new object[]{s1[i]});
						}
					}
					else
					{
						dtHelpIndexInfo.Rows.Add(new object[]{strFileName});
					}
					frmHelpShow objfrmHelpShow = new frmHelpShow("ME",dtHelpIndexInfo);
					objfrmHelpShow.ShowDialog();
				}
			}
		}
		private void showHelpOnIndex()
		{
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				string strFileName = "";
				if(this.ActiveControl.Name != "")
				{
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strFileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName= "SHOWHELP" + "#" + strFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}      
		#region CONTEXT_MENU_OPTIONS
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "RALVILIXRetrive";
			try
			{
				#region STATE_SPECIFIC_INPUT_CONTROLS

				#endregion STATE_SPECIFIC_INPUT_CONTROLS
			}
			catch (System.Exception E)
			{
				NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,E.Message.ToString());
				frmError.ShowDialog();
				this.Dispose();
			}

			foreach(Control objCtrl in gbxMEFormCR.Controls)
			{
				if( !objCtrl.GetType().ToString().Equals( "System.Windows.Forms.Label" ) &&
					!objCtrl.GetType().ToString().Equals( "System.Windows.Forms.LinkLabel" ) &&
					!objCtrl.GetType().ToString().Equals( "System.Windows.Forms.ErrorProvider" ) &&
					!objCtrl.GetType().ToString().Equals( "Infragistics.Win.UltraWinToolTip.UltraToolTipManager" ) &&
					!objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
					!objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")
					)
				{
					if(objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit burValMaskCtl = (UltraMaskedEdit)objCtrl;
						if(burValMaskCtl.ButtonsRight.Count > 0 && burValMaskCtl.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(burValMaskCtl.ButtonsRight[0].Tag) != "")
						{
							char[] pstrSeperator = new char[]{'#'};
							string[] strSplitArr   = ((string)(burValMaskCtl.ButtonsRight[0].Tag)).Split(pstrSeperator,2147483647);		
							if(strSplitArr.Length > 4)
							{
								BraneNo.changeApprIfScracthPad("me",(string)strSplitArr[2],(string)strSplitArr[3],(string)strSplitArr[4],burValMaskCtl);
							}
						}
					}
				}
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctrActiveCtrl = (UltraMaskedEdit)this.ActiveControl;
				if(ctrActiveCtrl.ButtonsRight.Count == 1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctrActiveCtrl = (UltraMaskedEdit)this.ActiveControl;
				if(ctrActiveCtrl.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if(ctrActiveCtrl.ButtonsRight[0].Tag != null)
					{
						string strTagVal = ((string)(ctrActiveCtrl.ButtonsRight[0].Tag)).ToString();
						DataTable dtGetRecs     = new DataTable("RecForDel");
						dtGetRecs.Columns.Add("StOverrideID");
						if(strTagVal.IndexOf('#')!=-1)
						{
							String[] s1 = strTagVal.Split('#');
						    string strFormName  = s1[0];
						    string strLabelName = s1[1];
						    strTableName  = s1[2];
						    strFieldName  = s1[3];
						    strParentID   = s1[4];
							DataTable dtRetriveInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strParentID+"'");
							if(dtRetriveInfo.Rows.Count > 0)
							{
								dtGetRecs.Rows.Add(new object[]{dtRetriveInfo.Rows[0]["me_overrideID"].ToString()});
							}
						}
						if (dtGetRecs.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frmWarn.ShowDialog();
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int iIndex = 0; iIndex<dtGetRecs.Rows.Count;iIndex ++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='"+dtGetRecs.Rows[iIndex]["StOverrideID"].ToString()+"'");
								}
								CalculateRefundMeter();
                                LoadStoredValues();
                            }
						}
					}
				}
			}
		}
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave.Focus();
			cmdSave_Click(sender,e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
        #endregion CONTEXT_MENU_OPTIONS
        #region THEME_COLOR
        public  void ApplyTheme() 
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label12.BackColor = PribeNia.FromArgb_245_244_247;	
				label12.ForeColor = PribeNia.FromArgb_88_18_80;

				label11.BackColor = PribeNia.FromArgb_245_244_247;	
				label11.ForeColor = PribeNia.FromArgb_88_18_80;

				label10.BackColor = PribeNia.FromArgb_245_244_247;	
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				txtTaxableIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTaxableIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;	
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNOLDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNOLDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNOLDeduction.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;	
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				txtSpecialDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSpecialDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSpecialDeduction.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;	
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvFRCR.BackgroundColor = PribeNia.FromArgb_245_244_247;
				dgvFRCR.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;	
				dgvFRCR.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				txtadjcol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtadjcol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				txtadjcol5every.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtadjcol5every.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				lbladjcol5every.BackColor = PribeNia.FromArgb_245_244_247;
				lbladjcol4.BackColor = PribeNia.FromArgb_245_244_247;
				txtadjcolmaine.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtadjcolmaine.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lbladjcolmaine.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_223_216_224;	
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;	
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion THEME_COLOR
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxMEFormCR = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTaxableIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNOLDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNOLDeduction = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSpecialDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSpecialDeduction = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvFRCR = new System.Windows.Forms.DataGridView();
            this.me_frcr_nexus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.me_frcr_files_sale = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CorpFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AlwAdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalAll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.me_frcr_sale_maine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.me_ccorp_frcrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtadjcol4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtadjcol5every = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lbladjcol5every = new System.Windows.Forms.Label();
            this.lbladjcol4 = new System.Windows.Forms.Label();
            this.txtadjcolmaine = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lbladjcolmaine = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMEFormCR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFRCR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMEFormCR
            // 
            this.gbxMEFormCR.Controls.Add(this.label12);
            this.gbxMEFormCR.Controls.Add(this.label11);
            this.gbxMEFormCR.Controls.Add(this.label10);
            this.gbxMEFormCR.Controls.Add(this.txtTaxableIncome);
            this.gbxMEFormCR.Controls.Add(this.label2);
            this.gbxMEFormCR.Controls.Add(this.lblTaxableIncome);
            this.gbxMEFormCR.Controls.Add(this.label7);
            this.gbxMEFormCR.Controls.Add(this.txtNOLDeduction);
            this.gbxMEFormCR.Controls.Add(this.lblNOLDeduction);
            this.gbxMEFormCR.Controls.Add(this.label3);
            this.gbxMEFormCR.Controls.Add(this.label6);
            this.gbxMEFormCR.Controls.Add(this.txtSpecialDeduction);
            this.gbxMEFormCR.Controls.Add(this.lblSpecialDeduction);
            this.gbxMEFormCR.Controls.Add(this.label13);
            this.gbxMEFormCR.Controls.Add(this.label4);
            this.gbxMEFormCR.Controls.Add(this.dgvFRCR);
            this.gbxMEFormCR.Controls.Add(this.txtadjcol4);
            this.gbxMEFormCR.Controls.Add(this.label9);
            this.gbxMEFormCR.Controls.Add(this.txtadjcol5every);
            this.gbxMEFormCR.Controls.Add(this.label8);
            this.gbxMEFormCR.Controls.Add(this.lbladjcol5every);
            this.gbxMEFormCR.Controls.Add(this.lbladjcol4);
            this.gbxMEFormCR.Controls.Add(this.txtadjcolmaine);
            this.gbxMEFormCR.Controls.Add(this.label5);
            this.gbxMEFormCR.Controls.Add(this.lbladjcolmaine);
            this.gbxMEFormCR.Controls.Add(this.label1);
            this.gbxMEFormCR.Controls.Add(this.lblMainHead);
            this.gbxMEFormCR.Location = new System.Drawing.Point(5, 1);
            this.gbxMEFormCR.Name = "gbxMEFormCR";
            this.gbxMEFormCR.Size = new System.Drawing.Size(641, 531);
            this.gbxMEFormCR.TabIndex = 0;
            this.gbxMEFormCR.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(6, 409);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 555858;
            this.label12.Text = "13";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 385);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 555857;
            this.label11.Text = "12";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 360);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 555856;
            this.label10.Text = "11";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaxableIncome
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxableIncome.Appearance = appearance34;
            this.txtTaxableIncome.AutoSize = false;
            this.txtTaxableIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance51.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton1.Appearance = appearance51;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ME Form CR#Taxable Income under the law of U.S#me_ccorp_additional_frcr#me_frcr_tax_" +
    "income#1001";
            this.txtTaxableIncome.ButtonsRight.Add(editorButton1);
            this.txtTaxableIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTaxableIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTaxableIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTaxableIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDetect;
            this.txtTaxableIncome.InputMask = "{double:11.2}";
            this.txtTaxableIncome.Location = new System.Drawing.Point(470, 361);
            this.txtTaxableIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxableIncome.MaskLiteralsAppearance = appearance52;
            this.txtTaxableIncome.Name = "txtTaxableIncome";
            this.txtTaxableIncome.Nullable = false;
            this.txtTaxableIncome.NullText = " 0.00";
            this.txtTaxableIncome.Padding = 0;
            this.txtTaxableIncome.PromptChar = ' ';
            this.txtTaxableIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxableIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtTaxableIncome.Size = new System.Drawing.Size(105, 15);
            this.txtTaxableIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxableIncome.TabIndex = 10;
            this.txtTaxableIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoProcessing;
            this.txtTaxableIncome.Tag = "200251169";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(457, 361);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555853;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(24, 360);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(428, 15);
            this.lblTaxableIncome.TabIndex = 555855;
            this.lblTaxableIncome.Text = "Taxable Income under the laws of the United States..........................................................";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 334);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 555852;
            this.label7.Text = "10";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNOLDeduction
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNOLDeduction.Appearance = appearance58;
            this.txtNOLDeduction.AutoSize = false;
            this.txtNOLDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance59.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton3.Appearance = appearance59;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME Form CR#Unitary NOL Deduction#me_ccorp_additional_frcr#me_frcr_nol_deduct#1001" +
    "";
            this.txtNOLDeduction.ButtonsRight.Add(editorButton3);
            this.txtNOLDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNOLDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNOLDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNOLDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDetect;
            this.txtNOLDeduction.InputMask = "{double:11.2}";
            this.txtNOLDeduction.Location = new System.Drawing.Point(470, 332);
            this.txtNOLDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNOLDeduction.MaskLiteralsAppearance = appearance60;
            this.txtNOLDeduction.Name = "txtNOLDeduction";
            this.txtNOLDeduction.Nullable = false;
            this.txtNOLDeduction.NullText = " 0.00";
            this.txtNOLDeduction.Padding = 0;
            this.txtNOLDeduction.PromptChar = ' ';
            this.txtNOLDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNOLDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNOLDeduction.Size = new System.Drawing.Size(105, 15);
            this.txtNOLDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNOLDeduction.TabIndex = 9;
            this.txtNOLDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoProcessing;
            this.txtNOLDeduction.Tag = "200251169";
            // 
            // lblNOLDeduction
            // 
            this.lblNOLDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNOLDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOLDeduction.Location = new System.Drawing.Point(24, 333);
            this.lblNOLDeduction.Name = "lblNOLDeduction";
            this.lblNOLDeduction.Size = new System.Drawing.Size(427, 14);
            this.lblNOLDeduction.TabIndex = 555851;
            this.lblNOLDeduction.Text = "Unitary NOL Deduction......................................................................................................";
            this.lblNOLDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(457, 334);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 555849;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 309);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 555848;
            this.label6.Text = "9";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSpecialDeduction
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSpecialDeduction.Appearance = appearance64;
            this.txtSpecialDeduction.AutoSize = false;
            this.txtSpecialDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance65.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton4.Appearance = appearance65;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME Form CR#Special Deductions#me_ccorp_additional_frcr#me_frcr_spe_deduct#1001";
            this.txtSpecialDeduction.ButtonsRight.Add(editorButton4);
            this.txtSpecialDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSpecialDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSpecialDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSpecialDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDetect;
            this.txtSpecialDeduction.InputMask = "{double:11.2}";
            this.txtSpecialDeduction.Location = new System.Drawing.Point(470, 308);
            this.txtSpecialDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSpecialDeduction.MaskLiteralsAppearance = appearance66;
            this.txtSpecialDeduction.Name = "txtSpecialDeduction";
            this.txtSpecialDeduction.Nullable = false;
            this.txtSpecialDeduction.NullText = " 0.00";
            this.txtSpecialDeduction.Padding = 0;
            this.txtSpecialDeduction.PromptChar = ' ';
            this.txtSpecialDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSpecialDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSpecialDeduction.Size = new System.Drawing.Size(105, 15);
            this.txtSpecialDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSpecialDeduction.TabIndex = 8;
            this.txtSpecialDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoProcessing;
            this.txtSpecialDeduction.Tag = "200251169";
            // 
            // lblSpecialDeduction
            // 
            this.lblSpecialDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpecialDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecialDeduction.Location = new System.Drawing.Point(24, 308);
            this.lblSpecialDeduction.Name = "lblSpecialDeduction";
            this.lblSpecialDeduction.Size = new System.Drawing.Size(427, 15);
            this.lblSpecialDeduction.TabIndex = 555846;
            this.lblSpecialDeduction.Text = "Special Deductions............................................................................................................";
            this.lblSpecialDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(457, 308);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 555847;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 555844;
            this.label4.Text = "8";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvFRCR
            // 
            this.dgvFRCR.AllowUserToResizeColumns = false;
            this.dgvFRCR.AllowUserToResizeRows = false;
            this.dgvFRCR.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFRCR.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvFRCR.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvFRCR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFRCR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFRCR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFRCR.ColumnHeadersHeight = 46;
            this.dgvFRCR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFRCR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.me_frcr_nexus,
            this.me_frcr_files_sale,
            this.CorpName,
            this.CorpFIN,
            this.AlwAdj,
            this.SalAll,
            this.me_frcr_sale_maine,
            this.me_ccorp_frcrID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFRCR.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFRCR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFRCR.EnableHeadersVisualStyles = false;
            this.dgvFRCR.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvFRCR.Location = new System.Drawing.Point(9, 57);
            this.dgvFRCR.Name = "dgvFRCR";
            this.dgvFRCR.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFRCR.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFRCR.RowHeadersVisible = false;
            this.dgvFRCR.RowHeadersWidth = 62;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvFRCR.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFRCR.RowTemplate.Height = 20;
            this.dgvFRCR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFRCR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFRCR.Size = new System.Drawing.Size(597, 212);
            this.dgvFRCR.TabIndex = 6;
            // 
            // me_frcr_nexus
            // 
            this.me_frcr_nexus.HeaderText = "Nexus";
            this.me_frcr_nexus.Name = "me_frcr_nexus";
            // 
            // me_frcr_files_sale
            // 
            this.me_frcr_files_sale.HeaderText = "Files Sales Tax ";
            this.me_frcr_files_sale.Name = "me_frcr_files_sale";
            // 
            // CorpName
            // 
            this.CorpName.FillWeight = 150F;
            this.CorpName.HeaderText = "Corporation Name";
            this.CorpName.MaxInputLength = 50;
            this.CorpName.MinimumWidth = 20;
            this.CorpName.Name = "CorpName";
            this.CorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CorpFIN
            // 
            this.CorpFIN.HeaderText = "FIN";
            this.CorpFIN.MaxInputLength = 9;
            this.CorpFIN.MinimumWidth = 20;
            this.CorpFIN.Name = "CorpFIN";
            // 
            // AlwAdj
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.AlwAdj.DefaultCellStyle = dataGridViewCellStyle5;
            this.AlwAdj.HeaderText = "Separate Income ($)";
            this.AlwAdj.MaxInputLength = 12;
            this.AlwAdj.MinimumWidth = 20;
            this.AlwAdj.Name = "AlwAdj";
            this.AlwAdj.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AlwAdj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalAll
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.SalAll.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalAll.HeaderText = "Sales Everywhere";
            this.SalAll.MaxInputLength = 12;
            this.SalAll.MinimumWidth = 20;
            this.SalAll.Name = "SalAll";
            this.SalAll.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SalAll.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // me_frcr_sale_maine
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.me_frcr_sale_maine.DefaultCellStyle = dataGridViewCellStyle7;
            this.me_frcr_sale_maine.HeaderText = "Sales Maine";
            this.me_frcr_sale_maine.MaxInputLength = 12;
            this.me_frcr_sale_maine.Name = "me_frcr_sale_maine";
            this.me_frcr_sale_maine.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.me_frcr_sale_maine.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // me_ccorp_frcrID
            // 
            this.me_ccorp_frcrID.HeaderText = "me_ccorp_frcrID";
            this.me_ccorp_frcrID.Name = "me_ccorp_frcrID";
            this.me_ccorp_frcrID.ReadOnly = true;
            this.me_ccorp_frcrID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.me_ccorp_frcrID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.me_ccorp_frcrID.Visible = false;
            // 
            // txtadjcol4
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjcol4.Appearance = appearance68;
            this.txtadjcol4.AutoSize = false;
            this.txtadjcol4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance69.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton7.Appearance = appearance69;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            this.txtadjcol4.ButtonsRight.Add(editorButton7);
            this.txtadjcol4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcol4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcol4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcol4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDetect;
            this.txtadjcol4.InputMask = "{double:11.2}";
            this.txtadjcol4.Location = new System.Drawing.Point(470, 283);
            this.txtadjcol4.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjcol4.MaskLiteralsAppearance = appearance70;
            this.txtadjcol4.Name = "txtadjcol4";
            this.txtadjcol4.Nullable = false;
            this.txtadjcol4.NullText = " 0.00";
            this.txtadjcol4.Padding = 0;
            this.txtadjcol4.PromptChar = ' ';
            this.txtadjcol4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjcol4.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtadjcol4.Size = new System.Drawing.Size(105, 15);
            this.txtadjcol4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjcol4.TabIndex = 7;
            this.txtadjcol4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoProcessing;
            this.txtadjcol4.Tag = "200251169";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(457, 283);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadjcol5every
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance74.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjcol5every.Appearance = appearance74;
            this.txtadjcol5every.AutoSize = false;
            this.txtadjcol5every.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance75.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton8.Appearance = appearance75;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            this.txtadjcol5every.ButtonsRight.Add(editorButton8);
            this.txtadjcol5every.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcol5every.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcol5every.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcol5every.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDetect;
            this.txtadjcol5every.InputMask = "{double:11.2}";
            this.txtadjcol5every.Location = new System.Drawing.Point(470, 388);
            this.txtadjcol5every.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjcol5every.MaskLiteralsAppearance = appearance76;
            this.txtadjcol5every.Name = "txtadjcol5every";
            this.txtadjcol5every.Nullable = false;
            this.txtadjcol5every.NullText = " 0.00";
            this.txtadjcol5every.Padding = 0;
            this.txtadjcol5every.PromptChar = ' ';
            this.txtadjcol5every.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjcol5every.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtadjcol5every.Size = new System.Drawing.Size(105, 15);
            this.txtadjcol5every.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjcol5every.TabIndex = 11;
            this.txtadjcol5every.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoProcessing;
            this.txtadjcol5every.Tag = "200251169";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(457, 389);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 3400;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjcol5every
            // 
            this.lbladjcol5every.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbladjcol5every.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladjcol5every.Location = new System.Drawing.Point(24, 384);
            this.lbladjcol5every.Name = "lbladjcol5every";
            this.lbladjcol5every.Size = new System.Drawing.Size(427, 15);
            this.lbladjcol5every.TabIndex = 3398;
            this.lbladjcol5every.Text = "Adjustments and eliminations for Column 5 Every where:...................................................";
            this.lbladjcol5every.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjcol4
            // 
            this.lbladjcol4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbladjcol4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladjcol4.Location = new System.Drawing.Point(24, 283);
            this.lbladjcol4.Name = "lbladjcol4";
            this.lbladjcol4.Size = new System.Drawing.Size(427, 15);
            this.lbladjcol4.TabIndex = 3397;
            this.lbladjcol4.Text = "Adjustments and eliminations for Column 4: .......................................................................";
            this.lbladjcol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadjcolmaine
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjcolmaine.Appearance = appearance16;
            this.txtadjcolmaine.AutoSize = false;
            this.txtadjcolmaine.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance77.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton9.Appearance = appearance77;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            this.txtadjcolmaine.ButtonsRight.Add(editorButton9);
            this.txtadjcolmaine.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcolmaine.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcolmaine.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtadjcolmaine.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDetect;
            this.txtadjcolmaine.InputMask = "{double:11.2}";
            this.txtadjcolmaine.Location = new System.Drawing.Point(470, 413);
            this.txtadjcolmaine.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtadjcolmaine.MaskLiteralsAppearance = appearance67;
            this.txtadjcolmaine.Name = "txtadjcolmaine";
            this.txtadjcolmaine.Nullable = false;
            this.txtadjcolmaine.NullText = " 0.00";
            this.txtadjcolmaine.Padding = 0;
            this.txtadjcolmaine.PromptChar = ' ';
            this.txtadjcolmaine.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjcolmaine.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtadjcolmaine.Size = new System.Drawing.Size(105, 15);
            this.txtadjcolmaine.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjcolmaine.TabIndex = 12;
            this.txtadjcolmaine.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NoProcessing;
            this.txtadjcolmaine.Tag = "200251169";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(457, 414);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjcolmaine
            // 
            this.lbladjcolmaine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbladjcolmaine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladjcolmaine.Location = new System.Drawing.Point(24, 409);
            this.lbladjcolmaine.Name = "lbladjcolmaine";
            this.lbladjcolmaine.Size = new System.Drawing.Size(427, 15);
            this.lbladjcolmaine.TabIndex = 3394;
            this.lbladjcolmaine.Text = "Adjustments and eliminations for Coloumn 5 Maine:...........................................................";
            this.lbladjcolmaine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(627, 16);
            this.label1.TabIndex = 3384;
            this.label1.Text = "Maine Form-CR";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(627, 16);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance71.BorderColor = System.Drawing.Color.Blue;
            appearance71.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance71;
            this.ttmSTME.AutoPopDelay = 3000;
            // 
            // NorraNorFormCR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEFormCR);
            this.Name = "NorraNorFormCR";
            this.Size = new System.Drawing.Size(658, 541);
            this.gbxMEFormCR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFRCR)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
