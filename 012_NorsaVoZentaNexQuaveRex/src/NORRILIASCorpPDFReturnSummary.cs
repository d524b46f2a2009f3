/*
 * Holds only field declarations for this partial class: the original and output PDF names, integer
 * values for the PDF document, font, pdi and page, the page height and width, two DataTables, and
 * arrays grouped under numbered comments 1 to 21.
 */
using System.Data;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIASCorpPDFReturnSummary
    {
        #region Variables - declarations -
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// With no initializers, these ints start at zero and the doubles below at 0.0.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Both DataTables are null until some code creates them.
        /// </summary>
        DataTable dtErrCols;
        DataTable dtResData;
        //1
        string[] dc_nme_addr_corp;
        //2
        double[] dc_div_amnt;
        //3
        double[] dc_prcnt_busi_time;
        //4
        double[] dc_prcnt_corpstck_comn;
        //5
        double[] dc_prcnt_corpstck_prfrd;
        //6
        double[] dc_compn_elrevan;
        //7
        double[] dc_exp_ac_alwncs;
        //8,9,10,11,12
        string[] dc_offcr_name;
        /// <summary>
        /// No array here is given a size, so each stays null until assigned before indexing.
        /// </summary>
        string[] dc_offcr_addr;
        string[] dc_offcr_city;
        string[] dc_offcr_state;
        string[] dc_offcr_zip;
        //13
        string[] dc_offl_title;
        //14
        string[] dc_taxs_explantion;
        double[] dc_txs_amnt;
        //15
        string[] dc_prprty_addr;
        string[] dc_prprty_city;
        string[] dc_prprty_state;
        string[] dc_prprty_zip;
        string[] dc_prprty_kind;
        //16-20
        double[] dc_grs_amnt_rnt;
        double[] dc_dpre_amort;
        double[] dc_schI_repairs;
        double[] dc_txs_int_othexp;
        string[] dc_dedtn_explantion;
        //21
        string[] az_schI_colno;
        double[] dc_dedtn_amnt;
        #endregion
    }
}
