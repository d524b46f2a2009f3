using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MT
{
	public class WELVEDORQualEndowmentCrdtTypeSp : System.Windows.Forms.UserControl
	{
		bool blnErrFlag = false;
		private System.ComponentModel.IContainer components;
		 
		System.Data.DataTable dtResData;

		public WELVEDORQualEndowmentCrdtTypeSp()
		{	
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Add any initialization after the InitializeComponent() call
			ApplyTheme();

			//To Resize UC according to screen size
			this.Width = 601; this.Height = 452;
			
			#region Help
			Appearance appHelp = new Appearance();

			cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appHelp.BackColor = System.Drawing.Color.White; appHelp.Image = WELVEDORResource.HelpIndiv;
			cmdHelp.Appearance = appHelp; cmdHelp.BackColor = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True; cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22); cmdHelp.Location = new System.Drawing.Point(545, 3);
			cmdHelp.Name = "cmdHelp"; cmdHelp.ShowFocusRect = false; cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21); cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.TabStop = false; this.Controls.Add(cmdHelp);
			#endregion			
					
			#region ContextMenu
			this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			#endregion
			
			#region Help_Click
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			#endregion
			
			#region Contributions Date
			int intIndex = 0;
			cboMtQecContYearSp.Items.Add("");
			intIndex = BraneNo.TaxYear;
			while (intIndex >= 1890)
			{
				cboMtQecContYearSp.Items.Add(intIndex);
				intIndex -= 1;
			}
			#endregion
			
			#region JALVOTIX Specific Retrieve
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string strQuery = "select ";
				strQuery += "mt_ch_remain_uni_ind_sp,mt_qec_cont_day_sp,mt_qec_cont_month_sp,mt_qec_cont_year_sp,mt_qec_all_cont_elrevan_sp ";
				strQuery += "from mt_qec";
				dtResData = XMLConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					rdoMtChRemainUniIndSp.Value = dtResData.Rows[0]["mt_ch_remain_uni_ind_sp"].ToString();
					cboMtQecContDaySp.Value = dtResData.Rows[0]["mt_qec_cont_day_sp"].ToString();
					cboMtQecContMonthSp.Value = dtResData.Rows[0]["mt_qec_cont_month_sp"].ToString();
					cboMtQecContYearSp.Value = dtResData.Rows[0]["mt_qec_cont_year_sp"].ToString();
					txtMtQecAllContElrevanSp.JALVOTIXText = dtResData.Rows[0]["mt_qec_all_cont_elrevan_sp"].ToString();
				}
			}
			catch (System.Exception strException)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strException.Message.ToString());
			}
			#endregion
			
			#region Events
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			if (BraneNo.canShowBackButton("MT"))
			{				
				Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
				backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);				
				backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backBtn);
			}

			#endregion
		}
		
		#region Back_Button
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;

			string[] previousScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MT");

			if (previousScreenDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				System.Windows.Forms.UserControl ucSTMTUC = (System.Windows.Forms.UserControl)WELVEDORFlowNav.getEqualPageObject(previousScreenDetails[1]);
				ucSTMTUC.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(ucSTMTUC);
			}

			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		#endregion

		#region Verify_Input
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			WELVEDORFlowNav.CalculateRefundMeter(this);
			if (blnErrFlag == false)
			{
				WELVEDORStateTax OLTMTStateTaxUC = new WELVEDORStateTax();
				OLTMTStateTaxUC.Location = new System.Drawing.Point(0, 1);
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(OLTMTStateTaxUC);
				this.Parent.Controls["WELVEDORQualEndowmentCrdtTypeSp"].Dispose();
			}
		}
		
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing==false)
			{
				System.Windows.Forms.TextBox txtBoxSTMTIndiv = (System.Windows.Forms.TextBox)sender;
				ValidateInputs(txtBoxSTMTIndiv.Parent.Name);
			}
		}
		
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing==false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxSTMTIndiv = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cboBoxSTMTIndiv.Name);
			}
		}
		#endregion
		
		#region Save_Data
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					dtResData = XMLConnect.XMLQuery("select mt_qecID from mt_qec");
					if (dtResData.Rows.Count == 0)
					{
						XMLConnect.XMLQuery("insert into mt_qec");
					}
					string strQuery = "update mt_qec set";
					strQuery += " mt_ch_remain_uni_ind_sp='" + rdoMtChRemainUniIndSp.Value + "'";
					strQuery += ",mt_qec_cont_day_sp='" + cboMtQecContDaySp.Value + "'";
					strQuery += ",mt_qec_cont_month_sp='" + cboMtQecContMonthSp.Value + "'";
					strQuery += ",mt_qec_cont_year_sp='" + cboMtQecContYearSp.Value + "'";
					strQuery += ",mt_qec_all_cont_elrevan_sp='" + txtMtQecAllContElrevanSp.JALVOTIXText + "'";
					XMLConnect.XMLQuery(strQuery);
					XMLConnect.manageSessionHistory("INSERT", this.Name,"MT");
				}
				catch (System.Exception strException)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strException.Message.ToString());
				}
			}
		}
		#endregion

		#region Validate_Input
		
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}
		#endregion
		
		#region ContextMenu
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpLink = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpLink = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpLink = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpLink != "")
				{
					System.Data.DataTable dtHelpLinks = new System.Data.DataTable();
					dtHelpLinks.Columns.Add("FileName");
					if (strHelpLink.IndexOf('#') != -1)
					{
						string[] strHelpLinkArr = strHelpLink.Split('#');
						for (int strLink = 0; strLink < strHelpLinkArr.Length; strLink++)
						{
							dtHelpLinks.Rows.Add(strHelpLinkArr[strLink]);
						}
					}
					else
					{
						dtHelpLinks.Rows.Add(strHelpLink);
					}
					TalviRel.frmHelpShow frmHelpShowIndiv = new TalviRel.frmHelpShow("MT", dtHelpLinks);
					frmHelpShowIndiv.ShowDialog();
				}
			}
		}
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MT"))
			{
				Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				backBtn.Focus();
				cmdJALVOTIXBack_Click(backBtn, e);
			}
		}
		#endregion
		
		#region Help
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			TalviRel.frmHelpShow frmHelpShowIndiv = new TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3001083");
			frmHelpShowIndiv.ShowDialog();
			frmHelpShowIndiv.Dispose();
		}
		
		private System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable dtHelpLinks = new System.Data.DataTable();
			dtHelpLinks.Columns.Add("FileName");
			return dtHelpLinks;
		}		
		#endregion

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblEndowCrdtHeadSp.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			
			if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			
			if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked == true)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag == true)
				{
					TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			
			if (blnErrFlag == true) 
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else 
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if (blnErrFlag == false)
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
		}
		#endregion
		
				#region Component_Designer
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cboMtQecContDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMtQecContYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMtQecContMonthSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMtQecContDateSepSp = new Infragistics.Win.Misc.UltraLabel();
			this.txtMtQecAllContElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMtQecAllContElrevanSp = new System.Windows.Forms.Label();
			this.lblMtQecContDateSp = new System.Windows.Forms.Label();
			this.rdoMtChRemainUniIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtChRemainUniIndSp = new System.Windows.Forms.Label();
			this.lblEndowCrdtHRSp = new System.Windows.Forms.Label();
			this.lblEndowCrdtHeadSp = new System.Windows.Forms.Label();
			this.lblDolMtElrevanWithhold = new System.Windows.Forms.Label();
			this.lblMTQualEndCdtSpNote = new System.Windows.Forms.Label();
			this.lblHidden = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboMtQecContDaySp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtQecContYearSp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtQecContMonthSp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtChRemainUniIndSp)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cboMtQecContDaySp
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtQecContDaySp.Appearance = appearance2;
			this.cboMtQecContDaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMtQecContDaySp.ButtonAppearance = appearance3;
			this.cboMtQecContDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMtQecContDaySp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			valueListItem1.DataValue = " ";
			valueListItem2.DataValue = "01";
			valueListItem2.DisplayText = "01";
			valueListItem3.DataValue = "02";
			valueListItem3.DisplayText = "02";
			valueListItem4.DataValue = "03";
			valueListItem4.DisplayText = "03";
			valueListItem5.DataValue = "04";
			valueListItem5.DisplayText = "04";
			valueListItem6.DataValue = "05";
			valueListItem6.DisplayText = "05";
			valueListItem7.DataValue = "06";
			valueListItem7.DisplayText = "06";
			valueListItem8.DataValue = "07";
			valueListItem8.DisplayText = "07";
			valueListItem9.DataValue = "08";
			valueListItem9.DisplayText = "08";
			valueListItem10.DataValue = "09";
			valueListItem10.DisplayText = "09";
			valueListItem11.DataValue = "10";
			valueListItem11.DisplayText = "10";
			valueListItem12.DataValue = "11";
			valueListItem12.DisplayText = "11";
			valueListItem13.DataValue = "12";
			valueListItem13.DisplayText = "12";
			valueListItem14.DataValue = "13";
			valueListItem14.DisplayText = "13";
			valueListItem15.DataValue = "14";
			valueListItem15.DisplayText = "14";
			valueListItem16.DataValue = "15";
			valueListItem16.DisplayText = "15";
			valueListItem17.DataValue = "16";
			valueListItem17.DisplayText = "16";
			valueListItem18.DataValue = "17";
			valueListItem18.DisplayText = "17";
			valueListItem19.DataValue = "18";
			valueListItem19.DisplayText = "18";
			valueListItem20.DataValue = "19";
			valueListItem20.DisplayText = "19";
			valueListItem21.DataValue = "20";
			valueListItem21.DisplayText = "20";
			valueListItem22.DataValue = "21";
			valueListItem22.DisplayText = "21";
			valueListItem23.DataValue = "22";
			valueListItem23.DisplayText = "22";
			valueListItem24.DataValue = "23";
			valueListItem24.DisplayText = "23";
			valueListItem25.DataValue = "24";
			valueListItem25.DisplayText = "24";
			valueListItem26.DataValue = "25";
			valueListItem26.DisplayText = "25";
			valueListItem27.DataValue = "26";
			valueListItem27.DisplayText = "26";
			valueListItem28.DataValue = "27";
			valueListItem28.DisplayText = "27";
			valueListItem29.DataValue = "28";
			valueListItem29.DisplayText = "28";
			valueListItem30.DataValue = "29";
			valueListItem30.DisplayText = "29";
			valueListItem31.DataValue = "30";
			valueListItem31.DisplayText = "30";
			valueListItem32.DataValue = "31";
			valueListItem32.DisplayText = "31";
			this.cboMtQecContDaySp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
			this.cboMtQecContDaySp.Location = new System.Drawing.Point(472, 276);
			this.cboMtQecContDaySp.Name = "cboMtQecContDaySp";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtQecContDaySp.NullTextAppearance = appearance4;
			this.cboMtQecContDaySp.Size = new System.Drawing.Size(40, 19);
			this.cboMtQecContDaySp.TabIndex = 2;
			// 
			// cboMtQecContYearSp
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtQecContYearSp.Appearance = appearance5;
			this.cboMtQecContYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMtQecContYearSp.ButtonAppearance = appearance6;
			this.cboMtQecContYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMtQecContYearSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboMtQecContYearSp.Location = new System.Drawing.Point(523, 276);
			this.cboMtQecContYearSp.Name = "cboMtQecContYearSp";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtQecContYearSp.NullTextAppearance = appearance7;
			this.cboMtQecContYearSp.Size = new System.Drawing.Size(50, 19);
			this.cboMtQecContYearSp.TabIndex = 3;
			// 
			// cboMtQecContMonthSp
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtQecContMonthSp.Appearance = appearance8;
			this.cboMtQecContMonthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMtQecContMonthSp.ButtonAppearance = appearance9;
			this.cboMtQecContMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMtQecContMonthSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			valueListItem33.DataValue = " ";
			valueListItem34.DataValue = "01";
			valueListItem34.DisplayText = "01";
			valueListItem35.DataValue = "02";
			valueListItem35.DisplayText = "02";
			valueListItem36.DataValue = "03";
			valueListItem36.DisplayText = "03";
			valueListItem37.DataValue = "04";
			valueListItem37.DisplayText = "04";
			valueListItem38.DataValue = "05";
			valueListItem38.DisplayText = "05";
			valueListItem39.DataValue = "06";
			valueListItem39.DisplayText = "06";
			valueListItem40.DataValue = "07";
			valueListItem40.DisplayText = "07";
			valueListItem41.DataValue = "08";
			valueListItem41.DisplayText = "08";
			valueListItem42.DataValue = "09";
			valueListItem42.DisplayText = "09";
			valueListItem43.DataValue = "10";
			valueListItem43.DisplayText = "10";
			valueListItem44.DataValue = "11";
			valueListItem44.DisplayText = "11";
			valueListItem45.DataValue = "12";
			valueListItem45.DisplayText = "12";
			this.cboMtQecContMonthSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
			this.cboMtQecContMonthSp.Location = new System.Drawing.Point(420, 276);
			this.cboMtQecContMonthSp.Name = "cboMtQecContMonthSp";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtQecContMonthSp.NullTextAppearance = appearance10;
			this.cboMtQecContMonthSp.Size = new System.Drawing.Size(40, 19);
			this.cboMtQecContMonthSp.TabIndex = 1;
			// 
			// lblMtQecContDateSepSp
			// 
			this.lblMtQecContDateSepSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtQecContDateSepSp.Location = new System.Drawing.Point(459, 279);
			this.lblMtQecContDateSepSp.Name = "lblMtQecContDateSepSp";
			this.lblMtQecContDateSepSp.Size = new System.Drawing.Size(74, 12);
			this.lblMtQecContDateSepSp.TabIndex = 636;
			this.lblMtQecContDateSepSp.Text = "/                / ";
			// 
			// txtMtQecAllContElrevanSp
			// 
			this.txtMtQecAllContElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtQecAllContElrevanSp.Location = new System.Drawing.Point(422, 304);
			this.txtMtQecAllContElrevanSp.Name = "txtMtQecAllContElrevanSp";
			this.txtMtQecAllContElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtQecAllContElrevanSp.JALVOTIXErrorFlag = 0;
			this.txtMtQecAllContElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtQecAllContElrevanSp.JALVOTIXMaxlength = 11;
			this.txtMtQecAllContElrevanSp.JALVOTIXReadOnly = false;
			this.txtMtQecAllContElrevanSp.JALVOTIXShowAsLabel = false;
			this.txtMtQecAllContElrevanSp.JALVOTIXText = "0";
			this.txtMtQecAllContElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtQecAllContElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyField4;
			this.txtMtQecAllContElrevanSp.JALVOTIXUpperCase = true;
			this.txtMtQecAllContElrevanSp.Size = new System.Drawing.Size(151, 19);
			this.txtMtQecAllContElrevanSp.TabIndex = 4;
			// 
			// lblMtQecAllContElrevanSp
			// 
			this.lblMtQecAllContElrevanSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtQecAllContElrevanSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtQecAllContElrevanSp.Location = new System.Drawing.Point(12, 306);
			this.lblMtQecAllContElrevanSp.Name = "lblMtQecAllContElrevanSp";
			this.lblMtQecAllContElrevanSp.Size = new System.Drawing.Size(397, 14);
			this.lblMtQecAllContElrevanSp.TabIndex = 631;
			this.lblMtQecAllContElrevanSp.Text = "Enter Allowable Contribution Amount";
			this.lblMtQecAllContElrevanSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtQecContDateSp
			// 
			this.lblMtQecContDateSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtQecContDateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtQecContDateSp.Location = new System.Drawing.Point(12, 278);
			this.lblMtQecContDateSp.Name = "lblMtQecContDateSp";
			this.lblMtQecContDateSp.Size = new System.Drawing.Size(397, 14);
			this.lblMtQecContDateSp.TabIndex = 630;
			this.lblMtQecContDateSp.Text = "Qualified Endowment Contribution Date";
			this.lblMtQecContDateSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtChRemainUniIndSp
			// 
			this.rdoMtChRemainUniIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtChRemainUniIndSp.CheckedIndex = 0;
			this.rdoMtChRemainUniIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoMtChRemainUniIndSp.ItemAppearance = appearance11;
			valueListItem46.DataValue = 1;
			valueListItem46.DisplayText = " Charitable Remainder Unitrust";
			valueListItem47.DataValue = 2;
			valueListItem47.DisplayText = " Charitable Remainder Annuity";
			valueListItem48.DataValue = 3;
			valueListItem48.DisplayText = " Pooled Income Fund Trust ";
			valueListItem49.DataValue = 4;
			valueListItem49.DisplayText = " Charitable Lead Unitrust ";
			valueListItem50.DataValue = 5;
			valueListItem50.DisplayText = " Charitable Lead Annuity ";
			valueListItem51.DataValue = 6;
			valueListItem51.DisplayText = " Charitable Gift Annuity ";
			valueListItem52.DataValue = 7;
			valueListItem52.DisplayText = " Deferred Charitable Gift Annuity ";
			valueListItem53.DataValue = 8;
			valueListItem53.DisplayText = " Charitable Life Estate Agreement ";
			valueListItem54.DataValue = 9;
			valueListItem54.DisplayText = " Paid-up Life Insurance Policies ";
			valueListItem55.DataValue = 10;
			valueListItem55.DisplayText = " Qualified Outright Charitable Contribution  ";
			this.rdoMtChRemainUniIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55});
			this.rdoMtChRemainUniIndSp.ItemSpacingVertical = 5;
			this.rdoMtChRemainUniIndSp.Location = new System.Drawing.Point(16, 55);
			this.rdoMtChRemainUniIndSp.Name = "rdoMtChRemainUniIndSp";
			this.rdoMtChRemainUniIndSp.Size = new System.Drawing.Size(275, 195);
			this.rdoMtChRemainUniIndSp.TabIndex = 0;
			this.rdoMtChRemainUniIndSp.Text = " Charitable Remainder Unitrust";
			// 
			// lblMtChRemainUniIndSp
			// 
			this.lblMtChRemainUniIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtChRemainUniIndSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtChRemainUniIndSp.Location = new System.Drawing.Point(12, 35);
			this.lblMtChRemainUniIndSp.Name = "lblMtChRemainUniIndSp";
			this.lblMtChRemainUniIndSp.Size = new System.Drawing.Size(558, 14);
			this.lblMtChRemainUniIndSp.TabIndex = 628;
			this.lblMtChRemainUniIndSp.Text = "Type of Contribution";
			this.lblMtChRemainUniIndSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEndowCrdtHRSp
			// 
			this.lblEndowCrdtHRSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblEndowCrdtHRSp.Location = new System.Drawing.Point(7, 25);
			this.lblEndowCrdtHRSp.Name = "lblEndowCrdtHRSp";
			this.lblEndowCrdtHRSp.Size = new System.Drawing.Size(575, 1);
			this.lblEndowCrdtHRSp.TabIndex = 627;
			// 
			// lblEndowCrdtHeadSp
			// 
			this.lblEndowCrdtHeadSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEndowCrdtHeadSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblEndowCrdtHeadSp.Location = new System.Drawing.Point(5, 5);
			this.lblEndowCrdtHeadSp.Name = "lblEndowCrdtHeadSp";
			this.lblEndowCrdtHeadSp.Size = new System.Drawing.Size(295, 14);
			this.lblEndowCrdtHeadSp.TabIndex = 626;
			this.lblEndowCrdtHeadSp.Text = "Qualified Endowment Credit For Spouse";
			this.lblEndowCrdtHeadSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolMtElrevanWithhold
			// 
			this.lblDolMtElrevanWithhold.BackColor = System.Drawing.Color.White;
			this.lblDolMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolMtElrevanWithhold.Location = new System.Drawing.Point(407, 304);
			this.lblDolMtElrevanWithhold.Name = "lblDolMtElrevanWithhold";
			this.lblDolMtElrevanWithhold.Size = new System.Drawing.Size(10, 14);
			this.lblDolMtElrevanWithhold.TabIndex = 653;
			this.lblDolMtElrevanWithhold.Text = "$";
			this.lblDolMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMTQualEndCdtSpNote
			// 
			this.lblMTQualEndCdtSpNote.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMTQualEndCdtSpNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMTQualEndCdtSpNote.ForeColor = System.Drawing.Color.Red;
			this.lblMTQualEndCdtSpNote.Location = new System.Drawing.Point(36, 247);
			this.lblMTQualEndCdtSpNote.Name = "lblMTQualEndCdtSpNote";
			this.lblMTQualEndCdtSpNote.Size = new System.Drawing.Size(472, 14);
			this.lblMTQualEndCdtSpNote.TabIndex = 654;
			this.lblMTQualEndCdtSpNote.Text = "* Used only by a C. Corporation, Partnership, S Corporation, Trust, Estate, LLC\'s" +
    "";
			this.lblMTQualEndCdtSpNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(455, 429);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(83, 18);
			this.lblHidden.TabIndex = 655;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WELVEDORQualEndowmentCrdtTypeSp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.lblMTQualEndCdtSpNote);
			this.Controls.Add(this.lblDolMtElrevanWithhold);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cboMtQecContDaySp);
			this.Controls.Add(this.cboMtQecContYearSp);
			this.Controls.Add(this.cboMtQecContMonthSp);
			this.Controls.Add(this.lblMtQecContDateSepSp);
			this.Controls.Add(this.txtMtQecAllContElrevanSp);
			this.Controls.Add(this.lblMtQecAllContElrevanSp);
			this.Controls.Add(this.lblMtQecContDateSp);
			this.Controls.Add(this.rdoMtChRemainUniIndSp);
			this.Controls.Add(this.lblMtChRemainUniIndSp);
			this.Controls.Add(this.lblEndowCrdtHRSp);
			this.Controls.Add(this.lblEndowCrdtHeadSp);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "WELVEDORQualEndowmentCrdtTypeSp";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboMtQecContDaySp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtQecContYearSp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtQecContMonthSp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtChRemainUniIndSp)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton(); 
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQecContDaySp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQecContYearSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQecContMonthSp;
        private Infragistics.Win.Misc.UltraLabel lblMtQecContDateSepSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtQecAllContElrevanSp;
        private System.Windows.Forms.Label lblMtQecAllContElrevanSp;
        private System.Windows.Forms.Label lblMtQecContDateSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtChRemainUniIndSp;
		private System.Windows.Forms.Label lblMtChRemainUniIndSp;
        private System.Windows.Forms.Label lblEndowCrdtHRSp;
        private System.Windows.Forms.Label lblEndowCrdtHeadSp;
		private System.Windows.Forms.Label lblDolMtElrevanWithhold;
		private System.Windows.Forms.Label lblMTQualEndCdtSpNote;
		private System.Windows.Forms.Label lblHidden;
	    #endregion
	}
}
