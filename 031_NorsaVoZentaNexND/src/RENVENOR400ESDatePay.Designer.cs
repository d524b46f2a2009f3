using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ND
{
	/// <summary>
	/// Screen : ND400ES - Estimated Quarterly Income Tax Payment
	/// </summary>
	public class RENVENOR400ESDatePay: UserControl
	{
		private bool blnErrFlag = false;
		string strSqlQuery="";
		DataTable dtResData = null;
		private System.Windows.Forms.Label lblStatePaymentInfoHead;
		private System.Windows.Forms.Label lblStatePaymentInfoHR;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblAmountPerWrkSht;
		private System.Windows.Forms.Label lblPayment1;
		private System.Windows.Forms.Label lblPayment2;
		private System.Windows.Forms.Label lblPayment3;
		private System.Windows.Forms.Label lblPayment4;
		private JALVOTIXTxtBox		txtNDQ1Amount;
		private JALVOTIXTxtBox		txtNDQ2Amount;
		private JALVOTIXTxtBox		txtNDQ3Amount;
		private JALVOTIXTxtBox		txtNDQ4Amount;
		private System.Windows.Forms.Label lblDoller1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ErrorProvider errproESTaxInfo;
		private System.ComponentModel.IContainer components;
		private double dblWorkSheetVal=0;
		private double dblWorkSheetQuaterVal=0;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblBankHead;
		private System.Windows.Forms.Panel pnlNdEsBankInfo;
		private System.Windows.Forms.Label lblNdAccountNo;
		private JALVOTIXTxtBox txtNd1EsAccNum;
		private System.Windows.Forms.Label lblNdRoutingNo;
		private JALVOTIXTxtBox txtNd1EsRoutNum;
		private System.Windows.Forms.Label lblNdAccountType;
		private UltraOptionSet rdoNd1EsAccType;
		private Label label6;
		private UltraOptionSet rdoNd1EsBankInd;
		private Label label1;

		/// <summary>
		/// Constructor
		/// </summary>
		public RENVENOR400ESDatePay()
		{
			InitializeComponent();
			
			//THIS DYNAMIC CONTEXT MENU IS NEEDED FOR THIS INDIVIDUAL SCREEN
			ApplyTheme();
			BraneNo.gstrControlName = this.Name; 
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			 ContextMenuStrip csmuTemp = new ContextMenuStrip();
			 csmuTemp = objContextMenu.GenerateIndivContextMenu();
			 this.ContextMenuStrip = csmuTemp;
			 this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			 this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			 this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			 this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.rdoNd1EsBankInd.ValueChanged += new System.EventHandler(this.rdoNd1EsBankInd_ValueChanged);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			lblPayment1.Text = BraneNo.JALVOTIXTaxYearLabel(lblPayment1.Text);
			lblPayment2.Text = BraneNo.JALVOTIXTaxYearLabel(lblPayment2.Text);
			lblPayment3.Text = BraneNo.JALVOTIXTaxYearLabel(lblPayment3.Text);
			lblPayment4.Text = BraneNo.JALVOTIXTaxYearLabel(lblPayment4.Text);
			BraneNo.gstrRegionName = "JALVOTIXRetrieveNDRRInfo";
			try
			{
				strSqlQuery="SELECT nd_es_voucher_elrevan_1,nd_es_voucher_elrevan_2,nd_es_voucher_elrevan_3,nd_es_voucher_elrevan_4,nd_es_min_anual_pay,nd_1es_bank_ind,nd_1es_rout_num,nd_1es_acc_num,nd_1es_acc_type FROM nd_400es";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtNDQ1Amount.JALVOTIXText = dtResData.Rows[0]["nd_es_voucher_elrevan_1"].ToString();
					txtNDQ2Amount.JALVOTIXText = dtResData.Rows[0]["nd_es_voucher_elrevan_2"].ToString();
					txtNDQ3Amount.JALVOTIXText = dtResData.Rows[0]["nd_es_voucher_elrevan_3"].ToString();
					txtNDQ4Amount.JALVOTIXText = dtResData.Rows[0]["nd_es_voucher_elrevan_4"].ToString();
					if(BraneNo.FormatInt(dtResData.Rows[0]["nd_1es_bank_ind"].ToString()) == 1)
					{
						rdoNd1EsBankInd.CheckedIndex = 1;
						pnlNdEsBankInfo.Visible = true;
						txtNd1EsRoutNum.JALVOTIXText = dtResData.Rows[0]["nd_1es_rout_num"].ToString();
						txtNd1EsAccNum.JALVOTIXText = dtResData.Rows[0]["nd_1es_acc_num"].ToString();
						if(dtResData.Rows[0]["nd_1es_acc_type"].ToString() == "C")
						{
							rdoNd1EsAccType.CheckedIndex = 0;
						}
						else if(dtResData.Rows[0]["nd_1es_acc_type"].ToString() == "S")
						{
							rdoNd1EsAccType.CheckedIndex = 1;
						}
					}
					else
					{
						rdoNd1EsBankInd.CheckedIndex = 0;
						pnlNdEsBankInfo.Visible = false;
					}
				}
				dblWorkSheetVal = dtResData.Rows.Count > 0 ? BraneNo.FormatAmount(dtResData.Rows[0]["nd_es_min_anual_pay"].ToString().Trim()) : 0;
				dblWorkSheetQuaterVal = dblWorkSheetVal/4;
				lblAmountPerWrkSht.Text = "Amount to be paid as per worksheet calculation $"+dblWorkSheetVal.ToString()+"($"+ dblWorkSheetQuaterVal.ToString() +"for each quarter)";
			}
			catch(Exception Exp)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exp.Message.ToString());
			}
			if (BraneNo.canShowBackButton("ND"))
			{
				Infragistics.Win.Misc.UltraButton jalvotixUltraButton1 = BraneNo.buildJALVOTIXBackButton();
				jalvotixUltraButton1.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				jalvotixUltraButton1.Location = new System.Drawing.Point(jalvotixUltraButton1.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixUltraButton1);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strScreenArray;
			strScreenArray = XMLConnect.manageSessionHistory("Retrieve",this.Name,"ND");
			
			if (strScreenArray.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl objForms;
				objForms = (UserControl)(RENVENORFlowNavigation.getEqualPageObject(strScreenArray[1]));
				objForms.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(objForms);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		///  Will Save the data and move to next screen. 
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag == false)
			{
				RENVENORScheduleK1Summ objESTaxInfo = new RENVENORScheduleK1Summ();
				objESTaxInfo.Location = new System.Drawing.Point(0, 1);
				objESTaxInfo.Size = new System.Drawing.Size(601, 452);
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(objESTaxInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if(BraneNo.gblnIsReturnClosing == false)
			{
				TextBox txt = (TextBox) sender;
				ValidateInputs(txt.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if(BraneNo.gblnIsReturnClosing == false)
			{
				UltraComboEditor txt = (UltraComboEditor) sender;
				ValidateInputs(txt.Name);
			}
		}

		private string EscapeSqlValue(string strValue)
		{
			return strValue == null ? "" : strValue.Replace("'", "''");
		}

		/// <summary>
		/// Update the screen with the information given by the customer
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(blnErrFlag == false)
			{
				// For KickOut - SetValue
				XMLConnect.manageSessionHistory("INSERT", this.Name,"ND");

				BraneNo.gstrRegionName = "JALVOTIXUpdateND-400ESTaxInfo";
				try
				{
					strSqlQuery = "update nd_400es set";
					strSqlQuery = strSqlQuery + " nd_es_voucher_elrevan_1='"+EscapeSqlValue(txtNDQ1Amount.JALVOTIXText)+"'";
					strSqlQuery = strSqlQuery + ",nd_es_voucher_elrevan_2='"+EscapeSqlValue(txtNDQ2Amount.JALVOTIXText)+"'";
					strSqlQuery = strSqlQuery + ",nd_es_voucher_elrevan_3='"+EscapeSqlValue(txtNDQ3Amount.JALVOTIXText)+"'";
					strSqlQuery = strSqlQuery + ",nd_es_voucher_elrevan_4='"+EscapeSqlValue(txtNDQ4Amount.JALVOTIXText)+"'";
					strSqlQuery = strSqlQuery + ",nd_1es_bank_ind='" + Convert.ToString(rdoNd1EsBankInd.Value) + "'";
					if(Convert.ToString(rdoNd1EsBankInd.Value) == "1")
					{
						strSqlQuery = strSqlQuery + ",nd_1es_rout_num='"+EscapeSqlValue(txtNd1EsRoutNum.JALVOTIXText)+"'";
						strSqlQuery = strSqlQuery + ",nd_1es_acc_num='"+EscapeSqlValue(txtNd1EsAccNum.JALVOTIXText)+"'";
						strSqlQuery = strSqlQuery + ",nd_1es_acc_type='" + Convert.ToString(rdoNd1EsAccType.Value) + "'";
					}
					else
					{
						strSqlQuery = strSqlQuery + ",nd_1es_rout_num=''";
						strSqlQuery = strSqlQuery + ",nd_1es_acc_num=''";
						strSqlQuery = strSqlQuery + ",nd_1es_acc_type=''";
					}
					XMLConnect.XMLQuery(strSqlQuery);
					CalculateRefundMeter();
				}
				catch(Exception Exp)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exp.Message.ToString());
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				if(Convert.ToString(rdoNd1EsBankInd.Value) == "1")
				{
					txtNd1EsRoutNum.txtData.BackColor = System.Drawing.Color.White;
					this.errproESTaxInfo.SetError(txtNd1EsRoutNum, "");
					txtNd1EsRoutNum.JALVOTIXErrorFlag = 0;
					if (txtNd1EsRoutNum.JALVOTIXText.Length !=9)
					{
						this.errproESTaxInfo.SetError(txtNd1EsRoutNum, BraneNo.getErrorMessage("RouteErr"));
						txtNd1EsRoutNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtNd1EsRoutNum.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
						//  validation for routing number
					else if (txtNd1EsRoutNum.JALVOTIXText.Length ==9 && BraneNo.IsValidRTN(txtNd1EsRoutNum.JALVOTIXText)==false ) 
					{
						this.errproESTaxInfo.SetError(txtNd1EsRoutNum, BraneNo.getErrorMessage("RouteErr")); // sets an error message near the control
						txtNd1EsRoutNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;     // Changes the background color.
						txtNd1EsRoutNum.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}

					txtNd1EsAccNum.txtData.BackColor = System.Drawing.Color.White;
					this.errproESTaxInfo.SetError(txtNd1EsAccNum, "");
					txtNd1EsAccNum.JALVOTIXErrorFlag = 0;
					if (txtNd1EsAccNum.JALVOTIXText.Trim() == "" || txtNd1EsAccNum.JALVOTIXText.Trim().Length > 17)
					{
						this.errproESTaxInfo.SetError(txtNd1EsAccNum, BraneNo.getErrorMessage("AcctErr"));
						txtNd1EsAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtNd1EsAccNum.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					//  validation for Account Type
					rdoNd1EsAccType.Appearance.BackColor = System.Drawing.Color.White;
					this.errproESTaxInfo.SetError(this.rdoNd1EsAccType, "");
					if (this.rdoNd1EsAccType.CheckedIndex == -1)
					{
						this.errproESTaxInfo.SetError(this.rdoNd1EsAccType, "Please select your account type");
						this.rdoNd1EsAccType.BackColor = BraneNo.JALVOTIXErrColor; // sets the back color of radio button.
						blnErrFlag = true;
					}
				}
			}
		}
		private void rdoNd1EsBankInd_ValueChanged(object sender, EventArgs e)
		{
			if (Convert.ToString(rdoNd1EsBankInd.Value) == "1") 
			{
				pnlNdEsBankInfo.Visible = true;				
			}
			else 
			{
				pnlNdEsBankInfo.Visible = false;
			}

		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{		
			string strHelpPath="";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
				{
					strHelpPath=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpPath=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpPath != "")
				{	
					DataTable dtHelpFileInfo=new DataTable();
	
					dtHelpFileInfo.Columns.Add("FileName");
					
					if(strHelpPath.IndexOf('#') != -1)
					{
						string[] arrHelpFiles=strHelpPath.Split('#');
						for(int i=0; i<arrHelpFiles.Length; i++)
						{
							dtHelpFileInfo.Rows.Add(new object[]{arrHelpFiles[i]});
						}
					}
					else
					{
						dtHelpFileInfo.Rows.Add(new object[]{strHelpPath});
					}
					frmHelpShow objHelpFrm = new frmHelpShow("ND",dtHelpFileInfo);
					objHelpFrm.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("ND"))
			{
				Infragistics.Win.Misc.UltraButton jalvotixUltraButton1=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				jalvotixUltraButton1.Focus();
				this.cmdJALVOTIXBack_Click(jalvotixUltraButton1, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow objHelpFrm = new frmHelpShow("ND",this.getAllFAQInfo(), "");
			objHelpFrm.ShowDialog();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQInfo=new DataTable();

			dtFAQInfo.Columns.Add("FileName");
			return dtFAQInfo;
		}
		private int EsIsValidDate(int year, int month, int cday)
		{
			int[]		daysInMonth = new int[13];
			daysInMonth[1] = 31;
			daysInMonth[2] = 28;
			if((year%4)==0)
			{
				daysInMonth[2]=29;
			}
			daysInMonth[3] = 31;
			daysInMonth[4] = 30;
			daysInMonth[5] = 31;
			daysInMonth[6] = 30;
			daysInMonth[7] = 31;
			daysInMonth[8] = 31;
			daysInMonth[9] = 30;
			daysInMonth[10] = 31;
			daysInMonth[11] = 30;
			daysInMonth[12] = 31;
			if(year >= 1890 && year <= (BraneNo.TaxYear + 2) && month >= 1 && month <= 12 && cday >= 1 && cday <= daysInMonth[month]){return 1;}
			return 0;
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		/// <summary>
		/// Supports applying theme on the screen.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblStatePaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblBankHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
			this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblAmountPerWrkSht = new System.Windows.Forms.Label();
			this.lblPayment1 = new System.Windows.Forms.Label();
			this.lblPayment2 = new System.Windows.Forms.Label();
			this.lblPayment3 = new System.Windows.Forms.Label();
			this.lblPayment4 = new System.Windows.Forms.Label();
			this.txtNDQ1Amount = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNDQ2Amount = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNDQ3Amount = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNDQ4Amount = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.errproESTaxInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblNdAccountNo = new System.Windows.Forms.Label();
			this.txtNd1EsAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblBankHead = new System.Windows.Forms.Label();
			this.lblNdRoutingNo = new System.Windows.Forms.Label();
			this.txtNd1EsRoutNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdAccountType = new System.Windows.Forms.Label();
			this.rdoNd1EsAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.pnlNdEsBankInfo = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.rdoNd1EsBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproESTaxInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNd1EsAccType)).BeginInit();
			this.pnlNdEsBankInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNd1EsBankInd)).BeginInit();
			this.SuspendLayout();
			// 
			// lblStatePaymentInfoHead
			// 
			this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
			this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(237, 14);
			this.lblStatePaymentInfoHead.TabIndex = 98;
			this.lblStatePaymentInfoHead.Text = "Estimated Income Tax Payment";
			this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStatePaymentInfoHR
			// 
			this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
			this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblStatePaymentInfoHR.TabIndex = 99;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance71.BackColor = System.Drawing.Color.White;
			appearance71.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance71;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 856;
			// 
			// lblAmountPerWrkSht
			// 
			this.lblAmountPerWrkSht.AutoSize = true;
			this.lblAmountPerWrkSht.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAmountPerWrkSht.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAmountPerWrkSht.ForeColor = System.Drawing.Color.Red;
			this.lblAmountPerWrkSht.Location = new System.Drawing.Point(10, 36);
			this.lblAmountPerWrkSht.Name = "lblAmountPerWrkSht";
			this.lblAmountPerWrkSht.Size = new System.Drawing.Size(301, 13);
			this.lblAmountPerWrkSht.TabIndex = 859;
			this.lblAmountPerWrkSht.Text = "Amount to be paid as per worksheet calculation $0 ($0 for each quarter) ";
			// 
			// lblPayment1
			// 
			this.lblPayment1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayment1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment1.Location = new System.Drawing.Point(10, 64);
			this.lblPayment1.Name = "lblPayment1";
			this.lblPayment1.Size = new System.Drawing.Size(418, 14);
			this.lblPayment1.TabIndex = 860;
			this.lblPayment1.Text = "Enter amount of payment for 1st Quarter, Due April 15, XP01";
			this.lblPayment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment2
			// 
			this.lblPayment2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayment2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment2.Location = new System.Drawing.Point(10, 86);
			this.lblPayment2.Name = "lblPayment2";
			this.lblPayment2.Size = new System.Drawing.Size(418, 14);
			this.lblPayment2.TabIndex = 861;
			this.lblPayment2.Text = "Enter amount of payment for 2nd Quarter, Due June 15, XP01";
			this.lblPayment2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment3
			// 
			this.lblPayment3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayment3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment3.Location = new System.Drawing.Point(10, 108);
			this.lblPayment3.Name = "lblPayment3";
			this.lblPayment3.Size = new System.Drawing.Size(418, 14);
			this.lblPayment3.TabIndex = 862;
			this.lblPayment3.Text = "Enter amount of payment for 3rd Quarter, Due September 15, XP01";
			this.lblPayment3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment4
			// 
			this.lblPayment4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayment4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayment4.Location = new System.Drawing.Point(10, 130);
			this.lblPayment4.Name = "lblPayment4";
			this.lblPayment4.Size = new System.Drawing.Size(418, 14);
			this.lblPayment4.TabIndex = 863;
			this.lblPayment4.Text = "Enter amount of payment for 4th Quarter, Due January 15, XP02";
			this.lblPayment4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNDQ1Amount
			// 
			this.txtNDQ1Amount.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNDQ1Amount.Location = new System.Drawing.Point(477, 62);
			this.txtNDQ1Amount.Name = "txtNDQ1Amount";
			this.txtNDQ1Amount.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNDQ1Amount.JALVOTIXErrorFlag = 0;
			this.txtNDQ1Amount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZealZeros;
			this.txtNDQ1Amount.JALVOTIXMaxlength = 11;
			this.txtNDQ1Amount.JALVOTIXReadOnly = false;
			this.txtNDQ1Amount.JALVOTIXShowAsLabel = false;
			this.txtNDQ1Amount.JALVOTIXText = "0";
			this.txtNDQ1Amount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNDQ1Amount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanBox;
			this.txtNDQ1Amount.JALVOTIXUpperCase = false;
			this.txtNDQ1Amount.Size = new System.Drawing.Size(92, 19);
			this.txtNDQ1Amount.TabIndex = 3;
			// 
			// txtNDQ2Amount
			// 
			this.txtNDQ2Amount.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNDQ2Amount.Location = new System.Drawing.Point(477, 84);
			this.txtNDQ2Amount.Name = "txtNDQ2Amount";
			this.txtNDQ2Amount.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNDQ2Amount.JALVOTIXErrorFlag = 0;
			this.txtNDQ2Amount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZealZeros;
			this.txtNDQ2Amount.JALVOTIXMaxlength = 11;
			this.txtNDQ2Amount.JALVOTIXReadOnly = false;
			this.txtNDQ2Amount.JALVOTIXShowAsLabel = false;
			this.txtNDQ2Amount.JALVOTIXText = "0";
			this.txtNDQ2Amount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNDQ2Amount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanBox;
			this.txtNDQ2Amount.JALVOTIXUpperCase = false;
			this.txtNDQ2Amount.Size = new System.Drawing.Size(92, 19);
			this.txtNDQ2Amount.TabIndex = 7;
			// 
			// txtNDQ3Amount
			// 
			this.txtNDQ3Amount.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNDQ3Amount.Location = new System.Drawing.Point(477, 106);
			this.txtNDQ3Amount.Name = "txtNDQ3Amount";
			this.txtNDQ3Amount.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNDQ3Amount.JALVOTIXErrorFlag = 0;
			this.txtNDQ3Amount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZealZeros;
			this.txtNDQ3Amount.JALVOTIXMaxlength = 11;
			this.txtNDQ3Amount.JALVOTIXReadOnly = false;
			this.txtNDQ3Amount.JALVOTIXShowAsLabel = false;
			this.txtNDQ3Amount.JALVOTIXText = "0";
			this.txtNDQ3Amount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNDQ3Amount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanBox;
			this.txtNDQ3Amount.JALVOTIXUpperCase = false;
			this.txtNDQ3Amount.Size = new System.Drawing.Size(92, 19);
			this.txtNDQ3Amount.TabIndex = 11;
			// 
			// txtNDQ4Amount
			// 
			this.txtNDQ4Amount.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNDQ4Amount.Location = new System.Drawing.Point(477, 128);
			this.txtNDQ4Amount.Name = "txtNDQ4Amount";
			this.txtNDQ4Amount.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNDQ4Amount.JALVOTIXErrorFlag = 0;
			this.txtNDQ4Amount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZealZeros;
			this.txtNDQ4Amount.JALVOTIXMaxlength = 11;
			this.txtNDQ4Amount.JALVOTIXReadOnly = false;
			this.txtNDQ4Amount.JALVOTIXShowAsLabel = false;
			this.txtNDQ4Amount.JALVOTIXText = "0";
			this.txtNDQ4Amount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNDQ4Amount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanBox;
			this.txtNDQ4Amount.JALVOTIXUpperCase = false;
			this.txtNDQ4Amount.Size = new System.Drawing.Size(92, 19);
			this.txtNDQ4Amount.TabIndex = 15;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(464, 64);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 5556301;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(464, 86);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 5556302;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(464, 108);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 5556303;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(464, 130);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 5556304;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproESTaxInfo
			// 
			this.errproESTaxInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproESTaxInfo.ContainerControl = this;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance68.AlphaLevel = ((short)(193));
			appearance68.BackColor = System.Drawing.Color.Gainsboro;
			appearance68.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance68.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance68;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 373);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblNdAccountNo
			// 
			this.lblNdAccountNo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdAccountNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdAccountNo.Location = new System.Drawing.Point(6, 60);
			this.lblNdAccountNo.Name = "lblNdAccountNo";
			this.lblNdAccountNo.Size = new System.Drawing.Size(311, 14);
			this.lblNdAccountNo.TabIndex = 51;
			this.lblNdAccountNo.Text = "Account Number ";
			this.lblNdAccountNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNd1EsAccNum
			// 
			this.txtNd1EsAccNum.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNd1EsAccNum.Location = new System.Drawing.Point(323, 55);
			this.txtNd1EsAccNum.Name = "txtNd1EsAccNum";
			this.txtNd1EsAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNd1EsAccNum.JALVOTIXErrorFlag = 0;
			this.txtNd1EsAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNd1EsAccNum.JALVOTIXMaxlength = 17;
			this.txtNd1EsAccNum.JALVOTIXReadOnly = false;
			this.txtNd1EsAccNum.JALVOTIXShowAsLabel = false;
			this.txtNd1EsAccNum.JALVOTIXText = "";
			this.txtNd1EsAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNd1EsAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MixNum;
			this.txtNd1EsAccNum.JALVOTIXUpperCase = true;
			this.txtNd1EsAccNum.Size = new System.Drawing.Size(214, 19);
			this.txtNd1EsAccNum.TabIndex = 2;
			// 
			// lblBankHead
			// 
			this.lblBankHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBankHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblBankHead.Location = new System.Drawing.Point(6, 167);
			this.lblBankHead.Name = "lblBankHead";
			this.lblBankHead.Size = new System.Drawing.Size(237, 14);
			this.lblBankHead.TabIndex = 5556310;
			this.lblBankHead.Text = "Banking Information";
			this.lblBankHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNdRoutingNo
			// 
			this.lblNdRoutingNo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdRoutingNo.Location = new System.Drawing.Point(6, 35);
			this.lblNdRoutingNo.Name = "lblNdRoutingNo";
			this.lblNdRoutingNo.Size = new System.Drawing.Size(311, 14);
			this.lblNdRoutingNo.TabIndex = 49;
			this.lblNdRoutingNo.Text = "Routing Number";
			this.lblNdRoutingNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNd1EsRoutNum
			// 
			this.txtNd1EsRoutNum.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNd1EsRoutNum.Location = new System.Drawing.Point(323, 33);
			this.txtNd1EsRoutNum.Name = "txtNd1EsRoutNum";
			this.txtNd1EsRoutNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNd1EsRoutNum.JALVOTIXErrorFlag = 0;
			this.txtNd1EsRoutNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNd1EsRoutNum.JALVOTIXMaxlength = 9;
			this.txtNd1EsRoutNum.JALVOTIXReadOnly = false;
			this.txtNd1EsRoutNum.JALVOTIXShowAsLabel = false;
			this.txtNd1EsRoutNum.JALVOTIXText = "";
			this.txtNd1EsRoutNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNd1EsRoutNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumBox;
			this.txtNd1EsRoutNum.JALVOTIXUpperCase = true;
			this.txtNd1EsRoutNum.Size = new System.Drawing.Size(214, 19);
			this.txtNd1EsRoutNum.TabIndex = 1;
			// 
			// lblNdAccountType
			// 
			this.lblNdAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdAccountType.Location = new System.Drawing.Point(6, 10);
			this.lblNdAccountType.Name = "lblNdAccountType";
			this.lblNdAccountType.Size = new System.Drawing.Size(311, 14);
			this.lblNdAccountType.TabIndex = 47;
			this.lblNdAccountType.Text = "Account Type";
			this.lblNdAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNd1EsAccType
			// 
			this.rdoNd1EsAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNd1EsAccType.CheckedIndex = 0;
			this.rdoNd1EsAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNd1EsAccType.ItemAppearance = appearance69;
			valueListItem1.DataValue = "C";
			valueListItem1.DisplayText = "Checking";
			valueListItem2.DataValue = "S";
			valueListItem2.DisplayText = "Savings";
			this.rdoNd1EsAccType.Items.Add(valueListItem1);
			this.rdoNd1EsAccType.Items.Add(valueListItem2);
			this.rdoNd1EsAccType.Location = new System.Drawing.Point(323, 11);
			this.rdoNd1EsAccType.Name = "rdoNd1EsAccType";
			this.rdoNd1EsAccType.Size = new System.Drawing.Size(140, 17);
			this.rdoNd1EsAccType.TabIndex = 0;
			this.rdoNd1EsAccType.Text = "Checking";
			// 
			// pnlNdEsBankInfo
			// 
			this.pnlNdEsBankInfo.Controls.Add(this.lblNdAccountNo);
			this.pnlNdEsBankInfo.Controls.Add(this.txtNd1EsAccNum);
			this.pnlNdEsBankInfo.Controls.Add(this.lblNdRoutingNo);
			this.pnlNdEsBankInfo.Controls.Add(this.txtNd1EsRoutNum);
			this.pnlNdEsBankInfo.Controls.Add(this.lblNdAccountType);
			this.pnlNdEsBankInfo.Controls.Add(this.rdoNd1EsAccType);
			this.pnlNdEsBankInfo.Location = new System.Drawing.Point(26, 234);
			this.pnlNdEsBankInfo.Margin = new System.Windows.Forms.Padding(0);
			this.pnlNdEsBankInfo.Name = "pnlNdEsBankInfo";
			this.pnlNdEsBankInfo.Size = new System.Drawing.Size(556, 82);
			this.pnlNdEsBankInfo.TabIndex = 20;
			this.pnlNdEsBankInfo.Visible = false;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(4, 205);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(418, 14);
			this.label6.TabIndex = 5556313;
			this.label6.Text = "Do you want to use banking Information?";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNd1EsBankInd
			// 
			this.rdoNd1EsBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNd1EsBankInd.CheckedIndex = 0;
			this.rdoNd1EsBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNd1EsBankInd.ItemAppearance = appearance76;
			valueListItem9.DataValue = "0";
			valueListItem9.DisplayText = " No";
			valueListItem10.DataValue = "1";
			valueListItem10.DisplayText = " Yes";
			this.rdoNd1EsBankInd.Items.Add(valueListItem9);
			this.rdoNd1EsBankInd.Items.Add(valueListItem10);
			this.rdoNd1EsBankInd.ItemSpacingVertical = 5;
			this.rdoNd1EsBankInd.Location = new System.Drawing.Point(467, 205);
			this.rdoNd1EsBankInd.Name = "rdoNd1EsBankInd";
			this.rdoNd1EsBankInd.Size = new System.Drawing.Size(102, 16);
			this.rdoNd1EsBankInd.TabIndex = 19;
			this.rdoNd1EsBankInd.Text = " No";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label1.Location = new System.Drawing.Point(8, 187);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(575, 1);
			this.label1.TabIndex = 5556311;
			// 
			// RENVENOR400ESDatePay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblBankHead);
			this.Controls.Add(this.pnlNdEsBankInfo);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.rdoNd1EsBankInd);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtNDQ4Amount);
			this.Controls.Add(this.txtNDQ3Amount);
			this.Controls.Add(this.txtNDQ2Amount);
			this.Controls.Add(this.txtNDQ1Amount);
			this.Controls.Add(this.lblPayment4);
			this.Controls.Add(this.lblPayment3);
			this.Controls.Add(this.lblPayment2);
			this.Controls.Add(this.lblPayment1);
			this.Controls.Add(this.lblAmountPerWrkSht);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblStatePaymentInfoHR);
			this.Controls.Add(this.lblStatePaymentInfoHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RENVENOR400ESDatePay";
			this.Size = new System.Drawing.Size(601, 410);
			((System.ComponentModel.ISupportInitialize)(this.errproESTaxInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNd1EsAccType)).EndInit();
			this.pnlNdEsBankInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNd1EsBankInd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
