using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
	public class MELRIRIOHomeTaxCredit : System.Windows.Forms.UserControl
	{
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyHomeBuyerSsn;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label1;		
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyHomeBuyerPerc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyHomeBuyerName;
		private System.Windows.Forms.Label lblOwenershipPer;
		private System.Windows.Forms.Label lblAccNumber;
		private System.Windows.Forms.Label lblFEIN;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyHomePurchaseSsn;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyHomePurchasePerc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyHomePurchaseName;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ErrorProvider errproSTKY;
		private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
		private bool mblnErrFlag = false;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		bool mblnIsExceptionThrown = false;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyHomeAuthorizeCode;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;

        #region Events
        public MELRIRIOHomeTaxCredit()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			 
			LoadStoredValues();

			JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ContexMenu = objFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = ContexMenu;

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

			UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width - 15), (gbxStateMain.Height - cmdSave.Height - 15));
			cmdSave.TabIndex = txtKyHomeAuthorizeCode.TabIndex + 1;			
			gbxStateMain.Controls.Add(cmdSave);
			
			txtKyHomeBuyerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtKyHomeBuyerName.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtKyHomeBuyerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtKyHomeBuyerSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtKyHomeBuyerSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtKyHomeBuyerSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtKyHomeBuyerPerc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtKyHomeBuyerPerc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtKyHomeBuyerPerc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtKyHomePurchaseName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtKyHomePurchaseName.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtKyHomePurchaseName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtKyHomePurchaseSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtKyHomePurchaseSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtKyHomePurchaseSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtKyHomePurchasePerc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtKyHomePurchasePerc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtKyHomePurchasePerc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtKyHomeAuthorizeCode.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtKyHomeAuthorizeCode.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtKyHomeAuthorizeCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);	

			this.Disposed += new EventHandler(MELRIRIOForm2210_Disposed);
		}
		 
		private void MELRIRIOForm2210_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor txt = (UltraTextEditor)sender;  
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txt = (UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			txt.Appearance.BackColor = Color.White;  
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft; 
			txt.SelectAll();
			if (!txt.ReadOnly) 
			{
				txt.Appearance.BackColor = Color.LightGoldenrodYellow; 
			}
			if (txt.InputMask.IndexOf("double")!=-1)
			{
				if (txt.Text.Trim() != "")
				{
					double dblNo = Convert.ToDouble(txt.Text); 
					if (dblNo == 0)
						txt.Text = ""; 
				}
			}
		    showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{ 
			UltraMaskedEdit txt = (UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset; 
			if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;
			if (txt.InputMask.IndexOf("double")!=-1)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim(); 
				}
				else if (txt.Text.Trim() != "")
				{
					double dblNo = Convert.ToDouble(txt.Text); 
					if (dblNo == 0)
						txt.Text = txt.NullText.Trim(); 
				}
            }
		}
		
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnTextBoxFound = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTextBoxFound = true;
			}
			else				
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTextBoxFound = true;
			}
			if (blnTextBoxFound)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{ 
					e.Handled = true; 
					if (e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");		
					}
				}				
			}			
		} 

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit)sender; 
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft; 
			txt.SelectAll();

			if (txt.InputMask.IndexOf("double")!=-1 && !txt.ReadOnly)
			{
				if (txt.Text.Trim() != "")
				{
					double dblNo = Convert.ToDouble(txt.Text); 
					if (dblNo == 0)
						txt.Text = ""; 
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit)sender; 
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset; 

			if (txt.InputMask.IndexOf("double")!=-1 && !txt.ReadOnly)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim(); 
				}
				else if (txt.Text.Trim() != "")
				{
					double dblNo = Convert.ToDouble(txt.Text); 
					if (dblNo == 0)
						txt.Text = txt.NullText.Trim(); 
				}
			}
		}
		
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (objUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						//validating input fields before calling scratch pad
						VerifyAndSaveCustomerInfo();
						if (mblnErrFlag == false && mblnIsExceptionThrown == false)
						{ 
							string strCUST_CODE = "";
							string strSTATE_CODE = "";
							string strTABLE_NAME = "";
							string strCOLUMN_NAME = "";
							string strPAGENAME = "";

							string[] strButtonValues = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

							strCUST_CODE = strButtonValues[0];
							strSTATE_CODE = strButtonValues[1];
							strTABLE_NAME = strButtonValues[2];
							strCOLUMN_NAME = strButtonValues[3];
							strPAGENAME = strButtonValues[4];


							frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("ky", strCUST_CODE, strSTATE_CODE, strTABLE_NAME, strCOLUMN_NAME, strPAGENAME);
							frmZentaNexScratchPad.ShowDialog();

							if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							frmZentaNexScratchPad.Dispose();
						}
					}
				}
			}
		}
		#endregion

		#region Button Events

		private void cmdSave_Click(object sender, System.EventArgs e)
		{ 
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				CalculateRefundMeter(); 
			}
		}

		#endregion

		#region Save, Retrive and clear function
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "MELRIRIOUpdate";
				try
				{
					string strUpdateQuery = "update ky_home_tax_crd set ";

					strUpdateQuery = strUpdateQuery + "ky_home_buyer_name='" + BraneNo.Formatdescription(txtKyHomeBuyerName.Text) + "'";
					strUpdateQuery = strUpdateQuery + ",ky_home_buyer_ssn='" + txtKyHomeBuyerSsn.Text + "'";
					strUpdateQuery = strUpdateQuery + ",ky_home_buyer_perc='" + txtKyHomeBuyerPerc.Text + "'";
					strUpdateQuery = strUpdateQuery + ",ky_home_purchase_name='" + BraneNo.Formatdescription(txtKyHomePurchaseName.Text) + "'";
					strUpdateQuery = strUpdateQuery + ",ky_home_purchase_ssn='" + txtKyHomePurchaseSsn.Text + "'";
					strUpdateQuery = strUpdateQuery + ",ky_home_purchase_perc='" + txtKyHomePurchasePerc.Text + "'"; 
					strUpdateQuery = strUpdateQuery + ",ky_home_authorize_code='" + BraneNo.Formatdescription(txtKyHomeAuthorizeCode.Text) + "'";					

					XMLFormConnect.XMLQuery(strUpdateQuery);
				
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objbj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objbj.ShowDialog();
					this.Dispose();
				}
			}
		}

		//---------------------------------------------------------------------
		private void ValidateInputs(string strCheckName)
		{ 
			System.Data.DataTable dtErrors = new System.Data.DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");

			this.ResetAllErrProMsgs();
			mblnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtKyHomeBuyerName")
			{
				if (txtKyHomeBuyerName.Text.Trim().Length == 0)
				{
					dtErrors.Rows.Add(new object[] { "Please specify a Qualified Buyer","C"});
					errproSTKY.SetError(txtKyHomeBuyerName, "Please verify Name of Qualified Buyer");
					txtKyHomeBuyerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtKyHomeBuyerSsn")
			{
				if (txtKyHomeBuyerSsn.Text.Trim().Length != 9)
				{
					dtErrors.Rows.Add(new object[] { "Please specify a Home Buyer ssn","C"});
					errproSTKY.SetError(txtKyHomeBuyerSsn, "Please verify SSN of Qualified Buyer");
					txtKyHomeBuyerSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtKyHomeBuyerPerc")
			{
				if (BraneNo.FormatAmount(txtKyHomeBuyerPerc.Text.ToString())>100)
				{
					dtErrors.Rows.Add(new object[] { "Home Buyer Percentage should not greater than 100", "C" });
					errproSTKY.SetError(txtKyHomeBuyerPerc, "Percentage should not greater than 100");
					txtKyHomeBuyerPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		    if (strCheckName == "ALL" || strCheckName == "txtKyHomePurchaseName")
			{
				if (txtKyHomePurchaseName.Text.Trim().Length == 0)
				{
					dtErrors.Rows.Add(new object[] { "Please specify a home purchase name","C"});
					errproSTKY.SetError(txtKyHomePurchaseName, "Please verify Name of Co-Purchaser");
					txtKyHomePurchaseName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtKyHomePurchaseSsn")
			{
				if (txtKyHomePurchaseSsn.Text.Trim().Length != 9)
				{
					dtErrors.Rows.Add(new object[] { "Please specify a home purchase ssn","C"});
					errproSTKY.SetError(txtKyHomePurchaseSsn, "Please verify SSN of Co-Purchaser");
					txtKyHomePurchaseSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtKyHomePurchasePerc")
			{
				if (BraneNo.FormatAmount(txtKyHomePurchasePerc.Text.ToString())>100)
				{
					dtErrors.Rows.Add(new object[] { "Please specify a home purchase percentage", "C" });
					errproSTKY.SetError(txtKyHomePurchasePerc, "Percentage should not greater than 100");
					txtKyHomePurchasePerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		
			if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix objvalvaNix = new valvaNix("KY", "New Home Tax Credit", dtErrors);
				objvalvaNix.ShowDialog();
				if (objvalvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

        //---------------------------------------------------------------------
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtKyHomeBuyerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyHomeBuyerName, "");
            txtKyHomeBuyerSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyHomeBuyerSsn, "");
            txtKyHomeBuyerPerc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyHomeBuyerPerc, "");
            txtKyHomePurchaseName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyHomePurchaseName, "");
            txtKyHomePurchaseSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyHomePurchaseSsn, "");
            txtKyHomePurchasePerc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyHomePurchasePerc, "");

        }



		public DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtbl = new System.Data.DataTable();

			dtbl.Columns.Add("DisplayText");
			dtbl.Columns.Add("PdfKey");
			dtbl.Columns.Add("TargetLink");
			dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "KY 740", "KY740", "ky_740.pdf", "0" });
            dtbl.Rows.Add(new object[] { "KY 740-NP", "KY740NP", "ky_740_NP.pdf", "0" });
            dtbl.Rows.Add(new object[] { "KY HomeTaxCredit wksht", "HOMECRD", "ky_wrkshtd.pdf", "0"});
		return dtbl;
		}

        //-----------------------------
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();

            dtbl.Columns.Add("FileName");
             
            dtbl.Rows.Add(new object[] { "4251191" });
           
            return dtbl;
        }

        private void showHelpOnIndex()
		{
			string strMessage = "";
			
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strMessage != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strMessage;

					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

				}
			}
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		//-----------------------------
		private void LoadStoredValues()
		{
			ClearInputScreen();
			 
			BraneNo.gstrRegionName = "MELRIRIORetrive";
			try
			{ 
				string strSelectQuery = "select ky_home_buyer_name,ky_home_buyer_ssn,ky_home_buyer_perc,ky_routing_number,";
				strSelectQuery = strSelectQuery + "ky_home_purchase_name,ky_home_purchase_ssn,ky_home_purchase_perc,ky_home_authorize_code";
				strSelectQuery = strSelectQuery + " from ky_home_tax_crd";	

				DataTable dtbl =  XMLFormConnect.XMLQuery(strSelectQuery);

				if (dtbl.Rows.Count > 0)
				{
					txtKyHomeBuyerName.Text=dtbl.Rows[0]["ky_home_buyer_name"].ToString().Trim();
					txtKyHomeBuyerSsn.Text=dtbl.Rows[0]["ky_home_buyer_ssn"].ToString().Trim();
					txtKyHomeBuyerPerc.Text=BraneNo.FormatAmount(dtbl.Rows[0]["ky_home_buyer_perc"].ToString().Trim()).ToString();
					txtKyHomePurchaseName.Text=dtbl.Rows[0]["ky_home_purchase_name"].ToString().Trim();
					txtKyHomePurchaseSsn.Text=dtbl.Rows[0]["ky_home_purchase_ssn"].ToString().Trim();
					txtKyHomePurchasePerc.Text=BraneNo.FormatAmount(dtbl.Rows[0]["ky_home_purchase_perc"].ToString().Trim()).ToString();
					txtKyHomeAuthorizeCode.Text=dtbl.Rows[0]["ky_home_authorize_code"].ToString().Trim();
				} 
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true; 
				draveLia objbj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objbj.ShowDialog();
				this.Dispose();
			}
		}

		//---------------------------------------------------------------------
		private void ClearInputScreen()
		{
			txtKyHomeBuyerName.Text = txtKyHomeBuyerName.NullText;
			txtKyHomeBuyerSsn.Text = txtKyHomeBuyerSsn.NullText;
			txtKyHomeBuyerPerc.Text = txtKyHomeBuyerPerc.NullText;
			txtKyHomePurchaseName.Text = txtKyHomePurchaseName.NullText;
			txtKyHomePurchaseSsn.Text = txtKyHomePurchaseSsn.NullText;
			txtKyHomePurchasePerc.Text = txtKyHomePurchasePerc.NullText;
			txtKyHomeAuthorizeCode.Text = txtKyHomeAuthorizeCode.NullText;

		}


		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strMessage = "";
			
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{
					if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
						strMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
					else
						if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
						strMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					if(strMessage != "")
					{	
						DataTable dtFilenames = new DataTable();
						dtFilenames.Columns.Add("FileName");
				
						if (strMessage.IndexOf('#') != -1)
						{
							string[] strFileName = strMessage.Split('#');
                            for (int intCount = 0; intCount < strFileName.Length; intCount++)
                            {
                                dtFilenames.Rows.Add(new object[] { strFileName[intCount] });
                            }
						}
						else
						{
                            dtFilenames.Rows.Add(new object[] { strMessage });
						}

						frmHelpShow objHelpshow = new frmHelpShow("KY",dtFilenames);
						objHelpshow.ShowDialog();
					}
				}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}


		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
			objtalsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from ky_home_tax_crd");
				XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_home_tax_crd'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		#endregion

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtKyHomePurchaseSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomePurchaseSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomeBuyerSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomeBuyerSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomePurchasePerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomePurchasePerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomeBuyerPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomeBuyerPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomePurchaseName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtKyHomeAuthorizeCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyHomeBuyerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblOwenershipPer.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAccNumber.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblFEIN.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblName.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor=PribeNia.FromArgb_245_244_247;
				
			}
		}
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN of Co-Purchaser ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN of Qualified Buyer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ownership Percentage (Co-Purchaser)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ownership Percentage (Qualified Buyer) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Co-Purchaser ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Qualified Buyer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtKyHomePurchaseSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyHomeBuyerSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyHomePurchasePerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyHomeBuyerPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyHomePurchaseName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.txtKyHomeAuthorizeCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtKyHomeBuyerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblOwenershipPer = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblAccNumber = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblFEIN = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHomePurchaseName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHomeAuthorizeCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHomeBuyerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.txtKyHomePurchaseSsn);
			this.gbxStateMain.Controls.Add(this.txtKyHomeBuyerSsn);
			this.gbxStateMain.Controls.Add(this.txtKyHomePurchasePerc);
			this.gbxStateMain.Controls.Add(this.txtKyHomeBuyerPerc);
			this.gbxStateMain.Controls.Add(this.txtKyHomePurchaseName);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.txtKyHomeAuthorizeCode);
			this.gbxStateMain.Controls.Add(this.txtKyHomeBuyerName);
			this.gbxStateMain.Controls.Add(this.lblOwenershipPer);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.lblAccNumber);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.lblFEIN);
			this.gbxStateMain.Controls.Add(this.lblName);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 253);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label7.ForeColor = System.Drawing.Color.Red;
			this.label7.Location = new System.Drawing.Point(430, 152);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(105, 15);
			this.label7.TabIndex = 1634;
			this.label7.Text = "(Whole percentage)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.ForeColor = System.Drawing.Color.Red;
			this.label6.Location = new System.Drawing.Point(430, 82);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(105, 15);
			this.label6.TabIndex = 1634;
			this.label6.Text = "(Whole percentage)";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
			this.label5.Location = new System.Drawing.Point(413, 153);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(16, 11);
			this.label5.TabIndex = 1633;
			this.label5.Text = "%";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
			this.label1.Location = new System.Drawing.Point(413, 83);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(16, 11);
			this.label1.TabIndex = 1633;
			this.label1.Text = "%";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyHomePurchaseSsn
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtKyHomePurchaseSsn.Appearance = appearance1;
			this.txtKyHomePurchaseSsn.AutoSize = false;
			this.txtKyHomePurchaseSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomePurchaseSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomePurchaseSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomePurchaseSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomePurchaseSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKyHomePurchaseSsn.InputMask = "##-#######";
			this.txtKyHomePurchaseSsn.Location = new System.Drawing.Point(336, 129);
			this.txtKyHomePurchaseSsn.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtKyHomePurchaseSsn.MaskLiteralsAppearance = appearance2;
			this.txtKyHomePurchaseSsn.Name = "txtKyHomePurchaseSsn";
			this.txtKyHomePurchaseSsn.NonAutoSizeHeight = 0;
			this.txtKyHomePurchaseSsn.NullText = "";
			this.txtKyHomePurchaseSsn.Padding = 0;
			this.txtKyHomePurchaseSsn.PromptChar = ' ';
			this.txtKyHomePurchaseSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKyHomePurchaseSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKyHomePurchaseSsn.Size = new System.Drawing.Size(105, 15);
			this.txtKyHomePurchaseSsn.TabIndex = 4;
			this.txtKyHomePurchaseSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyHomePurchaseSsn.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter the SSN of Co-Purchaser ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyHomePurchaseSsn, ultraToolTipInfo2);
			this.txtKyHomePurchaseSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyHomeBuyerSsn
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtKyHomeBuyerSsn.Appearance = appearance3;
			this.txtKyHomeBuyerSsn.AutoSize = false;
			this.txtKyHomeBuyerSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomeBuyerSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomeBuyerSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomeBuyerSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomeBuyerSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKyHomeBuyerSsn.InputMask = "##-#######";
			this.txtKyHomeBuyerSsn.Location = new System.Drawing.Point(336, 59);
			this.txtKyHomeBuyerSsn.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtKyHomeBuyerSsn.MaskLiteralsAppearance = appearance4;
			this.txtKyHomeBuyerSsn.Name = "txtKyHomeBuyerSsn";
			this.txtKyHomeBuyerSsn.NonAutoSizeHeight = 0;
			this.txtKyHomeBuyerSsn.NullText = "";
			this.txtKyHomeBuyerSsn.Padding = 0;
			this.txtKyHomeBuyerSsn.PromptChar = ' ';
			this.txtKyHomeBuyerSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKyHomeBuyerSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKyHomeBuyerSsn.Size = new System.Drawing.Size(105, 15);
			this.txtKyHomeBuyerSsn.TabIndex = 1;
			this.txtKyHomeBuyerSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyHomeBuyerSsn.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Enter the SSN of Qualified Buyer";
			this.ttmSTKY.SetUltraToolTip(this.txtKyHomeBuyerSsn, ultraToolTipInfo1);
			this.txtKyHomeBuyerSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyHomePurchasePerc
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtKyHomePurchasePerc.Appearance = appearance5;
			this.txtKyHomePurchasePerc.AutoSize = false;
			this.txtKyHomePurchasePerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomePurchasePerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomePurchasePerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomePurchasePerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomePurchasePerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKyHomePurchasePerc.InputMask = "nnn";
			this.txtKyHomePurchasePerc.Location = new System.Drawing.Point(336, 152);
			this.txtKyHomePurchasePerc.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtKyHomePurchasePerc.MaskLiteralsAppearance = appearance6;
			this.txtKyHomePurchasePerc.Name = "txtKyHomePurchasePerc";
			this.txtKyHomePurchasePerc.NonAutoSizeHeight = 0;
			this.txtKyHomePurchasePerc.Nullable = false;
			this.txtKyHomePurchasePerc.NullText = " 0";
			this.txtKyHomePurchasePerc.Padding = 0;
			this.txtKyHomePurchasePerc.PromptChar = ' ';
			this.txtKyHomePurchasePerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKyHomePurchasePerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKyHomePurchasePerc.Size = new System.Drawing.Size(75, 15);
			this.txtKyHomePurchasePerc.TabIndex = 5;
			this.txtKyHomePurchasePerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyHomePurchasePerc.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Enter the Ownership Percentage (Co-Purchaser)";
			this.ttmSTKY.SetUltraToolTip(this.txtKyHomePurchasePerc, ultraToolTipInfo3);
			this.txtKyHomePurchasePerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyHomeBuyerPerc
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtKyHomeBuyerPerc.Appearance = appearance7;
			this.txtKyHomeBuyerPerc.AutoSize = false;
			this.txtKyHomeBuyerPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomeBuyerPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomeBuyerPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomeBuyerPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyHomeBuyerPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKyHomeBuyerPerc.InputMask = "nnn";
			this.txtKyHomeBuyerPerc.Location = new System.Drawing.Point(336, 82);
			this.txtKyHomeBuyerPerc.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtKyHomeBuyerPerc.MaskLiteralsAppearance = appearance8;
			this.txtKyHomeBuyerPerc.Name = "txtKyHomeBuyerPerc";
			this.txtKyHomeBuyerPerc.NonAutoSizeHeight = 0;
			this.txtKyHomeBuyerPerc.Nullable = false;
			this.txtKyHomeBuyerPerc.NullText = " 0";
			this.txtKyHomeBuyerPerc.Padding = 0;
			this.txtKyHomeBuyerPerc.PromptChar = ' ';
			this.txtKyHomeBuyerPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKyHomeBuyerPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKyHomeBuyerPerc.Size = new System.Drawing.Size(75, 15);
			this.txtKyHomeBuyerPerc.TabIndex = 2;
			this.txtKyHomeBuyerPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyHomeBuyerPerc.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Enter the Ownership Percentage (Qualified Buyer) ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyHomeBuyerPerc, ultraToolTipInfo4);
			this.txtKyHomeBuyerPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyHomePurchaseName
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtKyHomePurchaseName.Appearance = appearance9;
			this.txtKyHomePurchaseName.AutoSize = false;
			this.txtKyHomePurchaseName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomePurchaseName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyHomePurchaseName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtKyHomePurchaseName.Location = new System.Drawing.Point(336, 106);
			this.txtKyHomePurchaseName.MaxLength = 35;
			this.txtKyHomePurchaseName.Name = "txtKyHomePurchaseName";
			this.txtKyHomePurchaseName.Size = new System.Drawing.Size(225, 15);
			this.txtKyHomePurchaseName.TabIndex = 3;
			this.txtKyHomePurchaseName.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Enter the Name of Co-Purchaser ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyHomePurchaseName, ultraToolTipInfo6);
			this.txtKyHomePurchaseName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label4.Location = new System.Drawing.Point(10, 152);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(320, 15);
			this.label4.TabIndex = 1629;
			this.label4.Text = "Enter the Ownership Percentage (Co-Purchaser) ...........................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyHomeAuthorizeCode
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtKyHomeAuthorizeCode.Appearance = appearance10;
			this.txtKyHomeAuthorizeCode.AutoSize = false;
			this.txtKyHomeAuthorizeCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomeAuthorizeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyHomeAuthorizeCode.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtKyHomeAuthorizeCode.Location = new System.Drawing.Point(336, 176);
			this.txtKyHomeAuthorizeCode.MaxLength = 4;
			this.txtKyHomeAuthorizeCode.Name = "txtKyHomeAuthorizeCode";
			this.txtKyHomeAuthorizeCode.Size = new System.Drawing.Size(75, 15);
			this.txtKyHomeAuthorizeCode.TabIndex = 6;
			this.txtKyHomeAuthorizeCode.Tag = "";
			this.txtKyHomeAuthorizeCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyHomeBuyerName
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtKyHomeBuyerName.Appearance = appearance11;
			this.txtKyHomeBuyerName.AutoSize = false;
			this.txtKyHomeBuyerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtKyHomeBuyerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyHomeBuyerName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtKyHomeBuyerName.Location = new System.Drawing.Point(336, 36);
			this.txtKyHomeBuyerName.MaxLength = 35;
			this.txtKyHomeBuyerName.Name = "txtKyHomeBuyerName";
			this.txtKyHomeBuyerName.Size = new System.Drawing.Size(225, 15);
			this.txtKyHomeBuyerName.TabIndex = 0;
			this.txtKyHomeBuyerName.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Enter the Name of Qualified Buyer";
			this.ttmSTKY.SetUltraToolTip(this.txtKyHomeBuyerName, ultraToolTipInfo5);
			this.txtKyHomeBuyerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOwenershipPer
			// 
			this.lblOwenershipPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOwenershipPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblOwenershipPer.Location = new System.Drawing.Point(10, 82);
			this.lblOwenershipPer.Name = "lblOwenershipPer";
			this.lblOwenershipPer.Size = new System.Drawing.Size(320, 15);
			this.lblOwenershipPer.TabIndex = 1629;
			this.lblOwenershipPer.Text = "Enter the Ownership Percentage (Qualified Buyer) .........................";
			this.lblOwenershipPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label3.Location = new System.Drawing.Point(10, 129);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(320, 15);
			this.label3.TabIndex = 1625;
			this.label3.Text = "Enter the SSN of Co-Purchaser ......................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAccNumber
			// 
			this.lblAccNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAccNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAccNumber.Location = new System.Drawing.Point(10, 176);
			this.lblAccNumber.Name = "lblAccNumber";
			this.lblAccNumber.Size = new System.Drawing.Size(320, 15);
			this.lblAccNumber.TabIndex = 1626;
			this.lblAccNumber.Text = "Enter the Authorization Code on Letter ...........................................";
			this.lblAccNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.Location = new System.Drawing.Point(10, 106);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(320, 15);
			this.label2.TabIndex = 1621;
			this.label2.Text = "Enter the Name of Co-Purchaser ....................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFEIN
			// 
			this.lblFEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFEIN.Location = new System.Drawing.Point(10, 59);
			this.lblFEIN.Name = "lblFEIN";
			this.lblFEIN.Size = new System.Drawing.Size(320, 15);
			this.lblFEIN.TabIndex = 1625;
			this.lblFEIN.Text = "Enter the SSN of Qualified Buyer ....................................................";
			this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblName
			// 
			this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblName.Location = new System.Drawing.Point(10, 36);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(320, 15);
			this.lblName.TabIndex = 1621;
			this.lblName.Text = "Enter the Name of Qualified Buyer ..................................................";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1619;
			this.lblMainHead.Text = "New Home Tax Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTKY
			// 
			this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKY.ContainerControl = this;
			// 
			// ttmSTKY
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance12.BorderColor = System.Drawing.Color.Blue;
			appearance12.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance12;
			this.ttmSTKY.AutoPopDelay = 3000;
			this.ttmSTKY.ContainingControl = this;
			// 
			// MELRIRIOHomeTaxCredit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "MELRIRIOHomeTaxCredit";
			this.Size = new System.Drawing.Size(625, 800);
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtKyHomePurchaseName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHomeAuthorizeCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyHomeBuyerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
