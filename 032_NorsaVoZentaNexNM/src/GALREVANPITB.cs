/*
 * A WinForms screen that shows paired federal and state income amounts from table nm_pitB, two
 * indicator check boxes, a worksheet list and a PIT-110 list, and writes the edits back. The
 * constructor loads the stored values, lays out the panels from filing indicators, adds an
 * optional Back button, then fills both lists from their tables. Save and continue checks that
 * five state amounts do not exceed their federal amounts, saves, and replaces this control in its
 * parent with the next screen; the list buttons swap in worksheet or PIT-110 edit screens the same
 * way. Navigation state is shared through static flags on BraneNo, and the Dispose override reads
 * them to save, warn and decide whether disposal goes ahead. blnErrFlag carries the last
 * validation result between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM {
    public class GALREVANPitB : UserControl {

        /// <summary>
        /// Shared scratch table for single-row reads. LoadStoredValues fills it and
        /// IntializeControls then overwrites it, while the two reload methods use their own local
        /// tables instead.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Result of the last ValidateInputs run. It gates Save and continue, the list navigation
        /// buttons and the final base disposal in Dispose.
        /// </summary>
        bool blnErrFlag;

        public GALREVANPitB() {
            InitializeComponent();
            this.ApplyTheme();
            // Every catch block in this class logs under gstrControlName, so it must hold this
            // screen's name before any query runs.
            BraneNo.gstrControlName = this.Name;
            // This is the fallback size. IntializeControls replaces it only when its
            // filing-indicator condition holds; otherwise the screen stays 601 by 452 and
            // AutoScroll reaches the lower panels.
            Height = 452;
            Width = 601;
            // Error icons from errproNMPitB stay steady rather than flashing. ValidateInputs sets
            // and clears their text per field.
            errproNMPitB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = jalvotixContext.GenerateIndivContextMenu();

            ContextMenuStrip = objContextMenu;
            // This screen offers no delete action, so that shared menu entry is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.Location = new Point(555, 1);

            // Values are loaded before IntializeControls, because that method reuses dtResData for
            // its own queries.
            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lwvPITBWorksheet.DoubleClick += new System.EventHandler(this.lvwPITBWks_DoubleClick);
            // A double-click on the PIT-110 list runs the same handler as its Edit button.
            this.lvwPIT110.DoubleClick += new System.EventHandler(this.cmdPIT110Edit_Click);

            cmdPITBWksAdd.Click += new System.EventHandler(this.cmdPITBWksAdd_Click);
            cmdPITBWksEdit.Click += new System.EventHandler(this.cmdPITBWksEdit_Click);
            cmdPITBWksDelete.Click += new System.EventHandler(this.cmdPITBWksDelete_Click);

            cmdSchAEdit.Click += new System.EventHandler(this.cmdPIT110Edit_Click);

            IntializeControls();
            // The Back button is built only when history allows it. JALVOTIXBackButton_ContextMenu
            // finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("NM")) {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button takes the Save button's vertical position. It is built after
                // IntializeControls has moved the Save button, so it lines up with the final
                // layout.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Both lists are filled last, after layout. ReloadPITBWorksheet also decides whether
            // the Add button is enabled.
            this.ReloadPITBWorksheet();
            this.ReloadPIT110Summary();
        }

        /// <summary>
        /// Copies the first row of nm_pitB into the eighteen amount boxes and the two check boxes.
        /// When the table has no rows, the boxes keep their designer value "0" and both boxes stay
        /// unchecked. Any exception is logged under the region name set on the first line rather
        /// than raised.
        /// </summary>
        private void LoadStoredValues() {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                string strSQL = "";
                strSQL = "select " +
                    "nm_pri_military_spouse_ind,nm_sp_military_spouse_ind," +
                    "fed_wages_salaries_tips,nm_wages_salaries_tips" +
                    ",fed_int_div,nm_int_div,fed_pen_aun_lump,nm_pen_aun_lump,fed_rent_royal,nm_rent_royal,fed_buis_sale_prop" +
                    ",nm_buis_sale_prop,fed_inc_loss_pas_entity,nm_inc_loss_pas_entity,fed_oth_inc,nm_oth_inc," +
                    "fed_business_farm_inc,nm_business_farm_inc,fed_tot_adj,nm_tot_adj from nm_pitB";
                dtResData = TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0) {
                    txtFedWagesSalTips.JALVOTIXText = dtResData.Rows[0]["fed_wages_salaries_tips"].ToString();
                    txtNMWagesSalTips.JALVOTIXText = dtResData.Rows[0]["nm_wages_salaries_tips"].ToString();
                    txtFedIntDiv.JALVOTIXText = dtResData.Rows[0]["fed_int_div"].ToString();
                    txtNmIntDiv.JALVOTIXText = dtResData.Rows[0]["nm_int_div"].ToString();
                    txtFedPenAunLump.JALVOTIXText = dtResData.Rows[0]["fed_pen_aun_lump"].ToString();
                    txtNmPenAunLump.JALVOTIXText = dtResData.Rows[0]["nm_pen_aun_lump"].ToString();
                    txtFedRentRoyalties.JALVOTIXText = dtResData.Rows[0]["fed_rent_royal"].ToString();
                    txtNMRentRoyalties.JALVOTIXText = dtResData.Rows[0]["nm_rent_royal"].ToString();
                    txtFedBuisSaleProp.JALVOTIXText = dtResData.Rows[0]["fed_buis_sale_prop"].ToString();
                    txtNmBuisSaleProp.JALVOTIXText = dtResData.Rows[0]["nm_buis_sale_prop"].ToString();
                    txtFedIncLossPasEntity.JALVOTIXText = dtResData.Rows[0]["fed_inc_loss_pas_entity"].ToString();
                    txtNMIncLossPasEntity.JALVOTIXText = dtResData.Rows[0]["nm_inc_loss_pas_entity"].ToString();
                    txtFedOtherIncome.JALVOTIXText = dtResData.Rows[0]["fed_oth_inc"].ToString();
                    txtNMOtherIncome.JALVOTIXText = dtResData.Rows[0]["nm_oth_inc"].ToString();
                    txtFedBusinessFarmInc.JALVOTIXText = dtResData.Rows[0]["fed_business_farm_inc"].ToString();
                    txtNmBusinessFarmInc.JALVOTIXText = dtResData.Rows[0]["nm_business_farm_inc"].ToString();
                    txtFedTotAdj.JALVOTIXText = dtResData.Rows[0]["fed_tot_adj"].ToString();
                    txtNmTotAdj.JALVOTIXText = dtResData.Rows[0]["nm_tot_adj"].ToString();

                    // A check box is ticked only when the indicator parses to exactly 1. Any other
                    // value, including blank, leaves it unticked.
                    if (BraneNo.FormatInt(dtResData.Rows[0]["nm_pri_military_spouse_ind"].ToString().Trim()) == 1) {
                        chkNmPriMilitarySpouseInd.Checked = true;
                    }
                    else {
                        chkNmPriMilitarySpouseInd.Checked = false;
                    }
                    if (BraneNo.FormatInt(dtResData.Rows[0]["nm_sp_military_spouse_ind"].ToString().Trim()) == 1) {
                        chkNmSpMilitarySpouseInd.Checked = true;
                    }
                    else {
                        chkNmSpMilitarySpouseInd.Checked = false;
                    }
                }
            }
            catch (Exception e) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Rounds to a whole number, with halves going away from zero: 2.5 becomes 3, -2.5 becomes
        /// -3 and 2.4 becomes 2. A value whose text is "NaN" is turned into 0 first.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        public double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double dblRetAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblRetAmount = Convert.ToDouble(strAmountVal);
                dblRetAmount = JALVOTIXRound(dblRetAmount);
            }
            return dblRetAmount;
        }

        /// <summary>
        /// Shows the page recorded in the session history, then disposes this control. The flag is
        /// raised for the duration so that Dispose clears blnErrFlag and a pending validation error
        /// does not stop the move back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;

            string[] strSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The history page is added only when history returned an entry and the state tab did
            // not change during back navigation. Either way, this screen is removed.
            if (strSessionDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                // Reload controls from history.
                UserControl usctrl = (UserControl)GALREVANFlowNav.getEqualPageObject(strSessionDetails[1].ToString());
                usctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usctrl);
            }
            // Disposing by Name through the parent runs this class's Dispose override, which may
            // save and show warnings before the control goes away.
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs only when validation passes. It then moves the refund meter label, adds the next
        /// screen at the standard 601 by 452 size and disposes this one, so the parent swaps
        /// screens in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {
                CalculateRefundMeter();
                GALREVANEXT stnmSTNMEXT = new GALREVANEXT();
                stnmSTNMEXT.Location = new System.Drawing.Point(0, 0);
                stnmSTNMEXT.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(stnmSTNMEXT);
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every checked field first and writes nothing if any fails. Before the update,
        /// it records this screen in the session history so that Back on the next screen can return
        /// here. Failures during the write are logged, not raised.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    string strSQL = "";
                    // The statement has no row filter, so it sets these columns on all rows of
                    // nm_pitB. LoadStoredValues reads back only the first row.
                    strSQL = "Update nm_pitB set ";
                    // The first fourteen columns are written as bare numbers from
                    // BraneNo.FormatAmount.
                    strSQL += "fed_wages_salaries_tips = " + BraneNo.FormatAmount(txtFedWagesSalTips.JALVOTIXText);
                    strSQL += ",nm_wages_salaries_tips = " + BraneNo.FormatAmount(txtNMWagesSalTips.JALVOTIXText);
                    strSQL += ",fed_int_div = " + BraneNo.FormatAmount(txtFedIntDiv.JALVOTIXText);
                    strSQL += ",nm_int_div = " + BraneNo.FormatAmount(txtNmIntDiv.JALVOTIXText);
                    strSQL += ",fed_pen_aun_lump = " + BraneNo.FormatAmount(txtFedPenAunLump.JALVOTIXText);
                    strSQL += ",nm_pen_aun_lump = " + BraneNo.FormatAmount(txtNmPenAunLump.JALVOTIXText);
                    strSQL += ",fed_rent_royal = " + BraneNo.FormatAmount(txtFedRentRoyalties.JALVOTIXText);
                    strSQL += ",nm_rent_royal = " + BraneNo.FormatAmount(txtNMRentRoyalties.JALVOTIXText);
                    strSQL += ",fed_buis_sale_prop = " + BraneNo.FormatAmount(txtFedBuisSaleProp.JALVOTIXText);
                    strSQL += ",nm_buis_sale_prop = " + BraneNo.FormatAmount(txtNmBuisSaleProp.JALVOTIXText);
                    strSQL += ",fed_inc_loss_pas_entity = " + BraneNo.FormatAmount(txtFedIncLossPasEntity.JALVOTIXText);
                    strSQL += ",nm_inc_loss_pas_entity = " + BraneNo.FormatAmount(txtNMIncLossPasEntity.JALVOTIXText);
                    strSQL += ", fed_oth_inc = " + BraneNo.FormatAmount(txtFedOtherIncome.JALVOTIXText);
                    strSQL += ", nm_oth_inc = " + BraneNo.FormatAmount(txtNMOtherIncome.JALVOTIXText);
                    // These four columns are written as quoted text from the boxes as typed. A
                    // null box becomes an empty string, and single quotes are doubled so the text
                    // stays inside the SQL literal.
                    strSQL += ",fed_business_farm_inc='" + (txtFedBusinessFarmInc.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSQL += ",nm_business_farm_inc='" + (txtNmBusinessFarmInc.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSQL += ",fed_tot_adj='" + (txtFedTotAdj.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSQL += ",nm_tot_adj='" + (txtNmTotAdj.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    if (chkNmPriMilitarySpouseInd.Checked) {
                        strSQL += ", nm_pri_military_spouse_ind =1";
                    }
                    else {
                        strSQL += ", nm_pri_military_spouse_ind =0";
                    }
                    if (chkNmSpMilitarySpouseInd.Checked) {
                        strSQL += ", nm_sp_military_spouse_ind =1";
                    }
                    else {
                        strSQL += ", nm_sp_military_spouse_ind =0";
                    }
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception e) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Compares each checked state amount with its federal amount after rounding both through
        /// FormatAmount. strCheckName is "ALL" or the name of one state box. The flag is reset
        /// first, so after a single-field check it reflects only that field. Example: federal 1000
        /// with state 1000.4 gives 1000 against 1000 and passes, while state 1000.5 rounds to 1001
        /// and fails.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtNMWagesSalTips") {
                // The comparison runs only when the federal text is not exactly "0". In that case
                // the previous error colour, message and flag on the state box are cleared before
                // the new check.
                if (txtFedWagesSalTips.JALVOTIXText != "0") {
                    txtNMWagesSalTips.txtData.BackColor = Color.White;
                    errproNMPitB.SetError(txtNMWagesSalTips, "");
                    txtNMWagesSalTips.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtNMWagesSalTips.JALVOTIXText) > FormatAmount(txtFedWagesSalTips.JALVOTIXText)) {
                        errproNMPitB.SetError(txtNMWagesSalTips, "State Amount Should Not Greater Then Federal Amount");
                        txtNMWagesSalTips.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNMWagesSalTips.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Interest and dividends follow the same pattern as wages.
            if (strCheckName == "ALL" || strCheckName == "txtNmIntDiv") {
                if (txtFedIntDiv.JALVOTIXText != "0") {
                    txtNmIntDiv.txtData.BackColor = Color.White;
                    errproNMPitB.SetError(txtNmIntDiv, "");
                    txtNmIntDiv.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtNmIntDiv.JALVOTIXText) > FormatAmount(txtFedIntDiv.JALVOTIXText)) {
                        errproNMPitB.SetError(txtNmIntDiv, "State Amount Should Not Greater Then Federal Amount");
                        txtNmIntDiv.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNmIntDiv.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Pensions and lump-sum amounts follow the same pattern.
            if (strCheckName == "ALL" || strCheckName == "txtNmPenAunLump") {
                if (txtFedPenAunLump.JALVOTIXText != "0") {
                    txtNmPenAunLump.txtData.BackColor = Color.White;
                    errproNMPitB.SetError(txtNmPenAunLump, "");
                    txtNmPenAunLump.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtNmPenAunLump.JALVOTIXText) > FormatAmount(txtFedPenAunLump.JALVOTIXText)) {
                        errproNMPitB.SetError(txtNmPenAunLump, "State Amount Should Not Greater Then Federal Amount");
                        txtNmPenAunLump.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNmPenAunLump.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Pass-through entity income follows the same pattern. This is the only checked pair
            // whose boxes accept negative amounts, so a state loss smaller in size than the
            // federal loss, such as -50 against -100, is flagged.
            if (strCheckName == "ALL" || strCheckName == "txtNMIncLossPasEntity") {
                if (txtFedIncLossPasEntity.JALVOTIXText != "0") {
                    txtNMIncLossPasEntity.txtData.BackColor = Color.White;
                    errproNMPitB.SetError(txtNMIncLossPasEntity, "");
                    txtNMIncLossPasEntity.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtNMIncLossPasEntity.JALVOTIXText) > FormatAmount(txtFedIncLossPasEntity.JALVOTIXText)) {
                        errproNMPitB.SetError(txtNMIncLossPasEntity, "State Amount Should Not Greater Then Federal Amount");
                        txtNMIncLossPasEntity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNMIncLossPasEntity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // Other income is the last checked pair. Rents, property sales, business and farm
            // income, and adjustments are not compared.
            if (strCheckName == "ALL" || strCheckName == "txtNMOtherIncome") {
                if (txtFedOtherIncome.JALVOTIXText != "0") {
                    txtNMOtherIncome.txtData.BackColor = Color.White;
                    errproNMPitB.SetError(txtNMOtherIncome, "");
                    txtNMOtherIncome.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtNMOtherIncome.JALVOTIXText) > FormatAmount(txtFedOtherIncome.JALVOTIXText)) {
                        errproNMPitB.SetError(txtNMOtherIncome, "State Amount Should Not Greater Then Federal Amount");
                        txtNMOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNMOtherIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


        }

        /// <summary>
        /// Decides the layout from three indicators: the state filing indicator for NM, and the two
        /// form indicators in nm_pitB. Missing rows leave an indicator at 0. This method sets no
        /// region name, so errors are logged under whichever name was set last, normally the one
        /// from LoadStoredValues.
        /// </summary>
        private void IntializeControls() {
            try {
                int iStFiling = 0;
                int iPitBInd = 0;
                int iPitBNr = 0;

                string strSQL = "select state_filing_ind from ind_label_state where state='NM'";
                dtResData = TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0) {
                    iStFiling = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }

                strSQL = "select nm_resi_ind from nm_pit1";
                dtResData = TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0) {
                    BraneNo.FormatInt(dtResData.Rows[0]["nm_resi_ind"].ToString());
                }

                strSQL = "SELECT nm_form_pit_b_ind,nm_form_pitb_nr_ind FROM nm_pitB";
                dtResData = TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0) {
                    iPitBInd = BraneNo.FormatInt(dtResData.Rows[0]["nm_form_pit_b_ind"].ToString());
                    iPitBNr = BraneNo.FormatInt(dtResData.Rows[0]["nm_form_pitb_nr_ind"].ToString());
                }

                // The layout is changed only for filing 0 with form indicator 1, or for filing 1
                // with the second form indicator 0. Any other combination keeps the designer
                // positions and the constructor's size.
                if ((iStFiling == 0 && iPitBInd == 1) || (iStFiling == 1 && iPitBNr == 0)) {
                    lwvPITBWorksheet.Visible = true;

                    // Schedule PITB 110
                    strSQL = "SELECT nm_pitb_schpit110_ind FROM nm_pitB";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    // With no row, the panel keeps its designer visibility, which is visible.
                    if (dtResData.Rows.Count > 0) {
                        if (dtResData.Rows[0]["nm_pitb_schpit110_ind"].ToString() == "1") {
                            pnlNMPit110.Visible = true;
                        }
                        else {
                            pnlNMPit110.Visible = false;
                        }
                    }

                    // With filing indicator 0, the warning label takes the top space and the
                    // screen grows to 758 pixels tall, or to the designer height of 877 pixels
                    // when the schedule panel shows below the warning.
                    if (iStFiling == 0) {
                        lblNMPitBResiWarn.Visible = true;
                        lblNMPitBResiWarn.Location = new System.Drawing.Point(3, 157);
                        // The Save button and lblHidden are moved to fit the new height. They must
                        // stay inside the 601-pixel-wide area of that height or they are cut off.
                        if (pnlNMPit110.Visible) {
                            pnlNMPit110.Location = new System.Drawing.Point(3, 247);
                            pnlNMPitBInputs.Location = new System.Drawing.Point(3, 369);
                            pnlNMPITBWKS.Location = new System.Drawing.Point(3, 639);
                            Size = new System.Drawing.Size(601, 877);
                            cmdJALVOTIXSaveandContinue.Location = new Point(414, 831);
                            lblHidden.Location = new System.Drawing.Point(456, 861);
                        }
                        else {
                            pnlNMPitBInputs.Location = new System.Drawing.Point(3, 249);
                            pnlNMPITBWKS.Location = new System.Drawing.Point(3, 519);
                            Size = new System.Drawing.Size(601, 758);
                            cmdJALVOTIXSaveandContinue.Location = new Point(414, 712);
                            lblHidden.Location = new System.Drawing.Point(456, 742);
                        }
                    }
                    else {
                        // Without the warning label, everything moves up. The four cases give
                        // heights of 877, 758, 758 and 677 pixels.
                        lblNMPitBResiWarn.Visible = false;

                        if (pnlNMPit110.Visible) {
                            pnlNMPit110.Location = new System.Drawing.Point(3, 146);
                            pnlNMPitBInputs.Location = new System.Drawing.Point(3, 268);
                            pnlNMPITBWKS.Location = new System.Drawing.Point(3, 538);
                            Size = new System.Drawing.Size(601, 758);
                            cmdJALVOTIXSaveandContinue.Location = new Point(414, 712);
                            lblHidden.Location = new System.Drawing.Point(456, 742);
                        }
                        else {
                            pnlNMPitBInputs.Location = new System.Drawing.Point(3, 149);
                            pnlNMPITBWKS.Location = new System.Drawing.Point(3, 419);
                            Size = new System.Drawing.Size(601, 677);
                            cmdJALVOTIXSaveandContinue.Location = new Point(414, 631);
                            lblHidden.Location = new System.Drawing.Point(420, 661);
                        }
                    }
                }
            }
            catch (Exception e) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the worksheet screen in add mode in place of this one. The Add button is disabled
        /// once a worksheet exists, so this path creates the first worksheet only.
        /// </summary>
        private void cmdPITBWksAdd_Click(Object sender, EventArgs e) {
            if (!blnErrFlag) {
                GALREVANPITBworksheet frmWks = new GALREVANPITBworksheet("Add", "0", "");
                frmWks.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmWks);
                this.Parent.Controls[Name].Dispose();
            }
            this.ReloadPITBWorksheet();
        }

        /// <summary>
        /// Edits the selected worksheet, identified by the hidden ID column that holds the item's
        /// Text. Nothing happens unless exactly one row is selected.
        /// </summary>
        private void cmdPITBWksEdit_Click(Object sender, EventArgs e) {
            if (lwvPITBWorksheet.SelectedItems.Count == 1) {
                if (!blnErrFlag) {
                    GALREVANPITBworksheet frmWks = new GALREVANPITBworksheet("Edit", "1", lwvPITBWorksheet.SelectedItems[0].Text);
                    frmWks.Location = new Point(0, 1);
                    this.Parent.Controls.Add(frmWks);
                    this.Parent.Controls[Name].Dispose();
                }
                this.ReloadPITBWorksheet();
            }
        }

        /// <summary>
        /// Double-clicking a worksheet row does the same as the Edit button.
        /// </summary>
        private void lvwPITBWks_DoubleClick(Object sender, EventArgs e) {
            if (lwvPITBWorksheet.SelectedItems.Count == 1) {
                if (!blnErrFlag) {
                    GALREVANPITBworksheet frmWks = new GALREVANPITBworksheet("Edit", "1", lwvPITBWorksheet.SelectedItems[0].Text);
                    frmWks.Location = new Point(0, 1);
                    this.Parent.Controls.Add(frmWks);
                    this.Parent.Controls[Name].Dispose();
                }
                this.ReloadPITBWorksheet();
            }
        }

        /// <summary>
        /// Deletes the selected worksheet row by its ID after confirmation. The dialog reports the
        /// choice through BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
        /// </summary>
        private void cmdPITBWksDelete_Click(Object sender, EventArgs e) {
            if (lwvPITBWorksheet.SelectedItems.Count == 1) {
                talsaNorNew jalvotixWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    XMLConnect.XMLQuery("delete from nm_pitB_wrksht where nm_pitB_wrkshtID='" + lwvPITBWorksheet.SelectedItems[0].Text.Replace("'", "''") + "'");
                    this.ReloadPITBWorksheet();
                }
            }
        }

        /// <summary>
        /// Shared by the Edit button and the list double-click. It records this screen in history
        /// before swapping in the PIT-110 edit screen for the first selected row's ID, so Back can
        /// return here.
        /// </summary>
        private void cmdPIT110Edit_Click(Object sender, EventArgs e) {
            if (lvwPIT110.SelectedItems.Count > 0 && !blnErrFlag) {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                GALREVANPIT110MainForm frmSchA = new GALREVANPIT110MainForm("Edit", 0, lvwPIT110.SelectedItems[0].Text);
                frmSchA.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmSchA);
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the PIT-110 list from every row of nm_pit110. Column 0 holds the ID in a
        /// zero-width column, and the other three hold the state, the wages and the total income.
        /// The first column selected, nm_pit11_used_ind, is not shown.
        /// </summary>
        private void ReloadPIT110Summary() {
            BraneNo.gstrRegionName = "JALVOTIXRetrivePIT110";
            try {
                lvwPIT110.Items.Clear();

                string strSQL = "select nm_pit11_used_ind,nm_pit110_w2_state,nm_pit110_wages_earned,nm_pit110_tot_income,nm_pit110ID from nm_pit110";
                DataTable dtResData = TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0) {
                    for (int i = 0; i < dtResData.Rows.Count; i++) {
                        string[] arr = new string[4];
                        arr[0] = dtResData.Rows[i]["nm_pit110ID"].ToString();
                        arr[1] = dtResData.Rows[i]["nm_pit110_w2_state"].ToString();
                        arr[2] = dtResData.Rows[i]["nm_pit110_wages_earned"].ToString();
                        arr[3] = dtResData.Rows[i]["nm_pit110_tot_income"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr);
                        lvwPIT110.Items.Add(itm);
                    }
                }
            }
            catch (Exception e) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the worksheet list as ID and business name pairs. Add is enabled only while the
        /// table is empty, so at most one worksheet can be created from this screen.
        /// </summary>
        private void ReloadPITBWorksheet() {
            BraneNo.gstrRegionName = "JALVOTIXRetrivePIBWorksheet";
            try {
                lwvPITBWorksheet.Items.Clear();

                string strSQL = "select nm_pitB_wrkshtID,nm_pitB_wks_busi_name from nm_pitB_wrksht";
                DataTable dtResData = TalviRel.XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0) {
                    for (int i = 0; i < dtResData.Rows.Count; i++) {
                        string[] arr = new string[2];
                        arr[0] = dtResData.Rows[i]["nm_pitB_wrkshtID"].ToString();
                        arr[1] = dtResData.Rows[i]["nm_pitB_wks_busi_name"].ToString();
                        ListViewItem itm;
                        itm = new ListViewItem(arr);
                        lwvPITBWorksheet.Items.Add(itm);
                    }
                    cmdPITBWksAdd.Enabled = false;
                }
                else {
                    cmdPITBWksAdd.Enabled = true;
                }
            }
            catch (Exception e) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }


        /// <summary>
        /// Shows help for the focused control, using its Tag, or its parent's Tag when the control
        /// has no name. A tag may list several help keys separated by '#': "A#B" becomes two rows,
        /// "A" and "B". Nothing opens when no tag text is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e) {
            string strData = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strData != "") {
                    DataTable dtFAQFileName = new DataTable();
                    dtFAQFileName.Columns.Add("FileName");
                    if (strData.IndexOf('#') != -1) {
                        string[] strDataVal = strData.Split('#');
                        for (int i = 0; i < strDataVal.Length; i++) {
                            dtFAQFileName.Rows.Add(strDataVal[i]);
                        }
                    }
                    else {
                        dtFAQFileName.Rows.Add(strData);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "501105");
                    frmHelpShow = new frmHelpShow("NM", dtFAQFileName);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moving focus to the Save button first takes focus off the current field, so its Leave
        /// handling runs before the save reads the text.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The button is looked up by name. It exists only if canShowBackButton gives the same
        /// answer here as it did when the constructor ran.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("NM")) {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e) {
            frmHelpShow frmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPITBLN1");
            frmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds the one-row help table with the general help key that both help paths pass to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable dtFAQFileName = new DataTable();
            dtFAQFileName.Columns.Add("FileName");
            dtFAQFileName.Rows.Add("501105");
            return dtFAQFileName;
        }
        /// <summary>
        /// Walks three parents up to find the label named lblRefundMeterEvent. This requires this
        /// control to sit exactly three levels below the container that owns that label; otherwise
        /// a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        # region " Theming "

        /// <summary>
        /// Applies PribeNia.FromArgb_88_18_80 to headings, lists and button gradients whenever the
        /// current theme is anything other than "DEFAULT". Under the default theme, the designer
        /// colours stay.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblNMPitB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAllocatApportmt.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;

                lwvPITBWorksheet.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdPITBWksDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPITBWksEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPITBWksAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwPIT110.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        
        # endregion "Theming"

        /// <summary>
        /// Swapping screens through the parent ends here, so disposal also saves and validates.
        /// When a tab change, a navigation link or closing the return is under way, the screen
        /// saves through VerifyAndSaveCustomerInfo and may show a warning. The final blnErrFlag is
        /// published as gblnUserInputErrFlag, and base disposal happens only when that flag is
        /// clear.
        /// </summary>
        protected override void Dispose(bool disposing) {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                // The navigation flag is cleared during the save and set true afterwards, even
                // when only the tab-change or closing flag caused entry.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) {
                OLTSTFunctions.STNMVerfiyDet();
            }

            // A warning appears when errors remain while closing or while following a navigation
            // link. If the user may bypass it, the error is dropped. With no errors during
            // closing, bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                if (BraneNo.gblnIsNaviLinkClicked) {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag) {
                    talsaNorNew jalvotixWarningNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarningNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) {
                        blnErrFlag = false;
                    }
                }
                else {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards validation errors, so leaving backwards is never
            // blocked.
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }
            if (blnErrFlag) {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The block-event flag was cleared at the start. If a call above set it again, the
            // screen records the tax summary in history and runs Back navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error remains, neither the components nor the base control are disposed, so
            // the screen is not released.
            if (!blnErrFlag) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent) {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPitB));
            this.lblNMPitB = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAllocatApportmt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproNMPitB = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.txtFedOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.lblRefundFD = new System.Windows.Forms.Label();
            this.txtFedIncLossPasEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMIncLossPasEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblIncLossPasEntity = new System.Windows.Forms.Label();
            this.txtFedRentRoyalties = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFedWagesSalTips = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMRentRoyalties = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblIntFD = new System.Windows.Forms.Label();
            this.lblBuisSaleProp = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.txtNMWagesSalTips = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFedPenAunLump = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPenAunLump = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblNmSpMilitarySpouseInd = new System.Windows.Forms.Label();
            this.txtPenAunLump = new System.Windows.Forms.Label();
            this.chkNmSpMilitarySpouseInd = new System.Windows.Forms.CheckBox();
            this.lblNmPriMilitarySpouseInd = new System.Windows.Forms.Label();
            this.chkNmPriMilitarySpouseInd = new System.Windows.Forms.CheckBox();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNmIntDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntDiv = new System.Windows.Forms.Label();
            this.txtFedIntDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRentRoyalties = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNmBuisSaleProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFedBuisSaleProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lwvPITBWorksheet = new System.Windows.Forms.ListView();
            this.nm_pitB_wrkshtID = new System.Windows.Forms.ColumnHeader();
            this.nm_pitB_wks_busi_name = new System.Windows.Forms.ColumnHeader();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cmdPITBWksDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPITBWksEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPITBWksAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lvwPIT110 = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlNMPitBInputs = new System.Windows.Forms.Panel();
            this.lblTotAdj = new System.Windows.Forms.Label();
            this.lblBusinessFarmInc = new System.Windows.Forms.Label();
            this.txtFedTotAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFedBusinessFarmInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmTotAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmBusinessFarmInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlNMPITBWKS = new System.Windows.Forms.Panel();
            this.pnlNMPit110 = new System.Windows.Forms.Panel();
            this.lblNMPitBResiWarn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPitB)).BeginInit();
            this.pnlNMPitBInputs.SuspendLayout();
            this.pnlNMPITBWKS.SuspendLayout();
            this.pnlNMPit110.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNMPitB
            // 
            this.lblNMPitB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPitB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMPitB.Location = new System.Drawing.Point(5, 5);
            this.lblNMPitB.Name = "lblNMPitB";
            this.lblNMPitB.Size = new System.Drawing.Size(212, 14);
            this.lblNMPitB.TabIndex = 70;
            this.lblNMPitB.Text = "New Mexico State PIT-B";
            this.lblNMPitB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 71;
            // 
            // lblAllocatApportmt
            // 
            this.lblAllocatApportmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAllocatApportmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllocatApportmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAllocatApportmt.Location = new System.Drawing.Point(7, 31);
            this.lblAllocatApportmt.Name = "lblAllocatApportmt";
            this.lblAllocatApportmt.Size = new System.Drawing.Size(572, 14);
            this.lblAllocatApportmt.TabIndex = 546;
            this.lblAllocatApportmt.Text = "New Mexico Allocation And Apportionment ";
            this.lblAllocatApportmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 831);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 29;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproNMPitB
            // 
            this.errproNMPitB.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 688;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 861);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(5, 195);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(304, 15);
            this.lblOtherIncome.TabIndex = 681;
            this.lblOtherIncome.Text = "All other income not included in lines 1 - 6 and line8";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedOtherIncome
            // 
            this.txtFedOtherIncome.Enabled = false;
            this.txtFedOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedOtherIncome.Location = new System.Drawing.Point(321, 193);
            this.txtFedOtherIncome.Name = "txtFedOtherIncome";
            this.txtFedOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtFedOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedOtherIncome.JALVOTIXMaxlength = 11;
            this.txtFedOtherIncome.JALVOTIXReadOnly = false;
            this.txtFedOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtFedOtherIncome.JALVOTIXText = "0";
            this.txtFedOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtFedOtherIncome.JALVOTIXUpperCase = false;
            this.txtFedOtherIncome.Size = new System.Drawing.Size(112, 19);
            this.txtFedOtherIncome.TabIndex = 18;
            this.txtFedOtherIncome.Tag = "FAQNMFRMPITBLN7";
            // 
            // txtNMOtherIncome
            // 
            this.txtNMOtherIncome.Enabled = false;
            this.txtNMOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOtherIncome.Location = new System.Drawing.Point(449, 193);
            this.txtNMOtherIncome.Name = "txtNMOtherIncome";
            this.txtNMOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtNMOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMOtherIncome.JALVOTIXMaxlength = 11;
            this.txtNMOtherIncome.JALVOTIXReadOnly = false;
            this.txtNMOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtNMOtherIncome.JALVOTIXText = "0";
            this.txtNMOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNMOtherIncome.JALVOTIXUpperCase = false;
            this.txtNMOtherIncome.Size = new System.Drawing.Size(112, 19);
            this.txtNMOtherIncome.TabIndex = 19;
            this.txtNMOtherIncome.Tag = "FAQNMFRMPITBLN7";
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundSD.Location = new System.Drawing.Point(435, 193);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundSD.TabIndex = 680;
            this.lblRefundSD.Text = "$";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundFD
            // 
            this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundFD.Location = new System.Drawing.Point(307, 193);
            this.lblRefundFD.Name = "lblRefundFD";
            this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
            this.lblRefundFD.TabIndex = 679;
            this.lblRefundFD.Text = "$";
            this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedIncLossPasEntity
            // 
            this.txtFedIncLossPasEntity.Enabled = false;
            this.txtFedIncLossPasEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedIncLossPasEntity.Location = new System.Drawing.Point(321, 169);
            this.txtFedIncLossPasEntity.Name = "txtFedIncLossPasEntity";
            this.txtFedIncLossPasEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedIncLossPasEntity.JALVOTIXErrorFlag = 0;
            this.txtFedIncLossPasEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedIncLossPasEntity.JALVOTIXMaxlength = 12;
            this.txtFedIncLossPasEntity.JALVOTIXReadOnly = false;
            this.txtFedIncLossPasEntity.JALVOTIXShowAsLabel = false;
            this.txtFedIncLossPasEntity.JALVOTIXText = "0";
            this.txtFedIncLossPasEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedIncLossPasEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmountTextBox;
            this.txtFedIncLossPasEntity.JALVOTIXUpperCase = false;
            this.txtFedIncLossPasEntity.Size = new System.Drawing.Size(112, 19);
            this.txtFedIncLossPasEntity.TabIndex = 16;
            this.txtFedIncLossPasEntity.Tag = "FAQNMFRMPITBLN6";
            // 
            // txtNMIncLossPasEntity
            // 
            this.txtNMIncLossPasEntity.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtNMIncLossPasEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMIncLossPasEntity.Location = new System.Drawing.Point(449, 169);
            this.txtNMIncLossPasEntity.Name = "txtNMIncLossPasEntity";
            this.txtNMIncLossPasEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMIncLossPasEntity.JALVOTIXErrorFlag = 0;
            this.txtNMIncLossPasEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMIncLossPasEntity.JALVOTIXMaxlength = 12;
            this.txtNMIncLossPasEntity.JALVOTIXReadOnly = false;
            this.txtNMIncLossPasEntity.JALVOTIXShowAsLabel = false;
            this.txtNMIncLossPasEntity.JALVOTIXText = "0";
            this.txtNMIncLossPasEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMIncLossPasEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmountTextBox;
            this.txtNMIncLossPasEntity.JALVOTIXUpperCase = false;
            this.txtNMIncLossPasEntity.Size = new System.Drawing.Size(112, 19);
            this.txtNMIncLossPasEntity.TabIndex = 17;
            this.txtNMIncLossPasEntity.Tag = "FAQNMFRMPITBLN6";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivSD.Location = new System.Drawing.Point(435, 169);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 676;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivFD.Location = new System.Drawing.Point(307, 169);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(11, 14);
            this.lblDivFD.TabIndex = 675;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncLossPasEntity
            // 
            this.lblIncLossPasEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncLossPasEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncLossPasEntity.Location = new System.Drawing.Point(5, 171);
            this.lblIncLossPasEntity.Name = "lblIncLossPasEntity";
            this.lblIncLossPasEntity.Size = new System.Drawing.Size(304, 15);
            this.lblIncLossPasEntity.TabIndex = 674;
            this.lblIncLossPasEntity.Text = "Income or losses from pass-through entities";
            this.lblIncLossPasEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedRentRoyalties
            // 
            this.txtFedRentRoyalties.Enabled = false;
            this.txtFedRentRoyalties.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedRentRoyalties.Location = new System.Drawing.Point(321, 110);
            this.txtFedRentRoyalties.Name = "txtFedRentRoyalties";
            this.txtFedRentRoyalties.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedRentRoyalties.JALVOTIXErrorFlag = 0;
            this.txtFedRentRoyalties.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedRentRoyalties.JALVOTIXMaxlength = 12;
            this.txtFedRentRoyalties.JALVOTIXReadOnly = false;
            this.txtFedRentRoyalties.JALVOTIXShowAsLabel = false;
            this.txtFedRentRoyalties.JALVOTIXText = "0";
            this.txtFedRentRoyalties.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedRentRoyalties.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmountTextBox;
            this.txtFedRentRoyalties.JALVOTIXUpperCase = false;
            this.txtFedRentRoyalties.Size = new System.Drawing.Size(112, 19);
            this.txtFedRentRoyalties.TabIndex = 12;
            this.txtFedRentRoyalties.Tag = "FAQNMFRMPITBLN4";
            // 
            // txtFedWagesSalTips
            // 
            this.txtFedWagesSalTips.Enabled = false;
            this.txtFedWagesSalTips.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedWagesSalTips.Location = new System.Drawing.Point(321, 27);
            this.txtFedWagesSalTips.Name = "txtFedWagesSalTips";
            this.txtFedWagesSalTips.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedWagesSalTips.JALVOTIXErrorFlag = 0;
            this.txtFedWagesSalTips.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedWagesSalTips.JALVOTIXMaxlength = 11;
            this.txtFedWagesSalTips.JALVOTIXReadOnly = false;
            this.txtFedWagesSalTips.JALVOTIXShowAsLabel = false;
            this.txtFedWagesSalTips.JALVOTIXText = "0";
            this.txtFedWagesSalTips.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedWagesSalTips.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtFedWagesSalTips.JALVOTIXUpperCase = false;
            this.txtFedWagesSalTips.Size = new System.Drawing.Size(112, 19);
            this.txtFedWagesSalTips.TabIndex = 6;
            this.txtFedWagesSalTips.Tag = "FAQNMFRMPITBLN1";
            // 
            // txtNMRentRoyalties
            // 
            this.txtNMRentRoyalties.Enabled = false;
            this.txtNMRentRoyalties.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMRentRoyalties.Location = new System.Drawing.Point(449, 110);
            this.txtNMRentRoyalties.Name = "txtNMRentRoyalties";
            this.txtNMRentRoyalties.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMRentRoyalties.JALVOTIXErrorFlag = 0;
            this.txtNMRentRoyalties.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMRentRoyalties.JALVOTIXMaxlength = 12;
            this.txtNMRentRoyalties.JALVOTIXReadOnly = false;
            this.txtNMRentRoyalties.JALVOTIXShowAsLabel = false;
            this.txtNMRentRoyalties.JALVOTIXText = "0";
            this.txtNMRentRoyalties.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMRentRoyalties.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmountTextBox;
            this.txtNMRentRoyalties.JALVOTIXUpperCase = false;
            this.txtNMRentRoyalties.Size = new System.Drawing.Size(112, 19);
            this.txtNMRentRoyalties.TabIndex = 13;
            this.txtNMRentRoyalties.Tag = "FAQNMFRMPITBLN4";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntSD.Location = new System.Drawing.Point(435, 110);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 671;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntFD
            // 
            this.lblIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntFD.Location = new System.Drawing.Point(307, 110);
            this.lblIntFD.Name = "lblIntFD";
            this.lblIntFD.Size = new System.Drawing.Size(11, 14);
            this.lblIntFD.TabIndex = 670;
            this.lblIntFD.Text = "$";
            this.lblIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuisSaleProp
            // 
            this.lblBuisSaleProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBuisSaleProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuisSaleProp.Location = new System.Drawing.Point(5, 136);
            this.lblBuisSaleProp.Name = "lblBuisSaleProp";
            this.lblBuisSaleProp.Size = new System.Drawing.Size(304, 26);
            this.lblBuisSaleProp.TabIndex = 669;
            this.lblBuisSaleProp.Text = "Gains or losses from the sale or exchange of property";
            this.lblBuisSaleProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(5, 29);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(304, 15);
            this.lblWages.TabIndex = 666;
            this.lblWages.Text = "Wages, salaries, tips etc.";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMWagesSalTips
            // 
            this.txtNMWagesSalTips.Enabled = false;
            this.txtNMWagesSalTips.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMWagesSalTips.Location = new System.Drawing.Point(449, 27);
            this.txtNMWagesSalTips.Name = "txtNMWagesSalTips";
            this.txtNMWagesSalTips.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMWagesSalTips.JALVOTIXErrorFlag = 0;
            this.txtNMWagesSalTips.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMWagesSalTips.JALVOTIXMaxlength = 11;
            this.txtNMWagesSalTips.JALVOTIXReadOnly = false;
            this.txtNMWagesSalTips.JALVOTIXShowAsLabel = false;
            this.txtNMWagesSalTips.JALVOTIXText = "0";
            this.txtNMWagesSalTips.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMWagesSalTips.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNMWagesSalTips.JALVOTIXUpperCase = false;
            this.txtNMWagesSalTips.Size = new System.Drawing.Size(112, 19);
            this.txtNMWagesSalTips.TabIndex = 7;
            this.txtNMWagesSalTips.Tag = "FAQNMFRMPITBLN1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(307, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 667;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(435, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 668;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedPenAunLump
            // 
            this.txtFedPenAunLump.Enabled = false;
            this.txtFedPenAunLump.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedPenAunLump.Location = new System.Drawing.Point(321, 81);
            this.txtFedPenAunLump.Name = "txtFedPenAunLump";
            this.txtFedPenAunLump.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedPenAunLump.JALVOTIXErrorFlag = 0;
            this.txtFedPenAunLump.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedPenAunLump.JALVOTIXMaxlength = 11;
            this.txtFedPenAunLump.JALVOTIXReadOnly = false;
            this.txtFedPenAunLump.JALVOTIXShowAsLabel = false;
            this.txtFedPenAunLump.JALVOTIXText = "0";
            this.txtFedPenAunLump.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedPenAunLump.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtFedPenAunLump.JALVOTIXUpperCase = false;
            this.txtFedPenAunLump.Size = new System.Drawing.Size(112, 19);
            this.txtFedPenAunLump.TabIndex = 10;
            this.txtFedPenAunLump.Tag = "FAQNMFRMPITBLN3";
            // 
            // txtNmPenAunLump
            // 
            this.txtNmPenAunLump.Enabled = false;
            this.txtNmPenAunLump.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPenAunLump.Location = new System.Drawing.Point(449, 81);
            this.txtNmPenAunLump.Name = "txtNmPenAunLump";
            this.txtNmPenAunLump.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPenAunLump.JALVOTIXErrorFlag = 0;
            this.txtNmPenAunLump.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNmPenAunLump.JALVOTIXMaxlength = 11;
            this.txtNmPenAunLump.JALVOTIXReadOnly = false;
            this.txtNmPenAunLump.JALVOTIXShowAsLabel = false;
            this.txtNmPenAunLump.JALVOTIXText = "0";
            this.txtNmPenAunLump.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPenAunLump.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNmPenAunLump.JALVOTIXUpperCase = false;
            this.txtNmPenAunLump.Size = new System.Drawing.Size(112, 19);
            this.txtNmPenAunLump.TabIndex = 11;
            this.txtNmPenAunLump.Tag = "FAQNMFRMPITBLN3";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(435, 81);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 661;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(307, 81);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 660;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmSpMilitarySpouseInd
            // 
            this.lblNmSpMilitarySpouseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmSpMilitarySpouseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmSpMilitarySpouseInd.Location = new System.Drawing.Point(30, 102);
            this.lblNmSpMilitarySpouseInd.Name = "lblNmSpMilitarySpouseInd";
            this.lblNmSpMilitarySpouseInd.Size = new System.Drawing.Size(549, 43);
            this.lblNmSpMilitarySpouseInd.TabIndex = 652;
            this.lblNmSpMilitarySpouseInd.Text = resources.GetString("lblNmSpMilitarySpouseInd.Text");
            this.lblNmSpMilitarySpouseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPenAunLump
            // 
            this.txtPenAunLump.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPenAunLump.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPenAunLump.Location = new System.Drawing.Point(5, 77);
            this.txtPenAunLump.Name = "txtPenAunLump";
            this.txtPenAunLump.Size = new System.Drawing.Size(304, 26);
            this.txtPenAunLump.TabIndex = 659;
            this.txtPenAunLump.Text = "Pensions, annuities, Social Security and lump-sum distributions";
            this.txtPenAunLump.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmSpMilitarySpouseInd
            // 
            this.chkNmSpMilitarySpouseInd.AutoSize = true;
            this.chkNmSpMilitarySpouseInd.Location = new System.Drawing.Point(10, 116);
            this.chkNmSpMilitarySpouseInd.Name = "chkNmSpMilitarySpouseInd";
            this.chkNmSpMilitarySpouseInd.Size = new System.Drawing.Size(15, 14);
            this.chkNmSpMilitarySpouseInd.TabIndex = 1;
            this.chkNmSpMilitarySpouseInd.Tag = "";
            this.chkNmSpMilitarySpouseInd.UseVisualStyleBackColor = true;
            // 
            // lblNmPriMilitarySpouseInd
            // 
            this.lblNmPriMilitarySpouseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPriMilitarySpouseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPriMilitarySpouseInd.Location = new System.Drawing.Point(30, 52);
            this.lblNmPriMilitarySpouseInd.Name = "lblNmPriMilitarySpouseInd";
            this.lblNmPriMilitarySpouseInd.Size = new System.Drawing.Size(549, 43);
            this.lblNmPriMilitarySpouseInd.TabIndex = 650;
            this.lblNmPriMilitarySpouseInd.Text = resources.GetString("lblNmPriMilitarySpouseInd.Text");
            this.lblNmPriMilitarySpouseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmPriMilitarySpouseInd
            // 
            this.chkNmPriMilitarySpouseInd.AutoSize = true;
            this.chkNmPriMilitarySpouseInd.Location = new System.Drawing.Point(10, 66);
            this.chkNmPriMilitarySpouseInd.Name = "chkNmPriMilitarySpouseInd";
            this.chkNmPriMilitarySpouseInd.Size = new System.Drawing.Size(15, 14);
            this.chkNmPriMilitarySpouseInd.TabIndex = 0;
            this.chkNmPriMilitarySpouseInd.Tag = "";
            this.chkNmPriMilitarySpouseInd.UseVisualStyleBackColor = true;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(449, 6);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(112, 19);
            this.lblStIncome.TabIndex = 656;
            this.lblStIncome.Text = "NM Income";
            this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(321, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 19);
            this.label2.TabIndex = 655;
            this.label2.Text = "Federal Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(5, 6);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(304, 15);
            this.lblResiIncome.TabIndex = 654;
            this.lblResiIncome.Text = "Type of Income";
            this.lblResiIncome.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(435, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 668;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(307, 51);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 14);
            this.label22.TabIndex = 667;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmIntDiv
            // 
            this.txtNmIntDiv.Enabled = false;
            this.txtNmIntDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmIntDiv.Location = new System.Drawing.Point(449, 51);
            this.txtNmIntDiv.Name = "txtNmIntDiv";
            this.txtNmIntDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmIntDiv.JALVOTIXErrorFlag = 0;
            this.txtNmIntDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNmIntDiv.JALVOTIXMaxlength = 11;
            this.txtNmIntDiv.JALVOTIXReadOnly = false;
            this.txtNmIntDiv.JALVOTIXShowAsLabel = false;
            this.txtNmIntDiv.JALVOTIXText = "0";
            this.txtNmIntDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmIntDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNmIntDiv.JALVOTIXUpperCase = false;
            this.txtNmIntDiv.Size = new System.Drawing.Size(112, 19);
            this.txtNmIntDiv.TabIndex = 9;
            this.txtNmIntDiv.Tag = "FAQNMFRMPITBLN2";
            // 
            // lblIntDiv
            // 
            this.lblIntDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDiv.Location = new System.Drawing.Point(5, 53);
            this.lblIntDiv.Name = "lblIntDiv";
            this.lblIntDiv.Size = new System.Drawing.Size(304, 15);
            this.lblIntDiv.TabIndex = 666;
            this.lblIntDiv.Text = "Interest and dividends";
            this.lblIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedIntDiv
            // 
            this.txtFedIntDiv.Enabled = false;
            this.txtFedIntDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedIntDiv.Location = new System.Drawing.Point(321, 51);
            this.txtFedIntDiv.Name = "txtFedIntDiv";
            this.txtFedIntDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedIntDiv.JALVOTIXErrorFlag = 0;
            this.txtFedIntDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedIntDiv.JALVOTIXMaxlength = 11;
            this.txtFedIntDiv.JALVOTIXReadOnly = false;
            this.txtFedIntDiv.JALVOTIXShowAsLabel = false;
            this.txtFedIntDiv.JALVOTIXText = "0";
            this.txtFedIntDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedIntDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtFedIntDiv.JALVOTIXUpperCase = false;
            this.txtFedIntDiv.Size = new System.Drawing.Size(112, 19);
            this.txtFedIntDiv.TabIndex = 8;
            this.txtFedIntDiv.Tag = "FAQNMFRMPITBLN2";
            // 
            // lblRentRoyalties
            // 
            this.lblRentRoyalties.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentRoyalties.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentRoyalties.Location = new System.Drawing.Point(5, 112);
            this.lblRentRoyalties.Name = "lblRentRoyalties";
            this.lblRentRoyalties.Size = new System.Drawing.Size(304, 15);
            this.lblRentRoyalties.TabIndex = 669;
            this.lblRentRoyalties.Text = "Rents and royalties";
            this.lblRentRoyalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(307, 140);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 14);
            this.label24.TabIndex = 670;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(435, 140);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 671;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmBuisSaleProp
            // 
            this.txtNmBuisSaleProp.Enabled = false;
            this.txtNmBuisSaleProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmBuisSaleProp.Location = new System.Drawing.Point(449, 140);
            this.txtNmBuisSaleProp.Name = "txtNmBuisSaleProp";
            this.txtNmBuisSaleProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmBuisSaleProp.JALVOTIXErrorFlag = 0;
            this.txtNmBuisSaleProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNmBuisSaleProp.JALVOTIXMaxlength = 12;
            this.txtNmBuisSaleProp.JALVOTIXReadOnly = false;
            this.txtNmBuisSaleProp.JALVOTIXShowAsLabel = false;
            this.txtNmBuisSaleProp.JALVOTIXText = "0";
            this.txtNmBuisSaleProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmBuisSaleProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmountTextBox;
            this.txtNmBuisSaleProp.JALVOTIXUpperCase = false;
            this.txtNmBuisSaleProp.Size = new System.Drawing.Size(112, 19);
            this.txtNmBuisSaleProp.TabIndex = 15;
            this.txtNmBuisSaleProp.Tag = "FAQNMFRMPITBLN5";
            // 
            // txtFedBuisSaleProp
            // 
            this.txtFedBuisSaleProp.Enabled = false;
            this.txtFedBuisSaleProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedBuisSaleProp.Location = new System.Drawing.Point(321, 140);
            this.txtFedBuisSaleProp.Name = "txtFedBuisSaleProp";
            this.txtFedBuisSaleProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedBuisSaleProp.JALVOTIXErrorFlag = 0;
            this.txtFedBuisSaleProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedBuisSaleProp.JALVOTIXMaxlength = 12;
            this.txtFedBuisSaleProp.JALVOTIXReadOnly = false;
            this.txtFedBuisSaleProp.JALVOTIXShowAsLabel = false;
            this.txtFedBuisSaleProp.JALVOTIXText = "0";
            this.txtFedBuisSaleProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedBuisSaleProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmountTextBox;
            this.txtFedBuisSaleProp.JALVOTIXUpperCase = false;
            this.txtFedBuisSaleProp.Size = new System.Drawing.Size(112, 19);
            this.txtFedBuisSaleProp.TabIndex = 14;
            this.txtFedBuisSaleProp.Tag = "FAQNMFRMPITBLN5";
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(6, 33);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "(a) Voucher Number";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(560, 18);
            this.lblSchAName.TabIndex = 34835;
            this.lblSchAName.TabStop = false;
            // 
            // lwvPITBWorksheet
            // 
            this.lwvPITBWorksheet.BackColor = System.Drawing.Color.White;
            this.lwvPITBWorksheet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lwvPITBWorksheet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nm_pitB_wrkshtID,
            this.nm_pitB_wks_busi_name});
            this.lwvPITBWorksheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lwvPITBWorksheet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lwvPITBWorksheet.FullRowSelect = true;
            this.lwvPITBWorksheet.GridLines = true;
            this.lwvPITBWorksheet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lwvPITBWorksheet.Location = new System.Drawing.Point(6, 51);
            this.lwvPITBWorksheet.MultiSelect = false;
            this.lwvPITBWorksheet.Name = "lwvPITBWorksheet";
            this.lwvPITBWorksheet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lwvPITBWorksheet.Size = new System.Drawing.Size(560, 61);
            this.lwvPITBWorksheet.TabIndex = 25;
            this.lwvPITBWorksheet.TabStop = false;
            this.lwvPITBWorksheet.UseCompatibleStateImageBehavior = false;
            this.lwvPITBWorksheet.View = System.Windows.Forms.View.Details;
            // 
            // nm_pitB_wrkshtID
            // 
            this.nm_pitB_wrkshtID.Text = "SchAId";
            this.nm_pitB_wrkshtID.Width = 0;
            // 
            // nm_pitB_wks_busi_name
            // 
            this.nm_pitB_wks_busi_name.Text = "Business Name";
            this.nm_pitB_wks_busi_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nm_pitB_wks_busi_name.Width = 560;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(559, 1);
            this.label17.TabIndex = 34832;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(58, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(459, 14);
            this.label20.TabIndex = 34831;
            this.label20.Text = "PITB - Worksheet";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdPITBWksDelete
            // 
            this.cmdPITBWksDelete.AcceptsFocus = false;
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPITBWksDelete.Appearance = appearance3;
            this.cmdPITBWksDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPITBWksDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPITBWksDelete.Location = new System.Drawing.Point(491, 119);
            this.cmdPITBWksDelete.Name = "cmdPITBWksDelete";
            this.cmdPITBWksDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPITBWksDelete.TabIndex = 28;
            this.cmdPITBWksDelete.Text = "Delete";
            this.cmdPITBWksDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPITBWksEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPITBWksEdit.Appearance = appearance4;
            this.cmdPITBWksEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPITBWksEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPITBWksEdit.Location = new System.Drawing.Point(406, 119);
            this.cmdPITBWksEdit.Name = "cmdPITBWksEdit";
            this.cmdPITBWksEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPITBWksEdit.TabIndex = 27;
            this.cmdPITBWksEdit.Text = "Edit";
            this.cmdPITBWksEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPITBWksAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPITBWksAdd.Appearance = appearance5;
            this.cmdPITBWksAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPITBWksAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPITBWksAdd.Location = new System.Drawing.Point(321, 119);
            this.cmdPITBWksAdd.Name = "cmdPITBWksAdd";
            this.cmdPITBWksAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPITBWksAdd.TabIndex = 26;
            this.cmdPITBWksAdd.Text = "Add";
            this.cmdPITBWksAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance6;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(492, 92);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 4;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(7, 6);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "State Name";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(188, 18);
            this.jalvotixTxtBox1.TabIndex = 34842;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // lvwPIT110
            // 
            this.lvwPIT110.BackColor = System.Drawing.Color.White;
            this.lvwPIT110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPIT110.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvwPIT110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPIT110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPIT110.FullRowSelect = true;
            this.lvwPIT110.GridLines = true;
            this.lvwPIT110.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPIT110.Location = new System.Drawing.Point(7, 24);
            this.lvwPIT110.MultiSelect = false;
            this.lvwPIT110.Name = "lvwPIT110";
            this.lvwPIT110.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPIT110.Size = new System.Drawing.Size(560, 61);
            this.lvwPIT110.TabIndex = 3;
            this.lvwPIT110.TabStop = false;
            this.lvwPIT110.UseCompatibleStateImageBehavior = false;
            this.lvwPIT110.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "SchAId";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Business Name";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 187;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 185;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 185;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(194, 6);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Total wages earned ($)";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(185, 18);
            this.jalvotixTxtBox2.TabIndex = 34842;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // jalvotixTxtBox3
            // 
            this.jalvotixTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox3.Location = new System.Drawing.Point(379, 6);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox3.JALVOTIXText = "New Mexico Income ($)";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new System.Drawing.Size(188, 18);
            this.jalvotixTxtBox3.TabIndex = 34842;
            this.jalvotixTxtBox3.TabStop = false;
            // 
            // pnlNMPitBInputs
            // 
            this.pnlNMPitBInputs.Controls.Add(this.txtPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.label1);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.label12);
            this.pnlNMPitBInputs.Controls.Add(this.label3);
            this.pnlNMPitBInputs.Controls.Add(this.lblWagesSD);
            this.pnlNMPitBInputs.Controls.Add(this.label22);
            this.pnlNMPitBInputs.Controls.Add(this.txtNMWagesSalTips);
            this.pnlNMPitBInputs.Controls.Add(this.lblWagesFD);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.lblWages);
            this.pnlNMPitBInputs.Controls.Add(this.lblIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.lblBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.lblTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.lblBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.lblOtherIncome);
            this.pnlNMPitBInputs.Controls.Add(this.lblRentRoyalties);
            this.pnlNMPitBInputs.Controls.Add(this.lblIntFD);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedOtherIncome);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.label24);
            this.pnlNMPitBInputs.Controls.Add(this.label8);
            this.pnlNMPitBInputs.Controls.Add(this.txtNMOtherIncome);
            this.pnlNMPitBInputs.Controls.Add(this.label5);
            this.pnlNMPitBInputs.Controls.Add(this.lblIntSD);
            this.pnlNMPitBInputs.Controls.Add(this.label7);
            this.pnlNMPitBInputs.Controls.Add(this.lblRefundSD);
            this.pnlNMPitBInputs.Controls.Add(this.label4);
            this.pnlNMPitBInputs.Controls.Add(this.label25);
            this.pnlNMPitBInputs.Controls.Add(this.lblRefundFD);
            this.pnlNMPitBInputs.Controls.Add(this.txtNMRentRoyalties);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.lblStIncome);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedWagesSalTips);
            this.pnlNMPitBInputs.Controls.Add(this.txtNMIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.label2);
            this.pnlNMPitBInputs.Controls.Add(this.lblDivSD);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedRentRoyalties);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.lblDivFD);
            this.pnlNMPitBInputs.Controls.Add(this.lblResiIncome);
            this.pnlNMPitBInputs.Controls.Add(this.lblIncLossPasEntity);
            this.pnlNMPitBInputs.Location = new System.Drawing.Point(7, 369);
            this.pnlNMPitBInputs.Name = "pnlNMPitBInputs";
            this.pnlNMPitBInputs.Size = new System.Drawing.Size(572, 266);
            this.pnlNMPitBInputs.TabIndex = 5;
            // 
            // lblTotAdj
            // 
            this.lblTotAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdj.Location = new System.Drawing.Point(5, 243);
            this.lblTotAdj.Name = "lblTotAdj";
            this.lblTotAdj.Size = new System.Drawing.Size(304, 15);
            this.lblTotAdj.TabIndex = 681;
            this.lblTotAdj.Text = "Federal adjustments to income";
            this.lblTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessFarmInc
            // 
            this.lblBusinessFarmInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessFarmInc.Location = new System.Drawing.Point(5, 220);
            this.lblBusinessFarmInc.Name = "lblBusinessFarmInc";
            this.lblBusinessFarmInc.Size = new System.Drawing.Size(304, 15);
            this.lblBusinessFarmInc.TabIndex = 681;
            this.lblBusinessFarmInc.Text = "Business and farm income";
            this.lblBusinessFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedTotAdj
            // 
            this.txtFedTotAdj.Enabled = false;
            this.txtFedTotAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedTotAdj.Location = new System.Drawing.Point(321, 241);
            this.txtFedTotAdj.Name = "txtFedTotAdj";
            this.txtFedTotAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedTotAdj.JALVOTIXErrorFlag = 0;
            this.txtFedTotAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedTotAdj.JALVOTIXMaxlength = 11;
            this.txtFedTotAdj.JALVOTIXReadOnly = false;
            this.txtFedTotAdj.JALVOTIXShowAsLabel = false;
            this.txtFedTotAdj.JALVOTIXText = "0";
            this.txtFedTotAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedTotAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtFedTotAdj.JALVOTIXUpperCase = false;
            this.txtFedTotAdj.Size = new System.Drawing.Size(112, 19);
            this.txtFedTotAdj.TabIndex = 22;
            this.txtFedTotAdj.Tag = "FAQNMFRMPITBLN10";
            // 
            // txtFedBusinessFarmInc
            // 
            this.txtFedBusinessFarmInc.Enabled = false;
            this.txtFedBusinessFarmInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedBusinessFarmInc.Location = new System.Drawing.Point(321, 218);
            this.txtFedBusinessFarmInc.Name = "txtFedBusinessFarmInc";
            this.txtFedBusinessFarmInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedBusinessFarmInc.JALVOTIXErrorFlag = 0;
            this.txtFedBusinessFarmInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtFedBusinessFarmInc.JALVOTIXMaxlength = 11;
            this.txtFedBusinessFarmInc.JALVOTIXReadOnly = false;
            this.txtFedBusinessFarmInc.JALVOTIXShowAsLabel = false;
            this.txtFedBusinessFarmInc.JALVOTIXText = "0";
            this.txtFedBusinessFarmInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedBusinessFarmInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtFedBusinessFarmInc.JALVOTIXUpperCase = false;
            this.txtFedBusinessFarmInc.Size = new System.Drawing.Size(112, 19);
            this.txtFedBusinessFarmInc.TabIndex = 20;
            this.txtFedBusinessFarmInc.Tag = "FAQNMFRMPITBLN8";
            // 
            // txtNmTotAdj
            // 
            this.txtNmTotAdj.Enabled = false;
            this.txtNmTotAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmTotAdj.Location = new System.Drawing.Point(449, 241);
            this.txtNmTotAdj.Name = "txtNmTotAdj";
            this.txtNmTotAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmTotAdj.JALVOTIXErrorFlag = 0;
            this.txtNmTotAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNmTotAdj.JALVOTIXMaxlength = 11;
            this.txtNmTotAdj.JALVOTIXReadOnly = false;
            this.txtNmTotAdj.JALVOTIXShowAsLabel = false;
            this.txtNmTotAdj.JALVOTIXText = "0";
            this.txtNmTotAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmTotAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNmTotAdj.JALVOTIXUpperCase = false;
            this.txtNmTotAdj.Size = new System.Drawing.Size(112, 19);
            this.txtNmTotAdj.TabIndex = 23;
            this.txtNmTotAdj.Tag = "FAQNMFRMPITBLN10";
            // 
            // txtNmBusinessFarmInc
            // 
            this.txtNmBusinessFarmInc.Enabled = false;
            this.txtNmBusinessFarmInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmBusinessFarmInc.Location = new System.Drawing.Point(449, 218);
            this.txtNmBusinessFarmInc.Name = "txtNmBusinessFarmInc";
            this.txtNmBusinessFarmInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmBusinessFarmInc.JALVOTIXErrorFlag = 0;
            this.txtNmBusinessFarmInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNmBusinessFarmInc.JALVOTIXMaxlength = 11;
            this.txtNmBusinessFarmInc.JALVOTIXReadOnly = false;
            this.txtNmBusinessFarmInc.JALVOTIXShowAsLabel = false;
            this.txtNmBusinessFarmInc.JALVOTIXText = "0";
            this.txtNmBusinessFarmInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmBusinessFarmInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNmBusinessFarmInc.JALVOTIXUpperCase = false;
            this.txtNmBusinessFarmInc.Size = new System.Drawing.Size(112, 19);
            this.txtNmBusinessFarmInc.TabIndex = 21;
            this.txtNmBusinessFarmInc.Tag = "FAQNMFRMPITBLN8";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(435, 241);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 680;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(435, 218);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 680;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(307, 241);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 679;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(307, 218);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 679;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNMPITBWKS
            // 
            this.pnlNMPITBWKS.Controls.Add(this.lwvPITBWorksheet);
            this.pnlNMPITBWKS.Controls.Add(this.label20);
            this.pnlNMPITBWKS.Controls.Add(this.lblSchAName);
            this.pnlNMPITBWKS.Controls.Add(this.cmdPITBWksEdit);
            this.pnlNMPITBWKS.Controls.Add(this.cmdPITBWksDelete);
            this.pnlNMPITBWKS.Controls.Add(this.cmdPITBWksAdd);
            this.pnlNMPITBWKS.Controls.Add(this.label17);
            this.pnlNMPITBWKS.Location = new System.Drawing.Point(7, 639);
            this.pnlNMPITBWKS.Name = "pnlNMPITBWKS";
            this.pnlNMPITBWKS.Size = new System.Drawing.Size(572, 146);
            this.pnlNMPITBWKS.TabIndex = 24;
            // 
            // pnlNMPit110
            // 
            this.pnlNMPit110.Controls.Add(this.jalvotixTxtBox2);
            this.pnlNMPit110.Controls.Add(this.lvwPIT110);
            this.pnlNMPit110.Controls.Add(this.jalvotixTxtBox1);
            this.pnlNMPit110.Controls.Add(this.cmdSchAEdit);
            this.pnlNMPit110.Controls.Add(this.jalvotixTxtBox3);
            this.pnlNMPit110.Location = new System.Drawing.Point(7, 247);
            this.pnlNMPit110.Name = "pnlNMPit110";
            this.pnlNMPit110.Size = new System.Drawing.Size(572, 119);
            this.pnlNMPit110.TabIndex = 2;
            // 
            // lblNMPitBResiWarn
            // 
            this.lblNMPitBResiWarn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMPitBResiWarn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPitBResiWarn.ForeColor = System.Drawing.Color.Red;
            this.lblNMPitBResiWarn.Location = new System.Drawing.Point(10, 157);
            this.lblNMPitBResiWarn.Name = "lblNMPitBResiWarn";
            this.lblNMPitBResiWarn.Size = new System.Drawing.Size(571, 81);
            this.lblNMPitBResiWarn.TabIndex = 682;
            this.lblNMPitBResiWarn.Text = resources.GetString("lblNMPitBResiWarn.Text");
            // 
            // GALREVANPitB
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNMPitBResiWarn);
            this.Controls.Add(this.pnlNMPit110);
            this.Controls.Add(this.pnlNMPITBWKS);
            this.Controls.Add(this.pnlNMPitBInputs);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAllocatApportmt);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNMPitB);
            this.Controls.Add(this.lblNmPriMilitarySpouseInd);
            this.Controls.Add(this.chkNmPriMilitarySpouseInd);
            this.Controls.Add(this.chkNmSpMilitarySpouseInd);
            this.Controls.Add(this.lblNmSpMilitarySpouseInd);
            this.Name = "GALREVANPitB";
            this.Size = new System.Drawing.Size(601, 877);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPitB)).EndInit();
            this.pnlNMPitBInputs.ResumeLayout(false);
            this.pnlNMPITBWKS.ResumeLayout(false);
            this.pnlNMPit110.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblNMPitB;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAllocatApportmt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows per-field error text for the state boxes that fail the comparison in
        /// ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMPitB;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMOtherIncome;
        private System.Windows.Forms.Label lblRefundSD;
        private System.Windows.Forms.Label lblRefundFD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedIncLossPasEntity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMIncLossPasEntity;
        private System.Windows.Forms.Label lblDivSD;
        private System.Windows.Forms.Label lblDivFD;
        private System.Windows.Forms.Label lblNmPriMilitarySpouseInd;
        private System.Windows.Forms.Label lblIncLossPasEntity;
        private System.Windows.Forms.Label lblResiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedRentRoyalties;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedWagesSalTips;
        private System.Windows.Forms.Label lblStIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMRentRoyalties;
        private System.Windows.Forms.CheckBox chkNmPriMilitarySpouseInd;
        private System.Windows.Forms.Label lblIntSD;
        private System.Windows.Forms.CheckBox chkNmSpMilitarySpouseInd;
        private System.Windows.Forms.Label lblIntFD;
        private System.Windows.Forms.Label txtPenAunLump;
        private System.Windows.Forms.Label lblBuisSaleProp;
        private System.Windows.Forms.Label lblNmSpMilitarySpouseInd;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblWagesFD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMWagesSalTips;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPenAunLump;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedPenAunLump;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedIntDiv;
        private System.Windows.Forms.Label lblIntDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmIntDiv;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedBuisSaleProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmBuisSaleProp;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblRentRoyalties;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        /// <summary>
        /// Worksheet rows. The zero-width first column holds the record ID that the edit and delete
        /// handlers read from SelectedItems[0].Text.
        /// </summary>
        private System.Windows.Forms.ListView lwvPITBWorksheet;
        private System.Windows.Forms.ColumnHeader nm_pitB_wrkshtID;
        private System.Windows.Forms.ColumnHeader nm_pitB_wks_busi_name;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.Misc.UltraButton cmdPITBWksDelete;
        private Infragistics.Win.Misc.UltraButton cmdPITBWksEdit;
        private Infragistics.Win.Misc.UltraButton cmdPITBWksAdd;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        /// <summary>
        /// PIT-110 rows, with the record ID in the zero-width first column. MultiSelect is off, so
        /// the Count &gt; 0 check in the edit handler means one row.
        /// </summary>
        private System.Windows.Forms.ListView lvwPIT110;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox3;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        /// <summary>
        /// Holds the paired federal and state amount boxes. IntializeControls moves it, along with
        /// the worksheet and PIT-110 panels, according to the filing indicators.
        /// </summary>
        private System.Windows.Forms.Panel pnlNMPitBInputs;
        private System.Windows.Forms.Label lblTotAdj;
        private System.Windows.Forms.Label lblBusinessFarmInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedTotAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedBusinessFarmInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmTotAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmBusinessFarmInc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlNMPITBWKS;
        private System.Windows.Forms.Panel pnlNMPit110;
        /// <summary>
        /// Red warning text that is shown and placed below the check boxes only when the state
        /// filing indicator is 0 and the layout condition holds.
        /// </summary>
        private System.Windows.Forms.Label lblNMPitBResiWarn;
    }
}
