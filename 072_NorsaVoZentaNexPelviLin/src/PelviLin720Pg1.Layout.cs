/*
 * Lays out the KY 720 page 1 screen from field specs and tags its schedule links. It also handles
 * two context-menu actions on the focused amount. Undoing an override reads the tag on that
 * field's right button, finds the matching override row, and deletes it once the user confirms.
 * The page then recalculates and reloads.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin720Pg1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 720 Page 1 - Kentucky Corporation Income and LLET Return", "txtKy720CerRehCrd#KY 720#cer rehcrd#ky_ccorp_frm720#ky_720_cer_rehcrd#1001", "txtKy720CorpOverOrg#KY 720#corp over orig#ky_ccorp_frm720#ky_720_corp_over_orig#1001", "txtKy720CorpPaidOrg#KY 720#corp paid orig#ky_ccorp_frm720#ky_720_corp_paid_orig#1001", "txtKy720CrdIncInt#KY 720#interest income crd#ky_ccorp_frm720#ky_720_interest_income_crd#1001", "txtKy720CrdIncPen#KY 720#penalty income crd#ky_ccorp_frm720#ky_720_penalty_income_crd#1001", "txtKy720CrdIncTax#KY 720#crd inc tax#ky_ccorp_frm720#ky_720_crd_inc_tax#1001", "txtKy720CrdLLETInt#KY 720#interest llet crd#ky_ccorp_frm720#ky_720_interest_llet_crd#1001", "txtKy720CrdLLETPen#KY 720#penalty llet crd#ky_ccorp_frm720#ky_720_penalty_llet_crd#1001", "txtKy720CrdLlet#KY 720#crd llet#ky_ccorp_frm720#ky_720_crd_llet#1001", "txtKy720CrdLletInctax#KY 720#crd llet inctax#ky_ccorp_frm720#ky_720_crd_llet_inctax#1001", "txtKy720EstTaxPayments#KY 720#est tax payments#ky_ccorp_frm720#ky_720_est_tax_payments#1001", "txtKy720EstiTaxPayment#KY 720#esti tax payment#ky_ccorp_frm720#ky_720_esti_tax_payment#1001", "txtKy720ExtenPayment#KY 720#exten payment#ky_ccorp_frm720#ky_720_exten_payment#1001", "txtKy720ExtensionPayments#KY 720#extension payments#ky_ccorp_frm720#ky_720_extension_payments#1001", "txtKy720FilmTaxCrd#KY 720#film indcrd#ky_ccorp_frm720#ky_720_film_indcrd#1001", "OVERRIDE:txtKy720IncomeTax#KY 720#income tax#ky_ccorp_frm720#ky_720_income_tax#1001", "OVERRIDE:txtKy720InterestIncome#KY 720#interest income#ky_ccorp_frm720#ky_720_interest_income#1001", "OVERRIDE:txtKy720InterestLlet#KY 720#interest llet#ky_ccorp_frm720#ky_720_interest_llet#1001", "txtKy720LLETOverOrg#KY 720#llet over orig#ky_ccorp_frm720#ky_720_llet_over_orig#1001", "txtKy720LLETPaidOrg#KY 720#llet paid orig#ky_ccorp_frm720#ky_720_llet_paid_orig#1001", "OVERRIDE:txtKy720LifoRecapture#KY 720#lifo recapture#ky_ccorp_frm720#ky_720_lifo_recapture#1001", "txtKy720NonRefLletCrd#KY 720#non ref llet crd#ky_ccorp_frm720#ky_720_non_ref_llet_crd#1001", "OVERRIDE:txtKy720NonRefLletWkst#KY 720#non ref llet wkst#ky_ccorp_frm720#ky_720_non_ref_llet_wkst#1001", "OVERRIDE:txtKy720NonRefTaxCrd#KY 720#non ref tax crd#ky_ccorp_frm720#ky_720_non_ref_tax_crd#1001", "OVERRIDE:txtKy720NonRefundTaxCrd#KY 720#non refund tax crd#ky_ccorp_frm720#ky_720_non_refund_tax_crd#1001", "OVERRIDE:txtKy720PenaltyIncome#KY 720#penalty income#ky_ccorp_frm720#ky_720_penalty_income#1001", "OVERRIDE:txtKy720PenaltyLlet#KY 720#penalty llet#ky_ccorp_frm720#ky_720_penalty_llet#1001", "txtKy720PryrTaxCrd#KY 720#pryr tax crd#ky_ccorp_frm720#ky_720_pryr_tax_crd#1001", "txtKy720PryrTaxCrdInctax#KY 720#pryr tax crd inctax#ky_ccorp_frm720#ky_720_pryr_tax_crd_inctax#1001", "txtKy720RecycEquipRecap#KY 720#recyc equip recap#ky_ccorp_frm720#ky_720_recyc_equip_recap#1001", "txtKy720RecycTaxCrd#KY 720#recyc tax crd#ky_ccorp_frm720#ky_720_recyc_tax_crd#1001", "OVERRIDE:txtKy720SchlletComputation#KY 720#schllet computation#ky_ccorp_frm720#ky_720_schllet_computation#1001");
            // The links carry the tree tag of the schedule they name, under which the hub opens it.
            llblSchLLET.Tag = "KYSCHLLET";
            llblSchOBDAVIO.Tag = llblOBDAVIO.Tag = "KYSCHTCS";
            llblPTEWH.Tag = "KYPTEWH";
            llbl2220k1.Tag = llbl2220k2.Tag = "KY2220K";
        }

        /// <summary>The screen's theme colours; the plainest layout keeps the default ones.</summary>
        public void ApplyTheme()
        {
        }

        /// <summary>Removes the stored override of the focused amount (its button's tag: form#line#table#field#parent) after the user confirms.</summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActControl = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            // Quietly does nothing unless the focused control is a masked edit with exactly one
            // right button whose tag splits into at least five parts.
            if (objActControl == null || objActControl.ButtonsRight.Count != 1 || objActControl.ButtonsRight[0].Tag == null || objActControl.ButtonsRight[0].Tag.ToString().Split('#').Length < 5)
                return;
            string[] strTag = objActControl.ButtonsRight[0].Tag.ToString().Split('#');
            System.Data.DataTable tblOverRide = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            // Without a stored override there is nothing to undo, so no prompt is shown.
            if (tblOverRide.Rows.Count == 0)
                return;
            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Only the first matching override row is deleted.
                XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + tblOverRide.Rows[0]["ky_overrideID"].ToString() + "'");
                // Recalculating before the reload lets the field show its computed amount again.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
