/*
 * Shows one row of mi_city_ls_adj_ira_dist and lets the user edit its distribution type and
 * excludible amount. The constructor takes a record ID and an "IRA" or "PEN" indicator, relabels
 * the screen for IRA, loads the row through XMLConnect.XMLQuery and wires the buttons and context
 * menu. Save & Continue runs ValidateInputs, writes an update, moves the refund meter label, then
 * adds the matching summary control to the parent and disposes this one. Back does the same swap
 * without saving, and only while BraneNo.gblnVerifySTCalBlockEvent is false. blnErrFlag is shared:
 * ValidateInputs sets it, and the save path reads it before updating or navigating.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMICityLNAdjIraPenInfo : UserControl
	{
		private DataTable dtResData = new DataTable();
		private string mstrRecordID = string.Empty;
		private string gbstrQuery = string.Empty;
		/// <summary>
		/// "IRA" relabels the screen and opens the IRA summary; "PEN" shows pnlPenDist and opens
		/// the pension summary; any other value shows the panel, but save and back then dispose
		/// this control without adding a summary.
		/// </summary>
		private string mstrMILSDistInd = string.Empty;
		private bool blnErrFlag = false;

		public OLTSTMICityLNAdjIraPenInfo(string RecordID,string DistInd)
		{
			mstrRecordID = RecordID;
			mstrMILSDistInd=DistInd;
			base.Size=new System.Drawing.Size(601, 452);
			InitializeComponent();
			ApplyTheme();

			// Runs after InitializeComponent, so the region name is the designer-set name
			// "OLTSTMICityLNAdjIraPenInfo".
			BraneNo.gstrRegionName = base.Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu=new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip ;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXBackButton_ContextMenu);

			if (mstrMILSDistInd == "IRA")
			{
				lblw2Info.Text = "Exclusions and Adjustments To IRA Distributions Deatails";
				label1.Text="Federally taxable IRA distributions";
				label4.Text="Excludible IRA distributions";
				pnlPenDist.Visible=false;
			}
			else
			{
				pnlPenDist.Visible=true;
			}
			gbstrQuery = "select mi_ls_payer_id,mi_ls_payer_name,mi_ls_ira_dist_code,mi_ls_dist_type";
			// EscapeSql doubles any quote in the record ID so it cannot close the SQL string
			// literal.
			gbstrQuery += ",mi_ls_fed_tax_ira,mi_ls_exclud_ira_dist from mi_city_ls_adj_ira_dist where mi_city_ls_adj_ira_distID='" + EscapeSql(mstrRecordID)  + "'";
			dtResData = XMLConnect.XMLQuery(gbstrQuery);
			if (dtResData.Rows.Count > 0)
			{
				lblMiLsPayerId.Text= dtResData.Rows[0]["mi_ls_payer_id"].ToString();
				lblMiLsPayerName.Text= dtResData.Rows[0]["mi_ls_payer_name"].ToString();
				lblMiLsIraDistCode.Text= dtResData.Rows[0]["mi_ls_ira_dist_code"].ToString();
				// A null column gives an empty string from ToString, so a missing amount is shown
				// as "0" rather than blank.
				lblMiLsFedTaxIra.Text= dtResData.Rows[0]["mi_ls_fed_tax_ira"].ToString() == string.Empty ? "0" : dtResData.Rows[0]["mi_ls_fed_tax_ira"].ToString();
				txtMiLsExcludIraDist.JALVOTIXText= dtResData.Rows[0]["mi_ls_exclud_ira_dist"].ToString() == string.Empty ? "0" : dtResData.Rows[0]["mi_ls_exclud_ira_dist"].ToString();
				// The panel visibility set above decides this: for IRA the box keeps its blank
				// initial text, and that blank is what the update later writes to mi_ls_dist_type.
				if(pnlPenDist.Visible)
				txtMiLsDistType.JALVOTIXText= dtResData.Rows[0]["mi_ls_dist_type"].ToString();
			}
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click+=new EventHandler(cmdHelp_Click);
			// The handler hangs on the inner txtData box, so the sender is a TextBox and
			// ValidateTextOnLostFocus takes its parent's name as the field name.
			txtMiLsDistType.txtData.LostFocus+=new EventHandler(ValidateTextOnLostFocus);
			if (BraneNo.canShowBackButton("MI"))
			{
				UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
				buildJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the back button's X but moves it onto the save button's row (Y 414).
				buildJALVOTIXBackButton.Location = new System.Drawing.Point(buildJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(buildJALVOTIXBackButton);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			BraneNo.gblnIsStateTabChangedOnBack = true;
			// When this flag is true nothing is swapped, and both back flags stay true.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsStateTabChangedOnBack = false;
				if (mstrMILSDistInd == "IRA")
				{
					OLTSTMICityLNAdjIraDistSummary ucWageDetails = new OLTSTMICityLNAdjIraDistSummary();
					ucWageDetails.Location = new System.Drawing.Point(0, 1);
					Parent.Controls.Add(ucWageDetails);
				}
				else if (mstrMILSDistInd == "PEN")
				{
					OLTSTMICityLNAdjPensionSummary ucWageDetails = new OLTSTMICityLNAdjPensionSummary();
					ucWageDetails.Location = new System.Drawing.Point(0, 1);
					Parent.Controls.Add(ucWageDetails);
				}
				// Finds itself by name; the summary is added first because once disposed this
				// control no longer has a Parent to reach.
				Parent.Controls[nameof(OLTSTMICityLNAdjIraPenInfo)].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void ValidateTextOnLostFocus(object sender,System.EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
				// LostFocus comes from the inner TextBox, so its Parent's name is the
				// JALVOTIXTxtBox name, such as txtMiLsDistType.
				TextBox tb=(TextBox)sender;
				ValidateInputs(tb.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender,System.EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cb=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cb.Name);
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				if (mstrMILSDistInd == "IRA")
				{
					OLTSTMICityLNAdjIraDistSummary ucWageDetails = new OLTSTMICityLNAdjIraDistSummary();
					ucWageDetails.Location = new System.Drawing.Point(0, 1);
					Parent.Controls.Add(ucWageDetails);
				}
				else if (mstrMILSDistInd == "PEN")
				{
					OLTSTMICityLNAdjPensionSummary ucWageDetails = new OLTSTMICityLNAdjPensionSummary();
					ucWageDetails.Location = new System.Drawing.Point(0, 1);
					Parent.Controls.Add(ucWageDetails);
				}
				Parent.Controls[nameof(OLTSTMICityLNAdjIraPenInfo)].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" asks for every field to be checked; blnErrFlag then gates the update here and
			// the navigation in the click handler.
			ValidateInputs("ALL");   
			if(!blnErrFlag)
			{
				gbstrQuery = "update mi_city_ls_adj_ira_dist set";
				gbstrQuery += " mi_ls_dist_type='" + BraneNo.FixText(txtMiLsDistType.JALVOTIXText) + "'";
				gbstrQuery += ",mi_ls_exclud_ira_dist='" + EscapeSql(txtMiLsExcludIraDist.JALVOTIXText) + "'";
				gbstrQuery += " where mi_city_ls_adj_ira_distID='" + EscapeSql(mstrRecordID) + "'";
				XMLConnect.XMLQuery(gbstrQuery);
				CalculateRefundMeter();
			}
		}

		private static string EscapeSql(string value)
		{
			// For example "O'Neil" becomes "O''Neil"; null becomes an empty string instead of
			// throwing.
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;			
		}
		private void CalculateRefundMeter()
		{
			// Needs this control to sit three parents deep under a container holding a control
			// named "lblRefundMeterEvent"; otherwise the lookup returns null and this line throws.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		private void JALVOTIXHelp_ContextMenu(object sender,System.EventArgs e)
		{
			string strHelpName="";
			// The active control's Tag is tried first, then its parent's, so an inner box inside a
			// JALVOTIXTxtBox can use the wrapper's Tag.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpName!="")
				{
					DataTable dt=new DataTable();
					dt.Columns.Add("FileName");				
					// A tag such as "a#b" yields two rows, one help file per part.
					if(strHelpName.IndexOf('#')!=-1)
					{
						string[] strFileName=strHelpName.Split('#');
						for(int i=0;i<strFileName.Length;i++)
						{
							dt.Rows.Add(strFileName[i]);
						}
					}
					else
						dt.Rows.Add(strHelpName);
					// Characters 5 and 6 of this control's name, "MI" here, pick the help state.
					frmHelpShow ufrmHelp = new frmHelpShow(this.Name.Substring(5,2),dt);
					ufrmHelp.ShowDialog();
					ufrmHelp.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue , e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender,System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("MI"))
			{
				// Relies on the built back button being named "cmdJALVOTIXBack"; the check above
				// mirrors the one that decided whether it was added.
				Infragistics.Win.Misc.UltraButton ubtnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];	
				ubtnBack.Focus();
				cmdJALVOTIXBack_Click(ubtnBack , e);
			}
		}
		
		private void cmdHelp_Click(object sender,System.EventArgs e)
		{
			frmHelpShow ufrmHelp=new frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(),"8001415");
			ufrmHelp.ShowDialog();
			ufrmHelp.Dispose();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dt=new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("8001415");
			return dt;
		}
		public void ApplyTheme()
		{
			// Outside the default theme, the save button gradient and both headings take the theme
			// colour.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				lblW2HD.ForeColor=PribeNia.FromArgb_88_18_80;
				lblw2Info.ForeColor=PribeNia.FromArgb_88_18_80;
			}

		}
	}
}
