namespace NorsaVo.ZentaNex.QuaveRex
{
    using System.Data;
    using System.IO;
    using NorsaVo.TalviRel;

    public partial class NORRILIACCorpPDFReturnSummary
    {


        private int mintPDFdoc;                                 // PDF document number - global variable - PDF generation vriable.
        private int mintPDFPage = -1;                               // Indicates page No.
        /// <summary>
        /// Height and width stay 0 until they are assigned, so any coordinate worked out from them
        /// before then is based on zero.
        /// </summary>
        private double mdblPDFPageHeight = 0;                       // PDF Page height - Used to set cordnate(x,y)
        private double mdblPDFPageWidth = 0;
        private DataTable dtErrCols;                        // Store error value.
        private DataTable dtResData;                        // Store data from DB.

        // define arrar variable to store DC_NME_ADDR_CORP - Corporation Name/Address - Multiple value.
        private string[] dc_nme_addr_corp = { "" };
        // define arrar variable to store DC_DIV_AMNT - Amnt (state return ) - Multiple value.
        private double[] dc_div_amnt = { };
        // define arrar variable to store DC_PRCNT_BUSI_TIME - Percentage of time devoted to business - Multiple value.
        private double[] dc_prcnt_busi_time = { };
        /// <summary>
        /// The numeric arrays start empty with Length 0, so an empty list of figures shows up
        /// differently from the string arrays.
        /// </summary>
        private double[] dc_prcnt_corpstck_comn = { };
        private double[] dc_prcnt_corpstck_prfrd = { };
        private double[] dc_compn_elrevan = { };
        private double[] dc_exp_ac_alwncs = { };
        /// <summary>
        /// The string arrays start with one empty string, so their Length is 1 even when no rows
        /// have been loaded. Loops over them should not treat Length 1 as one real entry.
        /// </summary>
        private string[] dc_offcr_name = { "" };
        private string[] dc_offcr_addr = { "" };
        private string[] dc_offcr_city = { "" };
        private string[] dc_offcr_state = { "" };
        private string[] dc_offcr_zip = { "" };
        private string[] dc_offl_title = { "" };
        private string[] dc_taxs_explantion = { "" };
        private double[] dc_txs_amnt = { };
        private string[] dc_prprty_addr = { "" };
        private string[] dc_prprty_city = { "" };
        private string[] dc_prprty_state = { "" };
        private string[] dc_prprty_zip = { "" };
        private string[] dc_prprty_kind = { "" };
        private double[] dc_grs_amnt_rnt = { };
        private double[] dc_dpre_amort = { };
        private double[] dc_schI_repairs = { };
        private double[] dc_txs_int_othexp = { };
        private string[] dc_dedtn_explantion = { "" };
        /// <summary>
        /// Unlike the other string arrays, this one starts with no elements, so its Length is 0
        /// rather than 1 before any data is loaded.
        /// </summary>
        private string[] az_schI_colno = { };
        private double[] dc_dedtn_amnt = { };
    }
}
