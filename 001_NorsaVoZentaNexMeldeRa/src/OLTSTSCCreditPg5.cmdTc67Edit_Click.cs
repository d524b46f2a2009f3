/*
 * Backs one credit-entry page that loads and edits stored SC TC61 to TC67 credit data.
 * LoadStoredValues clears the inputs, copies the first row of each sc_tc6x table into its text
 * boxes and reads the per-form indicator flags into class fields, then enables or disables each
 * form's group from those flags. The TC67 grid is edited through a modal form or deleted row by
 * row, and either path reloads the summary and signals a refund-meter recalculation. The page
 * talks to its host through shared BraneNo globals and by moving named labels on the control seven
 * parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa {

	public partial class OLTSTSCCreditPg5 : UserControl {

		#region Common Input Functions

		/// <summary>
		/// Acts only when exactly one grid row is selected, and does nothing otherwise. The edit
		/// form gets "Edit" and the row's Tc67ID cell text, and the refund meter is recalculated
		/// only if the shared flag is true once the form closes.
		/// </summary>
		private void cmdTc67Edit_Click(object sender, EventArgs e) {
			if (dgvSCTc67.SelectedRows.Count == 1) {
				// Clearing the flag first means only something that runs during this dialog can
				// ask for a recalculation, not a value left over from earlier.
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTSCTc67 frmobj = new frmSTSCTc67("Edit", dgvSCTc67.SelectedRows[0].Cells["Tc67ID"].Value.ToString());
				// ShowDialog is modal, so the reload below runs only after the edit form has
				// closed.
				frmobj.ShowDialog();
				ReloadTc67Summary();
				if (BraneNo.gblnCanCallStateCalcInTabChange) {
					this.CalculateRefundMeter();
				}
				// Reset afterwards so a true value does not carry over to a later tab change.
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// With exactly one row selected it asks for confirmation, and otherwise shows a warning.
		/// The confirmation answer is read from BraneNo.gblnWarningConfirmInd after the modal
		/// dialog closes.
		/// </summary>
		private void cmdTc67Delete_Click(object sender, EventArgs e) {
			if (dgvSCTc67.SelectedRows.Count == 1) {
				talsaNorNew confirmDlg;
				confirmDlg = new talsaNorNew("JALVOTIX Confirmation",
					"Are you sure you want to delete this record?", 2);
				confirmDlg.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd) {
					long lngTc67ID;
					// The ID must parse as a long, for example a cell value of "42" gives "delete
					// from sc_tc67 where sc_tc67ID=42". If it does not parse, no delete runs, but
					// the summary is still reloaded and the meter recalculated.
					if (long.TryParse(dgvSCTc67.SelectedRows[0].Cells["Tc67ID"].Value.ToString(), out lngTc67ID)) {
						XMLFormConnect.XMLQuery("delete from sc_tc67 where sc_tc67ID=" + lngTc67ID.ToString());
					}
					ReloadTc67Summary();
					this.CalculateRefundMeter();
				}
			} else {
				talsaNorNew quesDlg;
				quesDlg = new talsaNorNew("Warning",
					"Please select any one of the record from SC TC67 credits", 1);
				quesDlg.ShowDialog();
			}
		}

		/// <summary>
		/// Highlights the editor that gains focus with a dotted border and light yellow back
		/// colour. The cast requires the sender to be an UltraTextEditor, and any other sender
		/// throws InvalidCastException.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor UltraTextEditor1;
			UltraTextEditor1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			UltraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			UltraTextEditor1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Undoes AfterInfraTextBoxEnter with a solid border and white back colour, so both
		/// handlers must be wired to the same editors.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor UltraTextEditor1;
			UltraTextEditor1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			UltraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			UltraTextEditor1.Appearance.BackColor = System.Drawing.Color.White;
		}
		#endregion

		/// <summary>
		/// Gives each of six inputs a tooltip built by fnStateTooltipTxt from its matching label's
		/// caption, so the tooltip follows that label's text.
		/// </summary>
		private void IntializeControls()
		{
			ttmSTSC.SetUltraToolTip(txtsctc63entity_name,ZentaNexCommonCode.fnStateTooltipTxt(lblsctc63entity_name.Text));
			ttmSTSC.SetUltraToolTip(txtsctc63entityein,ZentaNexCommonCode.fnStateTooltipTxt(lblsctc63entityein.Text));
			ttmSTSC.SetUltraToolTip(txtsctc63noof_proj,ZentaNexCommonCode.fnStateTooltipTxt(lblsctc63noof_proj.Text));
			ttmSTSC.SetUltraToolTip(txtsctc63totcrdtallow,ZentaNexCommonCode.fnStateTooltipTxt(lblsctc63totcrdtallow.Text));
			ttmSTSC.SetUltraToolTip(txtsctc66CrdtElrevan, ZentaNexCommonCode.fnStateTooltipTxt(lblsctc66CrdtElrevan.Text));
			ttmSTSC.SetUltraToolTip(txtsctc66CarriedFrwd, ZentaNexCommonCode.fnStateTooltipTxt(lblsctc66CarriedFrwd.Text));
		}

		/// <summary>
		/// Resets the 23 text inputs to their empty state: names and EINs blank, counts "0",
		/// amounts "0.00". The TC66 radio buttons are not touched here, and the error display is
		/// reset at the end.
		/// </summary>
		private void ClearInputScreen()
		{
			txtsctc63entity_name.Text = "";
			txtsctc63entityein.Text = "";
			txtsctc63noof_proj.Text = "0";
			txtsctc63totcrdtallow.Text = "0.00";
			txtSCTC61Certifiedcdt.Text = "0.00";
			txtSCTC61Carryfwdcdt.Text = "0.00";
			txtsctc66CrdtElrevan.Text = "0.00";
			txtsctc66CarriedFrwd.Text = "0.00";
			txtsctc63rentity_name.Text = "";
			txtsctc63rentityein.Text = "";
			txtsctc63rfedhoucrdt.Text = "0.00";
			txtsctc63rfedrecpamt.Text = "0.00";
			txtsctc63rscrecpamt.Text = "0.00";
			txtSCTC64EntityName.Text = "";
			txtSCTC64EntityEin.Text = "";
			txtSCTC64NoofEmp1yr.Text = "0";
			txtSCTC64NoofEmp2yr.Text = "0";
			txtSCTC64NoofEmp3yr.Text = "0";
			txtSCTC65EntityName.Text = "";
			txtSCTC65EntityEin.Text = "";
			txtSCTC65NoofEmp1yr.Text = "0";
			txtSCTC65NoofEmp2yr.Text = "0";
			txtSCTC65NoofEmp3yr.Text = "0";
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It then gives the same 23
        /// boxes that ClearInputScreen fills a white background and clears their ErrorProvider
        /// messages, because an empty error string removes the error icon.
        /// </summary>
        private void ResetAllErrProMsgs() {
			mblnErrFlag = false;
            mblnIsBlockValidation = true;
			txtsctc63entity_name.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63entity_name, "");
			txtsctc63entityein.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63entityein, "");
			txtsctc63noof_proj.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63noof_proj, "");
			txtsctc63totcrdtallow.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63totcrdtallow, "");
			txtsctc66CrdtElrevan.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtsctc66CrdtElrevan, "");
			txtsctc66CarriedFrwd.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtsctc66CarriedFrwd, "");
			txtSCTC61Certifiedcdt.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtSCTC61Certifiedcdt, "");
			txtSCTC61Carryfwdcdt.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtSCTC61Carryfwdcdt, "");
			txtsctc63rentity_name.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63rentity_name, "");
			txtsctc63rentityein.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63rentityein, "");
			txtsctc63rfedhoucrdt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63rfedhoucrdt, "");
			txtsctc63rfedrecpamt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63rfedrecpamt, "");
			txtsctc63rscrecpamt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtsctc63rscrecpamt, "");
			txtSCTC64EntityName.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC64EntityName, "");
			txtSCTC64EntityEin.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC64EntityEin, "");
			txtSCTC64NoofEmp1yr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC64NoofEmp1yr, "");
			txtSCTC64NoofEmp2yr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC64NoofEmp2yr, "");
			txtSCTC64NoofEmp3yr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC64NoofEmp3yr, "");
			txtSCTC65EntityName.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC65EntityName, "");
			txtSCTC65EntityEin.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC65EntityEin, "");
			txtSCTC65NoofEmp1yr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC65NoofEmp1yr, "");
			txtSCTC65NoofEmp2yr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC65NoofEmp2yr, "");
			txtSCTC65NoofEmp3yr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTSC.SetError(txtSCTC65NoofEmp3yr, "");
        }

		/// <summary>
		/// Builds a four-column table with one row per form, TC61 to TC67 including TC63R, for
		/// eight rows. Each row holds a display label, a key, a PDF file name and a PubInsInd of
		/// "0". Keys are stored exactly as written, such as "SC_TC61" next to "SCTC62", so any
		/// lookup must match them exactly.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable tblBindPDFList;
			tblBindPDFList = new DataTable();
			tblBindPDFList.Columns.Add("DisplayText");
			tblBindPDFList.Columns.Add("PdfKey");
			tblBindPDFList.Columns.Add("TargetLink");
		    tblBindPDFList.Columns.Add("PubInsInd");
		    tblBindPDFList.Rows.Add(new object[] { "SC TC61", "SC_TC61", "sc_TC61.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC62", "SCTC62", "sc_TC62.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC63", "SCTC63", "sc_TC63.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC63R", "SCTC63R", "sc_TC63r.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC64", "SCTC64", "sc_tc64.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC65", "SCTC65", "sc_tc65.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC66", "SCTC66", "sc_tc66.pdf", "0" });
		    tblBindPDFList.Rows.Add(new object[] { "SC TC67", "SCTC67", "sc_tc67.pdf", "0" });
            return tblBindPDFList;
		}

		/// <summary>
		/// Returns a one-row table with a single FileName column holding a fixed value.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable tblHelpInfo;
			tblHelpInfo = new DataTable();
			tblHelpInfo.Columns.Add("FileName");
			tblHelpInfo.Rows.Add(new object[]{"7751178"});
			return tblHelpInfo;
		}
		#region "Help"
		/// <summary>
		/// Expects a focused child control that has a parent. Convert.ToString turns a null Tag
		/// into "", so a control whose Tag is null falls through to its parent's Tag. For example,
		/// a Tag of " abc " becomes "SHOWHELP#abc" in the shared BraneNo.gstrPRONextUserCtrlName.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strOWHelpFileName = "";

			// The Tag check below decides which tag is used. A control with a non-empty Tag uses
			// its own Tag, and otherwise the parent's Tag is used when it is not empty.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				//Get Help File Name from  Active Control Tag Name
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "") {
					strOWHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				} else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
					strOWHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				// If neither Tag gives a name, nothing is published and no label moves.
				if (strOWHelpFileName != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strOWHelpFileName;
                    // The global is set before the label moves. This requires the page to sit
                    // exactly seven parents below a container that holds a control named
                    // lblIntializeEvent, and Controls[name] returns null when no such child
                    // exists.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(0x128, 0x17);
				}
			}
		}
		#endregion

		/// <summary>
		/// Does no calculation itself. It moves lblRefundMeterEvent on the same seventh ancestor to
		/// a fixed point, and both TC67 grid handlers call it after reloading the summary.
		/// </summary>
		private void CalculateRefundMeter()
		{
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(0x190, 0x17);
		}

		private void LoadStoredValues()
		{
			DataTable tblSelect;
			// Clearing first means a table with no rows leaves the defaults "", "0" or "0.00" in
			// its boxes.
			ClearInputScreen();
			//SC Tc61
			tblSelect = XMLFormConnect.XMLQuery("select sc_tc61_cert_cdt,sc_tc61_carryfwd_cdt from sc_tc61");
			// Only the first row of each table is read.
			if (tblSelect.Rows.Count > 0) {
				// Amounts are trimmed and passed through InputFieldFmtAmount, names and EINs are
				// copied as stored, and employee counts are only trimmed.
				txtSCTC61Certifiedcdt.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc61_cert_cdt"].ToString().Trim());
				txtSCTC61Carryfwdcdt.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc61_carryfwd_cdt"].ToString().Trim());
			}
			//SC Tc63
			strQueryClause = "select sc_tc63_entity_name,sc_tc63_entity_ein," + "sc_tc63_noof_proj,sc_tc63_totcrdt_allow from sc_tc63";
			tblSelect = XMLFormConnect.XMLQuery(strQueryClause);
			if (tblSelect.Rows.Count > 0) {
				txtsctc63entity_name.Text = tblSelect.Rows[0]["sc_tc63_entity_name"].ToString();
				txtsctc63entityein.Text = tblSelect.Rows[0]["sc_tc63_entity_ein"].ToString();
				txtsctc63noof_proj.Text = tblSelect.Rows[0]["sc_tc63_noof_proj"].ToString();
				txtsctc63totcrdtallow.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc63_totcrdt_allow"].ToString().Trim());
			}
			//SC Tc63R
			strQueryClause = "select sc_tc63r_entity_name,sc_tc63r_entity_ein,sc_tc63r_fed_hou_crdt," + "sc_tc63r_fed_recp_elrevan,sc_tc63r_sc_recp_elrevan from sc_tc63r";
			tblSelect = XMLFormConnect.XMLQuery(strQueryClause);
			if (tblSelect.Rows.Count > 0) {
				txtsctc63rentity_name.Text = tblSelect.Rows[0]["sc_tc63r_entity_name"].ToString();
				txtsctc63rentityein.Text = tblSelect.Rows[0]["sc_tc63r_entity_ein"].ToString();
				txtsctc63rfedhoucrdt.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc63r_fed_hou_crdt"].ToString().Trim());
				txtsctc63rfedrecpamt.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc63r_fed_recp_elrevan"].ToString().Trim());
				txtsctc63rscrecpamt.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc63r_sc_recp_elrevan"].ToString().Trim());
			}
			//SC Tc64
			strQueryClause = "select sc_tc64_entity_name,sc_tc64_entity_fein,sc_tc64_yr1_num_emp," + "sc_tc64_yr2_num_emp,sc_tc64_yr3_num_emp from sc_tc64";
			tblSelect = XMLFormConnect.XMLQuery(strQueryClause);
			if (tblSelect.Rows.Count > 0) {
				txtSCTC64EntityName.Text = tblSelect.Rows[0]["sc_tc64_entity_name"].ToString();
				txtSCTC64EntityEin.Text = tblSelect.Rows[0]["sc_tc64_entity_fein"].ToString();
				txtSCTC64NoofEmp1yr.Text = tblSelect.Rows[0]["sc_tc64_yr1_num_emp"].ToString().Trim();
				txtSCTC64NoofEmp2yr.Text = tblSelect.Rows[0]["sc_tc64_yr2_num_emp"].ToString().Trim();
				txtSCTC64NoofEmp3yr.Text = tblSelect.Rows[0]["sc_tc64_yr3_num_emp"].ToString().Trim();
			}
			//SC Tc65
			strQueryClause = "select sc_tc65_entity_name,sc_tc65_entity_fein," +
				"sc_tc65_yr1_num_emp,sc_tc65_yr2_num_emp,sc_tc65_yr3_num_emp from sc_tc65";
			tblSelect = XMLFormConnect.XMLQuery(strQueryClause);
			if (tblSelect.Rows.Count > 0) {
				txtSCTC65EntityName.Text = tblSelect.Rows[0]["sc_tc65_entity_name"].ToString();
				txtSCTC65EntityEin.Text = tblSelect.Rows[0]["sc_tc65_entity_fein"].ToString();
				txtSCTC65NoofEmp1yr.Text = tblSelect.Rows[0]["sc_tc65_yr1_num_emp"].ToString().Trim();
				txtSCTC65NoofEmp2yr.Text = tblSelect.Rows[0]["sc_tc65_yr2_num_emp"].ToString().Trim();
				txtSCTC65NoofEmp3yr.Text = tblSelect.Rows[0]["sc_tc65_yr3_num_emp"].ToString().Trim();
			}
			// Grid summaries are refreshed before the indicator flags are read and applied.
			ReloadTc62Summary();
			ReloadTc67Summary();

			// If sc_cdt_organiser_ind has no row, the strScTc fields are not assigned here and
			// keep whatever they already held.
			strQueryClause = "select sc_tc61_ind,sc_tc63_ind,sc_tc63r_ind,sc_tc64_ind," +
			"sc_tc65_ind,sc_tc66_ind,sc_tc67_ind from sc_cdt_organiser_ind";
			tblSelect = XMLFormConnect.XMLQuery(strQueryClause);
			if (tblSelect.Rows.Count > 0) {
				strScTc61Ind = tblSelect.Rows[0]["sc_tc61_ind"].ToString().Trim();
				strScTc63Ind = tblSelect.Rows[0]["sc_tc63_ind"].ToString().Trim();
				strScTc63rInd = tblSelect.Rows[0]["sc_tc63r_ind"].ToString().Trim();
				strScTc64Ind = tblSelect.Rows[0]["sc_tc64_ind"].ToString().Trim();
				strScTc65Ind = tblSelect.Rows[0]["sc_tc65_ind"].ToString().Trim();
				strScTc66Ind = tblSelect.Rows[0]["sc_tc66_ind"].ToString().Trim();
                strScTc67Ind = tblSelect.Rows[0]["sc_tc67_ind"].ToString().Trim();
			}
			tblSelect = XMLFormConnect.XMLQuery("select sc_tc66_cert_ind,sc_tc66_crdt_elrevan,sc_tc66_carried_frwd from sc_tc66");
			if (tblSelect.Rows.Count > 0) {
                // Only "1" selects the first option, and any other value, including empty, selects
                // the second.
                if (tblSelect.Rows[0]["sc_tc66_cert_ind"].ToString().Trim() == "1") {
					rdosctc66CertInd.CheckedIndex = 0;
				} else {
					rdosctc66CertInd.CheckedIndex = 1;
				}
				txtsctc66CrdtElrevan.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc66_crdt_elrevan"].ToString().Trim());
                txtsctc66CarriedFrwd.Text = BraneNo.InputFieldFmtAmount(tblSelect.Rows[0]["sc_tc66_carried_frwd"].ToString().Trim());
			}
			//Managing TC61
			if (strScTc61Ind == "1") {
				chkTc61Ind.Checked = true;
				gbSCTc61.Enabled = true;
			} else {
				chkTc61Ind.Checked = false;
				gbSCTc61.Enabled = false;
				strQueryClause = "update sc_cdt_organiser_ind set sc_tc61_ind=0";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			//Managing TC63
			if (strScTc63Ind == "1") {
				chkTc63Ind.Checked = true;
				gbSCTc63.Enabled = true;
			} else {
				chkTc63Ind.Checked = false;
				gbSCTc63.Enabled = false;
				strQueryClause = "update sc_cdt_organiser_ind set sc_tc63_ind=0";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			//Managing TC63R
			if (strScTc63rInd == "1") {
				chkTc63rInd.Checked = true;
				gbSCTc63R.Enabled = true;
			} else {
				chkTc63rInd.Checked = false;
				gbSCTc63R.Enabled = false;
				strQueryClause = "update sc_cdt_organiser_ind set sc_tc63r_ind=0";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			//Managing TC64
			if (strScTc64Ind == "1") {
				chkTc64Ind.Checked = true;
				gbSCTc64.Enabled = true;
			} else {
				chkTc64Ind.Checked = false;
				gbSCTc64.Enabled = false;
				strQueryClause = "update sc_cdt_organiser_ind set sc_tc64_ind=0";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			//Managing TC65
			if (strScTc65Ind == "1") {
				chkTc65Ind.Checked = true;
				gbSCTc65.Enabled = true;
			} else {
				chkTc65Ind.Checked = false;
				gbSCTc65.Enabled = false;
				strQueryClause = "update sc_cdt_organiser_ind set sc_tc65_ind=0";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			//Managing TC66
			if (strScTc66Ind == "1") {
				chkTc66Ind.Checked = true;
				gbSCTc66.Enabled = true;
			} else {
				chkTc66Ind.Checked = false;
				gbSCTc66.Enabled = false;
				strQueryClause = "update sc_cdt_organiser_ind set sc_tc66_ind=0";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
		}

	}
}
