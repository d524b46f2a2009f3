/*
 * A Windows Forms user control that compares District of Columbia return figures in two columns.
 * The amended column is read from dc_40 in the current file. The Original column is read from the
 * same table after XMLConnect.gstrFileName is pointed for a moment at a file named with "AMD" plus
 * the amended counter. The constructor does all the loading: it resets the completion flag, runs
 * the audit calculations, reads indicators from state_amended_org and auth_access, fills the
 * labels, and wires the context menu and the optional Back button. Save & Continue writes refund
 * fields to dc_40 and replaces this control in its parent with the amended-reason control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
namespace NorsaVo.ZentaNex.DC
{
	public class NORRILIAAmendedTaxSummary : System.Windows.Forms.UserControl
	{
		public NORRILIAAmendedTaxSummary()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// ApplyTheme recolors labels created by InitializeComponent, so it has to run after
			// it.
			ApplyTheme();
			// A different tag, from SUM0001 up to SUM0007, goes into BraneNo.gstrRegionName before
			// each group of queries, so the current value tells which stage ran last.
			BraneNo.gstrRegionName = "DC AMD SUM0001";
			// The state code comes from the control's name: "NORRILIAAmendedTaxSummary" characters
			// 5 and 6 give "DC". Renaming the control changes which row is reset.
			XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='" + "DC" + "'");
			ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = objContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// The Save and Back menu items call the same code as the on-screen buttons; Delete and
			// Help stay disabled.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			NORRILIAAuditCalculations objStateTabAuditCalcs = new NORRILIAAuditCalculations();
			// This runs before dc_40 is read below, so any values it stores are the ones shown.
			objStateTabAuditCalcs.CalculateCALDELORReturn();
			BraneNo.gstrRegionName = "DC AMD SUM0002";
			DataTable dt = XMLConnect.XMLQuery("select bak_qt_user_id,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DC'");
			// With no state_amended_org row, both indicators stay 0, and the test further down
			// then loads the Original column.
			if(dt.Rows.Count > 0)
			{
				bak_qt_user_id = FormatAmount(dt.Rows[0]["bak_qt_user_id"].ToString());
				full_access_ind = FormatInt(dt.Rows[0]["full_access_ind"].ToString());
				st_amd_type_ind = FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString());
			}
			strDC40Select = "select ";
			strDC40Select += "dc_adj_gross_inc,dc_taxable_income,dc_tax,dc_non_refundable_cdt,dc_total_payments,dc_total_tax,dc_refund,dc_elrevan_overpaid,dc_amount_owe,dc_2003_esti_payment,dc_contribution,dc_line39";
			strDC40Select += " from dc_40";
			BraneNo.gstrRegionName = "DC AMD SUM0003";
			dt = XMLConnect.XMLQuery(strDC40Select);
			if(dt.Rows.Count > 0)
			{
				// Amended figures go through FormatAmount and show as rounded whole numbers, so
				// "1234.5" shows as "$1235"; the original figures further down show the raw
				// string.
				lblNewAGI.Text="$" +  FormatAmount(dt.Rows[0]["dc_adj_gross_inc"].ToString());
				lblNewTaxInc.Text="$" + FormatAmount(dt.Rows[0]["dc_taxable_income"].ToString());
				lblNewTax.Text="$" + FormatAmount(dt.Rows[0]["dc_tax"].ToString());
				lblNewTaxCrd.Text="$" + FormatAmount(dt.Rows[0]["dc_non_refundable_cdt"].ToString());
				lblNewTotTax.Text="$" + FormatAmount(dt.Rows[0]["dc_total_tax"].ToString());
				lblNewPayments.Text="$" + FormatAmount(dt.Rows[0]["dc_total_payments"].ToString());
			    dc_2003_esti_payment = FormatAmount(dt.Rows[0]["dc_2003_esti_payment"].ToString());
				dc_elrevan_overpaid = FormatAmount(dt.Rows[0]["dc_elrevan_overpaid"].ToString());
				dc_amount_owe = FormatAmount(dt.Rows[0]["dc_amount_owe"].ToString());
				// An overpayment takes precedence when both values are nonzero; when both are 0
				// the label keeps its designer text "$ 0". No "$" prefix is added here.
				if(dc_elrevan_overpaid != 0)
				{
					lblNewRefundOwe.Text = dc_elrevan_overpaid.ToString();
				}
				else if(dc_amount_owe != 0)
				{
					lblNewRefundOwe.Text = dc_amount_owe.ToString();
				}
			}
			BraneNo.gstrRegionName = "DC AMD SUM0004";
			dt = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
			if(dt.Rows.Count > 0)
			{
				OtherSiteAmdInd = FormatInt(dt.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
				amd_ind=FormatInt(dt.Rows[0]["amd_ind"].ToString().Trim());
				amended_ctr=FormatInt(dt.Rows[0]["amended_ctr"].ToString().Trim());
			}
			// The Original column is filled when either indicator is 0, including the case where
			// no row was found.
			if(full_access_ind==0 || st_amd_type_ind==0)
			{
				// dt here holds the auth_access result; without a row amended_ctr is unknown, so
				// the original file is not read.
				if(dt.Rows.Count > 0)
				{
					string strFileName = XMLConnect.gstrFileName;
					// The file name gets "AMD" and the counter appended, so a name "X" with
					// counter 2 becomes "XAMD2". The saved name is put back after the read.
					XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
					strDC40Select = "select ";
					strDC40Select += "dc_adj_gross_inc,dc_taxable_income,dc_tax,dc_non_refundable_cdt,dc_total_payments,dc_total_tax,dc_refund,dc_elrevan_overpaid,dc_amount_owe,dc_2003_esti_payment,dc_contribution,dc_line39";
					strDC40Select += " from dc_40";
					BraneNo.gstrRegionName = "DC AMD SUM0005";
					dt = XMLConnect.XMLQuery(strDC40Select);
					if(dt.Rows.Count > 0)
					{
						lblOldAGI.Text="$" + dt.Rows[0]["dc_adj_gross_inc"].ToString();
						lblOldTaxInc.Text="$" + dt.Rows[0]["dc_taxable_income"].ToString();
						lblOldTax.Text="$" + dt.Rows[0]["dc_tax"].ToString();
						lblOldTaxCrd.Text="$" + dt.Rows[0]["dc_non_refundable_cdt"].ToString();
						lblOldTotTax.Text="$" + dt.Rows[0]["dc_total_tax"].ToString();
						lblOldPayments.Text="$" + dt.Rows[0]["dc_total_payments"].ToString();
						dc_elrevan_overpaid_old = BraneNo.FormatAmount(dt.Rows[0]["dc_elrevan_overpaid"].ToString());
						dc_amount_owe_old = BraneNo.FormatAmount(dt.Rows[0]["dc_amount_owe"].ToString());
						// The row is filled only when the new and old figures fall on the same
						// side. For example, a new overpayment of 150 with an old overpayment of 0
						// and no amount owed fills neither branch, which leaves "$ 0" and the
						// label "Amount Overpaid".
						if(dc_elrevan_overpaid != 0 && dc_elrevan_overpaid_old != 0)
						{
							lblOldRefundOwe.Text = dc_elrevan_overpaid_old.ToString();
							lblRefundOwe.Text = "Refund";
						}
						else if(dc_amount_owe != 0 && dc_amount_owe_old != 0)
						{
							lblOldRefundOwe.Text = dc_amount_owe_old.ToString();
							lblRefundOwe.Text = "Owe";
						}
					}
					XMLConnect.gstrFileName = strFileName;
				}
			}
			this.cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The Back button is built only when BraneNo allows it for DC, and it is aligned with
			// the Save button's Y position.
			if (BraneNo.canShowBackButton("DC"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
				cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click +=new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		/// <summary>
		/// The flag stays true for the whole navigation. When the history returns an entry and the
		/// state tab did not change, entry [1] names the page to rebuild; this control is then
		/// disposed either way.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] arrxxx = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"DC");
			if (arrxxx.Length!=0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl next_tab = (UserControl) NORRILIAFlowNav.getEqualPageObject(arrxxx[1]);
				next_tab.Dock=DockStyle.Top;
				this.Parent.Controls.Add(next_tab);
			}
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// This page is recorded in the session history before dc_40 is changed, so a later
			// Back can return here.
			XMLConnect.manageSessionHistory("INSERT",this.Name,"DC");
			// Only a positive overpayment becomes the refund; for example, 250 writes
			// dc_refund='250' together with the stored estimate payment. Zero or negative clears
			// refund, estimate and contribution to 0.
			if(dc_elrevan_overpaid > 0)
			{
				dc_refund = dc_elrevan_overpaid;
				updateQuery = "update dc_40 set ";
				updateQuery = updateQuery + "dc_refund='" + dc_refund.ToString() + "'";
				updateQuery = updateQuery + ",dc_2003_esti_payment='" + dc_2003_esti_payment.ToString() + "'";
				BraneNo.gstrRegionName = "DC AMD SUM0006";
				XMLConnect.XMLQuery(updateQuery);
			}
			else
			{
				updateQuery = "update dc_40 set ";
				updateQuery += "dc_refund='0'";
				updateQuery += ",dc_2003_esti_payment='0'";
				updateQuery += ",dc_contribution='0'";
				BraneNo.gstrRegionName = "DC AMD SUM0007";
				XMLConnect.XMLQuery(updateQuery);
			}	
			NORRILIAAmendedReason nextTab = new NORRILIAAmendedReason();
			nextTab.Location = new System.Drawing.Point(0, 1);
			BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(nextTab);
			// The next tab is added before this one is disposed. The lookup uses the literal Name
			// set in InitializeComponent.
			this.Parent.Controls["NORRILIAAmendedTaxSummary"].Dispose();
		}
		#region "Formatting functions"
		public static double FormatAmount(String strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
		
			double dblRetVal = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblRetVal=Convert.ToDouble(strAmountVal);
				dblRetVal = JALVOTIXRound(dblRetVal);
			}
			return dblRetVal;
		}
		/// <summary>
		/// Uses the same guards as FormatAmount but does no rounding. Convert.ToInt32 throws on
		/// text such as "1.5".
		/// </summary>
		public static int FormatInt(String strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
		
			int dblRetVal = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblRetVal=Convert.ToInt32(strAmountVal);
			}
			return dblRetVal;
		}
		/// <summary>
		/// Rounds to a whole number with halves going away from zero, so 2.5 gives 3 and -2.5 gives
		/// -3; NaN becomes 0 first.
		/// </summary>
		public static double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		#endregion

		#region "JALVOTIX code for right mouse button"
		/// <summary>
		/// Help names come from the active control's Tag, or from its parent's Tag. Names split on
		/// '#' each become a row of the FileName table; for example "a#b" gives rows a and b. The
		/// help form is shown modally and then disposed.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string helpName = "";
			string[] arrHelpFiles;
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name !="")
				{
					helpName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					helpName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if(helpName != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if(helpName.IndexOf('#')!=-1)
					{
						arrHelpFiles = helpName.Split('#');
						for(int i=0;i<arrHelpFiles.Length;i++)
						{
							dtHelpFiles.Rows.Add(new object[]{arrHelpFiles[i]});
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(new object[]{helpName});
					}	
					frmHelpShow frmHelp = new frmHelpShow("DC",dtHelpFiles);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the button before the shared handler runs, in the same way as a real
			// click.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{	
			if (BraneNo.canShowBackButton("DC"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
				// The button is found by the name "cmdJALVOTIXBack" in this control's Controls
				// collection.
				cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}
		#endregion
	/// <summary>
	/// Only a theme other than DEFAULT recolors the headers and the button gradient; the DEFAULT
	/// theme keeps the designer colors.
	/// </summary>
	public void ApplyTheme()
			{
				if(PribeNia.CurrentThemeColor != "DEFAULT")
				{
					this.lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
					this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblSTTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
					this.lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
					this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				}
			}
		/// <summary>
		/// Set in the constructor from dc_40 and read again by Save &amp; Continue to decide which
		/// refund fields are written.
		/// </summary>
		private double dc_elrevan_overpaid;
		private double dc_amount_owe;
		private double dc_refund;
		private int OtherSiteAmdInd;
		private int amd_ind;
		private int amended_ctr;
		private int full_access_ind;
		private int st_amd_type_ind;
		private double bak_qt_user_id;
		private string strDC40Select="";
		/// <summary>
		/// This and dc_amount_owe_old come from the original file and are used only to choose the
		/// refund/owe row.
		/// </summary>
		private double dc_elrevan_overpaid_old;
		private double dc_2003_esti_payment;
		private double dc_amount_owe_old;
		/// <summary>
		/// Rebuilt from scratch on each save, in whichever branch runs.
		/// </summary>
		private string updateQuery="";
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblNewTotTax;
		private System.Windows.Forms.Label lblOriginal;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblOldTaxCrd;
		private System.Windows.Forms.Label lblTaxCrd;
		private System.Windows.Forms.Label lblOldTax;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblOldTaxInc;
		private System.Windows.Forms.Label lblTaxInc;
		private System.Windows.Forms.Label lblOldPayments;
		private System.Windows.Forms.Label lblPayments;
		private System.Windows.Forms.Label lblOldTotTax;
		private System.Windows.Forms.Label lblTotTax;
		private System.Windows.Forms.Label lblNewPayments;
		private System.Windows.Forms.Label lblOldAGI;
		private System.Windows.Forms.Label lblSCSummaryHR;
		private System.Windows.Forms.Label lblNewAGI;
		private System.Windows.Forms.Label lblSTTaxSummaryHead;
		private System.Windows.Forms.Label lblAGI;
		private System.Windows.Forms.Label lblAmended;
		private System.Windows.Forms.Label lblNewTaxCrd;
		private System.Windows.Forms.Label lblNewTax;
		private System.Windows.Forms.Label lblNewTaxInc;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.GroupBox gbxTaxSummary;
		private System.Windows.Forms.Label lblNewRefundOwe;
		private System.Windows.Forms.Label lblOldRefundOwe;
		private System.Windows.Forms.Label lblRefundOwe;
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			this.lblNewTotTax = new System.Windows.Forms.Label();
			this.lblOriginal = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblOldTaxCrd = new System.Windows.Forms.Label();
			this.lblTaxCrd = new System.Windows.Forms.Label();
			this.lblOldTax = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblOldTaxInc = new System.Windows.Forms.Label();
			this.lblTaxInc = new System.Windows.Forms.Label();
			this.lblOldPayments = new System.Windows.Forms.Label();
			this.lblPayments = new System.Windows.Forms.Label();
			this.lblOldTotTax = new System.Windows.Forms.Label();
			this.lblTotTax = new System.Windows.Forms.Label();
			this.lblNewPayments = new System.Windows.Forms.Label();
			this.lblOldAGI = new System.Windows.Forms.Label();
			this.lblSCSummaryHR = new System.Windows.Forms.Label();
			this.lblNewAGI = new System.Windows.Forms.Label();
			this.lblSTTaxSummaryHead = new System.Windows.Forms.Label();
			this.lblAGI = new System.Windows.Forms.Label();
			this.lblAmended = new System.Windows.Forms.Label();
			this.lblNewTaxCrd = new System.Windows.Forms.Label();
			this.lblNewTax = new System.Windows.Forms.Label();
			this.lblNewTaxInc = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.gbxTaxSummary = new System.Windows.Forms.GroupBox();
			this.lblNewRefundOwe = new System.Windows.Forms.Label();
			this.lblOldRefundOwe = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.gbxTaxSummary.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblNewTotTax
			// 
			this.lblNewTotTax.BackColor = System.Drawing.Color.White;
			this.lblNewTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewTotTax.Location = new System.Drawing.Point(340, 125);
			this.lblNewTotTax.Name = "lblNewTotTax";
			this.lblNewTotTax.Size = new System.Drawing.Size(95, 15);
			this.lblNewTotTax.TabIndex = 433;
			this.lblNewTotTax.Text = "$ 0";
			this.lblNewTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOriginal
			// 
			this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOriginal.Location = new System.Drawing.Point(223, 10);
			this.lblOriginal.Name = "lblOriginal";
			this.lblOriginal.Size = new System.Drawing.Size(105, 15);
			this.lblOriginal.TabIndex = 418;
			this.lblOriginal.Text = "Original ";
			this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(5, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(215, 15);
			this.label1.TabIndex = 417;
			this.label1.Text = "Description";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldTaxCrd
			// 
			this.lblOldTaxCrd.BackColor = System.Drawing.Color.White;
			this.lblOldTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldTaxCrd.Location = new System.Drawing.Point(233, 102);
			this.lblOldTaxCrd.Name = "lblOldTaxCrd";
			this.lblOldTaxCrd.Size = new System.Drawing.Size(95, 15);
			this.lblOldTaxCrd.TabIndex = 406;
			this.lblOldTaxCrd.Text = "$ 0";
			this.lblOldTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCrd
			// 
			this.lblTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxCrd.Location = new System.Drawing.Point(5, 102);
			this.lblTaxCrd.Name = "lblTaxCrd";
			this.lblTaxCrd.Size = new System.Drawing.Size(215, 15);
			this.lblTaxCrd.TabIndex = 405;
			this.lblTaxCrd.Text = "Tax Credits";
			this.lblTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldTax
			// 
			this.lblOldTax.BackColor = System.Drawing.Color.White;
			this.lblOldTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldTax.Location = new System.Drawing.Point(233, 79);
			this.lblOldTax.Name = "lblOldTax";
			this.lblOldTax.Size = new System.Drawing.Size(95, 15);
			this.lblOldTax.TabIndex = 404;
			this.lblOldTax.Text = "$ 0";
			this.lblOldTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(5, 79);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(215, 15);
			this.lblTax.TabIndex = 403;
			this.lblTax.Text = "Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldTaxInc
			// 
			this.lblOldTaxInc.BackColor = System.Drawing.Color.White;
			this.lblOldTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldTaxInc.Location = new System.Drawing.Point(233, 56);
			this.lblOldTaxInc.Name = "lblOldTaxInc";
			this.lblOldTaxInc.Size = new System.Drawing.Size(95, 15);
			this.lblOldTaxInc.TabIndex = 402;
			this.lblOldTaxInc.Text = "$ 0";
			this.lblOldTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxInc
			// 
			this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTaxInc.Location = new System.Drawing.Point(5, 56);
			this.lblTaxInc.Name = "lblTaxInc";
			this.lblTaxInc.Size = new System.Drawing.Size(215, 15);
			this.lblTaxInc.TabIndex = 401;
			this.lblTaxInc.Text = "Taxable Income";
			this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldPayments
			// 
			this.lblOldPayments.BackColor = System.Drawing.Color.White;
			this.lblOldPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldPayments.Location = new System.Drawing.Point(233, 148);
			this.lblOldPayments.Name = "lblOldPayments";
			this.lblOldPayments.Size = new System.Drawing.Size(95, 15);
			this.lblOldPayments.TabIndex = 414;
			this.lblOldPayments.Text = "$ 0";
			this.lblOldPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPayments
			// 
			this.lblPayments.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPayments.Location = new System.Drawing.Point(5, 148);
			this.lblPayments.Name = "lblPayments";
			this.lblPayments.Size = new System.Drawing.Size(215, 15);
			this.lblPayments.TabIndex = 413;
			this.lblPayments.Text = "Total Payments ";
			this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldTotTax
			// 
			this.lblOldTotTax.BackColor = System.Drawing.Color.White;
			this.lblOldTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldTotTax.Location = new System.Drawing.Point(233, 125);
			this.lblOldTotTax.Name = "lblOldTotTax";
			this.lblOldTotTax.Size = new System.Drawing.Size(95, 15);
			this.lblOldTotTax.TabIndex = 412;
			this.lblOldTotTax.Text = "$ 0";
			this.lblOldTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotTax
			// 
			this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotTax.Location = new System.Drawing.Point(5, 125);
			this.lblTotTax.Name = "lblTotTax";
			this.lblTotTax.Size = new System.Drawing.Size(215, 15);
			this.lblTotTax.TabIndex = 411;
			this.lblTotTax.Text = "Total Tax";
			this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNewPayments
			// 
			this.lblNewPayments.BackColor = System.Drawing.Color.White;
			this.lblNewPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewPayments.Location = new System.Drawing.Point(340, 148);
			this.lblNewPayments.Name = "lblNewPayments";
			this.lblNewPayments.Size = new System.Drawing.Size(95, 15);
			this.lblNewPayments.TabIndex = 434;
			this.lblNewPayments.Text = "$ 0";
			this.lblNewPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOldAGI
			// 
			this.lblOldAGI.BackColor = System.Drawing.Color.White;
			this.lblOldAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldAGI.Location = new System.Drawing.Point(233, 33);
			this.lblOldAGI.Name = "lblOldAGI";
			this.lblOldAGI.Size = new System.Drawing.Size(95, 15);
			this.lblOldAGI.TabIndex = 439;
			this.lblOldAGI.Text = "$ 0";
			this.lblOldAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSCSummaryHR
			// 
			this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
			this.lblSCSummaryHR.Name = "lblSCSummaryHR";
			this.lblSCSummaryHR.Size = new System.Drawing.Size(575, 1);
			this.lblSCSummaryHR.TabIndex = 82;
			// 
			// lblNewAGI
			// 
			this.lblNewAGI.BackColor = System.Drawing.Color.White;
			this.lblNewAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewAGI.Location = new System.Drawing.Point(340, 33);
			this.lblNewAGI.Name = "lblNewAGI";
			this.lblNewAGI.Size = new System.Drawing.Size(95, 15);
			this.lblNewAGI.TabIndex = 441;
			this.lblNewAGI.Text = "$ 0";
			this.lblNewAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSTTaxSummaryHead
			// 
			this.lblSTTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSTTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSTTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
			this.lblSTTaxSummaryHead.Name = "lblSTTaxSummaryHead";
			this.lblSTTaxSummaryHead.Size = new System.Drawing.Size(545, 15);
			this.lblSTTaxSummaryHead.TabIndex = 81;
			this.lblSTTaxSummaryHead.Text = "District of columbia State Tax Summary -Amended Tax Return";
			this.lblSTTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAGI
			// 
			this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAGI.Location = new System.Drawing.Point(5, 33);
			this.lblAGI.Name = "lblAGI";
			this.lblAGI.Size = new System.Drawing.Size(215, 15);
			this.lblAGI.TabIndex = 437;
			this.lblAGI.Text = "Adjusted Gross Income";
			this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAmended
			// 
			this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblAmended.Location = new System.Drawing.Point(330, 10);
			this.lblAmended.Name = "lblAmended";
			this.lblAmended.Size = new System.Drawing.Size(105, 15);
			this.lblAmended.TabIndex = 436;
			this.lblAmended.Text = "Amended ";
			this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNewTaxCrd
			// 
			this.lblNewTaxCrd.BackColor = System.Drawing.Color.White;
			this.lblNewTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewTaxCrd.Location = new System.Drawing.Point(340, 102);
			this.lblNewTaxCrd.Name = "lblNewTaxCrd";
			this.lblNewTaxCrd.Size = new System.Drawing.Size(95, 15);
			this.lblNewTaxCrd.TabIndex = 430;
			this.lblNewTaxCrd.Text = "$ 0";
			this.lblNewTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNewTax
			// 
			this.lblNewTax.BackColor = System.Drawing.Color.White;
			this.lblNewTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewTax.Location = new System.Drawing.Point(340, 79);
			this.lblNewTax.Name = "lblNewTax";
			this.lblNewTax.Size = new System.Drawing.Size(95, 15);
			this.lblNewTax.TabIndex = 429;
			this.lblNewTax.Text = "$ 0";
			this.lblNewTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNewTaxInc
			// 
			this.lblNewTaxInc.BackColor = System.Drawing.Color.White;
			this.lblNewTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewTaxInc.Location = new System.Drawing.Point(340, 56);
			this.lblNewTaxInc.Name = "lblNewTaxInc";
			this.lblNewTaxInc.Size = new System.Drawing.Size(95, 15);
			this.lblNewTaxInc.TabIndex = 428;
			this.lblNewTaxInc.Text = "$ 0";
			this.lblNewTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance101.AlphaLevel = ((short)(193));
			appearance101.BackColor = System.Drawing.Color.Gainsboro;
			appearance101.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance101.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance101.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance101;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 84;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxTaxSummary
			// 
			this.gbxTaxSummary.Controls.Add(this.lblNewRefundOwe);
			this.gbxTaxSummary.Controls.Add(this.lblOldRefundOwe);
			this.gbxTaxSummary.Controls.Add(this.lblRefundOwe);
			this.gbxTaxSummary.Controls.Add(this.lblNewAGI);
			this.gbxTaxSummary.Controls.Add(this.lblOldAGI);
			this.gbxTaxSummary.Controls.Add(this.lblAGI);
			this.gbxTaxSummary.Controls.Add(this.lblAmended);
			this.gbxTaxSummary.Controls.Add(this.lblNewTaxCrd);
			this.gbxTaxSummary.Controls.Add(this.lblNewTax);
			this.gbxTaxSummary.Controls.Add(this.lblNewTaxInc);
			this.gbxTaxSummary.Controls.Add(this.lblNewPayments);
			this.gbxTaxSummary.Controls.Add(this.lblNewTotTax);
			this.gbxTaxSummary.Controls.Add(this.lblOriginal);
			this.gbxTaxSummary.Controls.Add(this.label1);
			this.gbxTaxSummary.Controls.Add(this.lblOldTaxCrd);
			this.gbxTaxSummary.Controls.Add(this.lblTaxCrd);
			this.gbxTaxSummary.Controls.Add(this.lblOldTax);
			this.gbxTaxSummary.Controls.Add(this.lblTax);
			this.gbxTaxSummary.Controls.Add(this.lblOldTaxInc);
			this.gbxTaxSummary.Controls.Add(this.lblTaxInc);
			this.gbxTaxSummary.Controls.Add(this.lblOldPayments);
			this.gbxTaxSummary.Controls.Add(this.lblPayments);
			this.gbxTaxSummary.Controls.Add(this.lblOldTotTax);
			this.gbxTaxSummary.Controls.Add(this.lblTotTax);
			this.gbxTaxSummary.Location = new System.Drawing.Point(80, 35);
			this.gbxTaxSummary.Name = "gbxTaxSummary";
			this.gbxTaxSummary.Size = new System.Drawing.Size(440, 195);
			this.gbxTaxSummary.TabIndex = 83;
			this.gbxTaxSummary.TabStop = false;
			// 
			// lblNewRefundOwe
			// 
			this.lblNewRefundOwe.BackColor = System.Drawing.Color.White;
			this.lblNewRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNewRefundOwe.Location = new System.Drawing.Point(340, 171);
			this.lblNewRefundOwe.Name = "lblNewRefundOwe";
			this.lblNewRefundOwe.Size = new System.Drawing.Size(95, 15);
			this.lblNewRefundOwe.TabIndex = 444;
			this.lblNewRefundOwe.Text = "$ 0";
			this.lblNewRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOldRefundOwe
			// 
			this.lblOldRefundOwe.BackColor = System.Drawing.Color.White;
			this.lblOldRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOldRefundOwe.Location = new System.Drawing.Point(233, 171);
			this.lblOldRefundOwe.Name = "lblOldRefundOwe";
			this.lblOldRefundOwe.Size = new System.Drawing.Size(95, 15);
			this.lblOldRefundOwe.TabIndex = 443;
			this.lblOldRefundOwe.Text = "$ 0";
			this.lblOldRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRefundOwe.Location = new System.Drawing.Point(5, 171);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(215, 15);
			this.lblRefundOwe.TabIndex = 442;
			this.lblRefundOwe.Text = "Amount Overpaid ";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NORRILIAAmendedTaxSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblSCSummaryHR);
			this.Controls.Add(this.lblSTTaxSummaryHead);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.gbxTaxSummary);
			this.Name = "NORRILIAAmendedTaxSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.gbxTaxSummary.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
