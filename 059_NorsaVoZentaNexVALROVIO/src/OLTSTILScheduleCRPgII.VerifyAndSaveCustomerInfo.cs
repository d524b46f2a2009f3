/*
 * Loads, saves and labels the Illinois 1041 Schedule CR page of a partial user control.
 * LoadStoredValues clears the page and reads eighteen editable amounts from il_1041_schd_CR into
 * text boxes. It then shows matching federal amounts from il_corp_1041 in labels and calls
 * changeApprIfScracthPad for each editable box. VerifyAndSaveCustomerInfo writes the same eighteen
 * text boxes back in one update statement and then triggers the refund meter. Both set
 * BraneNo.gstrRegionName before their database work, so the draveLia error report names the step
 * that failed, and both dispose the control on an exception. Refund-meter and help requests go out
 * by moving named labels on the control seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgII : UserControl
    {
        #region Purpose: Used to save the customers info

        /// <summary>
        /// Builds one update statement from the page's eighteen text boxes, runs it through
        /// XMLFormConnect.XMLQuery and then recalculates the refund meter. The refund meter is
        /// recalculated only when the statement ran without throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is already set, the method returns without saving and without
            // any message. The catch below also sets this flag, so after one failed save every
            // later call is skipped.
            if (!mblnErrFlag)
            {
                // Setting the Region name
                BraneNo.gstrRegionName = "OLTSTILUpdate";

                // The region name set just above is read by the error report in the catch. A
                // failure here is therefore reported under "OLTSTILUpdate" and not under the load
                // step's name.
                try
                {
                    // Constructing the ST Resident Paper Query
                    String strQry = "update il_1041_schd_CR set ";
                    // Each value is written as the text box's raw Text between single quotes, with
                    // no formatting applied. The first assignment has no leading comma and every
                    // later one starts with one, so reordering these lines needs the comma moved
                    // as well. The eighteen columns here are the same ones LoadStoredValues reads
                    // back into the same text boxes.
                    strQry = strQry + "il_1041_CR_tax_inc_ESBT_il='" + this.txtIl1041NrTaxIncEsbtIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_st_mun_int_inc_il='" + this.txtIl1041NrStMunIntIncIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_spl_dep_add_il='" + this.txtIl1041NrSplDepAddIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_rparty_exp_add_il='" + this.txtIl1041NrRpartyExpAddIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_dis_share_add_il='" + this.txtIl1041NrDisShareAddIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_oth_add_il='" + this.txtIl1041NrOthAddIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_val_limt_elrevan_il='" + this.txtIl1041NrValLimtElrevanIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_int_inc_treasury_il='" + this.txtIl1041NrIntIncTreasuryIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_retire_pay_il='" + this.txtIl1041NrRetirePayIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_ent_zone_il='" + this.txtIl1041NrEntZoneIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_high_inp_il='" + this.txtIl1041NrHighInpIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_contr_job_proj_il='" + this.txtIl1041NrContrJobProjIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_spl_dep_sub_il='" + this.txtIl1041NrSplDepSubIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_rparty_exp_sub_il='" + this.txtIl1041NrRpartyExpSubIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_dis_share_sub_il='" + this.txtIl1041NrDisShareSubIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_ESBT_sub_il='" + this.txtIl1041NrEsbtSubIl.Text + "'";
                    strQry = strQry + ",il_1041_CR_oth_sub_il='" + this.txtIl1041NrOthSubIl.Text + "'";
                    // This is the last column in the list, so the statement ends here with no
                    // further clause appended.
                    strQry = strQry + ",il_cr_base_inc_paid='" + this.txtIlCrBaseIncPaid.Text + "'";

                    // The table returned by XMLQuery is not used by the update. Only an exception
                    // changes what happens next.
                    XMLFormConnect.XMLQuery(strQry);
                    // The refund meter follows the save so that it is computed from the values
                    // just written.
                    CalculateRefundMeter();
                }

                // Catching any Data Saving Exception
                catch (Exception objException)
                {
                    // Both flags are set. mblnErrFlag makes later calls to this method return at
                    // the top, and mblnIsExceptionThrown records the failure separately.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The report receives the control name, the region name set before the try,
                    // the connection's file name and the exception message.
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName,
                                                                                  BraneNo.gstrRegionName,
                                                                                  XMLConnect.gstrFileName,
                                                                                  objException.Message.ToString());
                    errorReport.ShowDialog();
                    // The control is disposed after the user closes the error dialog, so it should
                    // not be used again after a save failure.
                    base.Dispose();
                }
            }
        }
        #endregion

        #region PDFDATAMapping
        /// <summary>
        /// Returns a new four-column table on every call, with one row per form: display text, key,
        /// PDF file name and an indicator that is "0" in every row. Callers can change the result
        /// without affecting later calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");

            // Column order in each Rows.Add call must match the Columns.Add order above. For
            // example, "IL_1041.pdf" lands in TargetLink.
            dtPDFList.Rows.Add("IL 1041", "IL1041", "IL_1041.pdf", "0");
            dtPDFList.Rows.Add("IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0");
            dtPDFList.Rows.Add("IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0");
            dtPDFList.Rows.Add("IL Schedule CR", "SCHEDULECR", "IL_1041_CR.pdf", "0");

            return dtPDFList;

        }
        #endregion
        #region HelpMenuMapping
        /// <summary>
        /// Returns a new single-column FileName table holding twenty-two fixed entries. This is the
        /// same column shape the K1T help menu builds before opening frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("645001057");
            dtHelpInfo.Rows.Add("645001058");
            dtHelpInfo.Rows.Add("645001059");
            dtHelpInfo.Rows.Add("645001060");
            dtHelpInfo.Rows.Add("645001061");
            dtHelpInfo.Rows.Add("645001062");
            dtHelpInfo.Rows.Add("645001063");
            dtHelpInfo.Rows.Add("645001064");
            dtHelpInfo.Rows.Add("645001065");
            dtHelpInfo.Rows.Add("645001066");
            dtHelpInfo.Rows.Add("645001067");
            dtHelpInfo.Rows.Add("645001068");
            dtHelpInfo.Rows.Add("645001069");
            dtHelpInfo.Rows.Add("645001070");
            dtHelpInfo.Rows.Add("645001071");
            dtHelpInfo.Rows.Add("645001072");
            dtHelpInfo.Rows.Add("645001073");
            dtHelpInfo.Rows.Add("645001074");
            dtHelpInfo.Rows.Add("645001075");
            dtHelpInfo.Rows.Add("645001076");
            dtHelpInfo.Rows.Add("645001077");
            dtHelpInfo.Rows.Add("645001081");

            return dtHelpInfo;
        }

        /// <summary>
        /// Chooses a help key from the focused control. Its own Tag is used when it has a name and
        /// a Tag, otherwise the parent's trimmed Tag. A null ActiveControl or Parent throws here.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank Tag is found. Convert.ToString of a null Tag yields
            // an empty string, so a null parent Tag also leaves this empty.
            string controlName = "";
            // show help based on the active control
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // show help on the hidden control
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    controlName = Convert.ToString(ActiveControl.Tag).Trim();
                // show help on the parent control
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    controlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // A blank key sends no request. For example, a control Tag of " abc " sets the
                // global to "SHOWHELP#abc".
                if (controlName != "")
                {
                    // The global string is set before the label is moved, so it is already in
                    // place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + controlName;
                    // Moves lblIntializeEvent on the control seven Parent levels up to (296, 23).
                    // A missing ancestor or a missing label makes Controls[...] or Parent null and
                    // throws NullReferenceException. WinForms raises LocationChanged only when the
                    // position actually changes.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region RefundMeter
        /// <summary>
        /// Computes nothing itself. It only moves the lblRefundMeterEvent label on the seventh
        /// ancestor to (400, 23). It is called after every successful save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The same seven-level chain as showHelpOnIndex is used. If the page is hosted at a
            // different depth, or the label is absent, this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        #region Mapping
        /// <summary>
        /// Stores a five-part '#'-separated string in each field's first right-side button Tag:
        /// section, caption, table, column and "1001". Parts three and four name the same table and
        /// column used by the update and by changeApprIfScracthPad.
        /// </summary>
        private void IntializeControls()
        {
            // Each control needs at least one right-side button, or ButtonsRight[0] throws. A new
            // field needs its column name kept the same here, in the update, in the load and in
            // the scratch-pad calls.
            this.txtIl1041NrTaxIncEsbtIl.ButtonsRight[0].Tag = "Schedule 1041 CR#ESBT taxable income (Form IL-1041, Line 3)#il_1041_schd_CR#il_1041_CR_tax_inc_ESBT_il#1001";
            this.txtIl1041NrStMunIntIncIl.ButtonsRight[0].Tag = "Schedule 1041 CR#State, municipal, and other interest income (Form IL-1041, Line 6b)#il_1041_schd_CR#il_1041_CR_st_mun_int_inc_il#1001";
            this.txtIl1041NrSplDepAddIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Illinois Special Depreciation addition (Form IL-1041, Line 7b)#il_1041_schd_CR#il_1041_CR_spl_dep_add_il#1001";
            this.txtIl1041NrRpartyExpAddIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Related-Party Expenses additions (Form IL-1041, Line 8b)#il_1041_schd_CR#il_1041_CR_rparty_exp_add_il#1001";
            this.txtIl1041NrDisShareAddIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Distributive share of additions (Form IL-1041, Line 9b)#il_1041_schd_CR#il_1041_CR_dis_share_add_il#1001";
            this.txtIl1041NrOthAddIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Other additions (Form IL-1041, Line 10b)#il_1041_schd_CR#il_1041_CR_oth_add_il#1001";
            this.txtIl1041NrValLimtElrevanIl.ButtonsRight[0].Tag = "Schedule 1041 CR#August 1, 1969 valuation limitation amount (Form IL-1041, Line 13b)#il_1041_schd_CR#il_1041_CR_val_limt_elrevan_il#1001";
            this.txtIl1041NrIntIncTreasuryIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Interest income from U.S. Treasury and other exempt federal obligations (Form IL-1041, Line 16b)#il_1041_schd_CR#il_1041_CR_int_inc_treasury_il#1001";
            this.txtIl1041NrRetirePayIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Retirement payments to retired partners (Form IL-1041, Line 17b)#il_1041_schd_CR#il_1041_CR_retire_pay_il#1001";
            this.txtIl1041NrEntZoneIl.ButtonsRight[0].Tag = "Schedule 1041 CR#River Edge Redevelopment Zone Dividend subtraction (Form IL-1041, Line 17)#il_1041_schd_CR#il_1041_CR_ent_zone_il#1001";
            this.txtIl1041NrHighInpIl.ButtonsRight[0].Tag = "Schedule 1041 CR#High Impact Business Dividend subtraction (Form IL-1041, Line 19b)#il_1041_schd_CR#il_1041_CR_high_inp_il#1001";
            this.txtIl1041NrContrJobProjIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Contributions to certain job training projects (Form IL-1041, Line 20b)#il_1041_schd_CR#il_1041_CR_contr_job_proj_il#1001";
            this.txtIl1041NrSplDepSubIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Illinois Special Depreciation subtraction (Form IL-1041, Line 21b)#il_1041_schd_CR#il_1041_CR_spl_dep_sub_il#1001";
            this.txtIl1041NrRpartyExpSubIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Related-Party Expenses subtraction (Form IL-1041, Line 22b)#il_1041_schd_CR#il_1041_CR_rparty_exp_sub_il#1001";
            this.txtIl1041NrDisShareSubIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Distributive share of subtractions (Form IL-1041, Line 23b)#il_1041_schd_CR#il_1041_CR_dis_share_sub_il#1001";
            this.txtIl1041NrEsbtSubIl.ButtonsRight[0].Tag = "Schedule 1041 CR#ESBT Loss Amount (Form IL-1041, Line 24b)#il_1041_schd_CR#il_1041_CR_ESBT_sub_il#1001";
            this.txtIl1041NrOthSubIl.ButtonsRight[0].Tag = "Schedule 1041 CR#Other subtractions (Form IL-1041, Line 25b)#il_1041_schd_CR#il_1041_CR_oth_sub_il#1001";
            this.txtIlCrBaseIncPaid.ButtonsRight[0].Tag = "Schedule 1041 CR#Enter the total amount of income tax paid to other states on Illinois base income.#il_1041_schd_CR#il_cr_base_inc_paid#1001";

        }
        #endregion

        #region PageLoad Events
        /// <summary>
        ///  Function to retrive and load the data previously stored
        /// </summary>
        private void LoadStoredValues()
        {
            //To clear the controls
            ClearInputScreen();
            //To set the Region Name
            BraneNo.gstrRegionName = "OLTSTILRetrive";

            //Trying to Retrieve Previously saved values
            try
            {
                // This variable is reused for both select statements, and each one fully replaces
                // the previous text.
                String strQry;

                //To get the Query data for SDCB corp info
                strQry = "select il_1041_CR_fed_net_onl_ded_il,il_1041_CR_tax_inc_ESBT_il,il_1041_CR_exemp_claim_il,il_1041_CR_inc_rpl_tax_il,il_1041_CR_st_mun_int_inc_il,il_1041_CR_spl_dep_add_il,il_1041_CR_rparty_exp_add_il,";
                strQry += "il_1041_CR_dis_share_add_il,il_1041_CR_oth_add_il,il_1041_CR_val_limt_elrevan_il,il_1041_CR_fed_tax_refund_il,il_1041_CR_pay_retire_plans_il,il_1041_CR_int_inc_treasury_il,il_1041_CR_retire_pay_il,";
                strQry += "il_1041_CR_ent_zone_il,il_1041_CR_high_inp_il,il_1041_CR_contr_job_proj_il,il_1041_CR_spl_dep_sub_il,il_1041_CR_rparty_exp_sub_il,il_1041_CR_dis_share_sub_il,il_1041_CR_oth_sub_il,il_1041_CR_ESBT_sub_il,";
                strQry += "il_cr_base_inc_paid from il_1041_schd_CR";
                // Only Rows[0] is read, so extra rows are ignored. With no rows the text boxes
                // keep whatever ClearInputScreen left in them. DBNull values turn into empty
                // strings through ToString before being formatted.
                DataTable dtQryRes = XMLFormConnect.XMLQuery(strQry);
                //To display the query results
                if (dtQryRes.Rows.Count > 0)
                {
                    /********  PAGE - 3   *********/
                    // Federal Amounts from Schedule CR
                    this.txtIl1041NrTaxIncEsbtIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_tax_inc_ESBT_il"].ToString().Trim()).ToString();
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display. The save path writes the box's Text back unchanged.
                    this.txtIl1041NrStMunIntIncIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_st_mun_int_inc_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrSplDepAddIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_spl_dep_add_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrRpartyExpAddIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_rparty_exp_add_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrDisShareAddIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_dis_share_add_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrOthAddIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_oth_add_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrValLimtElrevanIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_val_limt_elrevan_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrIntIncTreasuryIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_int_inc_treasury_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrRetirePayIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_retire_pay_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrEntZoneIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_ent_zone_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrHighInpIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_high_inp_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrContrJobProjIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_contr_job_proj_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrSplDepSubIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_spl_dep_sub_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrRpartyExpSubIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_rparty_exp_sub_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrDisShareSubIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_dis_share_sub_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrEsbtSubIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_ESBT_sub_il"].ToString().Trim()).ToString();
                    this.txtIl1041NrOthSubIl.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_CR_oth_sub_il"].ToString().Trim()).ToString();
                    this.txtIlCrBaseIncPaid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_cr_base_inc_paid"].ToString().Trim()).ToString();

                }
                // The second query fills read-only labels from il_corp_1041. Several source
                // columns have different names from the CR columns, for example
                // il_1041_int_inc_treasury_f_tot feeds the treasury label.
                strQry = "select il_1041_fed_net_onl_ded,il_1041_tax_inc_ESBT,il_1041_exemp_claim,il_1041_inc_rpl_tax_f,il_1041_st_mun_int_inc_f,il_1041_spl_dep_add_f,il_1041_rparty_exp_add_f,il_1041_dis_share_add_f,";
                strQry += "il_1041_oth_add_f,il_1041_val_limt_elrevan_f,il_1041_fed_tax_refund_f,il_1041_pay_retire_plans_f,il_1041_int_inc_treasury_f_tot,il_1041_retire_pay_f,il_1041_ent_zone_div_sub_f_tot,il_1041_high_inp_div_sub_f_tot,";
                strQry += "il_1041_contr_job_proj_f,il_1041_spl_dep_sub_f,il_1041_rparty_exp_sub_f_tot,il_1041_dis_share_sub_f,il_1041_oth_sub_f_tot,il_1041_ESBT_loss_amount_f from il_corp_1041";
                // Overwrites the first result table. As before, only the first row is used, and no
                // rows leaves the labels untouched.
                dtQryRes = XMLFormConnect.XMLQuery(strQry);
                //To display the query results
                if (dtQryRes.Rows.Count > 0)
                {
                    /********  PAGE - 3   *********/
                    // Federal Amounts from corp 1041
                    lblIl1041NrTaxIncEsbtFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_tax_inc_ESBT"].ToString().Trim()).ToString();
                    // Labels take the same formatting as the editable boxes, so federal and
                    // Illinois amounts display alike side by side.
                    lblIl1041NrStMunIntIncFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_st_mun_int_inc_f"].ToString().Trim()).ToString();
                    lblIl1041NrSplDepAddFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_spl_dep_add_f"].ToString().Trim()).ToString();
                    lblIl1041NrRpartyExpAddFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_rparty_exp_add_f"].ToString().Trim()).ToString();
                    lblIl1041NrDisShareAddFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_dis_share_add_f"].ToString().Trim()).ToString();
                    lblIl1041NrOthAddFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_oth_add_f"].ToString().Trim()).ToString();
                    lblIl1041NrValLimtElrevanFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_val_limt_elrevan_f"].ToString().Trim()).ToString();
                    lblIl1041NrIntIncTreasuryFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_int_inc_treasury_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrRetirePayFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_retire_pay_f"].ToString().Trim()).ToString();
                    lblIl1041NrEntZoneFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_ent_zone_div_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrHighInpFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_high_inp_div_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrContrJobProjFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_contr_job_proj_f"].ToString().Trim()).ToString();
                    lblIl1041NrSplDepSubFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_spl_dep_sub_f"].ToString().Trim()).ToString();
                    lblIl1041NrRpartyExpSubFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_rparty_exp_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041NrDisShareSubFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_dis_share_sub_f"].ToString().Trim()).ToString();
                    lblIl1041NrOthSubFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_oth_sub_f_tot"].ToString().Trim()).ToString();
                    lblIl1041EsbtLossAmountFid.Text = BraneNo.InputFieldFmtAmount(dtQryRes.Rows[0]["il_1041_ESBT_loss_amount_f"].ToString().Trim()).ToString();

                }

            }
            catch (Exception objException)
            {
                // Unlike the save path, this catch does not set mblnErrFlag, so a failed load by
                // itself does not block later saves.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              objException.Message.ToString());
                errorReport.ShowDialog();
                base.Dispose();
                // Returning here skips the scratch-pad calls below, which would otherwise run
                // against a control that has just been disposed.
                return;
            }

            // Updating the scratchpad values for the text boxes
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_tax_inc_ESBT_il", "1001", txtIl1041NrTaxIncEsbtIl);
            // These calls run only after a load that did not throw, so they see the freshly loaded
            // text. Each passes the same table, column and "1001" values found in that box's
            // button Tag.
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_st_mun_int_inc_il", "1001", txtIl1041NrStMunIntIncIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_spl_dep_add_il", "1001", txtIl1041NrSplDepAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_rparty_exp_add_il", "1001", txtIl1041NrRpartyExpAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_dis_share_add_il", "1001", txtIl1041NrDisShareAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_oth_add_il", "1001", txtIl1041NrOthAddIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_val_limt_elrevan_il", "1001", txtIl1041NrValLimtElrevanIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_int_inc_treasury_il", "1001", txtIl1041NrIntIncTreasuryIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_retire_pay_il", "1001", txtIl1041NrRetirePayIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_ent_zone_il", "1001", txtIl1041NrEntZoneIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_high_inp_il", "1001", txtIl1041NrHighInpIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_contr_job_proj_il", "1001", txtIl1041NrContrJobProjIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_spl_dep_sub_il", "1001", txtIl1041NrSplDepSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_rparty_exp_sub_il", "1001", txtIl1041NrRpartyExpSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_dis_share_sub_il", "1001", txtIl1041NrDisShareSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_oth_sub_il", "1001", txtIl1041NrOthSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_ESBT_sub_il", "1001", txtIl1041NrEsbtSubIl);
            BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_cr_base_inc_paid", "1001", txtIlCrBaseIncPaid);

        }
        #endregion
    }
}
