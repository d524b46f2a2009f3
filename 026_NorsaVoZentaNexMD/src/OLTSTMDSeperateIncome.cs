/*
 * Lets the user split two MD totals, additions to income and subtractions from income, between a
 * primary and a spouse amount. The constructor loads the four saved split amounts from
 * md_ind_joint_inc and the two totals from md_add_income and md_sub_income, and disables a
 * section's boxes when its total is zero. Save & Continue runs ValidateInputs, writes the four
 * amounts back, and records the screen in session history. It then replaces this control in its
 * parent with one of two credit screens, picked from the MD filing and part-year flags. The
 * context menu's Save and Back items call the same click handlers.
 */
#pragma warning disable 108, 114

namespace NorsaVo.ZentaNex.MD {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using NorsaVo.TalviRel;
	using NorsaVo;
	using NorsaVo.ZentaNex;
	using NorsaVo.EvdaRix;
	using NorsaVo.EvlaVia;
	using JALVOTIXTextControl;
	
	public class OLTSTMDSeperateIncome : UserControl {
		/// <summary>
		/// Filled only during Save &amp; Continue from ind_label_state and ind_state_info; together
		/// they pick the next screen. A query that returns no row leaves the previous value in
		/// place.
		/// </summary>
		string StateFilingInd = "";
		string st_partyear_res_ind = "";
		/// <summary>
		/// Set by ValidateInputs and by a failed update; cmdJALVOTIXSaveandContinue_Click navigates
		/// only when it is false.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Shared by every query in the class, so each query replaces the previous result.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Parsed totals used only by the constructor's zero test; validation parses the label text
		/// again instead.
		/// </summary>
		private double md_total_addition;
		private double md_sub_total;
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblGeneralInfo;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblOthFedIncSpHead;
		private System.Windows.Forms.Label lblDoller2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSepAddincomeSp;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSepAddincome;
		private System.Windows.Forms.Label lblMdTotalAddition;
		private System.Windows.Forms.Label lblCapitalGains;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSepSubincomeSp;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSepSubincome;
		private System.Windows.Forms.Label lblMdTotalSubtraction;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Shows the mismatch message only against the spouse box of each section, though both
		/// boxes turn the error colour.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproDeductionSec;
		
