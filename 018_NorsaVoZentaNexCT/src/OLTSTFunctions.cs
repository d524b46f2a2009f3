/*
 * Recalculates the return and records whether two amounts stored in ct_1040 changed as a result.
 * When BraneNo.gblnVerifySTCalOnTabChange is true, STCTVerfiyDet reads ct_elrevan_overpaid and
 * ct_elrevan_taowe, runs DORRELIOAuditCalculations.CalculateSTCTReturn, then reads the same
 * columns again and compares the earlier and new values. The method only ever sets
 * BraneNo.gblnVerifySTCalBlockEvent to true and never clears it.
 */
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SelneRel;


namespace NorsaVo.ZentaNex.CT
{
    class OLTSTFunctions
    {
        public static void STCTVerfiyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
               
                // These zeros stay in place when the query returns no rows, so an empty table
                // counts as both amounts being zero.
                double taowe = 0;
                double overpaid = 0;
                
                System.Data.DataTable objTemp = XMLConnect.XMLQuery("SELECT ct_elrevan_overpaid,ct_elrevan_taowe FROM ct_1040");
                // Only the first row is read; any further rows are ignored.
                if (objTemp.Rows.Count > 0)
                {
                    // taowe is filled from ct_elrevan_overpaid and overpaid from ct_elrevan_taowe. The
                    // checks below compare against the names as assigned here.
                    taowe = BraneNo.FormatAmount(objTemp.Rows[0]["ct_elrevan_overpaid"].ToString());
                    overpaid = BraneNo.FormatAmount(objTemp.Rows[0]["ct_elrevan_taowe"].ToString());
                }        

             DORRELIOAuditCalculations objSTCTCalc = new DORRELIOAuditCalculations();           

                objSTCTCalc.CalculateSTCTReturn();

                double newtaowe = 0;
                double newoverpaid = 0;

                // The second query runs after the calculation so it picks up whatever the
                // calculation left in ct_1040.
                objTemp = XMLConnect.XMLQuery("SELECT ct_elrevan_overpaid,ct_elrevan_taowe FROM ct_1040");
                if (objTemp.Rows.Count > 0)
                {
                    // Unlike the earlier read, the new values are filled from the columns that
                    // match their names.
                    newtaowe = BraneNo.FormatAmount(objTemp.Rows[0]["ct_elrevan_taowe"].ToString());
                    newoverpaid = BraneNo.FormatAmount(objTemp.Rows[0]["ct_elrevan_overpaid"].ToString());
                }              

                // Sets the flag when a positive new ct_elrevan_overpaid differs from the earlier
                // ct_elrevan_overpaid value held in taowe. For example, 0 before and 250 after.
                if (newoverpaid > 0 && taowe > 0 && newoverpaid !=taowe)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (newtaowe > 0 && overpaid > 0 && newtaowe != overpaid)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (taowe == 0 && overpaid > 0 && newoverpaid > 0 && newtaowe == 0 || (taowe > 0 && overpaid ==0 && newoverpaid == 0 && newtaowe > 0) || (taowe == 0 && overpaid == 0 && newoverpaid == 0 && newtaowe > 0) ||
                      (taowe == 0 && overpaid == 0 && newoverpaid > 0 && newtaowe == 0) || (taowe > 0 && overpaid == 0 && newoverpaid == 0 && newtaowe == 0) || (taowe == 0 && overpaid > 0 && newoverpaid == 0 && newtaowe == 0))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }       
    }
}
