/*
 * A WinForms user control that shows three amount boxes and a checkbox for the ms_80_360 table.
 * The constructor fills them from the first row of a select, and Save & Continue writes them back
 * with an update statement. After saving, it adds the next screen to its parent and disposes
 * itself. Back navigation reads session history to rebuild an earlier screen. Shared state lives
 * in static BraneNo members: control name, region name and the back-click flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MS
{
	public class OLTSTMS80360Det : System.Windows.Forms.UserControl
	{
		#region Initialization

		private System.Windows.Forms.Label dlrMs80360ElrevanOfDed;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80360TotElrevanCon;
		private System.Windows.Forms.Label lblMs80360ElrevanOfDed;
		private System.Windows.Forms.Label dlrMs80360ValLegResi;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80360TotElrevanDis;
		private System.Windows.Forms.Label lblMs80360ValLegResi;
		/// <summary>
		/// Validation clears this flag, and VerifyAndSaveCustomerInfo calls SaveData only while it
		/// is false.
		/// </summary>
		private Boolean blnErrFlag = false;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTxtBox txtMs80360QuaCatExp;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSTPaymentsInformation;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.ComponentModel.IContainer components = null;
		private CheckBox ChkMs80360Homestead;

		public OLTSTMS80360Det()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// ApplyTheme must run after InitializeComponent, because it sets colors on controls
			// the designer code creates.
			ApplyTheme();
			this.Size = new Size(601, 452);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			// These globals name the control and region that JALVOTIXStoreException logs under.
			// The save handler later switches the region to "JALVOTIXUpdate".
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrieve";
			
			//Builds the Context Menu
			JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
			ContextMenuStrip cMenu = objJALVOTIXContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = cMenu;
			// Delete is disabled, and the save, back and help menu items reuse the same handlers
			// as the on-screen buttons.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

			//Populate form only if row is already saved
			string strRetrieveSql;
			strRetrieveSql = "select ms_80_360_tot_elrevan_con,ms_80_360_tot_elrevan_dis,ms_80_360_qua_cat_exp,ms_80_360_homestead_ind from ms_80_360";
			DataTable dt = XMLConnect.XMLQuery(strRetrieveSql);
			
			// With no rows, the designer defaults stay: "0" in each amount box and the checkbox
			// unchecked.
			if(dt.Rows.Count > 0)
			{
				txtMs80360TotElrevanCon.JALVOTIXText = dt.Rows[0]["ms_80_360_tot_elrevan_con"].ToString();
				txtMs80360TotElrevanDis.JALVOTIXText = dt.Rows[0]["ms_80_360_tot_elrevan_dis"].ToString();
				txtMs80360QuaCatExp.JALVOTIXText = dt.Rows[0]["ms_80_360_qua_cat_exp"].ToString();
				// The indicator is checked only for the text "1" after trimming, so " 1" counts.
				// Blank, "0" or any other value leaves it unchecked.
				ChkMs80360Homestead.Checked = (dt.Rows[0]["ms_80_360_homestead_ind"].ToString().Trim() == "1") ? true : false; 
			}

			if (BraneNo.canShowBackButton("MS") == true)
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// The back button keeps its own X but takes the Save button's Y (405), so both sit
				// on one row.
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		#endregion

		#region JALVOTIXBarBack event
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag is set before navigation and cleared only when gblnVerifySTCalBlockEvent is
			// false.
			BraneNo.gblnIsBackClicked = true;
			
			string[] strScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE",this.Name, "MS");
           
			if (strScreenInfo.Length>0)
			{
				if(!BraneNo.gblnIsStateTabChangedOnBack)
				{
					// Element 1 of the history entry is passed to getEqualPageObject to build the
					// page that is docked into the same parent. This step is skipped when the
					// state tab changed on back.
					UserControl userCtr = ((UserControl)(OLTSTMSFlowNavigation.getEqualPageObject(strScreenInfo[1])));
					userCtr.Dock = DockStyle.Top;
					this.Parent.Controls.Add(userCtr);
				}
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// The parent's control with this control's name is this control, so disposing it
				// removes the current screen.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion
		
		#region cmdJALVOTIXSaveandContinue event
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The region is switched to "JALVOTIXUpdate" so that any exception below is logged
                // under the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
				// If saving throws, the next screen is never added and this screen stays. The
				// catch logs the message under "JALVOTIXUpdate".
				this.VerifyAndSaveCustomerInfo();
                // The next screen gets this screen's size, 601x452, at (0,1). Then this control,
                // found by its designer name, is disposed.
                OLTSTMSESInd objJALVOTIXNext = new OLTSTMSESInd();
                objJALVOTIXNext.Location = new Point(0, 1);
                objJALVOTIXNext.Size = new Size(601, 452);
                this.Parent.Controls.Add(objJALVOTIXNext);
                this.Parent.Controls["OLTSTMS80360Det"].Dispose();
			}
			catch(Exception eSave)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
					BraneNo.gstrControlName, eSave.Message.ToString());
			}
		}

		public void VerifyAndSaveCustomerInfo ()
		{
            this.ValidateInputs("ALL");

			if (blnErrFlag == false )
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
                this.SaveData();
			}
		}
		#endregion
		
		#region ValidateInputs

		/// <summary>
		/// Clears error state through ResetAllErrProMsgs and ends with blnErrFlag false, so
		/// VerifyAndSaveCustomerInfo goes on to SaveData.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			
			blnErrFlag = false;
		}
		#endregion

		#region SaveData

		private void SaveData()
		{
			StringBuilder sbSaveBuilder = new StringBuilder(50);
			sbSaveBuilder.Append("update ms_80_360 set ");
			// Each text value goes through EscapeSqlValue, so O'Neil becomes O''Neil and the
			// quoted literal stays closed.
			sbSaveBuilder.Append(" ms_80_360_tot_elrevan_con='" + EscapeSqlValue(txtMs80360TotElrevanCon.JALVOTIXText) + "'");
			sbSaveBuilder.Append(",ms_80_360_tot_elrevan_dis='" + EscapeSqlValue(txtMs80360TotElrevanDis.JALVOTIXText) + "'");
			sbSaveBuilder.Append(",ms_80_360_qua_cat_exp='" + EscapeSqlValue(txtMs80360QuaCatExp.JALVOTIXText) + "'");
			// Convert.ToInt16 turns checked into 1 and unchecked into 0. It is stored as '1' or
			// '0', which matches the "1" test in the constructor.
			sbSaveBuilder.Append(",ms_80_360_homestead_ind='" + Convert.ToInt16(ChkMs80360Homestead.Checked) + "'");
			
			XMLConnect.XMLQuery(sbSaveBuilder.ToString());

			CalculateRefundMeter();

			// "INSERT" records this screen in the MS history that the back handler reads with
			// "RETRIEVE".
			XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
			CalculateRefundMeter();
		}

		private static string EscapeSqlValue(string strValue)
		{
			// A null value becomes an empty string, so the statement gets '' rather than the text
			// null.
			return (strValue == null) ? "" : strValue.Replace("'", "''");
		}

		#endregion

		#region ClearInputScreen

		private void ClearInputScreen()
        {		
			ResetAllErrProMsgs();
		}


		
		#endregion

		#region ResetAllErrProMsgs
		private void ResetAllErrProMsgs()
		{	
			blnErrFlag = false;
		}
		#endregion

		#region JALVOTIXSaveButton_ContextMenu event
		private void JALVOTIXSaveButton_ContextMenu (object sender,System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			// The button is focused first, then its handler runs with the button as sender, so
			// menu and button saves behave the same.
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}
		#endregion

		#region JALVOTIXBackButton_ContextMenu event
		private void JALVOTIXBackButton_ContextMenu (object sender,System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("MS") == true)
			{
				// The back button is found by the name "cmdJALVOTIXBack". It exists only when the
				// constructor added it under the same canShowBackButton check.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}
		#endregion

		#region JALVOTIXHelpButton_ContextMenu event
		private void JALVOTIXHelp_ContextMenu (object sender, System.EventArgs e)
		{
			String strFAQNo = "";
			// The help topic comes from the focused control's Tag, or from its parent's Tag when
			// the focused control has an empty name. An empty topic shows no dialog.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
					strFAQNo = Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
							strFAQNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 
				
				if(strFAQNo != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					// For example, a Tag of "a#b" gives two help rows, "a" and "b". A Tag without
					// '#' gives one row.
					if (strFAQNo.IndexOf('#') != -1)
					{
						string[] arrFAQNo = strFAQNo.Split('#');
						for(Int32 i = 0; i < arrFAQNo.Length;i++)
						{
							dtHelp.Rows.Add(new Object[] {arrFAQNo[i]});
						}
					}
					else
					{ 
						dtHelp.Rows.Add(new Object[] {strFAQNo});
					}
					
					frmHelpShow showHelp = new frmHelpShow("MS", dtHelp);
					showHelp.ShowDialog();
				}
			}
		}
		#endregion

		#region cmdHelp_Click event
		private void cmdHelp_Click (object sender, System.EventArgs e)
		{
			// The help button always shows the fixed list from getAllFAQInfo, with its first entry
			// passed as the third argument.
			frmHelpShow showHelp = new frmHelpShow("MS", getAllFAQInfo(),"2001081");
			showHelp.ShowDialog();
		}
		
		private DataTable getAllFAQInfo()
		{
			DataTable dtAllFAQ = new DataTable();
			dtAllFAQ.Columns.Add("FileName");
			dtAllFAQ.Rows.Add(new Object[] {"2001081"});
			dtAllFAQ.Rows.Add(new Object[] {"1001025"});
			dtAllFAQ.Rows.Add(new Object[] {"1001026"});
			return dtAllFAQ;
		}
		#endregion

		#region CalculateRefundMeter
		private void CalculateRefundMeter()
		{
			// The code climbs three parent levels to find "lblRefundMeterEvent" and moves it to
			// (400,23). The control must be nested at least that deep, with the label present at
			// that level, or this throws; during save, that exception is logged by the catch.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion
		
		#region ApplyTheme

		public void ApplyTheme()
		{
			// Colors change only when the theme is not "DEFAULT". Otherwise the designer colors
			// stay.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		#endregion


		#region - Designer generated code - 		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMS80360Det));
            this.dlrMs80360ElrevanOfDed = new System.Windows.Forms.Label();
            this.txtMs80360TotElrevanCon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMs80360ElrevanOfDed = new System.Windows.Forms.Label();
            this.dlrMs80360ValLegResi = new System.Windows.Forms.Label();
            this.txtMs80360TotElrevanDis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMs80360ValLegResi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMs80360QuaCatExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ChkMs80360Homestead = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // dlrMs80360ElrevanOfDed
            // 
            this.dlrMs80360ElrevanOfDed.BackColor = System.Drawing.Color.White;
            this.dlrMs80360ElrevanOfDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrMs80360ElrevanOfDed.Location = new System.Drawing.Point(434, 44);
            this.dlrMs80360ElrevanOfDed.Name = "dlrMs80360ElrevanOfDed";
            this.dlrMs80360ElrevanOfDed.Size = new System.Drawing.Size(10, 14);
            this.dlrMs80360ElrevanOfDed.TabIndex = 647;
            this.dlrMs80360ElrevanOfDed.Text = "$";
            this.dlrMs80360ElrevanOfDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80360TotElrevanCon
            // 
            this.txtMs80360TotElrevanCon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80360TotElrevanCon.Location = new System.Drawing.Point(448, 43);
            this.txtMs80360TotElrevanCon.Name = "txtMs80360TotElrevanCon";
            this.txtMs80360TotElrevanCon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80360TotElrevanCon.JALVOTIXErrorFlag = 0;
            this.txtMs80360TotElrevanCon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMs80360TotElrevanCon.JALVOTIXMaxlength = 11;
            this.txtMs80360TotElrevanCon.JALVOTIXReadOnly = false;
            this.txtMs80360TotElrevanCon.JALVOTIXShowAsLabel = false;
            this.txtMs80360TotElrevanCon.JALVOTIXText = "0";
            this.txtMs80360TotElrevanCon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80360TotElrevanCon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLimitedWoGraytd;
            this.txtMs80360TotElrevanCon.JALVOTIXUpperCase = true;
            this.txtMs80360TotElrevanCon.Size = new System.Drawing.Size(125, 19);
            this.txtMs80360TotElrevanCon.TabIndex = 1;
            this.txtMs80360TotElrevanCon.Tag = "1001024";
            // 
            // lblMs80360ElrevanOfDed
            // 
            this.lblMs80360ElrevanOfDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMs80360ElrevanOfDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs80360ElrevanOfDed.Location = new System.Drawing.Point(0, 44);
            this.lblMs80360ElrevanOfDed.Name = "lblMs80360ElrevanOfDed";
            this.lblMs80360ElrevanOfDed.Size = new System.Drawing.Size(431, 14);
            this.lblMs80360ElrevanOfDed.TabIndex = 646;
            this.lblMs80360ElrevanOfDed.Text = "Total amount of contributions to catastrophe savings account";
            // 
            // dlrMs80360ValLegResi
            // 
            this.dlrMs80360ValLegResi.BackColor = System.Drawing.Color.White;
            this.dlrMs80360ValLegResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrMs80360ValLegResi.Location = new System.Drawing.Point(434, 96);
            this.dlrMs80360ValLegResi.Name = "dlrMs80360ValLegResi";
            this.dlrMs80360ValLegResi.Size = new System.Drawing.Size(10, 14);
            this.dlrMs80360ValLegResi.TabIndex = 644;
            this.dlrMs80360ValLegResi.Text = "$";
            this.dlrMs80360ValLegResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80360TotElrevanDis
            // 
            this.txtMs80360TotElrevanDis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80360TotElrevanDis.Location = new System.Drawing.Point(448, 95);
            this.txtMs80360TotElrevanDis.Name = "txtMs80360TotElrevanDis";
            this.txtMs80360TotElrevanDis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80360TotElrevanDis.JALVOTIXErrorFlag = 0;
            this.txtMs80360TotElrevanDis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMs80360TotElrevanDis.JALVOTIXMaxlength = 11;
            this.txtMs80360TotElrevanDis.JALVOTIXReadOnly = false;
            this.txtMs80360TotElrevanDis.JALVOTIXShowAsLabel = false;
            this.txtMs80360TotElrevanDis.JALVOTIXText = "0";
            this.txtMs80360TotElrevanDis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80360TotElrevanDis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLimitedWoGraytd;
            this.txtMs80360TotElrevanDis.JALVOTIXUpperCase = true;
            this.txtMs80360TotElrevanDis.Size = new System.Drawing.Size(125, 19);
            this.txtMs80360TotElrevanDis.TabIndex = 2;
            this.txtMs80360TotElrevanDis.Tag = "1001024";
            // 
            // lblMs80360ValLegResi
            // 
            this.lblMs80360ValLegResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMs80360ValLegResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs80360ValLegResi.Location = new System.Drawing.Point(0, 96);
            this.lblMs80360ValLegResi.Name = "lblMs80360ValLegResi";
            this.lblMs80360ValLegResi.Size = new System.Drawing.Size(431, 14);
            this.lblMs80360ValLegResi.TabIndex = 643;
            this.lblMs80360ValLegResi.Text = "Total amount of distributions from catastrophe savings account";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(431, 14);
            this.label1.TabIndex = 643;
            this.label1.Text = "Qualified catastrophe expenses";
            // 
            // txtMs80360QuaCatExp
            // 
            this.txtMs80360QuaCatExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80360QuaCatExp.Location = new System.Drawing.Point(448, 119);
            this.txtMs80360QuaCatExp.Name = "txtMs80360QuaCatExp";
            this.txtMs80360QuaCatExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80360QuaCatExp.JALVOTIXErrorFlag = 0;
            this.txtMs80360QuaCatExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMs80360QuaCatExp.JALVOTIXMaxlength = 11;
            this.txtMs80360QuaCatExp.JALVOTIXReadOnly = false;
            this.txtMs80360QuaCatExp.JALVOTIXShowAsLabel = false;
            this.txtMs80360QuaCatExp.JALVOTIXText = "0";
            this.txtMs80360QuaCatExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80360QuaCatExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLimitedWoGraytd;
            this.txtMs80360QuaCatExp.JALVOTIXUpperCase = true;
            this.txtMs80360QuaCatExp.Size = new System.Drawing.Size(125, 19);
            this.txtMs80360QuaCatExp.TabIndex = 3;
            this.txtMs80360QuaCatExp.Tag = "1001024";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(434, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 644;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 649;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(3, 9);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 648;
            this.lblSTPaymentsInformation.Text = "CONTRIBUTIONS";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(550, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 650;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(426, 14);
            this.label3.TabIndex = 651;
            this.label3.Text = "CALCULATION OF TAX DUE ON DISTRIBUTIONS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkMs80360Homestead
            // 
            this.ChkMs80360Homestead.Location = new System.Drawing.Point(6, 151);
            this.ChkMs80360Homestead.Name = "ChkMs80360Homestead";
            this.ChkMs80360Homestead.Size = new System.Drawing.Size(567, 63);
            this.ChkMs80360Homestead.TabIndex = 4;
            this.ChkMs80360Homestead.Text = resources.GetString("ChkMs80360Homestead.Text");
            this.ChkMs80360Homestead.UseVisualStyleBackColor = true;
            // 
            // OLTSTMS80360Det
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ChkMs80360Homestead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.dlrMs80360ElrevanOfDed);
            this.Controls.Add(this.txtMs80360TotElrevanCon);
            this.Controls.Add(this.lblMs80360ElrevanOfDed);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dlrMs80360ValLegResi);
            this.Controls.Add(this.txtMs80360QuaCatExp);
            this.Controls.Add(this.txtMs80360TotElrevanDis);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMs80360ValLegResi);
            this.Name = "OLTSTMS80360Det";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
	}
}