		public OLTSTMDSeperateIncome() {
			InitializeComponent();
			ApplyTheme();
			
			// set the name of the control
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip objContextMenuStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
			this.ContextMenuStrip = objContextMenuStrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			
			this.Width = 601;
			this.Height = 452;
			
			
			this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			// The region name is set before each try so a logged exception is tagged with it;
			// failures are logged and swallowed, leaving the designer default "0" in the boxes.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try {
				dtResData = XMLConnect.XMLQuery("select md_sep_addincome,md_sep_addincome_sp,md_sep_subincome,md_sep_subincome_sp from md_ind_joint_inc");
				// Only the first row is read; with no row the boxes keep their designer values.
				if (dtResData.Rows.Count > 0) {
					txtMdSepAddincome.JALVOTIXText = dtResData.Rows[0]["md_sep_addincome"].ToString();
					txtMdSepAddincomeSp.JALVOTIXText = dtResData.Rows[0]["md_sep_addincome_sp"].ToString();
					txtMdSepSubincome.JALVOTIXText = dtResData.Rows[0]["md_sep_subincome"].ToString();
					txtMdSepSubincomeSp.JALVOTIXText = dtResData.Rows[0]["md_sep_subincome_sp"].ToString();
				}
			}
			catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try {
				dtResData = XMLConnect.XMLQuery("select md_total_addition from md_add_income");
				if (dtResData.Rows.Count > 0) {
					lblMdTotalAddition.Text = dtResData.Rows[0]["md_total_addition"].ToString();
					md_total_addition = BraneNo.FormatAmount(dtResData.Rows[0]["md_total_addition"].ToString());
				}
			}
			catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try {
				dtResData = XMLConnect.XMLQuery("select md_sub_total from md_sub_income");
				if (dtResData.Rows.Count > 0) {
					lblMdTotalSubtraction.Text = dtResData.Rows[0]["md_sub_total"].ToString();
					md_sub_total = BraneNo.FormatAmount(dtResData.Rows[0]["md_sub_total"].ToString());
				}
			}
			catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// The back button is built at run time, aligned with the Save button's Y position, and
			// later found by JALVOTIXBackButton_ContextMenu under the name "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("MD")) {
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			// A zero total disables both boxes of that section, matching ValidateInputs, which
			// skips its checks when the total is zero.
			if (md_total_addition == 0) {
				txtMdSepAddincome.Enabled = false;
				txtMdSepAddincomeSp.Enabled = false;
			}
			if (md_sub_total == 0) {
				txtMdSepSubincome.Enabled = false;
				txtMdSepSubincomeSp.Enabled = false;
			}
			
			
			
		}
		/// <summary>
		/// Sets the back flag, takes the previous screen name from element 1 of the session history
		/// result, and adds that page unless the state tab changed; it disposes itself afterwards
		/// unless gblnVerifySTCalBlockEvent is set.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
			BraneNo.gblnIsBackClicked = true;
			string[] GetPreProName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
			if (GetPreProName.Length > 0) {
				if (!BraneNo.gblnIsStateTabChangedOnBack) {
					UserControl cur = (UserControl)OLTSTMDFlowNav.getEqualPageObject(GetPreProName[1]);
					cur.Dock = DockStyle.Top;
					this.Parent.Controls.Add(cur);
				}
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent) {
				// Dispose removes the control from its parent, so the previous page must be added
				// before this line, while this.Parent is still set.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
				
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
			
			// Navigation depends on blnErrFlag as left by this call, whether from validation or
			// from the update's catch.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) {
				dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
				if (dtResData.Rows.Count > 0) {
					StateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
				}
				dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MD'");
				if (dtResData.Rows.Count > 0) {
					st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}
				// Filing indicator "1" with part-year indicator "0" opens OLTSTMD502CRCredit2. Any
				// other pair opens the summary screen and sets mblnStateTabChange; this includes
				// empty strings when both rows are missing.
				if ((StateFilingInd == "1" && st_partyear_res_ind == "0")) {
					OLTSTMD502CRCredit2 MELTEZA502CRCreditNew = new OLTSTMD502CRCredit2();
					MELTEZA502CRCreditNew.Location = new System.Drawing.Point(168, 2);
					this.Parent.Controls.Add(MELTEZA502CRCreditNew);
					// The new screen is added before this control is disposed, for the same reason
					// as in the back handler.
					this.Parent.Controls[this.Name].Dispose();
				}
				else {
					OLTSTMD502CRCredit1Summ OLTSTMD502CRCreditMain = new OLTSTMD502CRCredit1Summ();
					OLTSTMD502CRCreditMain.Location = new System.Drawing.Point(168, 2);
					BraneNo.mblnStateTabChange = true;
					this.Parent.Controls.Add(OLTSTMD502CRCreditMain);
					this.Parent.Controls[this.Name].Dispose();
				}
				
				
			}
		}
		/// <summary>
		/// Runs validation, then updates the four columns with the box texts as quoted values. A
		/// failed update sets blnErrFlag, but the refund meter move and the session history insert
		/// still run.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (!blnErrFlag) {
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					XMLConnect.XMLQuery("update md_ind_joint_inc set" + 
							" md_sep_addincome='" + txtMdSepAddincome.JALVOTIXText + "'" + 
							",md_sep_addincome_sp='" + txtMdSepAddincomeSp.JALVOTIXText + "'" + 
							",md_sep_subincome='" + txtMdSepSubincome.JALVOTIXText + "'" + 
							",md_sep_subincome_sp='" + txtMdSepSubincomeSp.JALVOTIXText + "'");
					
					
				}
				catch (Exception ex) {
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
			}
			
		}
		
		/// <summary>
		/// Resets blnErrFlag, then checks each section only when strCheckName is "ALL". A section
		/// with a non-zero total needs both boxes filled, and the total must equal primary plus
		/// spouse. For example, a total of 1500 passes with 1000 and 500, while 1000 and 400 marks
		/// both boxes.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			blnErrFlag = false;
			if (strCheckName == "ALL") {
				txtMdSepAddincome.txtData.BackColor = System.Drawing.Color.White;
				txtMdSepAddincomeSp.txtData.BackColor = System.Drawing.Color.White;
				errproDeductionSec.SetError(txtMdSepAddincomeSp, "");
				txtMdSepAddincomeSp.JALVOTIXErrorFlag = 0;
				txtMdSepAddincome.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatDouble(lblMdTotalAddition.Text) != 0) {
					if ((txtMdSepAddincome.JALVOTIXText == "" || txtMdSepAddincome.JALVOTIXText.Length == 0 || txtMdSepAddincomeSp.JALVOTIXText == "" || txtMdSepAddincomeSp.JALVOTIXText.Length == 0)) {
						errproDeductionSec.SetError(txtMdSepAddincomeSp, BraneNo.getErrorMessage("ElrevanMisMatch"));
						txtMdSepAddincomeSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepAddincomeSp.JALVOTIXErrorFlag = 1;
						txtMdSepAddincome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepAddincome.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					else if (((decimal)BraneNo.FormatDouble(lblMdTotalAddition.Text.Trim()) != (decimal)BraneNo.FormatDouble(txtMdSepAddincome.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtMdSepAddincomeSp.JALVOTIXText.ToString()))) {
						errproDeductionSec.SetError(txtMdSepAddincomeSp, BraneNo.getErrorMessage("ElrevanMisMatch"));
						txtMdSepAddincomeSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepAddincomeSp.JALVOTIXErrorFlag = 1;
						txtMdSepAddincome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepAddincome.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
			
			// The flag is not reset between the sections, so an addition error still stands when
			// the subtraction section passes.
			if (strCheckName == "ALL") {
				txtMdSepSubincome.txtData.BackColor = System.Drawing.Color.White;
				txtMdSepSubincomeSp.txtData.BackColor = System.Drawing.Color.White;
				errproDeductionSec.SetError(txtMdSepSubincomeSp, "");
				txtMdSepSubincomeSp.JALVOTIXErrorFlag = 0;
				txtMdSepSubincome.JALVOTIXErrorFlag = 0;
				if (BraneNo.FormatDouble(lblMdTotalSubtraction.Text) != 0) {
					if ((txtMdSepSubincome.JALVOTIXText == "" || txtMdSepSubincome.JALVOTIXText.Length == 0 || txtMdSepSubincomeSp.JALVOTIXText == "" || txtMdSepSubincomeSp.JALVOTIXText.Length == 0)) {
						errproDeductionSec.SetError(txtMdSepSubincomeSp, BraneNo.getErrorMessage("ElrevanMisMatch"));
						txtMdSepSubincomeSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepSubincomeSp.JALVOTIXErrorFlag = 1;
						txtMdSepSubincome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepSubincome.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					else if (((decimal)BraneNo.FormatDouble(lblMdTotalSubtraction.Text.Trim()) != (decimal)BraneNo.FormatDouble(txtMdSepSubincome.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtMdSepSubincomeSp.JALVOTIXText.ToString()))) {
						errproDeductionSec.SetError(txtMdSepSubincomeSp, BraneNo.getErrorMessage("ElrevanMisMatch"));
						txtMdSepSubincomeSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepSubincomeSp.JALVOTIXErrorFlag = 1;
						txtMdSepSubincome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMdSepSubincome.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
		}
		/// <summary>
		/// Takes the help key from the active control's Tag, or failing that its parent's Tag. A
		/// key with '#' becomes one row per part, so "a#b" gives two file names.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
			string helpName = "";
			if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					helpName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
					helpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (helpName != "") {
					DataTable DT = new DataTable();
					DT.Columns.Add("FileName");
					if (helpName.IndexOf('#') != -1) {
						char[] sep = {
							'#'
						};
						string[] sep1 = helpName.Split(sep);
						foreach (var items in sep1) {
							DT.Rows.Add(items);
						}
					}
					else {
						DT.Rows.Add(helpName);
					}
					// Characters 5 and 6 of this control's name, "MD" for OLTSTMDSeperateIncome,
					// pick the help set.
					frmHelpShow FormshowHelp = new frmHelpShow(this.Name.Substring(5, 2), DT);
					FormshowHelp.ShowDialog();
					FormshowHelp.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
			// Focus moves to the button first, as a real click would, before the shared handler
			// runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
			// Does nothing when the back button was not created, which avoids looking it up by
			// name.
			if (BraneNo.canShowBackButton("MD")) {
				UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
			}
		}
		private void CalculateRefundMeter() {
			// Depends on the control being nested three parents deep under a container holding
			// lblRefundMeterEvent, which it moves to (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		public void ApplyTheme() {
			// Runs after InitializeComponent, so for any theme other than "DEFAULT" it overrides
			// the designer colours of the headings and the Save button gradient.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				lblGeneralInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOthFedIncSpHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Every amount box starts at "0" as an Amount type with a maximum length of 12. The tab
		/// order runs addition primary, addition spouse, subtraction primary, subtraction spouse,
		/// then Save.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblGeneralInfo = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblOthFedIncSpHead = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.txtMdSepAddincomeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtMdSepAddincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMdTotalAddition = new System.Windows.Forms.Label();
			this.lblCapitalGains = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtMdSepSubincomeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMdSepSubincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMdTotalSubtraction = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 81;
			// 
			// lblGeneralInfo
			// 
			this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralInfo.Name = "lblGeneralInfo";
			this.lblGeneralInfo.Size = new System.Drawing.Size(258, 14);
			this.lblGeneralInfo.TabIndex = 80;
			this.lblGeneralInfo.Text = "Additions To Income and Adjustments";
			this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label16.Location = new System.Drawing.Point(215, 39);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(51, 14);
			this.label16.TabIndex = 83;
			this.label16.Text = "Total";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(38, 39);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 14);
			this.label2.TabIndex = 82;
			this.label2.Text = "Description";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label19.Location = new System.Drawing.Point(346, 39);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(55, 14);
			this.label19.TabIndex = 84;
			this.label19.Text = "Primary";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOthFedIncSpHead
			// 
			this.lblOthFedIncSpHead.BackColor = System.Drawing.Color.White;
			this.lblOthFedIncSpHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblOthFedIncSpHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOthFedIncSpHead.Location = new System.Drawing.Point(491, 39);
			this.lblOthFedIncSpHead.Name = "lblOthFedIncSpHead";
			this.lblOthFedIncSpHead.Size = new System.Drawing.Size(52, 14);
			this.lblOthFedIncSpHead.TabIndex = 85;
			this.lblOthFedIncSpHead.Text = "Spouse";
			this.lblOthFedIncSpHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDoller2.Location = new System.Drawing.Point(442, 62);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 467;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMdSepAddincomeSp
			// 
			this.txtMdSepAddincomeSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMdSepAddincomeSp.Location = new System.Drawing.Point(455, 61);
			this.txtMdSepAddincomeSp.Name = "txtMdSepAddincomeSp";
			this.txtMdSepAddincomeSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSepAddincomeSp.JALVOTIXErrorFlag = 0;
			this.txtMdSepAddincomeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMdSepAddincomeSp.JALVOTIXMaxlength = 12;
			this.txtMdSepAddincomeSp.JALVOTIXReadOnly = false;
			this.txtMdSepAddincomeSp.JALVOTIXShowAsLabel = false;
			this.txtMdSepAddincomeSp.JALVOTIXText = "0";
			this.txtMdSepAddincomeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSepAddincomeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMdSepAddincomeSp.JALVOTIXUpperCase = true;
			this.txtMdSepAddincomeSp.Size = new System.Drawing.Size(125, 19);
			this.txtMdSepAddincomeSp.TabIndex = 1;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblDoller1.Location = new System.Drawing.Point(298, 62);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 466;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMdSepAddincome
			// 
			this.txtMdSepAddincome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMdSepAddincome.Location = new System.Drawing.Point(311, 61);
			this.txtMdSepAddincome.Name = "txtMdSepAddincome";
			this.txtMdSepAddincome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSepAddincome.JALVOTIXErrorFlag = 0;
			this.txtMdSepAddincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMdSepAddincome.JALVOTIXMaxlength = 12;
			this.txtMdSepAddincome.JALVOTIXReadOnly = false;
			this.txtMdSepAddincome.JALVOTIXShowAsLabel = false;
			this.txtMdSepAddincome.JALVOTIXText = "0";
			this.txtMdSepAddincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSepAddincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMdSepAddincome.JALVOTIXUpperCase = true;
			this.txtMdSepAddincome.Size = new System.Drawing.Size(125, 19);
			this.txtMdSepAddincome.TabIndex = 0;
			// 
			// lblMdTotalAddition
			// 
			this.lblMdTotalAddition.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdTotalAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotalAddition.Location = new System.Drawing.Point(203, 63);
			this.lblMdTotalAddition.Name = "lblMdTotalAddition";
			this.lblMdTotalAddition.Size = new System.Drawing.Size(74, 14);
			this.lblMdTotalAddition.TabIndex = 465;
			this.lblMdTotalAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCapitalGains
			// 
			this.lblCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblCapitalGains.Location = new System.Drawing.Point(7, 63);
			this.lblCapitalGains.Name = "lblCapitalGains";
			this.lblCapitalGains.Size = new System.Drawing.Size(170, 14);
			this.lblCapitalGains.TabIndex = 464;
			this.lblCapitalGains.Text = "Addition to Income ";
			this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(442, 168);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 479;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMdSepSubincomeSp
			// 
			this.txtMdSepSubincomeSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMdSepSubincomeSp.Location = new System.Drawing.Point(455, 167);
			this.txtMdSepSubincomeSp.Name = "txtMdSepSubincomeSp";
			this.txtMdSepSubincomeSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSepSubincomeSp.JALVOTIXErrorFlag = 0;
			this.txtMdSepSubincomeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMdSepSubincomeSp.JALVOTIXMaxlength = 12;
			this.txtMdSepSubincomeSp.JALVOTIXReadOnly = false;
			this.txtMdSepSubincomeSp.JALVOTIXShowAsLabel = false;
			this.txtMdSepSubincomeSp.JALVOTIXText = "0";
			this.txtMdSepSubincomeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSepSubincomeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMdSepSubincomeSp.JALVOTIXUpperCase = true;
			this.txtMdSepSubincomeSp.Size = new System.Drawing.Size(125, 19);
			this.txtMdSepSubincomeSp.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(298, 168);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 478;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMdSepSubincome
			// 
			this.txtMdSepSubincome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMdSepSubincome.Location = new System.Drawing.Point(311, 167);
			this.txtMdSepSubincome.Name = "txtMdSepSubincome";
			this.txtMdSepSubincome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSepSubincome.JALVOTIXErrorFlag = 0;
			this.txtMdSepSubincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMdSepSubincome.JALVOTIXMaxlength = 12;
			this.txtMdSepSubincome.JALVOTIXReadOnly = false;
			this.txtMdSepSubincome.JALVOTIXShowAsLabel = false;
			this.txtMdSepSubincome.JALVOTIXText = "0";
			this.txtMdSepSubincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSepSubincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMdSepSubincome.JALVOTIXUpperCase = true;
			this.txtMdSepSubincome.Size = new System.Drawing.Size(125, 19);
			this.txtMdSepSubincome.TabIndex = 2;
			// 
			// lblMdTotalSubtraction
			// 
			this.lblMdTotalSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdTotalSubtraction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMdTotalSubtraction.Location = new System.Drawing.Point(203, 169);
			this.lblMdTotalSubtraction.Name = "lblMdTotalSubtraction";
			this.lblMdTotalSubtraction.Size = new System.Drawing.Size(74, 14);
			this.lblMdTotalSubtraction.TabIndex = 477;
			this.lblMdTotalSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.Location = new System.Drawing.Point(7, 169);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(170, 14);
			this.label5.TabIndex = 476;
			this.label5.Text = "Subtractions from Income ";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label6.Location = new System.Drawing.Point(215, 145);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(51, 14);
			this.label6.TabIndex = 471;
			this.label6.Text = "Total";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.Location = new System.Drawing.Point(38, 145);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(104, 14);
			this.label7.TabIndex = 470;
			this.label7.Text = "Description";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label8.Location = new System.Drawing.Point(346, 145);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(55, 14);
			this.label8.TabIndex = 472;
			this.label8.Text = "Primary";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label9.Location = new System.Drawing.Point(491, 145);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(52, 14);
			this.label9.TabIndex = 473;
			this.label9.Text = "Spouse";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.label10.Location = new System.Drawing.Point(7, 131);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(575, 1);
			this.label10.TabIndex = 469;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(5, 111);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(258, 14);
			this.label11.TabIndex = 468;
			this.label11.Text = "Subtractions From Income ";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = 193;
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// errproDeductionSec
			// 
			this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproDeductionSec.ContainerControl = this;
			// 
			// OLTSTMDSeperateIncome
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtMdSepSubincomeSp);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtMdSepSubincome);
			this.Controls.Add(this.lblMdTotalSubtraction);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.txtMdSepAddincomeSp);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtMdSepAddincome);
			this.Controls.Add(this.lblMdTotalAddition);
			this.Controls.Add(this.lblCapitalGains);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.lblOthFedIncSpHead);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblGeneralInfo);
			this.Name = "OLTSTMDSeperateIncome";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
