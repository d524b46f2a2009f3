// The row dialogs of the general forms whose code is not in the tree, written from their callers:
// each opens with (form id, action, record id, form name), adds or edits one row of the table its
// form's grid lists, and tells its caller a row was saved (BraneNo.gblnCanCallStateCalcInTabChange).
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    /// <summary>A schedule row of the general forms: ZentaNexRecordEntry over the grid's table and columns.</summary>
    public class frmGALREVANScheduleRow : ZentaNexRecordEntry
    {
        protected frmGALREVANScheduleRow(string strFormName, string strTable, string strAction, string strRecordID, string[] strColumns, string[] strCaptions)
            : base(strFormName, strTable, strAction.TrimEnd('2'), strRecordID, strColumns, strCaptions)
        {
            FormClosed += (sender, e) => { if (gblnNeedToCallCalculation) BraneNo.gblnCanCallStateCalcInTabChange = true; };
        }

        protected override bool IsAmount(string strColumn) { return !strColumn.EndsWith("_num") && !strColumn.EndsWith("_name") && !strColumn.EndsWith("_ssn"); }
    }

    /// <summary>RPD-41282 Schedule A: one approved credit (nm_rpd41282_scha).</summary>
    public class frmGALREVANRPD41282Scha : frmGALREVANScheduleRow
    {
        public frmGALREVANRPD41282Scha(string strFormId, string strAction, string strRecordID, string strFormName)
            : base(strFormName, "nm_rpd41282_scha", strAction, strRecordID,
                   new[] { "nm_41282_scha_crdt_num", "nm_41282_scha_crdt_aprvd", "nm_41282_scha_pri_tx_lib" },
                   new[] { "(a) Credit Number", "(c) Amount of credit approved ($)", "(d) Total credit claimed in previous tax years ($)" })
        {
        }
    }

    /// <summary>RPD-41329 Schedule A: one approved credit (nm_rpd41329_scha).</summary>
    public class frmGALREVANRPD41329Scha : frmGALREVANScheduleRow
    {
        public frmGALREVANRPD41329Scha(string strFormId, string strAction, string strRecordID, string strFormName)
            : base(strFormName, "nm_rpd41329_scha", strAction, strRecordID,
                   new[] { "nm_41329_scha_crdt_num", "nm_41329_scha_crdt_aprvd", "nm_41329_scha_pre_tx_lib" },
                   new[] { "(a) Credit number", "(c) Amount of credit approved ($)", "(d) Total credit claimed in previous tax years ($)" })
        {
        }
    }

    /// <summary>RPD-41281 job mentorship: one student (nm_41281_job_crd); its caller's actions "Add2"/"Edit2" are Add/Edit.</summary>
    public class frmGALREVANRPD41281job : frmGALREVANScheduleRow
    {
        public frmGALREVANRPD41281job(string strFormId, string strAction, string strRecordID, string strFormName)
            : base(strFormName, "nm_41281_job_crd", strAction, strRecordID,
                   new[] { "nm_41281_student_name", "nm_41281_student_ssn" }, new[] { "Student name", "Student SSN" })
        {
        }
    }

    /// <summary>RPD-41285, oil and gas proceeds withheld (nm_RPD41285, one row): payer, recipient, gross proceeds and tax withheld.</summary>
    public class frmGALREVANRPD41285Details : ZentaNexRecordEntry
    {
        public frmGALREVANRPD41285Details()
            : base("RPD-41285 Details", "nm_RPD41285", StoredRowID() == "0" ? "Add" : "Edit", StoredRowID(),
                   new[] { "nm_payer_fed_id", "nm_payer_last_name", "nm_payer_CRS_id", "nm_reci_id", "nm_reci_last_name", "nm_gross_oil_gas", "nm_st_tax_withheld" },
                   new[] { "Payer's federal ID", "Payer's name", "Payer's CRS ID", "Recipient's ID", "Recipient's name", "Gross oil and gas proceeds", "New Mexico tax withheld" })
        {
        }

        /// <summary>The key of the form's one stored row, "0" while none is stored.</summary>
        private static string StoredRowID()
        {
            System.Data.DataTable dt = XMLConnect.XMLQuery("select nm_RPD41285ID from nm_RPD41285");
            return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "0";
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "nm_gross_oil_gas" || strColumn == "nm_st_tax_withheld"; }
    }
}
