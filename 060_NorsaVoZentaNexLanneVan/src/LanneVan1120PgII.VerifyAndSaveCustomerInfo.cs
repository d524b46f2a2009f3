/*
 * Reads and writes the Illinois 1120 amounts of a Windows Forms user control against the
 * il_corp_1120 table through XMLFormConnect.XMLQuery, and builds fixed lists of related PDFs and
 * help file names. Saving writes ten editable amount boxes plus two checkboxes, and loading
 * refills every box from the first stored row. Both then pass each box to a BraneNo appearance
 * call. An override button click saves first, opens the override dialog only if the save raised no
 * error, and reloads afterwards unless the dialog set BraneNo.gblnCanBypassWarn. Other controls
 * are signalled by moving labels on the seventh Parent up, so this control must sit at least that
 * deep in its container tree.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgII : UserControl
    {
        /// <summary>
        /// Saves the editable fields, then signals a refund meter recalculation; on any exception
        /// it sets mblnIsExceptionThrown, shows the draveLia error form and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is set outside this file; while it is true nothing is written and no
            // recalculation is signalled.
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so that the error form built in the
                // catch block reports it.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                // At least one location checkbox is always saved as checked: with both cleared,
                // "inside" is forced on, so the stored pair becomes '1','0' rather than '0','0'.
                if (chkIlIncInsideIl.Checked == false && chkIlIncOutsideIl.Checked == false)
                {
                    chkIlIncInsideIl.Checked = true;
                }
                try
                {
                    // The statement has no WHERE clause, so it applies to whatever rows
                    // il_corp_1120 holds. Only the ten boxes that get an override tag in
                    // IntializeControls are written; the other boxes shown by LoadStoredValues are
                    // not saved here.
                    string strQuery = "update il_corp_1120 set ";
                    // Box text is placed between single quotes exactly as typed, with no trimming
                    // or amount formatting.
                    strQuery = strQuery + "il_1120_state_mun_int_inc='" + txtIl1120StateMunIntInc.Text + "'";
                    strQuery = strQuery + ",il_1120_inc_rep_tax='" + txtIl1120IncRepTax.Text + "'";
                    strQuery = strQuery + ",il_1120_dis_share_add='" + txtIl1120DisShareAdd.Text + "'";
                    strQuery = strQuery + ",il_1120_us_obli='" + txtIl1120UsObli.Text + "'";
                    strQuery = strQuery + ",il_1120_cont_certain_job='" + txtIl1120ContCertainJob.Text + "'";
                    strQuery = strQuery + ",il_1120_Foreign_div_sub='" + txtIl1120ForeignDivSub.Text + "'";
                    strQuery = strQuery + ",il_1120_dis_share_sub='" + txtIl1120DisShareSub.Text + "'";
                    strQuery = strQuery + ",il_1120_non_uni_part='" + txtIl1120NonUniPart.Text + "'";
                    strQuery = strQuery + ",il_1120_tot_sales_in_il='" + txtIl1120TotSalesInIl.Text + "'";
                    strQuery = strQuery + ",il_1120_non_uni_part_il='" + txtIl1120NonUniPartIl.Text + "'";
                    // Convert.ToInt16 turns the bool into 1 or 0, so a checked box is stored as
                    // '1'. LoadStoredValues treats only the trimmed text "1" as checked.
                    strQuery = strQuery + ",il_inc_inside_il='" + Convert.ToInt16(chkIlIncInsideIl.Checked) + "'";
                    strQuery = strQuery + ",il_inc_outside_il='" + Convert.ToInt16(chkIlIncOutsideIl.Checked) + "'";
                    // The returned table is ignored. The meter signal follows only if the query
                    // did not throw.
                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // OverrideButtonClickTypeOne reads this flag to skip the override dialog after
                    // a failed save.
                    this.mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a new four-column table of string columns with six fixed rows, in the order
        /// added. Every row has PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("DisplayText");
            _dt.Columns.Add("PdfKey");
            _dt.Columns.Add("TargetLink");
            _dt.Columns.Add("PubInsInd");
            _dt.Rows.Add("IL 1120", "IL1120", "IL_1120.pdf", "0");
            _dt.Rows.Add("IL Schedule 1299B", "ILSCHEDULE1299B", "IL_1299B.pdf", "0");
            _dt.Rows.Add("IL Schedule 80/20", "ILSCHEDULE80", "IL_Schd_8020.pdf", "0");
            _dt.Rows.Add("IL Schedule M", "ILSCHEDULEM", "IL_Schd_M.pdf", "0");
            _dt.Rows.Add("IL Schedule NB", "ILSCHEDULENB", "IL_Schd_NB.pdf", "0");
            _dt.Rows.Add("IL Schedule NLD", "ILSCHEDULENLD", "IL_1120_NLD.pdf", "0");
            return _dt;
        }
        /// <summary>
        /// Returns a new one-column table holding 31 fixed FileName strings in the order listed.
        /// The list is not sorted: 301001025 sits between 301001010 and 301001012.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("FileName");
            _dt.Rows.Add("301001003");
            _dt.Rows.Add("301001004");
            _dt.Rows.Add("301001005");
            _dt.Rows.Add("301001006");
            _dt.Rows.Add("301001007");
            _dt.Rows.Add("301001008");
            _dt.Rows.Add("301001009");
            _dt.Rows.Add("301001010");
            _dt.Rows.Add("301001025");
            _dt.Rows.Add("301001012");
            _dt.Rows.Add("301001013");
            _dt.Rows.Add("301001014");
            _dt.Rows.Add("301001015");
            _dt.Rows.Add("301001016");
            _dt.Rows.Add("301001017");
            _dt.Rows.Add("301001018");
            _dt.Rows.Add("301001019");
            _dt.Rows.Add("301001020");
            _dt.Rows.Add("301001021");
            _dt.Rows.Add("301001022");
            _dt.Rows.Add("301001023");
            _dt.Rows.Add("301001024");
            _dt.Rows.Add("301001026");
            _dt.Rows.Add("301001027");
            _dt.Rows.Add("301001029");
            _dt.Rows.Add("301001030");
            _dt.Rows.Add("301001033");
            _dt.Rows.Add("301001034");
            _dt.Rows.Add("301001037");
            _dt.Rows.Add("301001039");
            _dt.Rows.Add("301001040");
            return _dt;

        }

        /// <summary>
        /// Picks a help key from the focused control's Tag, or else from its parent's Tag, stores
        /// it in a global as "SHOWHELP#" plus the key, and then moves a label on the seventh
        /// ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCntlName = "";
            // If neither the active control nor its parent has a Tag, the method does nothing.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control also has a non-empty Name. A
                // nameless control with a Tag falls through to the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCntlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCntlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // A Tag that trims to empty sends no signal. A Tag of " L5 " would store
                // "SHOWHELP#L5".
                if (strCntlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" +strCntlName;
                    // Moving lblIntializeEvent to (296, 23) is the only signal this method sends.
                    // The key is left in BraneNo.gstrPRONextUserCtrlName for whatever code reacts.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Handles the right-hand editor button of an UltraMaskedEdit. The sender is cast to that
        /// type, so it throws for any other editor.
        /// </summary>
        void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The save runs first so the override dialog works from the values now in the boxes.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                var strRegionName = "";
                var strModule = "";
                var strPdfKey = "";
                var strPdfField = "";
                var strPdfLine = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _EditText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag must have at least five '#'-separated parts or the indexing below
                // throws. For "IL 1120#Distributive shares of
                // additions#il_corp_1120#il_1120_dis_share_add#1001", region is "IL 1120", module
                // is the description, strPdfKey is "il_corp_1120", strPdfField is the column and
                // strPdfLine is "1001".
                string[] strSpltText = _EditText.ButtonsRight[0].Tag.ToString().Split('#');
                strRegionName = strSpltText[0];
                strModule = strSpltText[1];
                strPdfKey = strSpltText[2];
                strPdfField = strSpltText[3];
                strPdfLine = strSpltText[4];
                // The flag is cleared before the modal dialog so that only the dialog can set it.
                // It is cleared again afterwards so later callers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride _OverrideForm = new frmOLTSTILOverride(strRegionName, strModule, strPdfKey, strPdfField, strPdfLine);
                _OverrideForm.ShowDialog();
                // If the dialog leaves the flag false, the meter is signalled and every box is
                // reread so any stored override shows. If the flag is true, the boxes are left as
                // they are.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Performs no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23) and relies on code watching that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        }

        /// <summary>
        /// Gives the first right button of each of the ten saved boxes a five-part '#' Tag in the
        /// layout split by OverrideButtonClickTypeOne. It must run before any such button is
        /// clicked, or the Tag read there is null.
        /// </summary>
        void IntializeControls()
        {
            this.txtIl1120StateMunIntInc.ButtonsRight[0].Tag = "IL 1120#State, municipal, and other interest income excluded from Line 1#il_corp_1120#il_1120_state_mun_int_inc#1001";
            this.txtIl1120IncRepTax.ButtonsRight[0].Tag = "IL 1120#Illinois income and replacement tax and surcharge deducted in arriving at Line 1#il_corp_1120#il_1120_inc_rep_tax#1001";
            this.txtIl1120DisShareAdd.ButtonsRight[0].Tag = "IL 1120#Distributive shares of additions#il_corp_1120#il_1120_dis_share_add#1001";
            this.txtIl1120UsObli.ButtonsRight[0].Tag = "IL 1120#Interest income from U.S. Treasury and other exempt federal obligations#il_corp_1120#il_1120_us_obli#1001";
            this.txtIl1120ContCertainJob.ButtonsRight[0].Tag = "IL 1120#Contributions to certain job training projects#il_corp_1120#il_1120_cont_certain_job#1001";
            this.txtIl1120ForeignDivSub.ButtonsRight[0].Tag = "IL 1120#Foreign Dividend subtraction#il_corp_1120#il_1120_Foreign_div_sub#1001";
            this.txtIl1120DisShareSub.ButtonsRight[0].Tag = "IL 1120#Distributive share of subtractions#il_corp_1120#il_1120_dis_share_sub#1001";
            this.txtIl1120NonUniPart.ButtonsRight[0].Tag = "IL 1120#Non-unitary partnership business income or loss included in Line 25#il_corp_1120#il_1120_non_uni_part#1001";
            this.txtIl1120TotSalesInIl.ButtonsRight[0].Tag = "IL 1120#Total sales inside Illinois#il_corp_1120#il_1120_tot_sales_in_il#1001";
            this.txtIl1120NonUniPartIl.ButtonsRight[0].Tag = "IL 1120#Non-unitary partnership business income or loss apportionable to Illinois#il_corp_1120#il_1120_non_uni_part_il#1001";
        }
        /// <summary>
        /// Clears the screen, reads the stored row and fills every amount box and label, then runs
        /// the appearance calls on each box.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the query so the error form in the catch block names the retrieve region.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            string strQuery = "";
            System.Data.DataTable _dt;
            try
            {
                strQuery = "select il_1120_fed_tax_inc,il_1120_net_op_loss_ded,il_1120_state_mun_int_inc,il_1120_inc_rep_tax,il_1120_spl_dep_add,il_1120_related_party_add,il_1120_us_obli,il_1120_ent_zone_div_sub,";
                strQuery = strQuery + "il_1120_dis_share_add,il_1120_oth_add_schM,il_1120_tot_inc_loss,il_1120_ent_zone_int_sub,il_1120_high_inp_div_sub,il_1120_high_inp_int_sub,il_1120_cont_sub,il_1120_cont_certain_job,";
                strQuery = strQuery + "il_1120_Foreign_div_sub,il_1120_spl_dep_sub,il_1120_related_party_sub,il_1120_dis_share_sub,il_1120_oth_sub_schM,il_1120_base_inc,il_1120_non_buss_inc,il_1120_non_uni_part,il_1120_tot_sales,";
                strQuery = strQuery + "il_1120_tot_sales_in_il,il_1120_non_buss_inc_il,il_1120_non_uni_part_il,il_1120_recap_inv_crd,il_1120_inv_crd,il_1120_us_obli_ow,il_1120_us_obli_tot,il_inc_inside_il,il_inc_outside_il from il_corp_1120";
                _dt = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row is read. With no rows, the controls keep the empty state left
                // by ClearInputScreen.
                if (_dt.Rows.Count > 0)
                {
                    // Each value is trimmed, passed through BraneNo.InputFieldFmtAmount and shown
                    // as text. The two *_tot and base_inc values go to labels rather than editable
                    // boxes.
                    txtIl1120FedTaxInc.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_fed_tax_inc"].ToString().Trim()).ToString();
                    txtIl1120NetOpLossDed.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_net_op_loss_ded"].ToString().Trim()).ToString();
                    txtIl1120StateMunIntInc.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_state_mun_int_inc"].ToString().Trim()).ToString();
                    txtIl1120IncRepTax.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_inc_rep_tax"].ToString().Trim()).ToString();
                    txtIl1120SplDepAdd.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_spl_dep_add"].ToString().Trim()).ToString();
                    txtIl1120RelatedPartyAdd.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_related_party_add"].ToString().Trim()).ToString();
                    txtIl1120DisShareAdd.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_dis_share_add"].ToString().Trim()).ToString();
                    txtIl1120OthAddSchm.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_oth_add_schM"].ToString().Trim()).ToString();
                    txtIl1120UsObli.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_us_obli"].ToString().Trim()).ToString();
                    txtIl1120UsObliow.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_us_obli_ow"].ToString().Trim()).ToString();
                    lblIl1120UsObliTot.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_us_obli_tot"].ToString().Trim()).ToString();
                    txtIl1120EntZoneDivSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_ent_zone_div_sub"].ToString().Trim()).ToString();
                    txtIl1120EntZoneIntSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_ent_zone_int_sub"].ToString().Trim()).ToString();
                    txtIl1120HighInpDivSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_high_inp_div_sub"].ToString().Trim()).ToString();
                    txtIl1120HighInpIntSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_high_inp_int_sub"].ToString().Trim()).ToString();
                    txtIl1120ContSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_cont_sub"].ToString().Trim()).ToString();
                    txtIl1120ContCertainJob.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_cont_certain_job"].ToString().Trim()).ToString();
                    txtIl1120ForeignDivSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_Foreign_div_sub"].ToString().Trim()).ToString();
                    txtIl1120SplDepSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_spl_dep_sub"].ToString().Trim()).ToString();
                    txtIl1120RelatedPartySub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_related_party_sub"].ToString().Trim()).ToString();
                    txtIl1120DisShareSub.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_dis_share_sub"].ToString().Trim()).ToString();
                    txtIl1120OthSubSchm.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_oth_sub_schM"].ToString().Trim()).ToString();
                    lblIl1120BaseIncElrevan.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_base_inc"].ToString().Trim()).ToString();
                    txtIl1120NonBussInc.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_non_buss_inc"].ToString().Trim()).ToString();
                    txtIl1120NonUniPart.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_non_uni_part"].ToString().Trim()).ToString();
                    txtIl1120TotSales.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_tot_sales"].ToString().Trim()).ToString();
                    txtIl1120TotSalesInIl.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_tot_sales_in_il"].ToString().Trim()).ToString();
                    txtIl1120NonBussIncIl.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_non_buss_inc_il"].ToString().Trim()).ToString();
                    txtIl1120NonUniPartIl.Text = BraneNo.InputFieldFmtAmount(_dt.Rows[0]["il_1120_non_uni_part_il"].ToString().Trim()).ToString();

                    // Only a trimmed value of exactly "1" checks a box; "0", an empty string or
                    // any other text clears it.
                    if ((_dt.Rows[0]["il_inc_inside_il"].ToString().Trim() == "1"))
                    { chkIlIncInsideIl.Checked = true; }
                    else { chkIlIncInsideIl.Checked = false; }
                    if ((_dt.Rows[0]["il_inc_outside_il"].ToString().Trim() == "1"))
                    { chkIlIncOutsideIl.Checked = true; }
                    else { chkIlIncOutsideIl.Checked = false; }
                }
            }
            catch (Exception ex)
            {
                // Same failure handling as in VerifyAndSaveCustomerInfo: set the flag, show
                // draveLia, dispose this control.
                this.mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }

            // These calls come after the try/catch, so they run whether or not the query
            // succeeded. This group covers seventeen boxes that VerifyAndSaveCustomerInfo does not
            // write, each with region "il", the table, its column and "1001".
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_fed_tax_inc", "1001", this.txtIl1120FedTaxInc);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_net_op_loss_ded", "1001", this.txtIl1120NetOpLossDed);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_spl_dep_add", "1001", this.txtIl1120SplDepAdd);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_related_party_add", "1001", this.txtIl1120RelatedPartyAdd);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_oth_add_schM", "1001", this.txtIl1120OthAddSchm);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_us_obli_ow", "1001", this.txtIl1120UsObliow);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_ent_zone_div_sub", "1001", this.txtIl1120EntZoneDivSub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_ent_zone_int_sub", "1001", this.txtIl1120EntZoneIntSub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_high_inp_div_sub", "1001", this.txtIl1120HighInpDivSub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_high_inp_int_sub", "1001", this.txtIl1120HighInpIntSub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_cont_sub", "1001", this.txtIl1120ContSub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_spl_dep_sub", "1001", this.txtIl1120SplDepSub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_related_party_sub", "1001", this.txtIl1120RelatedPartySub);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_oth_sub_schM", "1001", this.txtIl1120OthSubSchm);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_non_buss_inc", "1001", this.txtIl1120NonBussInc);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_tot_sales", "1001", this.txtIl1120TotSales);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_non_buss_inc_il", "1001", this.txtIl1120NonBussIncIl);


            // This group covers the ten boxes that are saved and tagged in IntializeControls, with
            // the same region, table and "1001" arguments. A new saved field needs a matching
            // update clause, Tag line and call here.
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_state_mun_int_inc", "1001", this.txtIl1120StateMunIntInc);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_inc_rep_tax", "1001", this.txtIl1120IncRepTax);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_dis_share_add", "1001", this.txtIl1120DisShareAdd);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_us_obli", "1001", this.txtIl1120UsObli);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_cont_certain_job", "1001", this.txtIl1120ContCertainJob);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_Foreign_div_sub", "1001", this.txtIl1120ForeignDivSub);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_dis_share_sub", "1001", this.txtIl1120DisShareSub);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_non_uni_part", "1001", this.txtIl1120NonUniPart);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_tot_sales_in_il", "1001", this.txtIl1120TotSalesInIl);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_non_uni_part_il", "1001", this.txtIl1120NonUniPartIl);
        }
    }
}
