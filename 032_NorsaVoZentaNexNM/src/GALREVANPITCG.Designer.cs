using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANPITCG : System.Windows.Forms.UserControl
	{
		private string Action = "";
		private bool blnErrFlag;
		private decimal dclNmPITCGId;
		string strSqlQuery = "";
		public DataTable dtResData;
		public GALREVANPITCG(string strAction, decimal dclNmPITCGID)
		{

			InitializeComponent();
			ApplyTheme();
			this.Action = strAction;
			this.dclNmPITCGId = dclNmPITCGID;
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip oMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
			this.cboNmPitCgStateName.Items.Add("");
			DataTable dtState = new DataTable();
			dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			int lopCounter;
			for (lopCounter = 0; lopCounter <= dtState.Rows.Count - 1; lopCounter++)
			{
				this.cboNmPitCgStateName.Items.Add(dtState.Rows[lopCounter]["state_abbr"].ToString().ToUpper());
			}
			this.txtNmPitCgZipCode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			lvwPITCGChildSumm.DoubleClick += new EventHandler(this.lvwPITCGChildSumm_DoubleClick);
			cmdPITCGChildAdd.Click += new EventHandler(this.cmdPITCGChildAdd_Click);
			cmdPITCGChildDelete.Click += new EventHandler(this.cmdPITCGChildDelete_Click);
			cmdPITCGChildEdit.Click += new EventHandler(this.ccmdPITCGChildEdit_Click);
			LoadStoredValues();
			if (BraneNo.canShowBackButton("NM"))
			{
				UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backButton);
			}
		}
		private void LoadStoredValues()
		{
			if (Action == "Edit")
			{
				dtResData = null;
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					dtResData = XMLConnect.XMLQuery("select nm_pit_cg_caregiver_name,nm_pit_cg_addr_line1,nm_pit_cg_addr_line2,nm_pit_cg_city,nm_pit_cg_state,nm_pit_cg_zipcode,nm_pit_cg_zipcode_ext,nm_pit_cg_phone_numbr,nm_pit_cg_id_num,nm_pit_cg_over18_ind,nm_pit_cg_24hrs_ind,nm_pit_cg_depent_ind,nm_pit_cg_no_care_stmt from nm_pit_cg where nm_pit_cgID=" + dclNmPITCGId + "");
					if (dtResData.Rows.Count > 0)
					{
						this.txtNmPitCgCargivrNam.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_caregiver_name"].ToString();
						this.txtNmPitCgAddrsLine1.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_addr_line1"].ToString();
						this.txtNmPitCgAddrsLine2.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_addr_line2"].ToString();
						this.txtNmPitCgCityName.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_city"].ToString();
						cboNmPitCgStateName.Value = dtResData.Rows[0]["nm_pit_cg_state"].ToString();
						this.txtNmPitCgZipCode.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_zipcode"].ToString();
						this.txtNmPitCgZipCodeext.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_zipcode_ext"].ToString();
						this.txtNmPitCgPhoneNumbr.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_phone_numbr"].ToString();
						this.txtNmPitCgCrsidNumb.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_id_num"].ToString();
						rdoNmPitCgOver18.Value = dtResData.Rows[0]["nm_pit_cg_over18_ind"].ToString();
						rdoNmPitCg24Hrservice.Value = dtResData.Rows[0]["nm_pit_cg_24hrs_ind"].ToString();
						rdoNmPitCgDepentTxpr.Value = dtResData.Rows[0]["nm_pit_cg_depent_ind"].ToString();
						txtNmPitCgNoCareStmt.Text = dtResData.Rows[0]["nm_pit_cg_no_care_stmt"].ToString();
					}
				}

				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				LoadCareGiverChildCreditSummary();
			}
		}
		private void ccmdPITCGChildEdit_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag != true && lvwPITCGChildSumm.SelectedItems.Count == 1)
			{
				ChildDetailAction("Edit");
			}
		}
		private void cmdPITCGChildDelete_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (lvwPITCGChildSumm.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew oV = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				oV.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strListRecIdDel = new StringCollection();
					strListRecIdDel.Add(lvwPITCGChildSumm.SelectedItems[0].Text.Trim());
					ActionOnDeleteRecord(strListRecIdDel);
				}
			}
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				int RecDetID;
				for (RecDetID = 0; RecDetID <= strcolRecIDtoDel.Count - 1; RecDetID++)
				{
					XMLConnect.XMLQuery("delete from nm_pit_cg_childdet where nm_pit_cg_childdetID='" + strcolRecIDtoDel[RecDetID] + "'");
				}
				LoadCareGiverChildCreditSummary();
			}
		}
		private void cmdPITCGChildAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag != true)
			{
				ChildDetailAction("Add");
			}
		}
		private void LoadCareGiverChildCreditSummary()
		{
			lvwPITCGChildSumm.Items.Clear();
			DataTable dtChildCreditSumm = new DataTable();
			dtChildCreditSumm = XMLConnect.XMLQuery("select nm_pit_cg_childdetID,nm_pit_cg_child_name,nm_pit_cg_child_ssn from nm_pit_cg_childdet where parent_id='" + dclNmPITCGId + "'");
			if (dtChildCreditSumm.Rows.Count > 0)
			{
				int lopCounter2;
				for (lopCounter2 = 0; lopCounter2 <= dtChildCreditSumm.Rows.Count - 1; lopCounter2++)
				{
					string[] items = {
	dtChildCreditSumm.Rows[lopCounter2]["nm_pit_cg_childdetID"].ToString(),
	dtChildCreditSumm.Rows[lopCounter2]["nm_pit_cg_child_name"].ToString(),
	dtChildCreditSumm.Rows[lopCounter2]["nm_pit_cg_child_ssn"].ToString()
};
					lvwPITCGChildSumm.Items.Add(new ListViewItem(items));
				}
			}
		}
		private void ChildDetailAction(string Action)
		{
			if (Action == "Add")
			{
				XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
				GALREVANSchCGDetails oSTNMSchCGDetails = new GALREVANSchCGDetails("Add", 0, dclNmPITCGId);
				this.Parent.Controls.Add(oSTNMSchCGDetails);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
				GALREVANSchCGDetails oSTNMSchCGDetails = new GALREVANSchCGDetails("Edit", System.Convert.ToDecimal(lvwPITCGChildSumm.SelectedItems[0].Text), dclNmPITCGId);
				this.Parent.Controls.Add(oSTNMSchCGDetails);
				this.Parent.Controls[this.Name].Dispose();
			}

		}
		private void lvwPITCGChildSumm_DoubleClick(object sender, EventArgs e)
		{
			if (lvwPITCGChildSumm.SelectedItems.Count == 1)
			{
				ChildDetailAction("Edit");
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag != true)
			{
				CalculateRefundMeter();
				GALREVANPITCGInd oSTNMPITCGInd = new GALREVANPITCGInd();
				oSTNMPITCGInd.Location = new System.Drawing.Point(0, 0);
				oSTNMPITCGInd.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(oSTNMPITCGInd);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private static string EscapeSqlValue(string strValue)
		{
			return strValue == null ? "" : strValue.Replace("'", "''");
		}
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag != true)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (Action == "Add")
					{
						DataTable dt = XMLConnect.XMLQuery("insert into nm_pit_cg");
						if (dt.Rows.Count > 0)
						{
							dclNmPITCGId = System.Convert.ToDecimal(dt.Rows[0]["nm_pit_cgID"].ToString());
							Action = "Edit";
						}
					}
					strSqlQuery = "update nm_pit_cg set ";
					strSqlQuery = strSqlQuery + "nm_pit_cg_caregiver_name='" + EscapeSqlValue(txtNmPitCgCargivrNam.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_addr_line1='" + EscapeSqlValue(txtNmPitCgAddrsLine1.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_addr_line2='" + EscapeSqlValue(txtNmPitCgAddrsLine2.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_city='" + EscapeSqlValue(txtNmPitCgCityName.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_state='" + EscapeSqlValue(System.Convert.ToString(cboNmPitCgStateName.Value)) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_zipcode='" + EscapeSqlValue(txtNmPitCgZipCode.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_zipcode_ext='" + EscapeSqlValue(txtNmPitCgZipCodeext.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_phone_numbr='" + EscapeSqlValue(txtNmPitCgPhoneNumbr.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_id_num='" + EscapeSqlValue(txtNmPitCgCrsidNumb.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_over18_ind='" + rdoNmPitCgOver18.Value + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_24hrs_ind='" + rdoNmPitCg24Hrservice.Value + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_depent_ind='" + rdoNmPitCgDepentTxpr.Value + "'";
					strSqlQuery = strSqlQuery + ",nm_pit_cg_no_care_stmt='" + EscapeSqlValue(txtNmPitCgNoCareStmt.Text) + "'";
					strSqlQuery = strSqlQuery + " where nm_pit_cgID='" + dclNmPITCGId.ToString() + "'";
					XMLConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception ex)
				{
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		private void txtData_KeyUp(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (this.txtNmPitCgZipCode.JALVOTIXText.Trim().Length == 5)
			{
				this.AutoPullStateAndCity("txtNmPitCgZipCode");
				if (blnErrFlag != true)
				{
					this.ValidateInputs("txtNmPitCgZipCode");
				}
			}
		}
		private void AutoPullStateAndCity(string strControlName)
		{
			if (strControlName == "txtNmPitCgZipCode")
			{
				DataTable dtZipState = BraneNo.AutoPopulateByZipCode(this.txtNmPitCgZipCode.JALVOTIXText.Trim());
				if (dtZipState.Rows.Count > 0)
				{
					this.txtNmPitCgCityName.JALVOTIXText = dtZipState.Rows[0]["city"].ToString();
					this.txtNmPitCgCityName.JALVOTIXBackColor = Color.FromArgb(255, 255, 255);
					this.errproNMPITCG.SetError(this.txtNmPitCgCityName, "");
					this.txtNmPitCgCityName.JALVOTIXErrorFlag = 0;
					this.cboNmPitCgStateName.Value = dtZipState.Rows[0]["state"].ToString();
					this.cboNmPitCgStateName.Appearance.BackColor = Color.FromArgb(255, 255, 255);
					this.errproNMPITCG.SetError(this.cboNmPitCgStateName, "");
					this.txtNmPitCgZipCode.JALVOTIXBackColor = Color.FromArgb(255, 255, 255);
					this.errproNMPITCG.SetError(this.txtNmPitCgZipCode, "");
					this.txtNmPitCgZipCode.JALVOTIXErrorFlag = 0;
				}
				else
				{
					this.txtNmPitCgCityName.JALVOTIXText = "";
					this.cboNmPitCgStateName.SelectedIndex = -1;
					this.txtNmPitCgZipCode.JALVOTIXText = "";
				}
			}
		}
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			GALREVANPITCGInd oSTNMPITCGInd = new GALREVANPITCGInd();
			oSTNMPITCGInd.Location = new System.Drawing.Point(0, 0);
			oSTNMPITCGInd.Size = new System.Drawing.Size(601, 452);
			this.Parent.Controls.Add(oSTNMPITCGInd);
			this.Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (txtNmPitCgCargivrNam.JALVOTIXText.Trim().Length == 0)
			{
				this.errproNMPITCG.SetError(this.txtNmPitCgCargivrNam, "Please enter caregivers name");
				this.txtNmPitCgCargivrNam.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			if (txtNmPitCgAddrsLine1.JALVOTIXText.Trim().Length < 3)
			{
				this.errproNMPITCG.SetError(this.txtNmPitCgAddrsLine1, BraneNo.getErrorMessage("AddrErr"));
				this.txtNmPitCgAddrsLine1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			this.txtNmPitCgCityName.JALVOTIXBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.errproNMPITCG.SetError(this.txtNmPitCgCityName, "");
			if (txtNmPitCgCityName.JALVOTIXText.Trim().Length == 0)
			{
				this.errproNMPITCG.SetError(this.txtNmPitCgCityName, BraneNo.getErrorMessage("CityErr"));
				this.txtNmPitCgCityName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			this.cboNmPitCgStateName.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.errproNMPITCG.SetError(this.cboNmPitCgStateName, "");
			if (cboNmPitCgStateName.SelectedIndex < 1)
			{
				this.errproNMPITCG.SetError(this.cboNmPitCgStateName, BraneNo.getErrorMessage("StateErr"));
				this.cboNmPitCgStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			if (strCheckName == "ALL" || strCheckName == "txtNmPitCgZipCode")
			{
				this.txtNmPitCgZipCode.JALVOTIXBackColor = Color.FromArgb(255, 255, 255);
				this.errproNMPITCG.SetError(this.txtNmPitCgZipCode, "");
				this.txtNmPitCgZipCode.JALVOTIXErrorFlag = 0;
				if (BraneNo.IsValidZip(System.Convert.ToString(this.cboNmPitCgStateName.Value), this.txtNmPitCgZipCode.JALVOTIXText) != 1)
				{
					this.errproNMPITCG.SetError(this.txtNmPitCgZipCode, BraneNo.getErrorMessage("ZipErr"));
					this.txtNmPitCgZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
					this.txtNmPitCgZipCode.JALVOTIXErrorFlag = 1;
					this.txtNmPitCgZipCode.Focus();
					blnErrFlag = true;
				}
			}
			if (txtNmPitCgPhoneNumbr.JALVOTIXText.Trim().Length != 10)
			{
				this.errproNMPITCG.SetError(this.txtNmPitCgPhoneNumbr, BraneNo.getErrorMessage("PhoneErr1"));
				this.txtNmPitCgPhoneNumbr.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			if (txtNmPitCgCrsidNumb.JALVOTIXText.Trim().Length != 9)
			{
				this.errproNMPITCG.SetError(this.txtNmPitCgCrsidNumb, BraneNo.getErrorMessage("SsnErr"));
				this.txtNmPitCgCrsidNumb.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strPageNo = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strPageNo = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strPageNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strPageNo != "")
				{
					DataTable ralmeDexFiles = new DataTable();
					ralmeDexFiles.Columns.Add("FileName");
					if (strPageNo.IndexOf('#') != -1)
					{
						string[] pgNames = null;
						pgNames = strPageNo.Split(System.Convert.ToChar('#'));
						int i;
						for (i = 0; i <= pgNames.Length - 1; i++)
						{
							ralmeDexFiles.Rows.Add(new object[] {
	pgNames[i]
});
						}
					}
					else
					{
						ralmeDexFiles.Rows.Add(new object[] {
	strPageNo
});
					}
					NorsaVo.TalviRel.frmHelpShow oFAQ = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "3501267");
					NorsaVo.TalviRel.frmHelpShow oPrHelp = new NorsaVo.TalviRel.frmHelpShow("NM", ralmeDexFiles);
					oPrHelp.ShowDialog();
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
			if (BraneNo.canShowBackButton("NM"))
			{
				UltraButton btnback = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnback.Focus();
				this.cmdJALVOTIXBack_Click(btnback, e);
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow oFAQ = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPICGDEGI");
			oFAQ.ShowDialog();
		}
		private DataTable getAllFAQInfo()
		{
			DataTable ralmeDexFiles = new DataTable();
			ralmeDexFiles.Columns.Add("FileName");
			ralmeDexFiles.Rows.Add(new object[] {
	"3501267"
});
			return ralmeDexFiles;
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblpitcg.ForeColor = PribeNia.FromArgb_88_18_80;
				lblpitcgpart1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblpitcgpart2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblpitcgpart3.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwPITCGChildSumm.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdPITCGChildDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdPITCGChildEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdPITCGChildAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPITCG));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.lblpitcg = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblpitcgpart1 = new System.Windows.Forms.Label();
			this.txtNmPitCgCargivrNam = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMNamHolder = new System.Windows.Forms.Label();
			this.txtNmPitCgAddrsLine2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMAddrsLine2 = new System.Windows.Forms.Label();
			this.lblNmMailStatNam = new System.Windows.Forms.Label();
			this.cboNmPitCgStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtNmPitCgZipCodeext = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNmPitCgZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNmPitCgCityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMCityName = new System.Windows.Forms.Label();
			this.txtNmPitCgAddrsLine1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMAddrsLine1 = new System.Windows.Forms.Label();
			this.lblNMCrsidNumb = new System.Windows.Forms.Label();
			this.txtNmPitCgPhoneNumbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMContctPhone = new System.Windows.Forms.Label();
			this.txtNmPitCgCrsidNumb = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNMSsnFein = new System.Windows.Forms.Label();
			this.rdoNmPitCgOver18 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNmPit4cultural = new System.Windows.Forms.Label();
			this.rdoNmPitCgDepentTxpr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.rdoNmPitCg24Hrservice = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label2 = new System.Windows.Forms.Label();
			this.lblpitcgpart2 = new System.Windows.Forms.Label();
			this.lblpitcgpart3 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtNmPitCgNoCareStmt = new System.Windows.Forms.TextBox();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lvwPITCGChildSumm = new System.Windows.Forms.ListView();
			this.nm_pit_cg_childdetID = new System.Windows.Forms.ColumnHeader();
			this.nm_pit_cg_child_name = new System.Windows.Forms.ColumnHeader();
			this.nm_pit_cg_child_ssn = new System.Windows.Forms.ColumnHeader();
			this.label7 = new System.Windows.Forms.Label();
			this.cmdPITCGChildDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdPITCGChildEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdPITCGChildAdd = new Infragistics.Win.Misc.UltraButton();
			this.errproNMPITCG = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgStateName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgOver18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgDepentTxpr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCg24Hrservice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNMPITCG)).BeginInit();
			this.SuspendLayout();
			// 
			// lblpitcg
			// 
			this.lblpitcg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpitcg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblpitcg.Location = new System.Drawing.Point(5, 5);
			this.lblpitcg.Name = "lblpitcg";
			this.lblpitcg.Size = new System.Drawing.Size(248, 14);
			this.lblpitcg.TabIndex = 627;
			this.lblpitcg.Text = "PIT-CG NEW MEXICO CAREGIVER'S STATEMENT";
			this.lblpitcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 24);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(568, 1);
			this.lblHR1.TabIndex = 628;
			this.lblHR1.Text = "s";
			// 
			// lblpitcgpart1
			// 
			this.lblpitcgpart1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblpitcgpart1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpitcgpart1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblpitcgpart1.Location = new System.Drawing.Point(7, 34);
			this.lblpitcgpart1.Name = "lblpitcgpart1";
			this.lblpitcgpart1.Size = new System.Drawing.Size(567, 14);
			this.lblpitcgpart1.TabIndex = 629;
			this.lblpitcgpart1.Text = "PART I QUALIFICATIONS FOR INDIVIDUAL CAREGIVERS";
			this.lblpitcgpart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPitCgCargivrNam
			// 
			this.txtNmPitCgCargivrNam.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPitCgCargivrNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgCargivrNam.Location = new System.Drawing.Point(354, 55);
			this.txtNmPitCgCargivrNam.Name = "txtNmPitCgCargivrNam";
			this.txtNmPitCgCargivrNam.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgCargivrNam.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgCargivrNam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgCargivrNam.JALVOTIXMaxlength = 15;
			this.txtNmPitCgCargivrNam.JALVOTIXReadOnly = false;
			this.txtNmPitCgCargivrNam.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgCargivrNam.JALVOTIXText = "";
			this.txtNmPitCgCargivrNam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgCargivrNam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtNmPitCgCargivrNam.JALVOTIXUpperCase = true;
			this.txtNmPitCgCargivrNam.Size = new System.Drawing.Size(176, 18);
			this.txtNmPitCgCargivrNam.TabIndex = 0;
			// 
			// lblNMNamHolder
			// 
			this.lblNMNamHolder.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMNamHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMNamHolder.Location = new System.Drawing.Point(10, 58);
			this.lblNMNamHolder.Name = "lblNMNamHolder";
			this.lblNMNamHolder.Size = new System.Drawing.Size(332, 13);
			this.lblNMNamHolder.TabIndex = 34840;
			this.lblNMNamHolder.Text = "Caregiver's name";
			this.lblNMNamHolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPitCgAddrsLine2
			// 
			this.txtNmPitCgAddrsLine2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPitCgAddrsLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgAddrsLine2.Location = new System.Drawing.Point(354, 124);
			this.txtNmPitCgAddrsLine2.Name = "txtNmPitCgAddrsLine2";
			this.txtNmPitCgAddrsLine2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgAddrsLine2.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgAddrsLine2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgAddrsLine2.JALVOTIXMaxlength = 35;
			this.txtNmPitCgAddrsLine2.JALVOTIXReadOnly = false;
			this.txtNmPitCgAddrsLine2.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgAddrsLine2.JALVOTIXText = "";
			this.txtNmPitCgAddrsLine2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgAddrsLine2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtNmPitCgAddrsLine2.JALVOTIXUpperCase = true;
			this.txtNmPitCgAddrsLine2.Size = new System.Drawing.Size(176, 18);
			this.txtNmPitCgAddrsLine2.TabIndex = 2;
			// 
			// lblNMAddrsLine2
			// 
			this.lblNMAddrsLine2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMAddrsLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMAddrsLine2.Location = new System.Drawing.Point(10, 127);
			this.lblNMAddrsLine2.Name = "lblNMAddrsLine2";
			this.lblNMAddrsLine2.Size = new System.Drawing.Size(332, 13);
			this.lblNMAddrsLine2.TabIndex = 34834;
			this.lblNMAddrsLine2.Text = "Address Line2";
			this.lblNMAddrsLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmMailStatNam
			// 
			this.lblNmMailStatNam.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmMailStatNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmMailStatNam.Location = new System.Drawing.Point(10, 173);
			this.lblNmMailStatNam.Name = "lblNmMailStatNam";
			this.lblNmMailStatNam.Size = new System.Drawing.Size(332, 13);
			this.lblNmMailStatNam.TabIndex = 34839;
			this.lblNmMailStatNam.Text = "State, Zip and Zip Extension ";
			this.lblNmMailStatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNmPitCgStateName
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmPitCgStateName.Appearance = appearance1;
			this.cboNmPitCgStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboNmPitCgStateName.ButtonAppearance = appearance2;
			this.cboNmPitCgStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNmPitCgStateName.Location = new System.Drawing.Point(354, 170);
			this.cboNmPitCgStateName.Name = "cboNmPitCgStateName";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmPitCgStateName.NullTextAppearance = appearance3;
			this.cboNmPitCgStateName.Size = new System.Drawing.Size(49, 19);
			this.cboNmPitCgStateName.TabIndex = 5;
			this.cboNmPitCgStateName.TabStop = false;
			this.cboNmPitCgStateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtNmPitCgZipCodeext
			// 
			this.txtNmPitCgZipCodeext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgZipCodeext.Location = new System.Drawing.Point(484, 170);
			this.txtNmPitCgZipCodeext.Name = "txtNmPitCgZipCodeext";
			this.txtNmPitCgZipCodeext.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgZipCodeext.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgZipCodeext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgZipCodeext.JALVOTIXMaxlength = 4;
			this.txtNmPitCgZipCodeext.JALVOTIXReadOnly = false;
			this.txtNmPitCgZipCodeext.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgZipCodeext.JALVOTIXText = "";
			this.txtNmPitCgZipCodeext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgZipCodeext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtNmPitCgZipCodeext.JALVOTIXUpperCase = true;
			this.txtNmPitCgZipCodeext.Size = new System.Drawing.Size(46, 19);
			this.txtNmPitCgZipCodeext.TabIndex = 6;
			// 
			// txtNmPitCgZipCode
			// 
			this.txtNmPitCgZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgZipCode.Location = new System.Drawing.Point(409, 170);
			this.txtNmPitCgZipCode.Name = "txtNmPitCgZipCode";
			this.txtNmPitCgZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgZipCode.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgZipCode.JALVOTIXMaxlength = 5;
			this.txtNmPitCgZipCode.JALVOTIXReadOnly = false;
			this.txtNmPitCgZipCode.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgZipCode.JALVOTIXText = "";
			this.txtNmPitCgZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
			this.txtNmPitCgZipCode.JALVOTIXUpperCase = true;
			this.txtNmPitCgZipCode.Size = new System.Drawing.Size(65, 19);
			this.txtNmPitCgZipCode.TabIndex = 3;
			// 
			// txtNmPitCgCityName
			// 
			this.txtNmPitCgCityName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPitCgCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgCityName.Location = new System.Drawing.Point(354, 147);
			this.txtNmPitCgCityName.Name = "txtNmPitCgCityName";
			this.txtNmPitCgCityName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgCityName.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgCityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgCityName.JALVOTIXMaxlength = 22;
			this.txtNmPitCgCityName.JALVOTIXReadOnly = false;
			this.txtNmPitCgCityName.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgCityName.JALVOTIXText = "";
			this.txtNmPitCgCityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgCityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtNmPitCgCityName.JALVOTIXUpperCase = true;
			this.txtNmPitCgCityName.Size = new System.Drawing.Size(176, 18);
			this.txtNmPitCgCityName.TabIndex = 4;
			this.txtNmPitCgCityName.TabStop = false;
			// 
			// lblNMCityName
			// 
			this.lblNMCityName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMCityName.Location = new System.Drawing.Point(10, 150);
			this.lblNMCityName.Name = "lblNMCityName";
			this.lblNMCityName.Size = new System.Drawing.Size(332, 13);
			this.lblNMCityName.TabIndex = 34838;
			this.lblNMCityName.Text = "City";
			this.lblNMCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPitCgAddrsLine1
			// 
			this.txtNmPitCgAddrsLine1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPitCgAddrsLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgAddrsLine1.Location = new System.Drawing.Point(354, 101);
			this.txtNmPitCgAddrsLine1.Name = "txtNmPitCgAddrsLine1";
			this.txtNmPitCgAddrsLine1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgAddrsLine1.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgAddrsLine1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgAddrsLine1.JALVOTIXMaxlength = 35;
			this.txtNmPitCgAddrsLine1.JALVOTIXReadOnly = false;
			this.txtNmPitCgAddrsLine1.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgAddrsLine1.JALVOTIXText = "";
			this.txtNmPitCgAddrsLine1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgAddrsLine1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtNmPitCgAddrsLine1.JALVOTIXUpperCase = true;
			this.txtNmPitCgAddrsLine1.Size = new System.Drawing.Size(176, 18);
			this.txtNmPitCgAddrsLine1.TabIndex = 1;
			// 
			// lblNMAddrsLine1
			// 
			this.lblNMAddrsLine1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMAddrsLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMAddrsLine1.Location = new System.Drawing.Point(10, 104);
			this.lblNMAddrsLine1.Name = "lblNMAddrsLine1";
			this.lblNMAddrsLine1.Size = new System.Drawing.Size(332, 13);
			this.lblNMAddrsLine1.TabIndex = 34835;
			this.lblNMAddrsLine1.Text = "Address Line1 ";
			this.lblNMAddrsLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMCrsidNumb
			// 
			this.lblNMCrsidNumb.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMCrsidNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMCrsidNumb.Location = new System.Drawing.Point(10, 81);
			this.lblNMCrsidNumb.Name = "lblNMCrsidNumb";
			this.lblNMCrsidNumb.Size = new System.Drawing.Size(332, 13);
			this.lblNMCrsidNumb.TabIndex = 34842;
			this.lblNMCrsidNumb.Text = "Caregiver's Address ";
			this.lblNMCrsidNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPitCgPhoneNumbr
			// 
			this.txtNmPitCgPhoneNumbr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPitCgPhoneNumbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgPhoneNumbr.Location = new System.Drawing.Point(354, 195);
			this.txtNmPitCgPhoneNumbr.Name = "txtNmPitCgPhoneNumbr";
			this.txtNmPitCgPhoneNumbr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgPhoneNumbr.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgPhoneNumbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgPhoneNumbr.JALVOTIXMaxlength = 10;
			this.txtNmPitCgPhoneNumbr.JALVOTIXReadOnly = false;
			this.txtNmPitCgPhoneNumbr.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgPhoneNumbr.JALVOTIXText = "";
			this.txtNmPitCgPhoneNumbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgPhoneNumbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtNmPitCgPhoneNumbr.JALVOTIXUpperCase = true;
			this.txtNmPitCgPhoneNumbr.Size = new System.Drawing.Size(112, 18);
			this.txtNmPitCgPhoneNumbr.TabIndex = 7;
			// 
			// lblNMContctPhone
			// 
			this.lblNMContctPhone.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMContctPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMContctPhone.Location = new System.Drawing.Point(10, 198);
			this.lblNMContctPhone.Name = "lblNMContctPhone";
			this.lblNMContctPhone.Size = new System.Drawing.Size(332, 13);
			this.lblNMContctPhone.TabIndex = 34844;
			this.lblNMContctPhone.Text = "Caregiver's Phone Number ";
			this.lblNMContctPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPitCgCrsidNumb
			// 
			this.txtNmPitCgCrsidNumb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPitCgCrsidNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitCgCrsidNumb.Location = new System.Drawing.Point(354, 218);
			this.txtNmPitCgCrsidNumb.Name = "txtNmPitCgCrsidNumb";
			this.txtNmPitCgCrsidNumb.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitCgCrsidNumb.JALVOTIXErrorFlag = 0;
			this.txtNmPitCgCrsidNumb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNmPitCgCrsidNumb.JALVOTIXMaxlength = 9;
			this.txtNmPitCgCrsidNumb.JALVOTIXReadOnly = false;
			this.txtNmPitCgCrsidNumb.JALVOTIXShowAsLabel = false;
			this.txtNmPitCgCrsidNumb.JALVOTIXText = "";
			this.txtNmPitCgCrsidNumb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitCgCrsidNumb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtNmPitCgCrsidNumb.JALVOTIXUpperCase = true;
			this.txtNmPitCgCrsidNumb.Size = new System.Drawing.Size(112, 18);
			this.txtNmPitCgCrsidNumb.TabIndex = 8;
			// 
			// lblNMSsnFein
			// 
			this.lblNMSsnFein.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMSsnFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMSsnFein.Location = new System.Drawing.Point(10, 221);
			this.lblNMSsnFein.Name = "lblNMSsnFein";
			this.lblNMSsnFein.Size = new System.Drawing.Size(332, 13);
			this.lblNMSsnFein.TabIndex = 34846;
			this.lblNMSsnFein.Text = "Social Security Number ";
			this.lblNMSsnFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNmPitCgOver18
			// 
			this.rdoNmPitCgOver18.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNmPitCgOver18.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No ";
			this.rdoNmPitCgOver18.Items.AddRange(new Infragistics.Win.ValueListItem[] {
	valueListItem1,
	valueListItem2});
			this.rdoNmPitCgOver18.ItemSpacingHorizontal = 5;
			this.rdoNmPitCgOver18.ItemSpacingVertical = 3;
			this.rdoNmPitCgOver18.Location = new System.Drawing.Point(354, 252);
			this.rdoNmPitCgOver18.Name = "rdoNmPitCgOver18";
			this.rdoNmPitCgOver18.Size = new System.Drawing.Size(105, 17);
			this.rdoNmPitCgOver18.TabIndex = 9;
			this.rdoNmPitCgOver18.Tag = "";
			this.rdoNmPitCgOver18.Text = "No ";
			this.rdoNmPitCgOver18.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNmPit4cultural
			// 
			this.lblNmPit4cultural.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit4cultural.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit4cultural.Location = new System.Drawing.Point(10, 244);
			this.lblNmPit4cultural.Name = "lblNmPit4cultural";
			this.lblNmPit4cultural.Size = new System.Drawing.Size(332, 32);
			this.lblNmPit4cultural.TabIndex = 34848;
			this.lblNmPit4cultural.Text = "Were you, as a caregiver, age 18 or over at the time the care was performed? ";
			this.lblNmPit4cultural.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNmPitCgDepentTxpr
			// 
			this.rdoNmPitCgDepentTxpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNmPitCgDepentTxpr.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "No ";
			this.rdoNmPitCgDepentTxpr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
	valueListItem3,
	valueListItem4});
			this.rdoNmPitCgDepentTxpr.ItemSpacingHorizontal = 5;
			this.rdoNmPitCgDepentTxpr.ItemSpacingVertical = 3;
			this.rdoNmPitCgDepentTxpr.Location = new System.Drawing.Point(354, 332);
			this.rdoNmPitCgDepentTxpr.Name = "rdoNmPitCgDepentTxpr";
			this.rdoNmPitCgDepentTxpr.Size = new System.Drawing.Size(105, 17);
			this.rdoNmPitCgDepentTxpr.TabIndex = 11;
			this.rdoNmPitCgDepentTxpr.Tag = "";
			this.rdoNmPitCgDepentTxpr.Text = "No ";
			this.rdoNmPitCgDepentTxpr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 326);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(332, 29);
			this.label1.TabIndex = 34850;
			this.label1.Text = "Were you a dependent of the above taxpayer for whom you provided child care services? ";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNmPitCg24Hrservice
			// 
			this.rdoNmPitCg24Hrservice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNmPitCg24Hrservice.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = "Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "No ";
			this.rdoNmPitCg24Hrservice.Items.AddRange(new Infragistics.Win.ValueListItem[] {
	valueListItem5,
	valueListItem6});
			this.rdoNmPitCg24Hrservice.ItemSpacingHorizontal = 5;
			this.rdoNmPitCg24Hrservice.ItemSpacingVertical = 3;
			this.rdoNmPitCg24Hrservice.Location = new System.Drawing.Point(354, 292);
			this.rdoNmPitCg24Hrservice.Name = "rdoNmPitCg24Hrservice";
			this.rdoNmPitCg24Hrservice.Size = new System.Drawing.Size(105, 17);
			this.rdoNmPitCg24Hrservice.TabIndex = 10;
			this.rdoNmPitCg24Hrservice.Tag = "";
			this.rdoNmPitCg24Hrservice.Text = "No ";
			this.rdoNmPitCg24Hrservice.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 281);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(332, 39);
			this.label2.TabIndex = 34852;
			this.label2.Text = "Did you, as a caregiver, provide day care service for less than 24 hours daily? ";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblpitcgpart2
			// 
			this.lblpitcgpart2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblpitcgpart2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpitcgpart2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblpitcgpart2.Location = new System.Drawing.Point(7, 364);
			this.lblpitcgpart2.Name = "lblpitcgpart2";
			this.lblpitcgpart2.Size = new System.Drawing.Size(567, 14);
			this.lblpitcgpart2.TabIndex = 34853;
			this.lblpitcgpart2.Text = "PART II STATEMENT OF COMPENSATION RECEIVED BY CAREGIVER";
			this.lblpitcgpart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblpitcgpart3
			// 
			this.lblpitcgpart3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblpitcgpart3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpitcgpart3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblpitcgpart3.Location = new System.Drawing.Point(7, 538);
			this.lblpitcgpart3.Name = "lblpitcgpart3";
			this.lblpitcgpart3.Size = new System.Drawing.Size(567, 29);
			this.lblpitcgpart3.TabIndex = 34856;
			this.lblpitcgpart3.Text = "PART III TAXPAYER: IF YOU COULD NOT OBTAIN A STATEMENT FROM CAREGIVER, COMPLETE THIS PORTION OF THE FORM.";
			this.lblpitcgpart3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(10, 573);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(567, 57);
			this.label6.TabIndex = 34857;
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPitCgNoCareStmt
			// 
			this.txtNmPitCgNoCareStmt.BackColor = System.Drawing.Color.White;
			this.txtNmPitCgNoCareStmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNmPitCgNoCareStmt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNmPitCgNoCareStmt.ForeColor = System.Drawing.Color.Black;
			this.txtNmPitCgNoCareStmt.Location = new System.Drawing.Point(10, 635);
			this.txtNmPitCgNoCareStmt.MaxLength = 5000;
			this.txtNmPitCgNoCareStmt.Multiline = true;
			this.txtNmPitCgNoCareStmt.Name = "txtNmPitCgNoCareStmt";
			this.txtNmPitCgNoCareStmt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNmPitCgNoCareStmt.Size = new System.Drawing.Size(567, 55);
			this.txtNmPitCgNoCareStmt.TabIndex = 15;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 746);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 34860;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// jalvotixTxtBox1
			// 
			this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jalvotixTxtBox1.Location = new System.Drawing.Point(7, 391);
			this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
			this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
			this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
			this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
			this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
			this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
			this.jalvotixTxtBox1.JALVOTIXText = "Child Name";
			this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
			this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
			this.jalvotixTxtBox1.Size = new System.Drawing.Size(323, 18);
			this.jalvotixTxtBox1.TabIndex = 34871;
			this.jalvotixTxtBox1.TabStop = false;
			// 
			// jalvotixTxtBox2
			// 
			this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jalvotixTxtBox2.Location = new System.Drawing.Point(329, 391);
			this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
			this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
			this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
			this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
			this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
			this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
			this.jalvotixTxtBox2.JALVOTIXText = "SSN";
			this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
			this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
			this.jalvotixTxtBox2.Size = new System.Drawing.Size(245, 18);
			this.jalvotixTxtBox2.TabIndex = 34872;
			this.jalvotixTxtBox2.TabStop = false;
			// 
			// lvwPITCGChildSumm
			// 
			this.lvwPITCGChildSumm.BackColor = System.Drawing.Color.White;
			this.lvwPITCGChildSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwPITCGChildSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
	this.nm_pit_cg_childdetID,
	this.nm_pit_cg_child_name,
	this.nm_pit_cg_child_ssn});
			this.lvwPITCGChildSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwPITCGChildSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwPITCGChildSumm.FullRowSelect = true;
			this.lvwPITCGChildSumm.GridLines = true;
			this.lvwPITCGChildSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwPITCGChildSumm.Location = new System.Drawing.Point(7, 408);
			this.lvwPITCGChildSumm.Margin = new System.Windows.Forms.Padding(50);
			this.lvwPITCGChildSumm.MultiSelect = false;
			this.lvwPITCGChildSumm.Name = "lvwPITCGChildSumm";
			this.lvwPITCGChildSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwPITCGChildSumm.Size = new System.Drawing.Size(567, 83);
			this.lvwPITCGChildSumm.TabIndex = 34873;
			this.lvwPITCGChildSumm.TabStop = false;
			this.lvwPITCGChildSumm.Tag = "";
			this.lvwPITCGChildSumm.UseCompatibleStateImageBehavior = false;
			this.lvwPITCGChildSumm.View = System.Windows.Forms.View.Details;
			// 
			// nm_pit_cg_childdetID
			// 
			this.nm_pit_cg_childdetID.Text = "ID";
			this.nm_pit_cg_childdetID.Width = 0;
			// 
			// nm_pit_cg_child_name
			// 
			this.nm_pit_cg_child_name.Text = "";
			this.nm_pit_cg_child_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nm_pit_cg_child_name.Width = 317;
			// 
			// nm_pit_cg_child_ssn
			// 
			this.nm_pit_cg_child_ssn.Text = "";
			this.nm_pit_cg_child_ssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nm_pit_cg_child_ssn.Width = 250;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(456, 776);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(85, 15);
			this.label7.TabIndex = 34874;
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdPITCGChildDelete
			// 
			appearance6.AlphaLevel = ((short)(193));
			appearance6.BackColor = System.Drawing.Color.Gainsboro;
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdPITCGChildDelete.Appearance = appearance6;
			this.cmdPITCGChildDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdPITCGChildDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdPITCGChildDelete.Location = new System.Drawing.Point(496, 503);
			this.cmdPITCGChildDelete.Name = "cmdPITCGChildDelete";
			this.cmdPITCGChildDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdPITCGChildDelete.TabIndex = 14;
			this.cmdPITCGChildDelete.Text = "Delete";
			this.cmdPITCGChildDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdPITCGChildEdit
			// 
			appearance7.AlphaLevel = ((short)(193));
			appearance7.BackColor = System.Drawing.Color.Gainsboro;
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdPITCGChildEdit.Appearance = appearance7;
			this.cmdPITCGChildEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdPITCGChildEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdPITCGChildEdit.Location = new System.Drawing.Point(412, 503);
			this.cmdPITCGChildEdit.Name = "cmdPITCGChildEdit";
			this.cmdPITCGChildEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdPITCGChildEdit.TabIndex = 13;
			this.cmdPITCGChildEdit.Text = "Edit";
			this.cmdPITCGChildEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdPITCGChildAdd
			// 
			appearance8.AlphaLevel = ((short)(193));
			appearance8.BackColor = System.Drawing.Color.Gainsboro;
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdPITCGChildAdd.Appearance = appearance8;
			this.cmdPITCGChildAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdPITCGChildAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdPITCGChildAdd.Location = new System.Drawing.Point(329, 503);
			this.cmdPITCGChildAdd.Name = "cmdPITCGChildAdd";
			this.cmdPITCGChildAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdPITCGChildAdd.TabIndex = 12;
			this.cmdPITCGChildAdd.Text = "Add";
			this.cmdPITCGChildAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproNMPITCG
			// 
			this.errproNMPITCG.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNMPITCG.ContainerControl = this;
			// 
			// GALREVANPITCG
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdPITCGChildDelete);
			this.Controls.Add(this.cmdPITCGChildEdit);
			this.Controls.Add(this.cmdPITCGChildAdd);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.lvwPITCGChildSumm);
			this.Controls.Add(this.jalvotixTxtBox2);
			this.Controls.Add(this.jalvotixTxtBox1);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtNmPitCgNoCareStmt);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.lblpitcgpart3);
			this.Controls.Add(this.lblpitcgpart2);
			this.Controls.Add(this.rdoNmPitCg24Hrservice);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.rdoNmPitCgDepentTxpr);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.rdoNmPitCgOver18);
			this.Controls.Add(this.lblNmPit4cultural);
			this.Controls.Add(this.txtNmPitCgCrsidNumb);
			this.Controls.Add(this.lblNMSsnFein);
			this.Controls.Add(this.txtNmPitCgPhoneNumbr);
			this.Controls.Add(this.lblNMContctPhone);
			this.Controls.Add(this.lblNMCrsidNumb);
			this.Controls.Add(this.txtNmPitCgCargivrNam);
			this.Controls.Add(this.lblNMNamHolder);
			this.Controls.Add(this.txtNmPitCgAddrsLine2);
			this.Controls.Add(this.lblNMAddrsLine2);
			this.Controls.Add(this.lblNmMailStatNam);
			this.Controls.Add(this.cboNmPitCgStateName);
			this.Controls.Add(this.txtNmPitCgZipCodeext);
			this.Controls.Add(this.txtNmPitCgZipCode);
			this.Controls.Add(this.txtNmPitCgCityName);
			this.Controls.Add(this.lblNMCityName);
			this.Controls.Add(this.txtNmPitCgAddrsLine1);
			this.Controls.Add(this.lblNMAddrsLine1);
			this.Controls.Add(this.lblpitcgpart1);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblpitcg);
			this.Name = "GALREVANPITCG";
			this.Size = new System.Drawing.Size(601, 792);
			((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgStateName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgOver18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgDepentTxpr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCg24Hrservice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNMPITCG)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblpitcg;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblpitcgpart1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgCargivrNam;
		private System.Windows.Forms.Label lblNMNamHolder;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAddrsLine2;
		private System.Windows.Forms.Label lblNMAddrsLine2;
		private System.Windows.Forms.Label lblNmMailStatNam;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgStateName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgZipCodeext;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgZipCode;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgCityName;
		private System.Windows.Forms.Label lblNMCityName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAddrsLine1;
		private System.Windows.Forms.Label lblNMAddrsLine1;
		private System.Windows.Forms.Label lblNMCrsidNumb;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgPhoneNumbr;
		private System.Windows.Forms.Label lblNMContctPhone;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgCrsidNumb;
		private System.Windows.Forms.Label lblNMSsnFein;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitCgOver18;
		private System.Windows.Forms.Label lblNmPit4cultural;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitCgDepentTxpr;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitCg24Hrservice;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblpitcgpart2;
		private System.Windows.Forms.Label lblpitcgpart3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtNmPitCgNoCareStmt;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
		private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
		private System.Windows.Forms.ListView lvwPITCGChildSumm;
		private System.Windows.Forms.ColumnHeader nm_pit_cg_childdetID;
		private System.Windows.Forms.ColumnHeader nm_pit_cg_child_name;
		private System.Windows.Forms.ColumnHeader nm_pit_cg_child_ssn;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.Misc.UltraButton cmdPITCGChildDelete;
		private Infragistics.Win.Misc.UltraButton cmdPITCGChildEdit;
		private Infragistics.Win.Misc.UltraButton cmdPITCGChildAdd;
		private System.Windows.Forms.ErrorProvider errproNMPITCG;
	}
}
