/*
 * Loads a state return's current and prior amounts, works out derived lines, per-line differences
 * and a refund or balance due, and stores every result in class fields. It also holds the PDF
 * helpers that render those fields. MtGetTable2x runs queries through the shared dtResData table
 * and reads only row 0 of each; for prior figures it either reads the stored _old columns or
 * points the global XMLConnect.gstrFileName at an earlier amended copy, reloads memory, and
 * restores the name afterwards. CreatePDF must run before FormatPDFPage, because it stores the
 * mobjPDF, mintPDFdoc and mintPDFpdi handles that page setup uses. The show* and MTShow* methods
 * then draw strings one character at a time at computed x positions. getsingnatureinfo sets the
 * sign-pad flags.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Fills the current, _old, _diff, total, refund/owe and reason fields. When a query
        /// returns no rows, the matching fields keep whatever values they held before the call.
        /// FormatAmount rounds each amount to a whole number, so all the arithmetic below works on
        /// whole values.
        /// </summary>
        private void MtGetTable2x()
        {
            #region Select From Required Tables
            // Only rows with ameneded_ind = 1 match. If none match, the three indicator fields
            // keep their previous values, and those values still decide which old-value branch
            // runs.
            dtResData = XMLFormConnect.XMLQuery("select ameneded_ind,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MT' and ameneded_ind =1");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                full_access_ind = FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }

            string queryclause = "select ";
            queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
            queryclause += "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
            queryclause += "from mt_form2";
            // mt_cap_gains_cdt and tot_nonref_carry_cdt are selected here, but their values are
            // taken from mt_form2a further down.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_federal_income = FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                mt_deduction_elrevan = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                mt_mul_exemption = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                mt_taxable_income39 = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                mt_taxon_distribution = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                mt_invest_credt = FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                mt_tot_contribution = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                mt_elrevan_withheld = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_pay_estimated = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                mt_rente_ct = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
            }

            // The mt_sch1 total is stored as mt_total_income, which the adjusted-income sum adds
            // to federal income.
            queryclause = "select mt_tot_mt_add from mt_sch1";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_total_income = FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString());;
            }

            // The mt_sch2 total becomes mt_tot_substraction, the amount subtracted in the
            // adjusted-income sum.
            queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_tot_substraction = FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
            }

            queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_cap_gains_cdt = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                tot_nonref_carry_cdt = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
            }
            #endregion

            #region Get Old Values
            // When both flags equal 1, prior figures come from the stored _old columns of
            // mt_amended. Otherwise they are read from an earlier amended copy of the data file,
            // using the same queries as the current figures.
            if (full_access_ind == 1 && st_amd_type_ind == 1) // full access and amend indicator = 1
            {
                queryclause = "select ";
                queryclause += "mt_federal_income_old,mt_total_income_old,mt_tot_substraction_old,mt_deduction_elrevan_old,mt_mul_exemption_old,mt_taxable_income39_old,mt_taxes_old, ";
                queryclause += "mt_taxon_distribution_old,mt_cap_gains_cdt_old,tot_nonref_carry_cdt_old,mt_invest_credt_old,mt_tot_contribution_old,mt_elrevan_withheld_old,mt_pay_estimated_old,mt_rente_ct_old ";
                queryclause += "from mt_amended";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_federal_income_old = FormatAmount(dtResData.Rows[0]["mt_federal_income_old"].ToString());
                    mt_total_income_old = FormatAmount(dtResData.Rows[0]["mt_total_income_old"].ToString());
                    mt_tot_substraction_old = FormatAmount(dtResData.Rows[0]["mt_tot_substraction_old"].ToString());
                    mt_deduction_elrevan_old = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan_old"].ToString());
                    mt_mul_exemption_old = FormatAmount(dtResData.Rows[0]["mt_mul_exemption_old"].ToString());
                    mt_taxable_income39_old = FormatAmount(dtResData.Rows[0]["mt_taxable_income39_old"].ToString());
                    mt_taxes_old = FormatAmount(dtResData.Rows[0]["mt_taxes_old"].ToString());
                    mt_taxon_distribution_old = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution_old"].ToString());
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt_old"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt_old"].ToString());
                    mt_invest_credt_old = FormatAmount(dtResData.Rows[0]["mt_invest_credt_old"].ToString());
                    mt_tot_contribution_old = FormatAmount(dtResData.Rows[0]["mt_tot_contribution_old"].ToString());
                    mt_elrevan_withheld_old = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld_old"].ToString());
                    mt_pay_estimated_old = FormatAmount(dtResData.Rows[0]["mt_pay_estimated_old"].ToString());
                    mt_rente_ct_old = FormatAmount(dtResData.Rows[0]["mt_rente_ct_old"].ToString());
                }
            }
            else
            {

                // amended_ctr picks the copy to read. For example, a value of 2 with gstrFileName
                // "RET" gives the name "RETAMD2". With no row, amended_ctr keeps its previous
                // value.
                dtResData = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                if (dtResData.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                }

                // Runs before the file name changes, so the reload under the original name further
                // down reads back the content held in memory now.
                XMLFormConnect.StoreMemoryContentToFile();
                // The original name is saved so it can be restored once the prior figures have
                // been read.
                string strFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName += "AMD" + amended_ctr;
                XMLFormConnect.LoadFileContentToMemory();

                #region New Region - Amend 2 - Copy of if block with changes in variables used and differences, old val variables

                // Same columns as the current-figure query, but each result goes into the matching
                // _old field, so all prior values come from the earlier copy.
                queryclause = "select ";
                queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
                queryclause += "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
                queryclause += "from mt_form2";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_federal_income_old = FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                    mt_deduction_elrevan_old = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                    mt_mul_exemption_old = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                    mt_taxable_income39_old = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                    mt_taxes_old = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                    mt_taxon_distribution_old = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                    mt_invest_credt_old = FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                    mt_tot_contribution_old = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                    mt_elrevan_withheld_old = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                    mt_pay_estimated_old = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                    mt_rente_ct_old = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
                }

                queryclause = "select mt_tot_mt_add from mt_sch1";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    // The earlier copy's mt_sch1 total becomes the prior additions used in
                    // mt_agjgross_income_old.
                    mt_total_income_old = FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString()); ;
                }

                queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_tot_substraction_old = FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
                }

                queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                }

                // Restoring the name and reloading returns memory to the current return. Without
                // this, the mt_amended queries below and any later reads would see the earlier
                // copy.
                XMLConnect.gstrFileName = strFileName;
                XMLFormConnect.LoadFileContentToMemory();

                #endregion
            }

            // Read outside the branch, so both prior-value paths get these two amounts for the
            // refund/due sum.
            queryclause = "select mt_elrevan_paid_with_original,mt_amend_recievedre from mt_amended";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_elrevan_paid_with_original = FormatAmount(dtResData.Rows[0]["mt_elrevan_paid_with_original"].ToString());
                mt_amend_recievedre = FormatAmount(dtResData.Rows[0]["mt_amend_recievedre"].ToString());
            }
            #endregion



            #region Calculate Values
            // Adjusted income is federal income plus additions less subtractions. For example,
            // 40000 + 1500 - 500 = 41000.
            mt_agjgross_income = mt_federal_income + mt_total_income - mt_tot_substraction;
            // Same formula on prior figures, for example 38000 + 1000 - 500 = 38500.
            mt_agjgross_income_old = mt_federal_income_old + mt_total_income_old - mt_tot_substraction_old;

            // Recomputes taxable income and replaces the value read from mt_form2. For example,
            // 41000 - (6000 + 2000) = 33000.
            mt_taxable_income39 = mt_agjgross_income - (mt_deduction_elrevan + mt_mul_exemption);
            mt_taxable_income39_old = mt_agjgross_income_old - (mt_deduction_elrevan_old + mt_mul_exemption_old);

            // Tax plus tax on distributions, for example 1200 + 300 = 1500.
            mt_add_Ln5and6 = mt_taxes + mt_taxon_distribution;
            mt_add_Ln5and6_old = mt_taxes_old + mt_taxon_distribution_old;

            // Credits come off the combined tax, for example 1500 - (100 + 50) = 1350.
            mt_sub_Ln8and9frm7 = mt_add_Ln5and6 - (mt_cap_gains_cdt + tot_nonref_carry_cdt); //calculate 7-Ln8+Ln9
            mt_sub_Ln8and9frm7_old = mt_add_Ln5and6_old - (mt_cap_gains_cdt_old + tot_nonref_carry_cdt_old); //calculate 7-Ln8+Ln9

            // Adds mt_invest_credt and mt_tot_contribution to the net figure, for example 1350 +
            // 20 + 30 = 1400.
            mt_tottx5 = mt_sub_Ln8and9frm7 + mt_invest_credt + mt_tot_contribution;
            mt_tottx5_old = mt_sub_Ln8and9frm7_old + mt_invest_credt_old + mt_tot_contribution_old;
            #endregion

            #region Differences
            // Each difference is current minus prior, so a positive value means the amended figure
            // is higher. For example, 45000 - 40000 = 5000.
            mt_federal_income_diff = mt_federal_income - mt_federal_income_old;
            mt_total_income_diff = mt_total_income - mt_total_income_old;
            mt_tot_substraction_diff = mt_tot_substraction - mt_tot_substraction_old;
            mt_agjgross_income_diff = mt_agjgross_income - mt_agjgross_income_old;
            mt_deduction_elrevan_diff = mt_deduction_elrevan - mt_deduction_elrevan_old;
            mt_mul_exemption_diff = mt_mul_exemption - mt_mul_exemption_old;
            mt_taxable_income39_diff = mt_taxable_income39 - mt_taxable_income39_old;
            mt_taxes_diff = mt_taxes - mt_taxes_old;
            mt_taxon_distribution_diff = mt_taxon_distribution - mt_taxon_distribution_old;
            mt_add_Ln5and6_diff = mt_add_Ln5and6 - mt_add_Ln5and6_old;
            mt_cap_gains_cdt_diff = mt_cap_gains_cdt - mt_cap_gains_cdt_old;
            tot_nonref_carry_cdt_diff = tot_nonref_carry_cdt - tot_nonref_carry_cdt_old;
            mt_sub_Ln8and9frm7_diff = mt_sub_Ln8and9frm7 - mt_sub_Ln8and9frm7_old;
            mt_invest_credt_diff = mt_invest_credt - mt_invest_credt_old;
            mt_tot_contribution_diff = mt_tot_contribution - mt_tot_contribution_old;
            mt_tottx5_diff = mt_tottx5 - mt_tottx5_old;
            mt_elrevan_withheld_diff = mt_elrevan_withheld - mt_elrevan_withheld_old;
            mt_pay_estimated_diff = mt_pay_estimated - mt_pay_estimated_old;
            mt_rente_ct_diff = mt_rente_ct - mt_rente_ct_old;
            #endregion

            #region Refund / Amount Due
            // Adds withholding, estimated payments, mt_rente_ct and the amount paid with the
            // original, then subtracts the amount already received. For example, 1000 + 200 + 0 +
            // 100 - 1500 = -200.
            mt_total = mt_elrevan_withheld + mt_pay_estimated + mt_rente_ct + mt_elrevan_paid_with_original - mt_amend_recievedre;
            // A negative total is clamped to 0, so the -200 example above leads to a balance due
            // equal to the full mt_tottx5 instead of a larger refund.
            if (mt_total < 0)
            {
                mt_total = 0;
            }
            // With total 1600 and tax 1400 the refund is 200. A total equal to the tax takes the
            // else path and gives an owed amount of 0. Only one of mt_amd_refund and mt_amd_owe is
            // assigned per call.
            if (mt_total > mt_tottx5)
            {
                mt_amd_refund = mt_total - mt_tottx5;
            }
            else
            {
                mt_amd_owe = mt_tottx5 - mt_total;
            }
            #endregion


            #region Select Values
            // Reason texts are read from mt_amended and kept as raw strings, with no numeric
            // conversion.
            dtResData = XMLFormConnect.XMLQuery("select mt_agjgross_income_reason,mt_deduction_elrevan_reason,mt_mul_exemption_reason,mt_taxable_income39_reason,mt_taxes_reason,mt_taxon_distribution_reason,mt_cap_gains_cdt_reason,tot_nonref_carry_cdt_reason,mt_invest_credt_reason,mt_pay_estimated_reason,mt_rente_ct_reason,mt_tot_contribution_reason,mt_elrevan_withheld_reason from mt_amended");
            if (dtResData.Rows.Count > 0)
            {
                mt_agjgross_income_reason = dtResData.Rows[0]["mt_agjgross_income_reason"].ToString();
                mt_deduction_elrevan_reason = dtResData.Rows[0]["mt_deduction_elrevan_reason"].ToString();
                mt_mul_exemption_reason = dtResData.Rows[0]["mt_mul_exemption_reason"].ToString();
                mt_taxable_income39_reason = dtResData.Rows[0]["mt_taxable_income39_reason"].ToString();
                mt_taxes_reason = dtResData.Rows[0]["mt_taxes_reason"].ToString();
                mt_taxon_distribution_reason = dtResData.Rows[0]["mt_taxon_distribution_reason"].ToString();
                mt_cap_gains_cdt_reason = dtResData.Rows[0]["mt_cap_gains_cdt_reason"].ToString();
                tot_nonref_carry_cdt_reason = dtResData.Rows[0]["tot_nonref_carry_cdt_reason"].ToString();
                mt_invest_credt_reason = dtResData.Rows[0]["mt_invest_credt_reason"].ToString();
                mt_tot_contribution_reason = dtResData.Rows[0]["mt_tot_contribution_reason"].ToString();
                mt_elrevan_withheld_reason = dtResData.Rows[0]["mt_elrevan_withheld_reason"].ToString();
                mt_pay_estimated_reason = dtResData.Rows[0]["mt_pay_estimated_reason"].ToString();
                mt_rente_ct_reason = dtResData.Rows[0]["mt_rente_ct_reason"].ToString();
            }
            #endregion
        }

        private void OnPDFLinkClickEvent(Object sender, EventArgs e)
        {
            // The sender must be a Label, or the cast throws. Its Tag must hold the PDF path,
            // which becomes mstrOutPDFName.
            Label mCurLink = (Label)sender;
            mstrOutPDFName = mCurLink.Tag.ToString();
            Show_Print_Pdf();
        }
        /// <summary>
        /// Prints when mblnPrintThisForm is set. Otherwise it starts objPdfProcess on the file,
        /// using the process's default shell handling with the argument "Acrobat". Any exception is
        /// shown in a message box and not rethrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only if it has already exited right after starting.
                    // Otherwise objPdfProcess stays alive until CreatePDF closes it.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                        objPdfProcess.Dispose();
                }
            }
            catch (Exception excep)
            {
                MessageBox.Show("Show Printf" + excep.Message);
            }

        }

        private void CreatePDF()
        {
            // Closes a process left over from an earlier view before the output PDF is opened
            // again.
            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // The license parameter is set before any file is opened. open_file creates the
                // output document, and open_pdi opens the template whose handle FormatPDFPage
                // reads. Errors only produce a message box.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception excep)
            {
                MessageBox.Show("CreatePDF" + excep.Message);
            }
        }
        private void FormatPDFPage()
        {
            try
            {
                // Width and height come from template page mintPDFPage, so the new page matches
                // it. Placing that page at 0,0 with scale 1 lays the template under any text drawn
                // afterwards.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The font is loaded on every page and set to size 10, which all later show_xy
                // calls use.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
            }
            catch (Exception excep)
            {
                MessageBox.Show("FormatPDF" + excep.Message);
            }

        }

        public void PrintPDF(string FileName)
        {
            // Uses the shell Print verb of the file's associated application, with no window
            // requested. Only Win32Exception is caught, so any other exception reaches the caller.
            Process pd = new Process();
            try
            {
                pd.StartInfo.FileName = FileName;
                pd.StartInfo.Verb = "Print";
                pd.StartInfo.CreateNoWindow = true;
                if (pd.Start() && pd.HasExited == true)
                    pd.Close();
            }
            catch (System.ComponentModel.Win32Exception excep)
            {
                MessageBox.Show("Print" + excep.Message);
            }
        }

        private int FormatInt(string strAmountVal)
        {
            // Null, empty and "NaN" become "0". A whitespace-only string passes this check and
            // then takes the else path below.
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string throws FormatException for text such as "1.5", so
                // only whole-number strings succeed.
                strAmountVal = Convert.ToInt32(strAmountVal).ToString();
            }
            else
            {
                strAmountVal = "0";
            }
            functionReturnValue = Convert.ToInt32(strAmountVal);
            return functionReturnValue;
        }

        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" are treated as zero before parsing.
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parses the text as a double, then rounds to a whole number with midpoints away
                // from zero. For example, "12.5" becomes 13 and "-12.5" becomes -13.
                functionReturnValue = Convert.ToDouble(strAmountVal);
                functionReturnValue = JALVOTIXRound(functionReturnValue);
            }
            else
            {
                functionReturnValue = 0;
            }
            return functionReturnValue;
        }

        private double FormatDouble(string strAmountVal)
        {
            double functionReturnValue = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = Convert.ToDouble(strAmountVal);
            }
            else
            {
                functionReturnValue = 0;
            }
            return functionReturnValue;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN, detected by its string form, becomes 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Rounds to a whole number with midpoints away from zero. For example, 2.5 gives 3,
            // where plain Math.Round would give 2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //Round to specified period
        //ret:Rounded value
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Same rule at intDecimals places, for example 1.125 at 2 places gives 1.13.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        private double FormatFloat(string strAmountVal, int Precision)
        {
            // Unlike the other parsers this has no null or "NaN" guard, so null throws at Trim.
            // Math.Round here uses the default to-even rule, for example 0.125 at 2 places gives
            // 0.12.
            double functionReturnValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = Convert.ToDouble(strAmountVal);
                functionReturnValue = Math.Round(functionReturnValue, Precision);
            }
            else
            {
                functionReturnValue = 0;
            }
            return functionReturnValue;
        }

        private string SetStmLineData(string strColData, int intColSize)
        {
            // Left-aligns in a fixed width by padding with spaces or cutting from the right. For
            // example, "AB" at width 5 gives "AB   ", and "ABCDEFG" at width 5 gives "ABCDE".
            int intDataLen = 0;
            int intTemplen = 0;
            string strTempVal = "";

            intDataLen = strColData.Length;

            if (intDataLen > intColSize)
            {
                strTempVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intTemplen = intColSize - intDataLen;
                strTempVal = strColData + StringRepeat(" ", intTemplen);
            }
            return strTempVal;
        }

        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            // Pads with leading zeros, for example "42" at width 5 gives "00042". Longer input
            // keeps its leftmost characters.
            int intDataLen = 0;
            int intTemplen = 0;
            string strTempVal = "";

            intDataLen = strColData.Length;

            if (intDataLen > intColSize)
            {
                strTempVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intTemplen = intColSize - intDataLen;
                strTempVal = StringRepeat("0", intTemplen) + strColData;
            }
            return strTempVal;
        }

        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            // Right-aligns with leading spaces, for example "42" at width 5 gives "   42". Longer
            // input keeps its leftmost characters.
            int intDataLen = 0;
            int intTemplen = 0;
            string strTempVal = "";

            intDataLen = strColData.Length;

            if (intDataLen > intColSize)
            {
                strTempVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intTemplen = intColSize - intDataLen;
                strTempVal = StringRepeat(" ", intTemplen) + strColData;
            }
            return strTempVal;
        }

        private string StringRepeat(string strVal, int intOccurence)
        {
            // A count of zero or less returns an empty string.
            string functionReturnValue = "";
            int i = 0;
            for (i = 0; i < intOccurence; i++)
            {
                functionReturnValue += strVal;
            }
            return functionReturnValue;
        }


        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            // Draws each character separately at a fixed pitch, whatever the font widths. For
            // example, "ABC" from x 100 with Space 12 lands at 100, 112 and 124.
            int j = 0;
            for (j = 0; j < strTxtValue.Length; j++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        private void showTxtValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            // Same as showTxtVal, but with double coordinates and spacing.
            int j = 0;
            for (j = 0; j < strTxtValue.Length; j++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            // Xval is the position of the last character, and drawing runs right to left 18 units
            // apart. For example, "123" at 100 puts 3 at 100, 2 at 82 and 1 at 64.
            int j = 0;

            for (j = strMoneyValue.Length - 1; j >= 0; j--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(j, 1), Xval, Yval);
                Xval = Xval - 18;
            }
        }

        private void MTShowPointValue(double x_value, double y_value, string amount, double space)
        {
            // Counting from the right, an extra 3-unit gap follows the 2nd, 5th and 8th
            // characters. For example, "12345" from 200 with space 10 puts 5 at 200, 4 at 190, 3
            // at 177, 2 at 167 and 1 at 157.
            int i = 0;
            int j = 1;

            for (i = amount.Length - 1; i >= 0; i--, j++)
            {
                mobjPDF.show_xy(amount.Substring(i, 1), x_value, y_value);
                switch (j)
                {
                    case 2:
                        x_value = x_value - space - 3;
                        break;
                    case 5:
                        x_value = x_value - space - 3;
                        break;
                    case 8:
                        x_value = x_value - space - 3;
                        break;
                    default:
                        x_value = x_value - space;
                        break;
                }
            }
        }


        private void MTShowExtMoneyVal(double x_value, double y_value, string amount, double space)
        {
            // Counting from the right, an extra 3-unit gap follows every third character. For
            // example, "1234" from 100 with space 10 puts 4 at 100, 3 at 90, 2 at 80 and 1 at 67.
            int i = 0; int j = 0;
            for (i = amount.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(amount.Substring(i, 1), x_value, y_value);
                x_value -= space;
                j++;
                if ((j % 3) == 0)
                {
                    x_value -= 3;
                }
            }
        }

        private void MTShowMoneyValue(double XVal, double Yval, string Nval)
        {
            // Draws right to left from XVal at a fixed 13-unit step.
            int i = Nval.Length - 1; int j = 1;
            while (i >= 0)
            {
                mobjPDF.show_xy(Nval.Substring(i, 1), XVal, Yval);
                XVal = XVal - 13;
                i--; j++;
            }
        }

        private void showDecimalValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            // A decimal point is not drawn, but its slot is kept. For example, "1.5" from 0 with
            // Space 10 puts 1 at 0 and 5 at 20.
            int j = 0;
            for (j = 0; j < strTxtValue.Length; j++)
            {
                if (strTxtValue.Substring(j, 1) != ".")
                {
                    mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                    Xval = Xval + Space;
                }
                else
                {
                    Xval = Xval + Space;
                }
            }
        }

        private void showPercentValue(double Xval, double Yval, string strTxtValue)
        {
            // The start is shifted by the number of integer digits, 22 for one digit and 11 for
            // two, so shorter values line up with three-digit ones. Digits advance 11 units and a
            // point advances 9. For example, "5.25" from 100 puts 5 at 122, 2 at 142 and 5 at 153.
            double dblDigits = Math.Floor(FormatDouble(strTxtValue));
            if (dblDigits.ToString().Length == 1)
            {
                Xval = Xval + 22;
            }
            else if (dblDigits.ToString().Length == 2)
            {
                Xval = Xval + 11;
            }
            for (int j = 0; j < strTxtValue.Length; j++)
            {
                if (strTxtValue.Substring(j, 1) == ".")
                {
                    Xval = Xval + 9;
                }
                else
                {
                    mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                    Xval = Xval + 11;
                }
            }
        }

        private void ShowRoundedDecimalValue(double Xval, double Yval, string strTxtValue, double Space, int Round)
        {
            // Rounds first, so trailing zeros vanish in the string form, for example 2.50 at 2
            // places draws "2.5". The point's slot is still kept when drawing.
            strTxtValue = BraneNo.JALVOTIXRound(FormatDouble(strTxtValue), Round).ToString();
            int j = 0;
            for (j = 0; j < strTxtValue.Length; j++)
            {
                if (strTxtValue.Substring(j, 1) != ".")
                {
                    mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                }
                Xval = Xval + Space;
            }
        }

        private void MTShowSPLCharSSN(double Xval, double Yval, string strTxtValue, double Space)
        {
            // Before the characters at index 3 and 5 an extra Space + 2 is added, splitting a
            // 9-character string into 3-2-4 groups. With Space 10, index 3 lands at 42 instead of
            // 30.
            int j = 0;
            for (j = 0; j < strTxtValue.Length; j++)
            {
                if (j == 3 || j == 5)
                {
                    Xval = Xval + Space + 2;
                    mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                }
                else
                {
                    mobjPDF.show_xy(strTxtValue.Substring(j, 1), Xval, Yval);
                }
                Xval = Xval + Space;
            }
        }

        public void getsingnatureinfo()
        {
            // mblnSignInd and mblnSpouseSignInd are only ever set to true here. dtErrCols starts
            // with a single header row of error text.
            DBConnect clsFormDB = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            int lmodelname = 0;
            int lclient_id = 0;
            string strOldFileName = XMLConnect.gstrFileName;
            // The global name is switched so the sign-setup query reads that file. It is restored
            // below before the return's own OLTPROSignPad table is read.
            XMLConnect.gstrFileName = "OLTPRO30009";  //Stores Global common Information
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes are doubled so the master ID can sit inside the SQL literal. A
                // null ID concatenates as an empty string.
                string strMasterId = BraneNo.gstrPROMasterID == null ? null : BraneNo.gstrPROMasterID.Replace("'", "''");
                dtResData = clsFormDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + strMasterId + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dtResData.Rows.Count > 0)
            {
                // Any model name other than the literal "DONTUSE" counts as a configured sign pad.
                // Surrounding spaces are trimmed before the comparison.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    lmodelname = 1;
                }
            }
            XMLConnect.gstrFileName = strOldFileName;//Brings the Data File Name

            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                // Only statesign_ind is kept, as lclient_id. The other two conversions are not
                // stored.
                lclient_id = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }

            if (lmodelname == 1 && lclient_id == 1)
            {
                mblnSignInd = true;
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                // An exact, case-sensitive match on "joint" turns on the spouse signature.
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }

            // Runs on both the SQL and non-SQL paths, after all queries have finished.
            clsFormDB.ForceDBClose();
        }
    }
}
