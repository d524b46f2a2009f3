/*
 * Shows a Michigan amended-return tax summary in which one column of figures (x≈225, headed
 * "Amended") comes from mi_1040 in the current XMLConnect file. A second column (x≈348, headed
 * "Original") is filled only when st_amd_type_ind is 0, by reading mi_1040 from a second file. The
 * constructor does all the loading: it resets the completion flag, reads settings from
 * state_amended_org and auth_access, fills the labels, and adds a back button. Save & Continue and
 * Back each put a new screen into the parent and dispose this one. Dispose coordinates with static
 * BraneNo flags and skips base disposal while blnErrFlag is true.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using OLTSTMIPDFAudit;
namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMI1040XTaxSummary : UserControl
	{
		private Label lblMiLine18ColC;
		private Label lblMiLine17ColC;
		private Label lblNewOwe;
		private Label lblMiLine15ColC;
		private Label lblMiTotRedCdtPay;
		private Label lblOriginal;
		private Label lblAmended;
		private Label lblMiAddItUt;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblMiLine29ColC;
		private Label label1;
		private Label lblOldMiAddItUt;
		private Label lblMiLine17;
		private Label lblOldOwe;
		private Label lblDue;
		private Label lblMiLine15ColA;
		private Label lblMiLine15;
		private Label lblOldMiTotRedCdtPay;
		private Label lblTotPayment;
		private Label lblMiLine17ColA;
		private Label lblMiLine29ColA;
		private Label lblTotTax;
		private GroupBox gbxSCTaxSummary;
		private Label lblMiLine29;
		private Label lblMiLine18ColA;
		private Label lblMiLine18;
		private Label lblSCSummaryHR;
		private Label lblSCTaxSummaryHead;
        private Label lblRefundOweInfo;
        private Label lblNewRefund;
        private Label lblOldRefund;
        private Label lblRefund;
        private Label label4;
		/// <summary>
		/// Holds the text of whichever query runs next; the constructor overwrites it for each of
		/// the two mi_1040 reads.
		/// </summary>
		string gblstrSelectQuery = "";
		/// <summary>
		/// These counters are loaded from the first row of a table in the constructor and stay 0
		/// when the table is empty. amended_ctr builds the second file name; full_access_ind and
		/// st_amd_type_ind choose the next screen.
		/// </summary>
		int OtherSiteAmdInd = 0;
		int amd_ind = 0;
		int amended_ctr = 0;
		int full_access_ind = 0;
		int st_amd_type_ind = 0;
		/// <summary>
		/// Amounts parsed by BraneNo.FormatAmount; dblMiTaxDue above 0 selects the "owe" message,
		/// and anything else selects the refund message.
		/// </summary>
		double dblMiTaxDue = 0.00;
		double dblMiOverpaid = 0.00;
		double dblOriMiRefund = 0.00;
		/// <summary>
		/// When true at Dispose time, a warning may be shown and base disposal is skipped, so the
		/// control stays alive.
		/// </summary>
		bool blnErrFlag = false;
		private System.ComponentModel.IContainer components = null;

		public OLTSTMI1040XTaxSummary()
		{
			InitializeComponent();
			ApplyTheme();
			this.Size = new Size(601, 452);
			JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip CMS = JALVOTIXFedContextMenu.GenerateIndivContextMenu();

			this.ContextMenuStrip = CMS;
			// Menu items are looked up by key, so the shared menu must contain items with these
			// exact names.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			// The completion indicator is reset to '0' each time this screen is built, before any
			// data is read.
			NorsaVo.TalviRel.XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='MI'");
			
			OLTSTMIAuditCalculations DorriTixCalculations = new OLTSTMIAuditCalculations();
			DataTable XmlData = XMLConnect.XMLQuery("select bak_qt_user_id,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MI'");
			if (XmlData.Rows.Count > 0)
			{
				full_access_ind = BraneNo.FormatInt(XmlData.Rows[0]["full_access_ind"].ToString());
				st_amd_type_ind = BraneNo.FormatInt(XmlData.Rows[0]["st_amd_type_ind"].ToString());
			}

			XmlData = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
			if (XmlData.Rows.Count > 0)
			{
				OtherSiteAmdInd = BraneNo.FormatInt(XmlData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
				amd_ind = BraneNo.FormatInt(XmlData.Rows[0]["amd_ind"].ToString().Trim());
				amended_ctr = BraneNo.FormatInt(XmlData.Rows[0]["amended_ctr"].ToString().Trim());
			}
			gblstrSelectQuery = "";
			gblstrSelectQuery = "select add_tagi_ma,sub_atm_ms,taxable_inc,mi_tax,tot_non_ref_cdt,add_it_ut,tot_red_cdt_pay,tax_due,overpaid,elrevan_cdt_nxt_yr from mi_1040";

			DataTable dt = XMLConnect.XMLQuery(gblstrSelectQuery);
			if (dt.Rows.Count > 0)
			{
				lblMiLine15ColC.Text = "$" + dt.Rows[0]["sub_atm_ms"].ToString();
				lblMiLine17ColC.Text = "$" + dt.Rows[0]["taxable_inc"].ToString();
				lblMiLine18ColC.Text = "$" + dt.Rows[0]["mi_tax"].ToString();
				lblMiLine29ColC.Text = "$" + dt.Rows[0]["tot_non_ref_cdt"].ToString();
				lblMiAddItUt.Text = "$" + dt.Rows[0]["add_it_ut"].ToString();
				// Example: tax_due "125" gives lblNewOwe "$125" and the owe message. tax_due "0"
				// with overpaid "40" gives lblNewRefund "$40" and the refund message; if both are
				// 0, the refund path shows "$0".
				dblMiTaxDue = BraneNo.FormatAmount(dt.Rows[0]["tax_due"].ToString());
				dblMiOverpaid = BraneNo.FormatAmount(dt.Rows[0]["overpaid"].ToString());

				// Only a positive total replaces the designer text "$ 0"; zero or negative totals
				// leave it.
				if (BraneNo.FormatAmount(dt.Rows[0]["tot_red_cdt_pay"].ToString()) > 0)
				{
					lblMiTotRedCdtPay.Text = "$" + dt.Rows[0]["tot_red_cdt_pay"].ToString();
				}
                if (dblMiTaxDue > 0.0)
                {
                    lblNewOwe.Text = "$" + dt.Rows[0]["tax_due"].ToString();
                    lblRefundOweInfo.Text = "That means  you OWE the State of Michigan";
                }
                else
                {
                    lblNewRefund.Text = "$" + dblMiOverpaid.ToString();
                    lblRefundOweInfo.Text = "That means you are due a REFUND $" + dblMiOverpaid.ToString();
                }


			}

			// Type 0 shows both columns. Any other value hides the second column and shrinks the
			// group box and message to one-column width.
			if (st_amd_type_ind == 0)
			{
				string orgFileName = XMLConnect.gstrFileName;
				string strFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
				XMLConnect.gstrFileName = strFileName;
				gblstrSelectQuery = "";
				gblstrSelectQuery = "select sub_atm_ms,taxable_inc,mi_tax,tot_non_ref_cdt,add_it_ut,tot_red_cdt_pay,tax_due,overpaid,refund,elrevan_cdt_nxt_yr from mi_1040";

				dt = XMLConnect.XMLQuery(gblstrSelectQuery);
				if (dt.Rows.Count > 0)
				{
					lblMiLine15ColA.Text = "$" + dt.Rows[0]["sub_atm_ms"].ToString();
					lblMiLine17ColA.Text = "$" + dt.Rows[0]["taxable_inc"].ToString();
					lblMiLine18ColA.Text = "$" + dt.Rows[0]["mi_tax"].ToString();
					lblMiLine29ColA.Text = "$" + dt.Rows[0]["tot_non_ref_cdt"].ToString();
					lblOldMiAddItUt.Text = "$" + dt.Rows[0]["add_it_ut"].ToString();
                    // This column's refund figure comes from the refund field, while the first
                    // column uses overpaid.
                    dblOriMiRefund = BraneNo.FormatAmount(dt.Rows[0]["refund"].ToString());
					if (BraneNo.FormatAmount(dt.Rows[0]["tot_red_cdt_pay"].ToString()) > 0)
					{
						lblOldMiTotRedCdtPay.Text = "$" + dt.Rows[0]["tot_red_cdt_pay"].ToString();
					}
                    if (BraneNo.FormatAmount(dt.Rows[0]["tax_due"].ToString()) > 0)
                    {
                        lblOldOwe.Text = "$" + dt.Rows[0]["tax_due"].ToString();
                    }
                    else
                    {
                        lblOldRefund.Text = "$" + dblOriMiRefund.ToString();
                    }
				}
				XMLConnect.gstrFileName = orgFileName;
			}
			else
			{
				lblOriginal.Visible = false;
				lblMiLine15ColA.Visible = false;
				lblMiLine17ColA.Visible = false;
				lblMiLine18ColA.Visible = false;
				lblMiLine29ColA.Visible = false;
				lblOldMiAddItUt.Visible = false;
				lblOldMiTotRedCdtPay.Visible = false;
				lblOldOwe.Visible = false;
                lblOldRefund.Visible = false;
                gbxSCTaxSummary.AutoSize = true;
                lblRefundOweInfo.Size = new Size(321, 24);
                gbxSCTaxSummary.Size = new Size(338, 221);

			}

			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is created at run time rather than in the designer, then moved to
            // the Save button's row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }

		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// RETRIEVE returns the stored history for this screen; element [1] is passed on as the
			// page to rebuild. An empty array, or a state tab changed on back, skips rebuilding
			// and only removes this screen.
			string[] strValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
			if (strValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				//Implementing Back Button logic based on setting the control object value
				UserControl ctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strValues[1], "");
				ctrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ctrl);
			}
			// Disposing by name runs the Dispose override while gblnIsBackClicked is still true,
			// which clears blnErrFlag there so disposal completes.
			this.Parent.Controls["OLTSTMI1040XTaxSummary"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// History is recorded both before and after the swap; the second call runs after this
			// control has been disposed.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
			// Both flags set to 1 lead to the filing status screen; every other combination leads
			// to the amended reason screen.
			if (full_access_ind == 1 && st_amd_type_ind ==1)
			{
				OLTSTMIAmdFilingStatus freeform = new OLTSTMIAmdFilingStatus();
				freeform.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(freeform);
				this.Parent.Controls["OLTSTMI1040XTaxSummary"].Dispose();
			}
			else
			{
				OLTSTMI1040XAmendedReason freeform = new OLTSTMI1040XAmendedReason();
				freeform.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(freeform);
				this.Parent.Controls["OLTSTMI1040XTaxSummary"].Dispose();
			}
			XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpValue = "";
			// Help file names come from the active control's Tag, or else its parent's. A '#'
			// splits them into several rows; "a#b" yields two rows.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();

				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				}

				if (strHelpValue != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					{
						if (strHelpValue.IndexOf('#') != -1)
						{
							string[] strArr = strHelpValue.Split('#');

							for (int n = 0; n < (strArr.Length); n++)
							{
								dt.Rows.Add(strArr[n]);
							}
						}
						else
							dt.Rows.Add(strHelpValue);
					}

					frmHelpShow fm = new frmHelpShow("MI", dt);
					fm.ShowDialog();
					fm.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu Save item reuses the button handler, passing the button as sender.
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
            if (BraneNo.canShowBackButton("MI"))
            {
                // Found by name, so the built back button must carry the name "cmdJALVOTIXBack".
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
		}
		/// <summary>
		/// Depends on this control sitting three levels under a container that holds a control
		/// named "lblRefundMeterEvent"; that control is moved to a fixed point.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the headings, column titles and button
			// gradient with the theme color.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;

			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The link flag is cleared only for the history insert and then put back, so later
				// checks still see the caller's value.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if (blnErrFlag == false)
			{
				if (BraneNo.gblnVerifySTCalOnTabChange)
				{
					// The verification runs only when no error is pending and the tab-change
					// verification flag is set.
					OLTSTFunctions.STMIVerfiyDet();
				}
			}

            // The warning dialog appears only when the return is closing, or when an error is
            // pending during a navigation link click. A bypass answer clears the error; with no
            // error, bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag == true)
				{
					talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frm.ShowDialog();
					frm.Dispose();
					if (BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			// A back click always clears the error so the screen can be removed.
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// When verification blocked the move, the history is recorded under
			// "OLTSTMITaxSummary" and the back handler is run directly.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
				cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
			}


			// With an error still pending, neither the components nor the base control are
			// disposed.
			if (blnErrFlag == false)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}



		}

		/// <summary>
		/// Designer layout: label rows are spaced 21 pixels apart inside the group box, with
		/// descriptions at x≈7 and the two value columns at x≈225 and x≈348.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblMiLine18ColC = new System.Windows.Forms.Label();
			this.lblMiLine17ColC = new System.Windows.Forms.Label();
			this.lblNewOwe = new System.Windows.Forms.Label();
			this.lblMiLine15ColC = new System.Windows.Forms.Label();
			this.lblMiTotRedCdtPay = new System.Windows.Forms.Label();
			this.lblOriginal = new System.Windows.Forms.Label();
			this.lblAmended = new System.Windows.Forms.Label();
			this.lblMiAddItUt = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblMiLine29ColC = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblOldMiAddItUt = new System.Windows.Forms.Label();
			this.lblMiLine17 = new System.Windows.Forms.Label();
			this.lblOldOwe = new System.Windows.Forms.Label();
			this.lblDue = new System.Windows.Forms.Label();
			this.lblMiLine15ColA = new System.Windows.Forms.Label();
			this.lblMiLine15 = new System.Windows.Forms.Label();
			this.lblOldMiTotRedCdtPay = new System.Windows.Forms.Label();
			this.lblTotPayment = new System.Windows.Forms.Label();
			this.lblMiLine17ColA = new System.Windows.Forms.Label();
			this.lblMiLine29ColA = new System.Windows.Forms.Label();
			this.lblTotTax = new System.Windows.Forms.Label();
			this.gbxSCTaxSummary = new System.Windows.Forms.GroupBox();
			this.lblNewRefund = new System.Windows.Forms.Label();
			this.lblOldRefund = new System.Windows.Forms.Label();
			this.lblRefund = new System.Windows.Forms.Label();
            this.lblRefundOweInfo = new System.Windows.Forms.Label();
			this.lblMiLine18ColA = new System.Windows.Forms.Label();
			this.lblMiLine29 = new System.Windows.Forms.Label();
			this.lblMiLine18 = new System.Windows.Forms.Label();
			this.lblSCSummaryHR = new System.Windows.Forms.Label();
			this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.gbxSCTaxSummary.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblMiLine18ColC
			// 
			this.lblMiLine18ColC.BackColor = System.Drawing.Color.White;
			this.lblMiLine18ColC.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine18ColC.Location = new System.Drawing.Point(225, 75);
			this.lblMiLine18ColC.Name = "lblMiLine18ColC";
			this.lblMiLine18ColC.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine18ColC.TabIndex = 429;
			this.lblMiLine18ColC.Text = "$ 0";
			this.lblMiLine18ColC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiLine17ColC
			// 
			this.lblMiLine17ColC.BackColor = System.Drawing.Color.White;
			this.lblMiLine17ColC.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine17ColC.Location = new System.Drawing.Point(225, 54);
			this.lblMiLine17ColC.Name = "lblMiLine17ColC";
			this.lblMiLine17ColC.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine17ColC.TabIndex = 428;
			this.lblMiLine17ColC.Text = "$ 0";
			this.lblMiLine17ColC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNewOwe
			// 
			this.lblNewOwe.BackColor = System.Drawing.Color.White;
			this.lblNewOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNewOwe.Location = new System.Drawing.Point(224, 159);
			this.lblNewOwe.Name = "lblNewOwe";
			this.lblNewOwe.Size = new System.Drawing.Size(96, 14);
			this.lblNewOwe.TabIndex = 435;
			this.lblNewOwe.Text = "$ 0";
			this.lblNewOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiLine15ColC
			// 
			this.lblMiLine15ColC.AllowDrop = true;
			this.lblMiLine15ColC.BackColor = System.Drawing.Color.White;
			this.lblMiLine15ColC.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine15ColC.Location = new System.Drawing.Point(225, 33);
			this.lblMiLine15ColC.Name = "lblMiLine15ColC";
			this.lblMiLine15ColC.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine15ColC.TabIndex = 434;
			this.lblMiLine15ColC.Text = "$ 0";
			this.lblMiLine15ColC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiTotRedCdtPay
			// 
			this.lblMiTotRedCdtPay.BackColor = System.Drawing.Color.White;
			this.lblMiTotRedCdtPay.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiTotRedCdtPay.Location = new System.Drawing.Point(225, 138);
			this.lblMiTotRedCdtPay.Name = "lblMiTotRedCdtPay";
			this.lblMiTotRedCdtPay.Size = new System.Drawing.Size(96, 14);
			this.lblMiTotRedCdtPay.TabIndex = 433;
			this.lblMiTotRedCdtPay.Text = "$ 0";
			this.lblMiTotRedCdtPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOriginal
			// 
			this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOriginal.Location = new System.Drawing.Point(337, 11);
			this.lblOriginal.Name = "lblOriginal";
			this.lblOriginal.Size = new System.Drawing.Size(105, 14);
			this.lblOriginal.TabIndex = 418;
			this.lblOriginal.Text = "Original ";
			this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAmended
			// 
			this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblAmended.Location = new System.Drawing.Point(226, 11);
			this.lblAmended.Name = "lblAmended";
			this.lblAmended.Size = new System.Drawing.Size(105, 14);
			this.lblAmended.TabIndex = 436;
			this.lblAmended.Text = "Amended ";
			this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMiAddItUt
			// 
			this.lblMiAddItUt.BackColor = System.Drawing.Color.White;
			this.lblMiAddItUt.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiAddItUt.Location = new System.Drawing.Point(225, 117);
			this.lblMiAddItUt.Name = "lblMiAddItUt";
			this.lblMiAddItUt.Size = new System.Drawing.Size(96, 14);
			this.lblMiAddItUt.TabIndex = 431;
			this.lblMiAddItUt.Text = "$ 0";
			this.lblMiAddItUt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 80;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMiLine29ColC
			// 
			this.lblMiLine29ColC.BackColor = System.Drawing.Color.White;
			this.lblMiLine29ColC.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine29ColC.Location = new System.Drawing.Point(225, 96);
			this.lblMiLine29ColC.Name = "lblMiLine29ColC";
			this.lblMiLine29ColC.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine29ColC.TabIndex = 430;
			this.lblMiLine29ColC.Text = "$ 0";
			this.lblMiLine29ColC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(7, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(213, 14);
			this.label1.TabIndex = 417;
			this.label1.Text = "Description";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldMiAddItUt
			// 
			this.lblOldMiAddItUt.BackColor = System.Drawing.Color.White;
			this.lblOldMiAddItUt.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblOldMiAddItUt.Location = new System.Drawing.Point(348, 117);
			this.lblOldMiAddItUt.Name = "lblOldMiAddItUt";
			this.lblOldMiAddItUt.Size = new System.Drawing.Size(96, 14);
			this.lblOldMiAddItUt.TabIndex = 408;
			this.lblOldMiAddItUt.Text = "$ 0";
			this.lblOldMiAddItUt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiLine17
			// 
			this.lblMiLine17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLine17.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine17.Location = new System.Drawing.Point(7, 54);
			this.lblMiLine17.Name = "lblMiLine17";
			this.lblMiLine17.Size = new System.Drawing.Size(213, 14);
			this.lblMiLine17.TabIndex = 401;
			this.lblMiLine17.Text = "Taxable Income";
			this.lblMiLine17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldOwe
			// 
			this.lblOldOwe.BackColor = System.Drawing.Color.White;
			this.lblOldOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblOldOwe.Location = new System.Drawing.Point(347, 159);
			this.lblOldOwe.Name = "lblOldOwe";
			this.lblOldOwe.Size = new System.Drawing.Size(96, 14);
			this.lblOldOwe.TabIndex = 416;
			this.lblOldOwe.Text = "$ 0";
			this.lblOldOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDue
			// 
			this.lblDue.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDue.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDue.Location = new System.Drawing.Point(6, 159);
			this.lblDue.Name = "lblDue";
			this.lblDue.Size = new System.Drawing.Size(213, 14);
			this.lblDue.TabIndex = 415;
			this.lblDue.Text = "Amount You Owe";
			this.lblDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiLine15ColA
			// 
			this.lblMiLine15ColA.BackColor = System.Drawing.Color.White;
			this.lblMiLine15ColA.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine15ColA.Location = new System.Drawing.Point(348, 33);
			this.lblMiLine15ColA.Name = "lblMiLine15ColA";
			this.lblMiLine15ColA.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine15ColA.TabIndex = 414;
			this.lblMiLine15ColA.Text = "$ 0";
			this.lblMiLine15ColA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiLine15
			// 
			this.lblMiLine15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLine15.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine15.Location = new System.Drawing.Point(7, 33);
			this.lblMiLine15.Name = "lblMiLine15";
			this.lblMiLine15.Size = new System.Drawing.Size(213, 14);
			this.lblMiLine15.TabIndex = 413;
			this.lblMiLine15.Text = "Adjusted Gross Income";
			this.lblMiLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOldMiTotRedCdtPay
			// 
			this.lblOldMiTotRedCdtPay.BackColor = System.Drawing.Color.White;
			this.lblOldMiTotRedCdtPay.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblOldMiTotRedCdtPay.Location = new System.Drawing.Point(348, 138);
			this.lblOldMiTotRedCdtPay.Name = "lblOldMiTotRedCdtPay";
			this.lblOldMiTotRedCdtPay.Size = new System.Drawing.Size(96, 14);
			this.lblOldMiTotRedCdtPay.TabIndex = 412;
			this.lblOldMiTotRedCdtPay.Text = "$ 0";
			this.lblOldMiTotRedCdtPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotPayment
			// 
			this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTotPayment.Location = new System.Drawing.Point(7, 138);
			this.lblTotPayment.Name = "lblTotPayment";
			this.lblTotPayment.Size = new System.Drawing.Size(213, 14);
			this.lblTotPayment.TabIndex = 411;
			this.lblTotPayment.Text = "Total Payments";
			this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiLine17ColA
			// 
			this.lblMiLine17ColA.BackColor = System.Drawing.Color.White;
			this.lblMiLine17ColA.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine17ColA.Location = new System.Drawing.Point(348, 54);
			this.lblMiLine17ColA.Name = "lblMiLine17ColA";
			this.lblMiLine17ColA.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine17ColA.TabIndex = 402;
			this.lblMiLine17ColA.Text = "$ 0";
			this.lblMiLine17ColA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiLine29ColA
			// 
			this.lblMiLine29ColA.BackColor = System.Drawing.Color.White;
			this.lblMiLine29ColA.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine29ColA.Location = new System.Drawing.Point(348, 96);
			this.lblMiLine29ColA.Name = "lblMiLine29ColA";
			this.lblMiLine29ColA.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine29ColA.TabIndex = 406;
			this.lblMiLine29ColA.Text = "$ 0";
			this.lblMiLine29ColA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotTax
			// 
			this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTotTax.Location = new System.Drawing.Point(7, 117);
			this.lblTotTax.Name = "lblTotTax";
			this.lblTotTax.Size = new System.Drawing.Size(213, 14);
			this.lblTotTax.TabIndex = 407;
			this.lblTotTax.Text = "Total Tax";
			this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxSCTaxSummary
			// 
			this.gbxSCTaxSummary.Controls.Add(this.lblNewRefund);
			this.gbxSCTaxSummary.Controls.Add(this.lblOldRefund);
			this.gbxSCTaxSummary.Controls.Add(this.lblRefund);
            this.gbxSCTaxSummary.Controls.Add(this.lblRefundOweInfo);
			this.gbxSCTaxSummary.Controls.Add(this.lblAmended);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiAddItUt);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine29ColC);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine18ColC);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine15);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine15ColA);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine17ColC);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine15ColC);
			this.gbxSCTaxSummary.Controls.Add(this.lblNewOwe);
			this.gbxSCTaxSummary.Controls.Add(this.lblOriginal);
			this.gbxSCTaxSummary.Controls.Add(this.lblOldMiTotRedCdtPay);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiTotRedCdtPay);
			this.gbxSCTaxSummary.Controls.Add(this.lblOldOwe);
			this.gbxSCTaxSummary.Controls.Add(this.label1);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine17ColA);
			this.gbxSCTaxSummary.Controls.Add(this.lblTotTax);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine18ColA);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine29);
			this.gbxSCTaxSummary.Controls.Add(this.lblOldMiAddItUt);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine18);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine29ColA);
			this.gbxSCTaxSummary.Controls.Add(this.lblMiLine17);
			this.gbxSCTaxSummary.Controls.Add(this.lblDue);
			this.gbxSCTaxSummary.Controls.Add(this.lblTotPayment);
			this.gbxSCTaxSummary.Location = new System.Drawing.Point(80, 52);
			this.gbxSCTaxSummary.Name = "gbxSCTaxSummary";
			this.gbxSCTaxSummary.Size = new System.Drawing.Size(450, 244);
			this.gbxSCTaxSummary.TabIndex = 79;
			this.gbxSCTaxSummary.TabStop = false;
			// 
			// lblNewRefund
			// 
			this.lblNewRefund.BackColor = System.Drawing.Color.White;
			this.lblNewRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNewRefund.Location = new System.Drawing.Point(225, 182);
			this.lblNewRefund.Name = "lblNewRefund";
			this.lblNewRefund.Size = new System.Drawing.Size(96, 14);
			this.lblNewRefund.TabIndex = 499;
			this.lblNewRefund.Text = "$ 0";
			this.lblNewRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOldRefund
			// 
			this.lblOldRefund.BackColor = System.Drawing.Color.White;
			this.lblOldRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblOldRefund.Location = new System.Drawing.Point(348, 182);
			this.lblOldRefund.Name = "lblOldRefund";
			this.lblOldRefund.Size = new System.Drawing.Size(96, 14);
			this.lblOldRefund.TabIndex = 498;
			this.lblOldRefund.Text = "$ 0";
			this.lblOldRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefund
			// 
			this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblRefund.Location = new System.Drawing.Point(7, 182);
			this.lblRefund.Name = "lblRefund";
			this.lblRefund.Size = new System.Drawing.Size(213, 14);
			this.lblRefund.TabIndex = 497;
			this.lblRefund.Text = "Amount You Refund";
			this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOweInfo
			// 
            this.lblRefundOweInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOweInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblRefundOweInfo.ForeColor = System.Drawing.Color.Red;
			this.lblRefundOweInfo.Location = new System.Drawing.Point(7, 208);
			this.lblRefundOweInfo.Name = "lblRefundOweInfo";
            this.lblRefundOweInfo.Size = new System.Drawing.Size(423, 24);
            this.lblRefundOweInfo.TabIndex = 496;
			this.lblRefundOweInfo.Text = "That means  you owe the State of Michigan";
			this.lblRefundOweInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMiLine18ColA
			// 
			this.lblMiLine18ColA.BackColor = System.Drawing.Color.White;
			this.lblMiLine18ColA.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine18ColA.Location = new System.Drawing.Point(348, 75);
			this.lblMiLine18ColA.Name = "lblMiLine18ColA";
			this.lblMiLine18ColA.Size = new System.Drawing.Size(96, 14);
			this.lblMiLine18ColA.TabIndex = 404;
			this.lblMiLine18ColA.Text = "$ 0";
			this.lblMiLine18ColA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMiLine29
			// 
			this.lblMiLine29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLine29.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine29.Location = new System.Drawing.Point(7, 96);
			this.lblMiLine29.Name = "lblMiLine29";
			this.lblMiLine29.Size = new System.Drawing.Size(213, 14);
			this.lblMiLine29.TabIndex = 405;
			this.lblMiLine29.Text = "Tax Credits";
			this.lblMiLine29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiLine18
			// 
			this.lblMiLine18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLine18.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMiLine18.Location = new System.Drawing.Point(7, 75);
			this.lblMiLine18.Name = "lblMiLine18";
			this.lblMiLine18.Size = new System.Drawing.Size(213, 14);
			this.lblMiLine18.TabIndex = 403;
			this.lblMiLine18.Text = "Tax";
			this.lblMiLine18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSCSummaryHR
			// 
			this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
			this.lblSCSummaryHR.Name = "lblSCSummaryHR";
			this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
			this.lblSCSummaryHR.TabIndex = 78;
			// 
			// lblSCTaxSummaryHead
			// 
			this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
			this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
			this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(545, 15);
			this.lblSCTaxSummaryHead.TabIndex = 77;
			this.lblSCTaxSummaryHead.Text = "Michigan State Tax Summary -Amended Tax Return";
			this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label4.Location = new System.Drawing.Point(454, 436);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(85, 15);
			this.label4.TabIndex = 615;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTMI1040XTaxSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.gbxSCTaxSummary);
			this.Controls.Add(this.lblSCSummaryHR);
			this.Controls.Add(this.lblSCTaxSummaryHead);
			this.Name = "OLTSTMI1040XTaxSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.gbxSCTaxSummary.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
