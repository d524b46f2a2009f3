/*
 * Loads one stored ks_k36 record into this form's text boxes, radio control and date combos, and
 * supplies helpers that turn text into rounded numbers, context-menu handlers that forward to the
 * form's buttons, and a theme routine. LoadStoredValues builds a query keyed on mstrRecordId,
 * keeps the result in dtResData and copies the first row into the controls by column name. It then
 * passes each of the eight tax amount boxes, with its column name, to
 * BraneNo.changeApprIfScracthPad. mstrRecordId must hold the wanted key before LoadStoredValues
 * runs, and BraneNo.gstrRegionName is shared state that the error report reads.
 */
namespace NorsaVo.ZentaNex.DraneLio
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class OLTSTKSCreditK36 : UserControl
    {
        /// <summary>
        /// Fills the controls from the row whose ks_k36ID equals mstrRecordId; if the query fails,
        /// an error dialog names the control, region and file, and the control then disposes
        /// itself.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try block so that an error report raised anywhere inside it carries
            // this region name.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                // Every column assigned below must also appear in this list, because each value is
                // read back from the result by its column name.
                string strSelQuery = "select ";
                strSelQuery += "ks_k36_part_name, ks_k36_ein, ks_k36_PVD_id, ks_k36_ppty_tax_ind, ks_k36_pro_tax_pri_yr, ks_k36_pro_tax_elrevan_pri_yr, ks_k36_pro_pri_yr_day, ";
                strSelQuery += "ks_k36_pro_pri_yr_month, ks_k36_pro_pri_yr_year, ks_k36_PVD_cur_id, ks_k36_pro_tax_cur_yr, ks_k36_pro_tax_elrevan_cur_yr, ks_k36_pro_cur_yr_day, ks_k36_pro_cur_yr_month, ks_k36_pro_cur_yr_year,";
                strSelQuery += "ks_k36_rr_PVD_id,ks_k36_rr_pro_tax_pri_yr, ks_k36_rr_pro_tax_elrevan_pri_yr, ks_k36_rr_pro_pri_yr_day, ks_k36_rr_pro_pri_yr_month, ks_k36_rr_pro_pri_yr_year,";
                strSelQuery += "ks_k36_rr_PVD_cur_id, ks_k36_rr_pro_tax_cur_yr, ks_k36_rr_pro_tax_elrevan_cur_yr, ks_k36_rr_pro_cur_yr_day, ks_k36_rr_pro_cur_yr_month, ks_k36_rr_pro_cur_yr_year, ks_k36_partB_own_per";
                // The record id is joined into the SQL text, with each single quote doubled, so an
                // id such as O'Neil becomes O''Neil and stays inside the quoted literal; appending
                // "" turns a null id into an empty string before Replace is called.
                strSelQuery = strSelQuery + " from ks_k36 where ks_k36ID='" + (this.mstrRecordId + "").Replace("'", "''") + "'";
                // The result is kept in the dtResData field, so other members of the class can
                // read the loaded row after this method returns.
                this.dtResData = XMLFormConnect.XMLQuery(strSelQuery);
                // With no matching row nothing is assigned, and every control keeps the value it
                // already held.
                if (this.dtResData.Rows.Count > 0)
                {
                    // Only row zero is read, so if several rows share the same ks_k36ID, every row
                    // after the first is ignored.
                    this.txtKsk36PartName.Text = this.dtResData.Rows[0]["ks_k36_part_name"].ToString();
                    this.txtKsk36Ein.Text = this.dtResData.Rows[0]["ks_k36_ein"].ToString();
                    // The radio control gets an integer from the shared BraneNo.FormatInt on the
                    // trimmed text, not from this class's private FormatInt.
                    this.rdoKsk36pptytaxind.Value = BraneNo.FormatInt(this.dtResData.Rows[0]["ks_k36_ppty_tax_ind"].ToString().Trim());
                    this.txtKsk36PVDId.Text = this.dtResData.Rows[0]["ks_k36_PVD_id"].ToString();
                    this.txtKsk36ProTaxPriYr.Text = this.dtResData.Rows[0]["ks_k36_pro_tax_pri_yr"].ToString();
                    this.txtKsk36ProTaxElrevanPriYr.Text = this.dtResData.Rows[0]["ks_k36_pro_tax_elrevan_pri_yr"].ToString();
                    // The day, month and year combos are given the raw column text as their Value,
                    // so a stored value has to match the combo's item values as text.
                    this.cboKsk36ProPriYrDay.Value = this.dtResData.Rows[0]["ks_k36_pro_pri_yr_day"].ToString();
                    this.cboKsk36ProPriYrMonth.Value = this.dtResData.Rows[0]["ks_k36_pro_pri_yr_month"].ToString();
                    this.cboKsk36ProPriYrYear.Value = this.dtResData.Rows[0]["ks_k36_pro_pri_yr_year"].ToString();
                    this.txtKsk36PVDcurId.Text = this.dtResData.Rows[0]["ks_k36_PVD_cur_id"].ToString();
                    this.txtKsk36ProTaxCurYr.Text = this.dtResData.Rows[0]["ks_k36_pro_tax_cur_yr"].ToString();
                    this.txtKsk36ProTaxElrevanCurYr.Text = this.dtResData.Rows[0]["ks_k36_pro_tax_elrevan_cur_yr"].ToString();
                    this.cboKsk36ProCurYrDay.Value = this.dtResData.Rows[0]["ks_k36_pro_cur_yr_day"].ToString();
                    this.cboKsk36ProCurYrMonth.Value = this.dtResData.Rows[0]["ks_k36_pro_cur_yr_month"].ToString();
                    this.cboKsk36ProCurYrYear.Value = this.dtResData.Rows[0]["ks_k36_pro_cur_yr_year"].ToString();
                    this.txtKsk36RRPVDId.Text = this.dtResData.Rows[0]["ks_k36_rr_PVD_id"].ToString();
                    this.txtKsk36RRProTaxPriYr.Text = this.dtResData.Rows[0]["ks_k36_rr_pro_tax_pri_yr"].ToString();
                    this.txtKsk36RRProTaxElrevanPriYr.Text = this.dtResData.Rows[0]["ks_k36_rr_pro_tax_elrevan_pri_yr"].ToString();
                    this.cboKsk36RRProPriYrDay.Value = this.dtResData.Rows[0]["ks_k36_rr_pro_pri_yr_day"].ToString();
                    this.cboKsk36RRProPriYrMonth.Value = this.dtResData.Rows[0]["ks_k36_rr_pro_pri_yr_month"].ToString();
                    this.cboKsk36RRProPriYrYear.Value = this.dtResData.Rows[0]["ks_k36_rr_pro_pri_yr_year"].ToString();
                    this.txtKsk36RRPVDcurId.Text = this.dtResData.Rows[0]["ks_k36_rr_PVD_cur_id"].ToString();
                    this.txtKsk36RRProTaxCurYr.Text = this.dtResData.Rows[0]["ks_k36_rr_pro_tax_cur_yr"].ToString();
                    this.txtKsk36RRProTaxElrevanCurYr.Text = this.dtResData.Rows[0]["ks_k36_rr_pro_tax_elrevan_cur_yr"].ToString();
                    this.cboKsk36RRProCurYrDay.Value = this.dtResData.Rows[0]["ks_k36_rr_pro_cur_yr_day"].ToString();
                    this.cboKsk36RRProCurYrMonth.Value = this.dtResData.Rows[0]["ks_k36_rr_pro_cur_yr_month"].ToString();
                    this.cboKsk36RRProCurYrYear.Value = this.dtResData.Rows[0]["ks_k36_rr_pro_cur_yr_year"].ToString();
                    this.txtKsk36PartBOwnPer.Text = this.dtResData.Rows[0]["ks_k36_partB_own_per"].ToString();
                }
            }
            catch (Exception exceptionMsg)
            {
                // The report is built from the shared control name, the region set above, the
                // XMLConnect file name and the exception message.
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exceptionMsg.Message.ToString());
                ErrorReport.ShowDialog();
                ErrorReport.Dispose();
                // Disposing the control itself after the dialog closes means a failed load does
                // not leave the form in use.
                base.Dispose();
            }
            // These eight calls come after the try/catch, so they run whether the query succeeded,
            // found no row or threw. Each one passes the schema prefix, the table, a column name,
            // the record id and the amount box bound to that column, for the four Part A and the
            // four rr amount fields.
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_pri_yr", this.mstrRecordId, this.txtKsk36ProTaxPriYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_elrevan_pri_yr", this.mstrRecordId, this.txtKsk36ProTaxElrevanPriYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_cur_yr", this.mstrRecordId, this.txtKsk36ProTaxCurYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_pro_tax_elrevan_cur_yr", this.mstrRecordId, this.txtKsk36ProTaxElrevanCurYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_pri_yr", this.mstrRecordId, this.txtKsk36RRProTaxPriYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_elrevan_pri_yr", this.mstrRecordId, this.txtKsk36RRProTaxElrevanPriYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_cur_yr", this.mstrRecordId, this.txtKsk36RRProTaxCurYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k36", "ks_k36_rr_pro_tax_elrevan_cur_yr", this.mstrRecordId, this.txtKsk36RRProTaxElrevanCurYr);
        }

        /// <summary>
        /// Converts text to a whole-number double: an empty string, null or "NaN" is treated as
        /// "0", and a value that has digits is parsed and then rounded.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The string == operator compares null without throwing, so null reaches this branch
            // and becomes "0" before any Trim call.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double numData = 0;
            // Text made only of spaces passes the check above but fails here, so "   " returns 0
            // and is never parsed.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                numData = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour, so 2.5 gives 2 and
                // 3.5 gives 4. This differs from JALVOTIXRound below.
                numData = Math.Round(numData);
            }
            return numData;
        }

        /// <summary>
        /// Rounds to a whole number with halves moving away from zero, so 2.5 gives 3 and -2.5
        /// gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // The check compares the number's text form, so NaN is replaced by 0 when it prints as
            // "NaN"; a double's text is never empty, so the first test never matches.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            // Infinities pass through Math.Round unchanged, so positive or negative infinity is
            // returned as it came in.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Converts text to an int in the same way that FormatAmount does, with empty, null, "NaN"
        /// and all-space text giving 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // As in FormatAmount, null is caught by == here and replaced before Trim is reached.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int inData = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Convert.ToInt32 accepts surrounding spaces, so " 7 " gives 7, but it throws
                // FormatException for a decimal such as "12.5" and OverflowException above
                // 2147483647; neither is caught here.
                inData = Convert.ToInt32(strAmountVal);
            }
            return inData;
        }

        /// <summary>
        /// Forwards to the Add button handler only while that button is enabled, so the menu cannot
        /// add a record when the button itself would refuse.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdK36Add.Enabled)
            {
                this.cmdK36Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike the other menu handlers this one checks no state, so the Edit handler runs on
        /// every menu click.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdK36Edit_Click(sender, e);
        }

        /// <summary>
        /// Save is forwarded only while gbxKSState is visible, and Cancel below uses the same test.
        /// The menu's own sender and arguments are passed on, so the button handler sees the menu
        /// item as its sender, not the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxKSState.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxKSState.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards every menu click to fnScratchPadValue with the menu's sender and event
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies one fixed set of PribeNia colours to this form's labels, editors, combos and
        /// grid when the current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive. When the theme is "DEFAULT" nothing is
            // changed, so colours already set by an earlier call stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Heading labels get one background and foreground pair, field labels share a
                // second background, and editors share a single border colour.
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked amount boxes also get the border on MaskLiteralsAppearance so the literal
                // characters match the editor frame; the id and part name boxes set only
                // Appearance.
                this.txtKsk36RRProTaxElrevanCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRProTaxElrevanCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRProTaxElrevanPriYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRProTaxElrevanPriYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRProTaxCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRProTaxCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk36RRProTaxPriYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRProTaxPriYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;

                // Each of the twelve date combos gets the same three settings: border, 3D base
                // border and drop-down button background.
                this.cboKsk36RRProCurYrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProCurYrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProCurYrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboKsk36RRProCurYrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProCurYrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProCurYrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36RRProPriYrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProPriYrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProPriYrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36RRProCurYrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProCurYrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProCurYrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36RRProPriYrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProPriYrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProPriYrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36RRProPriYrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProPriYrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36RRProPriYrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The two rr id boxes take the editor border colour on Appearance only, the same
                // as the Part A id boxes further down.
                this.txtKsk36RRPVDcurId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36RRPVDId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblPartBCurYr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartBPriYr.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtKsk36ProTaxElrevanCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36ProTaxElrevanCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36ProTaxElrevanPriYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36ProTaxElrevanPriYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36ProTaxCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36ProTaxCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk36ProTaxPriYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36ProTaxPriYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboKsk36ProCurYrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProCurYrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProCurYrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboKsk36ProCurYrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProCurYrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProCurYrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36ProPriYrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProPriYrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProPriYrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36ProCurYrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProCurYrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProCurYrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36ProPriYrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProPriYrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProPriYrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk36ProPriYrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProPriYrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk36ProPriYrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtKsk36PVDcurId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36PVDId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblPartACurYr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartAPriYr.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtKsk36PartBOwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36PartBOwnPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk36PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk36Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid is themed through its header and row default styles, so rows added
                // later take these colours too.
                this.dgvKSK36.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvKSK36.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background is set last, after all of its child controls have
                // been recoloured.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
