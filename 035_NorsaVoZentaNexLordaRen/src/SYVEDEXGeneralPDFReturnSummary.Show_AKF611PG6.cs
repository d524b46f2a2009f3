/*
 * Fills pages 6 and 7 of the Alaska corporate return template ak_corp_611.pdf with Schedule J, K
 * and L data and queues each finished page for merging. Each method reads the first row of its
 * schedule tables through XMLFormConnect.XMLQuery and converts each column to a double. It then
 * sets the template and output paths on shared fields and calls CreatePDF. Next it opens the
 * matching template page, calls FormatPDFPage and writes the EIN, the name and each amount at
 * fixed positions measured down from mdblYPos. Finally it closes the page and the document and
 * adds the output path to mstrcolAkFormsToMerge. Both methods overwrite the same instance fields
 * (strQueryClause, mstrOriPDFName, mstrOutPDFName, mobjPDF, mintPDFPage), so one page's document
 * is closed before the other page sets those fields again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LordaRen
{
    /// <summary>
    /// Alaska Corporate Tax Return
    /// Summary
    /// Form   Forms Name
    /// 611    Alaska Corporate Tax Return
    /// 611 Sch A 
    /// 611 Sch B 
    /// 611 Sch C 
    /// 611 Sch D 
    /// 611 Sch E 
    /// 611 Sch H 
    /// 611 Sch J Capital Gain
    /// 611 Sch K Charitable Contributions
    /// 611 Sch L Dividend Income
    /// </summary>
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        /// <summary>
        /// Alaska Corporate Tax Return 611 Page 6
        /// </summary>
        private void Show_AKF611PG6()
        {
            // Every amount starts at 0. If the schedule table returns no row, the page is still
            // drawn and each field shows the text of 0 instead of failing on a missing value.
            double dblnetgain = 0;
            double dblAlaskafact = 0;
            double dblnetAlasgain = 0;
            double dbllossminn1231 = 0;
            double dblcgfromK1 = 0;
            double dblcgAlaskaK1 = 0;
            double dblNetstcg = 0;
            double dbltotSTCG = 0;
            double dblnbusi = 0;
            double dblap = 0;
            double dblapAlas = 0;
            double dblnbAlas = 0;
            double dblnetloss = 0;
            double dblcgvalu = 0;
            double dblcgvalua = 0;
            double dbldeductmax = 0;
            double dbldeductamt = 0;
            double dblcgappo = 0;
            double dblcbappoi = 0;
            double dblcgno = 0;
            double dblcbnoapp = 0;
            double dblcarrybk = 0;
            double dblcarry = 0;
            double dblnetcg = 0;
            double dblnetAlaska = 0;
            double dblexnetAlaska = 0;

            //QRY621AKCorpSchJ
            this.strQueryClause = "select ";
            // Each fragment ends in a comma except the last one, and the FROM part begins with a
            // space. When a column is added or removed, keep that punctuation and use the same
            // column name as a row key below.
            this.strQueryClause = this.strQueryClause + "ak_611_schJ_1231_comgain,ak_611_schJ_ak_factor,ak_611_schJ_gain_loss_ak,ak_611_schJ_1231_pyrloss,ak_611_schJ_ln3_elrevan,ak_611_schJ_ln4_elrevan,";
            this.strQueryClause = this.strQueryClause + "ak_611_schJ_tot_STCG,ak_611_schJ_nbusi_STCG,ak_611_schJ_appt_STCG,ak_611_schJ_appt_STCG_ak,ak_611_schJ_nbusi_ak_STCG,ak_611_schJ_unuse_loss,";
            this.strQueryClause = this.strQueryClause + "ak_611_schJ_net_STCG,ak_611_schJ_tot_LTCG,ak_611_schJ_nbusi_LTCG,ak_611_schJ_appt_LTCG,ak_611_schJ_appt_LTCG_ak,ak_611_schJ_nbusi_ak_LTCG,";
            this.strQueryClause = this.strQueryClause + "ak_611_schJ_ln15_elrevan,ak_611_schJ_net_LTCG,ak_611_schJ_exnet_STCG,ak_611_schJ_net_cap_gain,ak_611_schJ_ln19_elrevan,ak_611_schJ_ln20_elrevan,ak_611_schJ_cap_crybck,ak_611_schJ_cap_cryovr";
            this.strQueryClause = this.strQueryClause + " from ak_corp_611_schJ";

            // The query has no WHERE clause, so it spans the whole table. Only the first returned
            // row is read and any further rows are ignored.
            DataTable dtbl = XMLFormConnect.XMLQuery(this.strQueryClause);
            // With zero rows this block is skipped and every variable keeps its starting value of
            // 0.
            if (dtbl.Rows.Count > 0)
            {
                // The column key decides what lands in each variable, not the variable's name.
                // Several variables here have names that do not echo their column, so match a
                // printed field to its data by the key string.
                dblnetgain = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_1231_comgain"].ToString().Trim());
                // Only the factor column goes through BraneNo.FormatDouble. Every other column in
                // this block goes through BraneNo.FormatAmount, so the two kinds of value are
                // converted by different routines.
                dblAlaskafact = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schJ_ak_factor"].ToString().Trim());
                dblnetAlasgain = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_gain_loss_ak"].ToString().Trim());
                dbllossminn1231 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_1231_pyrloss"].ToString().Trim());
                dblcgfromK1 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_ln3_elrevan"].ToString().Trim());
                dblcgAlaskaK1 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_ln4_elrevan"].ToString().Trim());
                dbltotSTCG = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_tot_STCG"].ToString().Trim());
                dblnbusi = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_nbusi_STCG"].ToString().Trim());
                dblap = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_appt_STCG"].ToString().Trim());
                dblapAlas = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_appt_STCG_ak"].ToString().Trim());
                dblnbAlas = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_nbusi_ak_STCG"].ToString().Trim());
                dblnetloss = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_unuse_loss"].ToString().Trim());
                dblNetstcg = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_net_STCG"].ToString().Trim());
                dblcgvalu = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_tot_LTCG"].ToString().Trim());
                dblcgvalua = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_nbusi_LTCG"].ToString().Trim());
                dbldeductmax = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_appt_LTCG"].ToString().Trim());
                dbldeductamt = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_appt_LTCG_ak"].ToString().Trim());
                dblcgappo = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_nbusi_ak_LTCG"].ToString().Trim());
                dblcbappoi = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_ln15_elrevan"].ToString().Trim());
                dblcgno = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_net_LTCG"].ToString().Trim());
                dblcbnoapp = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_exnet_STCG"].ToString().Trim());
                dblcarrybk = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_net_cap_gain"].ToString().Trim());
                dblcarry = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_ln19_elrevan"].ToString().Trim());
                dblnetcg = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_ln20_elrevan"].ToString().Trim());
                dblnetAlaska = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_cap_crybck"].ToString().Trim());
                dblexnetAlaska = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schJ_cap_cryovr"].ToString().Trim());
            }

            // Both paths hang off gstrApplicationStartPath: the template comes from its Original
            // folder and the output goes to a folder named by mstrPrimarySSN under Returns.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";

            this.mstrOriPDFName = this.mstrOriPDFName + "ak_corp_611.pdf";

            // For a start path S, a prefix P and an mstrPrimarySSN value N, the output path is
            // S\Returns\N\Pak_corp_611pg6.pdf. The prefix sits directly in front of the fixed file
            // name, with no separator.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ak_corp_611pg6.pdf";

            // CreatePDF runs only after both path fields hold this page's values. It also runs
            // before mobjPDF is used below to open the template page, so the fields it sees are
            // not left over from another page.
            CreatePDF();

            try
            {
                // PDFlib's open_pdi_page takes an imported-document handle and a one-based page
                // number, so 6 picks the sixth page of the document held in mintPDFpdi. Only this
                // call sits inside the try, so failures later in the method are not caught here.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 6, "");
            }
            catch (Exception e)
            {
                // A failure here is shown in a message box and the page is not drawn or queued.
                MessageBox.Show("Show_AKF611PG6 - " + e.Message);
                return;
            }
            // FormatPDFPage is reached only when the template page opened without error, and all
            // drawing below comes after it.
            FormatPDFPage();

            // Each one-element array only carries the x position for the call that follows it.
            double[] dblTemp01 = { 52.00 };
            // The EIN and the name share the offset 94 below mdblYPos, so they sit on one line, at
            // x 52 and x 200.
            mobjPDF.show_xy(this.strAkCorpFedEin, dblTemp01[0], this.mdblYPos - 94);
            double[] dblTemp02 = { 200.00 };
            mobjPDF.show_xy(this.strAkCorpTaxpayerName, dblTemp02[0], this.mdblYPos - 94);

            // Each amount reaches ShowNegValue as a string from double.ToString, so its text
            // follows the current culture's number format. Each call passes an x position, a y
            // offset from mdblYPos, an 85 by 11 box and right alignment.
            ShowNegValue(dblnetgain.ToString(), 290.0, this.mdblYPos - 184, 85.0, 11.0, "right", "");
            // The three calls at offset 184 form one row: dblnetgain at x 290, dblAlaskafact at x
            // 385 and dblnetAlasgain at x 485.
            ShowNegValue(dblAlaskafact.ToString(), 385.0, this.mdblYPos - 184.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblnetAlasgain.ToString(), 485.0, this.mdblYPos - 184.0, 85.0, 11.0, "right", "");
            ShowNegValue(dbllossminn1231.ToString(), 485.0, this.mdblYPos - 201.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcgfromK1.ToString(), 485.0, this.mdblYPos - 217.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcgAlaskaK1.ToString(), 485.0, this.mdblYPos - 238.0, 85.0, 11.0, "right", "");
            ShowNegValue(dbltotSTCG.ToString(), 290.0, this.mdblYPos - 284.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblnbusi.ToString(), 290.0, this.mdblYPos - 301.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblap.ToString(), 290.0, this.mdblYPos - 321.0, 85.0, 11.0, "right", "");

            // dblAlaskafact is drawn again on the row at offset 321, between dblap at x 290 and
            // dblapAlas at x 485. It appears a third time on the row at offset 458.
            ShowNegValue(dblAlaskafact.ToString(), 385.0, this.mdblYPos - 321.0, 85.0, 11.0, "right", "");

            ShowNegValue(dblapAlas.ToString(), 485.0, this.mdblYPos - 321.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblnbAlas.ToString(), 485.0, this.mdblYPos - 338.0, 85.0, 11.0, "right", "");

            double[] dblTemp03 = { 173.0 };
            // The three values at offset 356 go straight to PDFlib's show_boxed instead of
            // ShowNegValue. They use the same 85 by 11 right-aligned box, but whatever
            // ShowNegValue does to a value before drawing it is not applied here.
            mobjPDF.show_boxed(dblexnetAlaska.ToString(), dblTemp03[0], this.mdblYPos - 356.0, 85, 11, "right", "");
            double[] dblTemp04 = { 310.0 };
            mobjPDF.show_boxed(dblnetAlaska.ToString(), dblTemp04[0], this.mdblYPos - 356.0, 85, 11, "right", "");
            double[] dblTemp05 = { 485.0 };
            mobjPDF.show_boxed(dblnetloss.ToString(), dblTemp05[0], this.mdblYPos - 356.0, 85, 11, "right", "");

            // The rows after this one go back to ShowNegValue. Most sit in the x 485 column, and
            // the rows at offsets 420 to 458 also use x 290.
            ShowNegValue(dblNetstcg.ToString(), 485.0, this.mdblYPos - 373.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcgvalu.ToString(), 290.0, this.mdblYPos - 420.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcgvalua.ToString(), 290.0, this.mdblYPos - 440.0, 85.0, 11.0, "right", "");
            ShowNegValue(dbldeductmax.ToString(), 290.0, this.mdblYPos - 458.0, 85.0, 11.0, "right", "");

            // On this row the factor sits at x 390, not the 385 used on the rows at offsets 184
            // and 321.
            ShowNegValue(dblAlaskafact.ToString(), 390.0, this.mdblYPos - 458.0, 85.0, 11.0, "right", "");

            ShowNegValue(dbldeductamt.ToString(), 485.0, this.mdblYPos - 458.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcgappo.ToString(), 485.0, this.mdblYPos - 476.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcbappoi.ToString(), 485.0, this.mdblYPos - 495.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcgno.ToString(), 485.0, this.mdblYPos - 511.0, 85.0, 11.0, "right", "");

            // The last four values form a single column at x 485, at offsets 557 to 614. The gap
            // after offset 511 is wider than the gaps between the earlier rows.
            ShowNegValue(dblcbnoapp.ToString(), 485.0, this.mdblYPos - 557.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcarrybk.ToString(), 485.0, this.mdblYPos - 578.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcarry.ToString(), 485.0, this.mdblYPos - 598.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblnetcg.ToString(), 485.0, this.mdblYPos - 614.0, 85.0, 11.0, "right", "");

            // The closing steps run in this order: end the output page, release the template page
            // handle held in mintPDFPage, then close mobjPDF.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            // mobjPDF is not used again in this method, and the page 7 method calls CreatePDF
            // again before it draws anything.
            this.mobjPDF.close();

            // The entry joins the tag AK_6000 to the output path with a '#'. Page 7 adds the same
            // tag, so the two entries differ only in their path part. The entry is added only
            // after close, and only when the template page opened.
            this.mstrcolAkFormsToMerge.Add("AK_6000#" + this.mstrOutPDFName);

        }

        /// <summary>
        /// Alaska Corporate Tax Return 611 Page 7
        /// </summary>
        private void Show_AKF611PG7()
        {
            // These Schedule K values stay 0 when that table returns no row.
            double dblcharity = 0;
            double dblEducation = 0;
            double dblAlascharu = 0;
            double dblln3SchG = 0;
            double dblln3amt = 0;
            double dblApploctionfactor = 0;
            double dblApploctionCharity40 = 0;
            double dblallowedCharity = 0;
            double dblln7 = 0;
            double dblln8 = 0;
            double dblln9 = 0;
            double dblln10 = 0;

            // These Schedule L values come from a second, separate query. Each table's row count
            // is checked on its own, so one table can be empty while the other fills its
            // variables.
            double dblincome = 0;
            double dbln78div = 0;
            double dblfordiv = 0;
            double dblcincomedivi = 0;
            double dblscheduleH = 0;
            double dblScH = 0;
            double dblapploctionlN3 = 0;
            double dblcomplocationN4 = 0;
            double dblapportioment = 0;
            double dblallocationdividend = 0;
            double dbldividendamt = 0;
            double dblappodter = 0;
            double dblah100 = 0;
            double dblapdivpercent = 0;
            double dblah80 = 0;
            double dblapdivpercent80 = 0;
            double dblah70 = 0;
            double dblscedulenall = 0;
            double dblackschedull = 0;
            double dblninepercentage = 0;
            double dblscheduleI = 0;
            double dblrepa = 0;
            double dblah48 = 0;
            double dblap42 = 0;
            double dblrepo = 0;

            //QRY621AKCorpSchK
            this.strQueryClause = "select ";
            // The punctuation rule from page 6 holds here too: a trailing comma on every fragment
            // except the last, and a leading space before FROM.
            this.strQueryClause = this.strQueryClause + "ak_611_schK_charit_cntri,ak_611_schK_edu_cdt,ak_611_schK_cntri_schG,ak_611_schK_ln3_elrevan,ak_611_schK_appt_fact,ak_611_schK_ak_charit,ak_611_schK_pryr_charit,";
            this.strQueryClause = this.strQueryClause + "ak_611_schK_ln7_elrevan,ak_611_schK_ln8_elrevan,ak_611_schK_ln9_elrevan,ak_611_schK_charit_ded,ak_611_schK_charit_cyovr";
            this.strQueryClause = this.strQueryClause + " from ak_corp_611_schK";

            // The Schedule K result is copied into its variables before strQueryClause is
            // overwritten with the Schedule L query below.
            DataTable dtbl = XMLFormConnect.XMLQuery(this.strQueryClause);
            if (dtbl.Rows.Count > 0)
            {
                dblcharity = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_charit_cntri"].ToString().Trim());
                dblEducation = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_edu_cdt"].ToString().Trim());
                dblln3SchG = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_cntri_schG"].ToString().Trim());
                dblln3amt = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_ln3_elrevan"].ToString().Trim());
                // The apportionment factor is converted with FormatDouble, while the rest of this
                // block uses FormatAmount.
                dblApploctionfactor = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schK_appt_fact"].ToString().Trim());
                dblApploctionCharity40 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_ak_charit"].ToString().Trim());
                dblAlascharu = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_pryr_charit"].ToString().Trim());
                dblln7 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_ln7_elrevan"].ToString().Trim());
                dblln8 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_ln8_elrevan"].ToString().Trim());
                dblln9 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_ln9_elrevan"].ToString().Trim());
                dblln10 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_charit_ded"].ToString().Trim());
                dblallowedCharity = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schK_charit_cyovr"].ToString().Trim());
            }

            // strQueryClause is reused and overwritten here. The Schedule K row has already been
            // read, so nothing below depends on the old query text.
            this.strQueryClause = "select ";
            this.strQueryClause = this.strQueryClause + "ak_611_schL_div_inc,ak_611_schL_icomp_div,ak_611_schL_sec78_div,ak_611_schL_foreign_div,ak_611_schL_sub_div_schH,ak_611_schL_tot_sub,";
            this.strQueryClause = this.strQueryClause + "ak_611_schL_tot_ln3,ak_611_schL_appt_fact,ak_611_schL_appt_div,ak_611_schL_div_alloc,ak_611_schL_tot_div,ak_611_schL_appt_div100,";
            this.strQueryClause = this.strQueryClause + "ak_611_schL_DRD100,ak_611_schL_appt_div80,ak_611_schL_DRD80,ak_611_schL_appt_div70,ak_611_schL_DRD70,ak_611_schL_oth_appt_div,";
            this.strQueryClause = this.strQueryClause + "ak_611_schL_oth_appt_per,ak_611_schL_oth_DRD,ak_611_schL_ten_div_ded,ak_611_schL_DRD48,ak_611_schL_DRD42,ak_611_schL_appt_div48,ak_611_schL_appt_div42";
            this.strQueryClause = this.strQueryClause + " from ak_corp_611_schL";

            // The second result goes into its own DataTable, separate from dtbl, and its first row
            // is the only one used.
            DataTable dtbldiv = XMLFormConnect.XMLQuery(this.strQueryClause);
            if (dtbldiv.Rows.Count > 0)
            {
                dblincome = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_div_inc"].ToString().Trim());
                dblcincomedivi = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_icomp_div"].ToString().Trim());
                dbln78div = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_sec78_div"].ToString().Trim());
                dblfordiv = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_foreign_div"].ToString().Trim());
                dblscheduleH = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_sub_div_schH"].ToString().Trim());
                dblScH = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_tot_sub"].ToString().Trim());
                dblapploctionlN3 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_tot_ln3"].ToString().Trim());
                // Two Schedule L columns use FormatDouble: the apportionment factor here and the
                // other-percentage column further down. Every other column uses FormatAmount.
                dblcomplocationN4 = BraneNo.FormatDouble(dtbldiv.Rows[0]["ak_611_schL_appt_fact"].ToString().Trim());
                dblapportioment = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_appt_div"].ToString().Trim());
                dblallocationdividend = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_div_alloc"].ToString().Trim());
                dbldividendamt = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_tot_div"].ToString().Trim());
                dblappodter = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_appt_div100"].ToString().Trim());
                dblah100 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_DRD100"].ToString().Trim());
                dblapdivpercent = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_appt_div80"].ToString().Trim());
                dblah80 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_DRD80"].ToString().Trim());
                dblapdivpercent80 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_appt_div70"].ToString().Trim());
                dblah70 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_DRD70"].ToString().Trim());
                dblscedulenall = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_oth_appt_div"].ToString().Trim());
                // This value is later drawn with a "%" appended to its text.
                dblackschedull = BraneNo.FormatDouble(dtbldiv.Rows[0]["ak_611_schL_oth_appt_per"].ToString().Trim());
                dblninepercentage = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_oth_DRD"].ToString().Trim());
                dblscheduleI = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_ten_div_ded"].ToString().Trim());
                dblrepa = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_appt_div48"].ToString().Trim());
                dblah48 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_DRD48"].ToString().Trim());
                dblap42 = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_appt_div42"].ToString().Trim());
                dblrepo = BraneNo.FormatAmount(dtbldiv.Rows[0]["ak_611_schL_DRD42"].ToString().Trim());
            }

            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";

            this.mstrOriPDFName = this.mstrOriPDFName + "ak_corp_611.pdf";

            // The folder rule is the same as on page 6, with the file named ak_corp_611pg7.pdf.
            // The template is the same ak_corp_611.pdf.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ak_corp_611pg7.pdf";

            // The order is the same as on page 6: both paths first, then CreatePDF, then opening
            // the template page on mobjPDF.
            CreatePDF();

            try
            {
                // Page number 7 picks the seventh page of the same imported template held in
                // mintPDFpdi.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 7, "");
            }
            catch (Exception e)
            {
                // The message names this method, so a failure can be told apart from one on page
                // 6. The page is then not drawn or queued.
                MessageBox.Show("Show_AKF611PG7 - " + e.Message);
                return;
            }
            // Drawing starts only after FormatPDFPage. If the open above failed, execution never
            // reaches this point.
            FormatPDFPage();

            // The header line sits at offset 92 here, with the name at x 190, instead of page 6's
            // offset 94 and x 200.
            double[] dblTemp01 = { 52.0 };
            mobjPDF.show_xy(this.strAkCorpFedEin, dblTemp01[0], this.mdblYPos - 92);

            double[] dblTemp02 = { 190.00 };
            mobjPDF.show_xy(this.strAkCorpTaxpayerName, dblTemp02[0], this.mdblYPos - 92);

            // The Schedule K values form one column at x 475, running from offset 160 to offset
            // 321 with steps of roughly 17 to 19.
            ShowNegValue(dblcharity.ToString(), 475.0, this.mdblYPos - 160.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblEducation.ToString(), 475.0, this.mdblYPos - 177.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblln3amt.ToString(), 475.0, this.mdblYPos - 195, 85.0, 11.0, "right", "");
            ShowNegValue(dblApploctionfactor.ToString(), 475.0, this.mdblYPos - 213.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblApploctionCharity40.ToString(), 475.0, this.mdblYPos - 230.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblAlascharu.ToString(), 475.0, this.mdblYPos - 248.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblln7.ToString(), 475.0, this.mdblYPos - 266.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblln8.ToString(), 475.0, this.mdblYPos - 285.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblln9.ToString(), 475.0, this.mdblYPos - 302.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblln10.ToString(), 475.0, this.mdblYPos - 321.0, 85.0, 11.0, "right", "");

            // The Schedule L part starts at offset 371, leaving a gap of 50 below the last
            // Schedule K row.
            ShowNegValue(dblincome.ToString(), 475.0, this.mdblYPos - 371.0, 85.0, 11.0, "right", "");
            // These four rows are indented to x 450, while the rows around them use x 475. The row
            // at offset 471 returns to x 475.
            ShowNegValue(dblcincomedivi.ToString(), 450.0, this.mdblYPos - 398.0, 85.0, 11.0, "right", "");
            ShowNegValue(dbln78div.ToString(), 450.0, this.mdblYPos - 417.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblfordiv.ToString(), 450.0, this.mdblYPos - 436.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblscheduleH.ToString(), 450.0, this.mdblYPos - 455.0, 85.0, 11.0, "right", "");
            // From offset 471 to offset 571 every value is in the x 475 column again. The factor
            // row at offset 516 holds the value read with FormatDouble.
            ShowNegValue(dblScH.ToString(), 475.0, this.mdblYPos - 471.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblapploctionlN3.ToString(), 475.0, this.mdblYPos - 500.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblcomplocationN4.ToString(), 475.0, this.mdblYPos - 516.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblapportioment.ToString(), 475.0, this.mdblYPos - 536.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblallocationdividend.ToString(), 475.0, this.mdblYPos - 553.0, 85.0, 11.0, "right", "");
            ShowNegValue(dbldividendamt.ToString(), 475.0, this.mdblYPos - 571.0, 85.0, 11.0, "right", "");

            // The rows from offset 632 to offset 720 form a table with a left column at x 308 and
            // a right column at x 475, paired by offset. For example, offset 651 shows appt_div80
            // at x 308 and DRD80 at x 475. Each call carries its own coordinates, so drawing the
            // left column first does not change the layout.
            ShowNegValue(dblappodter.ToString(), 308.0, this.mdblYPos - 632.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblapdivpercent.ToString(), 308.0, this.mdblYPos - 651.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblapdivpercent80.ToString(), 308.0, this.mdblYPos - 666.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblrepa.ToString(), 308.0, this.mdblYPos - 685.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblap42.ToString(), 308.0, this.mdblYPos - 705.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblscedulenall.ToString(), 308.0, this.mdblYPos - 720.0, 85.0, 11.0, "right", "");

            // The number is turned into text and "%" is appended before ShowNegValue receives it,
            // so this call gets more than a bare number. It shares the offset 720 row, at x 385.
            ShowNegValue(dblackschedull.ToString() + "%", 385.0, this.mdblYPos - 720.0, 85.0, 11.0, "right", "");
            // The right-hand column of the table is drawn here, on the same offsets already used
            // for the x 308 column, from 632 down to 720.
            ShowNegValue(dblah100.ToString(), 475.0, this.mdblYPos - 632.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblah80.ToString(), 475.0, this.mdblYPos - 651.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblah70.ToString(), 475.0, this.mdblYPos - 666.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblah48.ToString(), 475.0, this.mdblYPos - 685.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblrepo.ToString(), 475.0, this.mdblYPos - 705.0, 85.0, 11.0, "right", "");
            ShowNegValue(dblninepercentage.ToString(), 475.0, this.mdblYPos - 720.0, 85.0, 11.0, "right", "");

            // The last amount stands alone at offset 746, below the table.
            ShowNegValue(dblscheduleI.ToString(), 475.0, this.mdblYPos - 746.0, 85.0, 11.0, "right", "");

            // The closing order is the same as on page 6: end the page, release the template page
            // handle, then close the document.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            this.mobjPDF.close();

            // The entry uses the same tag as page 6 and is added only after close has run and the
            // template page opened.
            this.mstrcolAkFormsToMerge.Add("AK_6000#" + this.mstrOutPDFName);

        }
    }
}
