/*
 * Declares, once for every part of MELTEZA67, the controls and working fields that the loading,
 * layout, save and section-switching code read and write. LoadStoredValues runs four queries, one
 * table at a time, through strSqlQuery and dtResData, and fills these text fields from the first
 * row of each result. The two start-up check boxes decide which of the Part A and Part B group
 * boxes is enabled. The flags carry the outcome of a load or a save to cmdSave_Click, which uses
 * them to decide whether the screen is reloaded.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CalnoLia;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Management;
using System.Net.NetworkInformation;
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using System;

namespace NorsaVo.ZentaNex.CalnoLia
{
    // The controls and fields the pieces of MELTEZA67 use, declared once.
    public partial class MELTEZA67
    {
        /// <summary>
        /// Its value is set from id_67_fbs_qual_year_str only when that value is non-empty, and it
        /// is reset to its NullText whenever both start-up boxes are unchecked after a load.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId67beginingyr;
        /// <summary>
        /// Checked only when id_67base_fed_ind reads "1". Together with chkId67startupst, it
        /// decides which of gbxPartA and gbxPartB is enabled, both at load time and in
        /// DynamicAllow.
        /// </summary>
        private CheckBox chkId67startupfed;
        /// <summary>
        /// Checked only when id_67base reads "yes"; any other stored value leaves it unchecked.
        /// </summary>
        private CheckBox chkId67startupst;
        /// <summary>
        /// Reused for each of the four queries in turn, so after a complete load it holds only the
        /// id_67_ann_gros_recpt result.
        /// </summary>
        private DataTable dtResData;
        private System.Windows.Forms.ErrorProvider errproID67;
        /// <summary>
        /// Enabled only while both start-up boxes are unchecked; gbxPartB is enabled in every other
        /// case.
        /// </summary>
        private GroupBox gbxPartA;
        private GroupBox gbxPartB;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblScheduleID39NR;
        private System.Windows.Forms.LinkLabel llblScheduleID39R;
        /// <summary>
        /// Read by cmdSave_Click after VerifyAndSaveCustomerInfo; while it is true, the reload is
        /// skipped so the user's entries stay on screen.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in the catch block of LoadStoredValues; while it is true, cmdSave_Click does
        /// not reload the screen.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        private string resstatus;
        /// <summary>
        /// Rebuilt by concatenation for each table read, so it holds only the most recent query.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Part A column A, lines a to e, maps to id_67_fb_qual_rsrch_exp1 to exp5 of
        /// id_67_fixed_base, and column B maps to id_67_fb_gros_recpt_exp1 to exp5; for example,
        /// line c is column 3.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColAlna;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColAlnb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColAlnc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColAlnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColAlne;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColBlna;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColBlnb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColBlnc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColBlnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartAColBlne;
        /// <summary>
        /// Part B uses the same pattern over seven lines, a to g, mapping to exp1 to exp7 of
        /// id_67_fixed_base_start; line g is therefore exp7.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlna;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlnb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlnc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlne;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlnf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColAlng;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlna;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlnb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlnc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlne;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlnf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartBColBlng;
        /// <summary>
        /// The four Part C years map to id_67_ann_gros_recpt_yr1 to yr4.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartC1styr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartC2ndyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartC3rdyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtID67PartC4thyr;
        /// <summary>
        /// Fields of table id_67. Share, Othertax, Education, Investment, Youth, Consumewaste,
        /// Promotor, Annualgross and Fixedbase are highlighted through changeApprIfOverride, while
        /// the remaining fields go through changeApprIfScracthPad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Affiliates;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Annualgross;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Computers;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Consumewaste;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Contract;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Education;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Fixedbase;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Investment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Othertax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Partner;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Promotor;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Research;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Share;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Supply;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Unitary;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Wages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId67Youth;
        private double id_67_fbs_per_app_yr, id_67_fbs_percentage, id_67_fb_percentage, id_67_fbs_tot_qual_rsch, id_67_fbs_tot_gros_recpt, id_67_fbs_divide, id_67_fb_tot_qual_rsch, id_67_fb_tot_gros_recpt, id_67_ann_gros_recpt_tot, id_67_ann_gros_recpt_avg;
        private string id_67_fbs_qual_year, id_67_fbs_qual_year_str;
    }
}
