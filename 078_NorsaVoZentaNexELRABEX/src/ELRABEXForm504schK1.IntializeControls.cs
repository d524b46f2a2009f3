/*
 * Fills the projection tax-year list, fills the beneficiary detail boxes from a row of the
 * k1_form_1041 table that matches the selected beneficiary id, and blanks the whole input screen.
 * ClearInputScreen sets text boxes to empty or to their NullText, unchecks the four type check
 * boxes, makes fourteen amount fields white and editable, and ends by calling ResetAllErrProMsgs.
 * That call resets the form fields mblnErrFlag and mblnIsBlockValidation, which the form shares
 * with other members.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504schK1 : System.Windows.Forms.UserControl
    {
        #region MY CUSTOM PROCEDURES
        /// <summary>
        /// Empties the beneficiary id combo and appends year items to the tax-year combo; the
        /// tax-year combo itself is not cleared here.
        /// </summary>
        private void IntializeControls()
        {
            cboMdBenefiIdno.Items.Clear();
            // A blank first item lets the tax-year combo show no year.
            cboMdProjTaxYr.Items.Add("");
            // Counts down from one year past TaxYear to 1900, so the newest year is listed first;
            // for a TaxYear of N this adds N - 1898 years after the blank item.
            for (int iNum = TalviRel.BraneNo.TaxYear + 1; iNum >= 1900; iNum--)
            {
                cboMdProjTaxYr.Items.Add(iNum);
            }
        }

        /// <summary>
        /// Event handler that looks up the selected beneficiary id and copies the first matching
        /// row into the detail text boxes.
        /// </summary>
        private void AdditioncboMdBenefiIdno(object sender, EventArgs e)
        {
            var dt = new DataTable();
            // Convert.ToString turns a null Value into an empty string, and doubling each single
            // quote keeps an id that contains an apostrophe inside the SQL string literal.
            dt = TalviRel.XMLFormConnect.XMLQuery("select f1041_ben_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_distr_percen,f1041_ben_address1 from k1_form_1041 where f1041_ben_in='" + Convert.ToString(cboMdBenefiIdno.Value).Replace("'", "''") + "'");
            // When no row matches, the detail boxes keep whatever they already held; when several
            // rows match, only the first is used.
            if (dt.Rows.Count > 0)
            {
                txtMdBenefiName.Text = dt.Rows[0]["f1041_ben_name"].ToString();
                txtMdBenefiAddr.Text = dt.Rows[0]["f1041_ben_address"].ToString();
                // The f1041_ben_address1 column fills the second address line.
                txtMdBenefiAddr2.Text = dt.Rows[0]["f1041_ben_address1"].ToString();
                txtMdBenefiCity.Text = dt.Rows[0]["f1041_ben_city"].ToString();
                txtMdBenefiState.Text = dt.Rows[0]["f1041_ben_state"].ToString();
                txtMdBenefiZipcode.Text = dt.Rows[0]["f1041_ben_zip"].ToString();
                txtMdBenefiPercen.Text = dt.Rows[0]["f1041_distr_percen"].ToString();
            }
        }

        /// <summary>
        /// Returns every input on the screen to its blank state and clears the validation flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMdBenefiName.Text = "";
            txtMdBenefiAddr.Text = "";
            txtMdBenefiAddr2.Text = "";
            txtMdBenefiCity.Text = "";
            txtMdBenefiState.Text = "";
            txtMdBenefiZipcode.Text = "";
            txtMdBenefiPercen.Text = "";
            chkMdBenefiIndiviInd.Checked = false ;
            chkMdBenefiFiducInd.Checked =false ;
            chkMdBenefiQualifedInd.Checked =false ;
            chkMdBenefiOtherInd.Checked = false;
            txtMdBenefiOthertype.Text = "";
            txtMdBenefiTaxableinc.Text = "";
            txtMdBenefiSourceinc.Text = "";
            txtMdAdditionElrevan1.Text = "";
            txtMdAdditionElrevan2.Text = "";
            txtMdAdditionElrevan3.Text = "";
            txtMdSubtracDesc3.Text = "";
            txtMdSubtracElrevan1.Text = "";
            txtMdSubtracElrevan2.Text = "";
            txtMdSubtracElrevan3.Text = "";
            txtMdShareTaxpaid1.Text = "";
            txtMdShareTaxpaid2.Text = "";
            txtMdShareTaxpaid3.Text = "";
            txtMdFeinofpte1.Text = "";
            txtMdFeinofpte2.Text = "";
            txtMdFeinofpte3.Text = "";
            txtMdNameofpte1.Text = "";
            txtMdNameofpte2.Text = "";
            txtMdNameofpte3.Text = "";
            txtMdNameofCdt1.Text = "";
            txtMdNameofCdt2.Text = "";
            txtMdNameofCdt3.Text = "";
            txtMdShareTaxcdt1.Text = "";
            txtMdShareTaxcdt2.Text = "";
            txtMdShareTaxcdt3.Text = "";
            // This editor and the Ncg, Salexc, Livestock, Landeas, TradeBus and Affhous editors
            // below are given their own NullText instead of an empty string, so they show the same
            // text they use for having no value.
            txtMdTotNoofQualEmp.Text = txtMdTotNoofQualEmp.NullText;
            txtMdIncAttrProj.Text = "";
            txtMdNonProjTaxInc.Text = "";
            txtMdNoofQualEmp.Text = "";
            txtMdIncTaxWithheld.Text = "";
            txtMdTotCumElgPrjCst.Text = "";
            txtMdTotCumElgStrCst.Text = "";
            // These fourteen fields are set back to a white background here and made editable
            // below; both lists hold the same fields, so a field added to one should be added to
            // the other.
            txtMdBenefiSourceinc.Appearance.BackColor = Color.White;
            txtMdSubtracElrevan3.Appearance.BackColor = Color.White;
            txtMdShareTaxpaid1.Appearance.BackColor = Color.White;
            txtMdShareTaxpaid2.Appearance.BackColor = Color.White;
            txtMdShareTaxpaid3.Appearance.BackColor = Color.White;
            txtMdShareTaxcdt1.Appearance.BackColor = Color.White;
            txtMdShareTaxcdt2.Appearance.BackColor = Color.White;
            txtMdShareTaxcdt3.Appearance.BackColor = Color.White;
            txtMdIncAttrProj.Appearance.BackColor = Color.White;
            txtMdNonProjTaxInc.Appearance.BackColor = Color.White;
            txtMdNoofQualEmp.Appearance.BackColor = Color.White;
            txtMdIncTaxWithheld.Appearance.BackColor = Color.White;
            txtMdTotCumElgPrjCst.Appearance.BackColor = Color.White;
            txtMdTotCumElgStrCst.Appearance.BackColor = Color.White;
            txtMdBenefiSourceinc.ReadOnly = false;
            txtMdSubtracElrevan3.ReadOnly = false;
            txtMdShareTaxpaid1.ReadOnly = false;
            txtMdShareTaxpaid2.ReadOnly = false;
            txtMdShareTaxpaid3.ReadOnly = false;
            txtMdShareTaxcdt1.ReadOnly = false;
            txtMdShareTaxcdt2.ReadOnly = false;
            txtMdShareTaxcdt3.ReadOnly = false;
            txtMdIncAttrProj.ReadOnly = false;
            txtMdNonProjTaxInc.ReadOnly = false;
            txtMdNoofQualEmp.ReadOnly = false;
            txtMdIncTaxWithheld.ReadOnly = false;
            txtMdTotCumElgPrjCst.ReadOnly = false;
            txtMdTotCumElgStrCst.ReadOnly = false;
            txtMdBenNcgMemK1Fed.Text = txtMdBenNcgMemK1Fed.NullText;
            txtMdBenNcgMemK1St.Text = txtMdBenNcgMemK1St.NullText;
            txtMdBenNcgMemK1Nst.Text = txtMdBenNcgMemK1Nst.NullText;
            txtMdBenSalexcPriFed.Text = txtMdBenSalexcPriFed.NullText;
            txtMdBenSalexcPriSt.Text = txtMdBenSalexcPriSt.NullText;
            txtMdBenSalexcPriNst.Text = txtMdBenSalexcPriNst.NullText;
            txtMdBenSalexcRetFed.Text = txtMdBenSalexcRetFed.NullText;
            txtMdBenSalexcRetNst.Text = txtMdBenSalexcRetNst.NullText;
            txtMdBenLivestockFed.Text = txtMdBenLivestockFed.NullText;
            txtMdBenLivestockSt.Text = txtMdBenLivestockSt.NullText;
            txtMdBenLivestockNst.Text = txtMdBenLivestockNst.NullText;
            txtMdBenLandeasFed.Text = txtMdBenLandeasFed.NullText;
            txtMdBenLandeasSt.Text = txtMdBenLandeasSt.NullText;
            txtMdBenLandeasNst.Text = txtMdBenLandeasNst.NullText;
            txtMdBenTradeBusFed.Text = txtMdBenTradeBusFed.NullText;
            txtMdBenTradeBusSt.Text = txtMdBenTradeBusSt.NullText;
            txtMdBenTradeBusNst.Text = txtMdBenTradeBusNst.NullText;
            txtMdBenAffhousFed.Text = txtMdBenAffhousFed.NullText;
            txtMdBenAffhousSt.Text = txtMdBenAffhousSt.NullText;
            txtMdBenAffhousNst.Text = txtMdBenAffhousNst.NullText;
            // Runs last, so the flags are reset only after every field has been cleared.
            ResetAllErrProMsgs();
        }
        
        #region RESET ALL ERROR PROVIDER MESSAGES
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true; these are form-level
        /// fields, so the change is seen by any member of the form that reads them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #endregion MY CUSTOM PROCEDURES
    }

}
