/*
 * Loads and saves one set of schedule values through a single stored procedure: it is called in
 * SELECT mode to fill sixteen masked-edit boxes and in UPDATE mode to write those boxes back. Both
 * calls build the EXEC text from the organisation id, return number and login name held in
 * clsSTKYGeneral, plus the fixed screen name "STKY5500I". Loading copies columns of the first
 * returned row into each box's Text. Saving reads every box back and appends it as a procedure
 * argument.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using TalviRel;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleOPTE : UserControl
    {
        #region "Load ScheduleOPTE"
        public void LoadScheduleSTKYOPTE()
        {
            // clientnum and loginname are wrapped in quotes, but returnnum is not, so it goes in
            // as a bare literal. For example, org "A1", return 5 and login "u" give
            // "@clientnum='A1', @screenname='STKY5500I', @returnnum=5, @mode= 'SELECT',
            // @loginname='u'" after the procedure name.
            string qry = "EXEC [dbo].[prc_St_ky_schopte] @clientnum='" + clsSTKYGeneral.sGlobalOrgID;
            qry += "', @screenname='" + "STKY5500I";
            qry += "', @returnnum=" + clsSTKYGeneral.sGlobalReturnNum;
            qry += ", @mode= 'SELECT', @loginname='" + clsSTKYGeneral.sGblLoginname + "'";

            DataTable dtSchEO = clsSTKYGeneral.ExecuteGetDataAsDataTable(qry);
            // A null table or an empty one skips every assignment and clears no box, so the screen
            // keeps whatever it showed before this call.
            if (dtSchEO != null && dtSchEO.Rows.Count > 0)
            {
                // Only the first row is read, and any further rows are ignored. Each column name
                // must exist in the result, or the indexer throws.
                DataRow dr = dtSchEO.Rows[0];
                // Map the DataRow content to the form’s labeled value fields
                this.txtKySchopteLossFrm4797.Text = dr["ky_schopte_loss_frm4797"].ToString();
                this.txtKySchopteGainKentucky.Text = dr["ky_schopte_gain_kentucky"].ToString();
                this.txtKySchopteAllowableDepl.Text = dr["ky_schopte_allowable_depl"].ToString();
                this.txtKySchopteGainFrm4797.Text = dr["ky_schopte_gain_frm4797"].ToString();
                this.txtKySchopteLossKentucky.Text = dr["ky_schopte_loss_kentucky"].ToString();
                this.txtKySchopteKyallowableDepl.Text = dr["ky_schopte_kyallowable_depl"].ToString();
                this.txtKySchopteElrevanTobmasAgree.Text = dr["ky_schopte_elrevan_tobmas_agree"].ToString();
                this.txtKySchopteElrevanCommcrdCorp.Text = dr["ky_schopte_elrevan_commcrd_corp"].ToString();
                this.txtKySchopteElrevanTobquotaprog.Text = dr["ky_schopte_elrevan_tobquotaprog"].ToString();
                this.txtKySchoptePayProducerTob.Text = dr["ky_schopte_pay_producer_tob"].ToString();
                this.txtKySchopteOtherSubtract.Text = dr["ky_schopte_other_subtract"].ToString();
                this.txtKyOtherAddition.Text = dr["ky_schopte_other_additions"].ToString();
                this.txtKySchopteAdditonsK1.Text = dr["ky_schopte_additions_k1"].ToString();
                this.txtKySchopteSubtractionsK1.Text = dr["ky_schopte_subtractions_k1"].ToString();
                this.txtKyInterRevenue1.Text= dr["ky_schopte_inter_rev_code1"].ToString();
                this.txtKyInterRevenue2.Text = dr["ky_schopte_inter_rev_code2"].ToString();	
   

            }
        }
        #endregion
        #region "Save ScheduleOPTE"
        public void SaveScheduleOPTE()
        {
            // The as cast gives null when focus is on a control that is not a masked edit. In that
            // case none of the comparisons below match, and every box is read through Value.
            UltraMaskedEdit Focused = this.ActiveControl as UltraMaskedEdit;

            string qry = "EXEC [dbo].[prc_St_ky_schopte] @clientnum='" + clsSTKYGeneral.sGlobalOrgID;
            qry += "', @screenname='" + "STKY5500I";
            qry += "', @returnnum=" + clsSTKYGeneral.sGlobalReturnNum;
            qry += ", @mode= 'UPDATE', @loginname='" + clsSTKYGeneral.sGblLoginname + "'";
            // qry is passed by ref, so whatever ApplyHeaderNos adds lands after the fixed
            // arguments and before the field parameters below.
            this.ApplyHeaderNos(ref qry);
            // The box in edit mode is read through its raw Text and every other box through Value,
            // so the one being typed in is sent as typed. Each result is appended without quotes,
            // so it must form a valid literal in the EXEC text.
            qry += ",   @ky_schopte_loss_frm4797=" + (Focused == this.txtKySchopteLossFrm4797 && Focused.IsInEditMode == true ? this.txtKySchopteLossFrm4797.Text : this.txtKySchopteLossFrm4797.Value.ToString());
            qry += ",   @ky_schopte_gain_kentucky=" + (Focused == this.txtKySchopteGainKentucky && Focused.IsInEditMode == true ? this.txtKySchopteGainKentucky.Text : this.txtKySchopteGainKentucky.Value.ToString());
            qry += ",   @ky_schopte_allowable_depl=" + (Focused == this.txtKySchopteAllowableDepl && Focused.IsInEditMode == true ? this.txtKySchopteAllowableDepl.Text : this.txtKySchopteAllowableDepl.Value.ToString());
            qry += ",   @ky_schopte_gain_frm4797=" + (Focused == this.txtKySchopteGainFrm4797 && Focused.IsInEditMode == true ? this.txtKySchopteGainFrm4797.Text : this.txtKySchopteGainFrm4797.Value.ToString());
            qry += ",   @ky_schopte_loss_kentucky=" + (Focused == this.txtKySchopteLossKentucky && Focused.IsInEditMode == true ? this.txtKySchopteLossKentucky.Text : this.txtKySchopteLossKentucky.Value.ToString());
            qry += ",   @ky_schopte_kyallowable_depl=" + (Focused == this.txtKySchopteKyallowableDepl && Focused.IsInEditMode == true ? this.txtKySchopteKyallowableDepl.Text : this.txtKySchopteKyallowableDepl.Value.ToString());
            qry += ",   @ky_schopte_elrevan_tobmas_agree=" + (Focused == this.txtKySchopteElrevanTobmasAgree && Focused.IsInEditMode == true ? this.txtKySchopteElrevanTobmasAgree.Text : this.txtKySchopteElrevanTobmasAgree.Value.ToString());
            qry += ",   @ky_schopte_elrevan_commcrd_corp=" + (Focused == this.txtKySchopteElrevanCommcrdCorp && Focused.IsInEditMode == true ? this.txtKySchopteElrevanCommcrdCorp.Text : this.txtKySchopteElrevanCommcrdCorp.Value.ToString());
            qry += ",   @ky_schopte_elrevan_tobquotaprog=" + (Focused == this.txtKySchopteElrevanTobquotaprog && Focused.IsInEditMode == true ? this.txtKySchopteElrevanTobquotaprog.Text : this.txtKySchopteElrevanTobquotaprog.Value.ToString());
            qry += ",   @ky_schopte_pay_producer_tob=" + (Focused == this.txtKySchoptePayProducerTob && Focused.IsInEditMode == true ? this.txtKySchoptePayProducerTob.Text : this.txtKySchoptePayProducerTob.Value.ToString());
            qry += ",   @ky_schopte_other_subtract=" + (Focused == this.txtKySchopteOtherSubtract && Focused.IsInEditMode == true ? this.txtKySchopteOtherSubtract.Text : this.txtKySchopteOtherSubtract.Value.ToString());
            qry += ",   @ky_schopte_other_additions=" + (Focused == this.txtKyOtherAddition && Focused.IsInEditMode == true ? this.txtKyOtherAddition.Text : this.txtKyOtherAddition.Value.ToString());
            qry += ",   @ky_schopte_additions_k1=" + (Focused == this.txtKySchopteAdditonsK1 && Focused.IsInEditMode == true ? this.txtKySchopteAdditonsK1.Text : this.txtKySchopteAdditonsK1.Value.ToString());
            qry += ",   @ky_schopte_subtractions_k1=" + (Focused == this.txtKySchopteSubtractionsK1 && Focused.IsInEditMode == true ? this.txtKySchopteSubtractionsK1.Text : this.txtKySchopteSubtractionsK1.Value.ToString());
            qry += ",   @ky_schopte_inter_rev_code1=" + (Focused == this.txtKyInterRevenue1 && Focused.IsInEditMode == true ? this.txtKyInterRevenue1.Text : this.txtKyInterRevenue1.Value.ToString());
            qry += ",   @ky_schopte_inter_rev_code2=" + (Focused == this.txtKyInterRevenue2 && Focused.IsInEditMode == true ? this.txtKyInterRevenue2.Text : this.txtKyInterRevenue2.Value.ToString());


            // Nothing reloads after the update, so the boxes keep the values just sent.
            clsSTKYGeneral.ExecuteSP(qry);


        }
        #endregion

    }
}
