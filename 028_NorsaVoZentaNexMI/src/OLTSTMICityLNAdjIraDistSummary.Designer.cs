using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMICityLNAdjIraDistSummary : System.Windows.Forms.UserControl
	{
		public OLTSTMICityLNAdjIraDistSummary()
		{
			this.Size = new Size(601, 452);
			InitializeComponent();
			ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = this.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip contextmenu = obj.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextmenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			cmdAdd.Enabled = false;
			cmdDelete.Enabled = false;
			fnShowCollcdtSummary();
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdJalvotixBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJalvotixBack.Location = new Point(cmdJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJalvotixBack);
			}
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
			this.lvwMiLSIRADistSum.DoubleClick += new System.EventHandler(lvwMiWkWagedetail_DoubleClick);
			this.cmdEdit.Click += new System.EventHandler(cmdWageEdit_Click);
		}

		#region Events

		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] strArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strArr.Length > 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl tmpUserCtrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject
                        (strArr[1],"LS");
                    this.Parent.Controls.Add(tmpUserCtrl);
                }
            }
			this.Parent.Controls[this.Name].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}

		#endregion
		
		#region Functions

		private string strQuery = "";
		private DataTable dtResData = new DataTable();
		private bool blnErrFlag = false;


		/// <summary>
		/// Shows CollcdtSummary Screen.
		/// </summary>
		/// <remarks></remarks>
		
		private void fnShowCollcdtSummary()
		{
			lvwMiLSIRADistSum.Items.Clear();
			strQuery = "select mi_ls_payer_name,mi_ls_fed_tax_ira,mi_ls_exclud_ira_dist,mi_city_ls_adj_ira_distID from mi_city_ls_adj_ira_dist where mi_ls_dist_ind = 1";
			var dtResData = XMLConnect.XMLQuery(strQuery);
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				string[] strArr =
				{
					dtResData.Rows[i]["mi_city_ls_adj_ira_distID"].ToString(),
					dtResData.Rows[i]["mi_ls_payer_name"].ToString(),
					"$" +  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["mi_ls_fed_tax_ira"].ToString()),
					"$" +  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["mi_ls_exclud_ira_dist"].ToString())
				};
				lvwMiLSIRADistSum.Items.Add(new ListViewItem(strArr));
			}
			if (lvwMiLSIRADistSum.Items.Count > 12)
			{
				mi_ls_exclud_ira_dist.Width = 175;
			}
			else
			{
				mi_ls_exclud_ira_dist.Width = 190;
			}


        }

		private void fnCollCdtSummaryAction(string strAction)
		{
			if (strAction == "EDIT")
			{
				var tmpusrctrl = new OLTSTMICityLNAdjIraPenInfo(lvwMiLSIRADistSum.SelectedItems[0].Text.ToString(),"IRA");
				tmpusrctrl.Location = new Point(0, 1);
				tmpusrctrl.Size = new Size(601, 452);
				this.Parent.Controls.Add(tmpusrctrl);
				this.Parent.Controls["OLTSTMICityLNAdjIraDistSummary"].Dispose();
			}
		}

		/// <summary>
		/// Subroutine used to create Instance of Child Form.
		/// </summary>
		/// <remarks></remarks>
		private void lvwMiWkWagedetail_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if (lvwMiLSIRADistSum.SelectedItems.Count == 1)
			{
				fnCollCdtSummaryAction("EDIT");
			}
		}

		/// <summary>
		/// Calling Child Form.
		/// </summary>
		/// <remarks></remarks>
		/// 
		private void cmdWageEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (lvwMiLSIRADistSum.SelectedItems.Count == 1)
			{
				fnCollCdtSummaryAction("EDIT");
			}
		}

		/// <summary>
		/// Updates the refund meter and records this screen in the session history 
		/// when there are no errors
		/// </summary>
		/// <remarks></remarks>
		/// 
		private void VerifyAndSaveCustomerInfo()
		{
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
		}

		/// <summary>
		/// This method will confirm if there are changes and save the data and move to the 
		/// next screen
		/// </summary>
		/// <remarks></remarks>
		private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			var tmpusrctrl = new OLTSTMICityLNAdjPensionSummary();
			tmpusrctrl.Location = new Point(0, 1);
			this.Parent.Controls.Add(tmpusrctrl);
			this.Parent.Controls["OLTSTMICityLNAdjIraDistSummary"].Dispose();
		}

		/// <summary>
		/// Positions the refund meter label on the parent form.
		/// </summary>
		/// <remarks></remarks>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// Calls when clicked on a context menu (instance) item.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdEdit.Enabled)
			{
				cmdWageEdit_Click(sender, e);
			}
		}

		/// <summary>
		/// Calls when right clicked to open context menu (instance) and Clicked on help menu item.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		/// 
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (!(Convert.ToString(this.ActiveControl.Tag).Trim() == ""))
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (!(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFileName != "")
				{
					var dtrefFAQ = new DataTable();
					dtrefFAQ.Columns.Add("FileName");
			        frmHelpShow tmpHelpfrm;
			        if (strHelpFileName.IndexOf('#') == -1)
			        {
			            dtrefFAQ.Rows.Add(strHelpFileName);
			            tmpHelpfrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtrefFAQ);
			            tmpHelpfrm.ShowDialog();
			        }
			        else
			        {
			            string[] strFileNames = strHelpFileName.Split('#');
			            for (var i = 0; i < strFileNames.Length; i++)
			            {
			                dtrefFAQ.Rows.Add(strFileNames[i]);
			            }
			            tmpHelpfrm = new frmHelpShow(this.Name.Substring(5, 2), dtrefFAQ);
			            tmpHelpfrm.ShowDialog();
			        }
				}
			}
		}

		/// <summary>
		/// Calls when clicked on a context menu (instance) item for save button.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		/// 
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Calls when clicked on a context menu (instance) item for back button.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		/// 
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//check for back button is rendered or not
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdJalvotixBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJalvotixBack.Focus();
				cmdJALVOTIXBack_Click(cmdJalvotixBack, e);
			}
		}

		/// <summary>
		/// Launches Help Window which has frequently asked questions and helpful information.
		/// </summary>
		/// <param name="eventSender">The object that raised this event.</param>
		/// <param name="eventArgs">Object containing information about the state of the keyboard when this
		/// event was raised.</param>
		/// <remarks></remarks>
		/// 
		private void cmdHelp_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			NorsaVo.TalviRel.frmHelpShow tmphelpfrmspousal = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
			tmphelpfrmspousal.ShowDialog();
			tmphelpfrmspousal.Dispose();
		}

		/// <summary>
		/// Returns List of associated articles for this page
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataTable getAllFAQInfo()
		{
			DataTable dtbrefFAQ = new DataTable();
			dtbrefFAQ.Columns.Add("FileName");
			dtbrefFAQ.Rows.Add("8001415");
			return dtbrefFAQ;
		}


		#endregion
		#region "Methods"

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwMiLSIRADistSum.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		#endregion
	}
}
