/*
 * Holds the save, help and related-form members of one partial user control for a Schedule NR
 * data-entry page. VerifyAndSaveCustomerInfo copies twenty-one editor texts into one SQL update on
 * il_1041_schd_NR, runs it through XMLFormConnect, and then signals a refund-meter recalculation
 * by moving a label on a distant ancestor control. showHelpOnIndex uses the same ancestor-label
 * technique to request help for the focused control. The two DataTable getters return fixed lists,
 * and IntializeControls stamps a '#'-separated descriptor on each editor's first right-hand
 * button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgII : UserControl
    {
        #region Save
        /// <summary>
        /// Does nothing once mblnErrFlag is set, so after one failure every later call skips the
        /// save until something else clears the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // The region name is stored before any work so that the error dialog in the catch
                // block reports "OLTSTILUpdate" as the failing region.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // Builds a single statement that sets twenty-one columns, each as a quoted
                    // text literal of the editor's raw Text, with no numeric parsing; for example
                    // a Text of O'Neil is written as 'O''Neil'.
                    string lCompquery = "update il_1041_schd_NR set ";
                    lCompquery += "il_1041_NR_fed_net_onl_ded_il='" + EscapeSqlValue(txtIl1041NrFedNetOnlDedIl.Text) + "'";
                    lCompquery += ",il_1041_NR_tax_inc_ESBT_il='" + EscapeSqlValue(txtIl1041NrTaxIncEsbtIl.Text) + "'";
                    lCompquery += ",il_1041_NR_exemp_claim_il='" + EscapeSqlValue(txtIl1041NrExempClaimIl.Text) + "'";
                    lCompquery += ",il_1041_NR_inc_rpl_tax_il='" + EscapeSqlValue(txtIl1041NrIncRplTaxIl.Text) + "'";
                    lCompquery += ",il_1041_NR_st_mun_int_inc_il='" + EscapeSqlValue(txtIl1041NrStMunIntIncIl.Text) + "'";
                    lCompquery += ",il_1041_NR_spl_dep_add_il='" + EscapeSqlValue(txtIl1041NrSplDepAddIl.Text) + "'";
                    lCompquery += ",il_1041_NR_rparty_exp_add_il='" + EscapeSqlValue(txtIl1041NrRpartyExpAddIl.Text) + "'";
                    lCompquery += ",il_1041_NR_dis_share_add_il='" + EscapeSqlValue(txtIl1041NrDisShareAddIl.Text) + "'";
                    lCompquery += ",il_1041_NR_oth_add_il='" + EscapeSqlValue(txtIl1041NrOthAddIl.Text) + "'";
                    lCompquery += ",il_1041_NR_val_limt_elrevan_il='" + EscapeSqlValue(txtIl1041NrValLimtElrevanIl.Text) + "'";
                    lCompquery += ",il_1041_NR_pay_retire_plans_il='" + EscapeSqlValue(txtIl1041NrPayRetirePlansIl.Text) + "'";
                    lCompquery += ",il_1041_NR_int_inc_treasury_il='" + EscapeSqlValue(txtIl1041NrIntIncTreasuryIl.Text) + "'";
                    lCompquery += ",il_1041_NR_retire_pay_il='" + EscapeSqlValue(txtIl1041NrRetirePayIl.Text) + "'";
                    lCompquery += ",il_1041_NR_ent_zone_il='" + EscapeSqlValue(txtIl1041NrEntZoneIl.Text) + "'";
                    lCompquery += ",il_1041_NR_high_inp_il='" + EscapeSqlValue(txtIl1041NrHighInpIl.Text) + "'";
                    lCompquery += ",il_1041_NR_contr_job_proj_il='" + EscapeSqlValue(txtIl1041NrContrJobProjIl.Text) + "'";
                    lCompquery += ",il_1041_NR_spl_dep_sub_il='" + EscapeSqlValue(txtIl1041NrSplDepSubIl.Text) + "'";
                    lCompquery += ",il_1041_NR_rparty_exp_sub_il='" + EscapeSqlValue(txtIl1041NrRpartyExpSubIl.Text) + "'";
                    lCompquery += ",il_1041_NR_dis_share_sub_il='" + EscapeSqlValue(txtIl1041NrDisShareSubIl.Text) + "'";
                    lCompquery += ",il_1041_NR_oth_sub_il='" + EscapeSqlValue(txtIl1041NrOthSubIl.Text) + "'";
                    lCompquery += ",il_1041_NR_ESBT_sub_il='" + EscapeSqlValue(txtIl1041NrEsbtSubIl.Text) + "'";


                    // Any exception thrown while running the statement skips the refund-meter step
                    // below and goes straight to the catch block.
                    XMLFormConnect.XMLQuery(lCompquery);

                    // Runs only after the update returned without throwing, so the recalculation
                    // signal follows a completed write.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set before the dialog opens, so the guard at the top of this
                    // method already blocks further saves while the user reads the error.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia lfrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lfrmSendError.ShowDialog();
                    // The control disposes itself after the modal dialog closes, which ends the
                    // page for this instance.
                    this.Dispose();
                }
            }
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubling each single quote keeps the value inside its quoted literal; a null Text
            // stays null, and string concatenation then turns it into an empty literal ''.
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion

        #region Related PDFs
        /// <summary>
        /// Returns a new four-column table with four fixed rows, one per related form; all columns
        /// are string-typed because Columns.Add(name) defaults to string, and every row has
        /// PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable lSTDt = new DataTable();
            lSTDt.Columns.Add("DisplayText");
            lSTDt.Columns.Add("PdfKey");
            lSTDt.Columns.Add("TargetLink");
            lSTDt.Columns.Add("PubInsInd");
            // Row values are positional and must stay in the same order as the columns added
            // above: display text, key, PDF file name, indicator.
            lSTDt.Rows.Add("IL 1041", "IL1041", "IL_1041.pdf", "0");
            lSTDt.Rows.Add("IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0");
            lSTDt.Rows.Add("IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0");
            lSTDt.Rows.Add("IL Schedule NR", "ILSCHEDULENR", "IL_1041_NR.pdf", "0");
            return lSTDt;
        }
        #endregion

        #region Help
        /// <summary>
        /// Returns a new single-column table of twenty-two fixed file-name strings, listed in the
        /// order the rows are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable lSTDt = new DataTable();
            lSTDt.Columns.Add("FileName");
            lSTDt.Rows.Add("651001104");
            lSTDt.Rows.Add("651001109");
            lSTDt.Rows.Add("651001110");
            lSTDt.Rows.Add("651001111");
            lSTDt.Rows.Add("651001112");
            lSTDt.Rows.Add("651001113");
            lSTDt.Rows.Add("651001114");
            lSTDt.Rows.Add("651001115");
            lSTDt.Rows.Add("651001116");
            lSTDt.Rows.Add("651001117");
            lSTDt.Rows.Add("651001118");
            lSTDt.Rows.Add("651001119");
            lSTDt.Rows.Add("651001120");
            lSTDt.Rows.Add("651001121");
            lSTDt.Rows.Add("651001122");
            lSTDt.Rows.Add("651001123");
            lSTDt.Rows.Add("651001124");
            lSTDt.Rows.Add("651001125");
            lSTDt.Rows.Add("651001126");
            lSTDt.Rows.Add("651001127");
            lSTDt.Rows.Add("651001128");
            lSTDt.Rows.Add("651001129");
            return lSTDt;
        }

        /// <summary>
        /// Displays the help provided for the current control that has focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank Tag is found, and an empty category means no help
            // request is sent.
            string help_Category = "";

            // ActiveControl is assumed non-null. A named control with a Tag uses its own Tag, any
            // other control its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//Some controls dont have the tag property set.
            {
                // A named control whose own Tag trims to blank sets an empty category and does not
                // fall back to the parent, and if an unnamed control has a Tag but its parent's
                // Tag is null, Convert.ToString yields "" and no help is shown.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    help_Category = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    help_Category = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (help_Category != "")
                {
                    // The static field is written before the label moves, so code that runs
                    // synchronously from the move already sees the new "SHOWHELP#" request.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + help_Category;
                    // Needs the control to sit seven levels below an ancestor that holds a control
                    // named lblIntializeEvent; a shorter parent chain or a missing name gives a
                    // null reference here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region RefundMeter Calculation
        /// <summary>
        /// Requests a refund-meter recalculation without calling it directly, by moving a label on
        /// the ancestor seven parents up to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // As with the help request, this throws a NullReferenceException if the parent chain
            // is shorter or no control named lblRefundMeterEvent exists there.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Intialize Controls
        /// <summary>
        /// Each editor must already have at least one right-hand button, since index 0 is read
        /// without a check.
        /// </summary>
        private void IntializeControls()
        {
            // Each tag holds five '#'-separated parts: schedule name, line description, table,
            // column and a trailing number, and the table and column parts match the column this
            // editor's text is saved to in VerifyAndSaveCustomerInfo.
            txtIl1041NrFedNetOnlDedIl.ButtonsRight[0].Tag = "Schedule 1041NR#Federal net operating loss deduction (Form IL-1041, Line 2)#il_1041_schd_NR#il_1041_NR_fed_net_onl_ded_il#1001";
            txtIl1041NrTaxIncEsbtIl.ButtonsRight[0].Tag = "Schedule 1041NR#ESBT taxable income (Form IL-1041, Line 3)#il_1041_schd_NR#il_1041_NR_tax_inc_ESBT_il#1001";
            txtIl1041NrExempClaimIl.ButtonsRight[0].Tag = "Schedule 1041NR#Exemption claimed on U.S. Form 1041, Line 20 (Form IL-1041, Line 4)#il_1041_schd_NR#il_1041_NR_exemp_claim_il#1001";
            txtIl1041NrIncRplTaxIl.ButtonsRight[0].Tag = "Schedule 1041NR#Illinois income and replacement tax deducted (Form IL-1041, Line 5b)#il_1041_schd_NR#il_1041_NR_inc_rpl_tax_il#1001";
            txtIl1041NrStMunIntIncIl.ButtonsRight[0].Tag = "Schedule 1041NR#State, municipal, and other interest income (Form IL-1041, Line 6b)#il_1041_schd_NR#il_1041_NR_st_mun_int_inc_il#1001";
            txtIl1041NrSplDepAddIl.ButtonsRight[0].Tag = "Schedule 1041NR#Illinois Special Depreciation addition (Form IL-1041, Line 7b)#il_1041_schd_NR#il_1041_NR_spl_dep_add_il#1001";
            txtIl1041NrRpartyExpAddIl.ButtonsRight[0].Tag = "Schedule 1041NR#Related-Party Expenses additions (Form IL-1041, Line 8b)#il_1041_schd_NR#il_1041_NR_rparty_exp_add_il#1001";
            txtIl1041NrDisShareAddIl.ButtonsRight[0].Tag = "Schedule 1041NR#Distributive share of additions (Form IL-1041, Line 9b)#il_1041_schd_NR#il_1041_NR_dis_share_add_il#1001";
            txtIl1041NrOthAddIl.ButtonsRight[0].Tag = "Schedule 1041NR#Other additions (Form IL-1041, Line 10b)#il_1041_schd_NR#il_1041_NR_oth_add_il#1001";
            txtIl1041NrValLimtElrevanIl.ButtonsRight[0].Tag = "Schedule 1041NR#August 1, 1969 valuation limitation amount (Form IL-1041, Line 13b)#il_1041_schd_NR#il_1041_NR_val_limt_elrevan_il#1001";
            txtIl1041NrPayRetirePlansIl.ButtonsRight[0].Tag = "Schedule 1041NR#Payments from certain retirement plans (Form IL-1041, Line 15b)#il_1041_schd_NR#il_1041_NR_pay_retire_plans_il#1001";
            txtIl1041NrIntIncTreasuryIl.ButtonsRight[0].Tag = "Schedule 1041NR#Interest income from U.S. Treasury and other exempt federal obligations (Form IL-1041, Line 16b)#il_1041_schd_NR#il_1041_NR_int_inc_treasury_il#1001";
            txtIl1041NrRetirePayIl.ButtonsRight[0].Tag = "Schedule 1041NR#Retirement payments to retired partners (Form IL-1041, Line 17b)#il_1041_schd_NR#il_1041_NR_retire_pay_il#1001";
            txtIl1041NrEntZoneIl.ButtonsRight[0].Tag = "Schedule 1041NR#Enterprise Zone or River Edge Redevelopment Zone Dividend subtraction (Form IL-1041, Line 18b)#il_1041_schd_NR#il_1041_NR_ent_zone_il#1001";
            txtIl1041NrHighInpIl.ButtonsRight[0].Tag = "Schedule 1041NR#High Impact Business Dividend subtraction (Form IL-1041, Line 19b)#il_1041_schd_NR#il_1041_NR_high_inp_il#1001";
            txtIl1041NrContrJobProjIl.ButtonsRight[0].Tag = "Schedule 1041NR#Contributions to certain job training projects (Form IL-1041, Line 20b)#il_1041_schd_NR#il_1041_NR_contr_job_proj_il#1001";
            txtIl1041NrSplDepSubIl.ButtonsRight[0].Tag = "Schedule 1041NR#Illinois Special Depreciation subtraction (Form IL-1041, Line 21b)#il_1041_schd_NR#il_1041_NR_spl_dep_sub_il#1001";
            txtIl1041NrRpartyExpSubIl.ButtonsRight[0].Tag = "Schedule 1041NR#Related-Party Expenses subtraction (Form IL-1041, Line 22b)#il_1041_schd_NR#il_1041_NR_rparty_exp_sub_il#1001";
            txtIl1041NrDisShareSubIl.ButtonsRight[0].Tag = "Schedule 1041NR#Distributive share of subtractions (Form IL-1041, Line 23b)#il_1041_schd_NR#il_1041_NR_dis_share_sub_il#1001";
            txtIl1041NrOthSubIl.ButtonsRight[0].Tag = "Schedule 1041NR#Other subtractions (Form IL-1041, Line 25b)#il_1041_schd_NR#il_1041_NR_oth_sub_il#1001";
            // The descriptors follow the same editor order as the update statement, which keeps it
            // easy to check that every saved column has a matching button tag.
            txtIl1041NrEsbtSubIl.ButtonsRight[0].Tag = "Schedule 1041NR#ESBT Loss Amount (Form IL-1041, Line 24b)#il_1041_schd_NR#il_1041_NR_ESBT_sub_il#1001";
        }
        #endregion
    }       
}
