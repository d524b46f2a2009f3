/*
 * Returns the MELTEZA75 control's entry screen to its blank state. ClearInputScreen walks every
 * input in a fixed order: the identifier, the business-type check boxes, the two license groups
 * with their free-text lists, the refund, due and combined amounts, and the per-row tax-paid,
 * non-taxed gallons, After and gallons fields. Each text editor is set back to its own NullText
 * and each check box is unchecked. The method then calls ResetAllErrProMsgs, which resets the two
 * validation fields mblnErrFlag and mblnIsBlockValidation that the class uses.
 */
#pragma warning disable
namespace NorsaVo.ZentaNex.CalnoLia {
        using System.Windows.Forms;
        using NorsaVo.TalviRel;
        using Infragistics.Win;
        using Infragistics.Win.UltraWinMaskedEdit;
        
        
        public partial class MELTEZA75 : System.Windows.Forms.UserControl {
            
            /// <summary>
            /// Each text editor gets its Text set to that same control's NullText, not to a shared
            /// literal, so a field can have its own blank display. Check boxes are simply set to
            /// false. Nothing here reads the current values, so calling it on an already empty
            /// screen changes nothing visible.
            /// </summary>
            private void ClearInputScreen() {
                // The identifier field is reset first, before the business-type flags that follow
                // it.
                this.txtId75Federalid.Text = this.txtId75Federalid.NullText;
                this.chkId75Busfarm.Checked = false;
                this.chkId75Buslog.Checked = false;
                this.chkId75Buscons.Checked = false;
                this.chkId75Bustruck.Checked = false;
                this.chkId75Busmanu.Checked = false;
                this.chkId75Buslands.Checked = false;
                this.chkId75Buswell.Checked = false;
                this.chkId75Busequip.Checked = false;
                this.chkId75Busconcre.Checked = false;
                this.chkId75Busexcav.Checked = false;
                this.chkId75Busgolf.Checked = false;
                this.chkId75Busout.Checked = false;
                this.chkId75Busmining.Checked = false;
                this.chkId75Busother.Checked = false;
                // This description box sits after the business check boxes and is cleared along
                // with them, so the group is blank together, including the "other" option.
                this.txtId75Busdesc.Text = this.txtId75Busdesc.NullText;
                // Start of the first license group: status and unlicensed flags, a text list for
                // the unlicensed case, category flags, and an "other" flag with its description.
                this.chkId75Taxspstat.Checked = false;
                this.chkId75Taxspunlic.Checked = false;
                this.txtId75Taxspunliclist.Text = this.txtId75Taxspunliclist.NullText;
                this.chkId75Taxsprefri.Checked = false;
                this.chkId75Taxspintra.Checked = false;
                this.chkId75Taxspifta.Checked = false;
                this.chkId75Taxspmotor.Checked = false;
                this.chkId75Taxspfederal.Checked = false;
                this.chkId75Taxspaircraft.Checked = false;
                this.chkId75Taxspother.Checked = false;
                this.txtId75Taxspotherdesc.Text = this.txtId75Taxspotherdesc.NullText;
                // The second license group has the same shape as the first but a different set of
                // category flags, for example commercial in place of intrastate and federal.
                this.chkId75Gasstat.Checked = false;
                this.chkId75Gasunlic.Checked = false;
                this.txtId75Gasunliclist.Text = this.txtId75Gasunliclist.NullText;
                this.chkId75Gasrefri.Checked = false;
                this.chkId75Gasifta.Checked = false;
                this.chkId75Gasmotor.Checked = false;
                this.chkId75Gasaircraft.Checked = false;
                this.chkId75Gascommer.Checked = false;
                this.chkId75Gasother.Checked = false;
                this.txtId75Gasotherdesc.Text = this.txtId75Gasotherdesc.NullText;
                // These five amount fields are text editors, so they are reset to NullText rather
                // than to a number such as 0.
                this.txtId75Gasolineref.Text = this.txtId75Gasolineref.NullText;
                this.txtId75Spfuelsref.Text = this.txtId75Spfuelsref.NullText;
                this.txtId75Gasolinedue.Text = this.txtId75Gasolinedue.NullText;
                this.txtId75Spfuelsdue.Text = this.txtId75Spfuelsdue.NullText;
                this.txtId75Combined.Text = this.txtId75Combined.NullText;
                // The indicator check box and the permit number beside it are cleared next to each
                // other.
                this.chkId75UsetaxPaidInd.Checked = false;
                this.txtId75PermitNo.Text = this.txtId75PermitNo.NullText;
                // Tax-paid and non-taxed gallon pairs follow for rows A, B, C, D, E, G and H.
                // There is no F row in this sequence.
                this.txtId75TaxPaidA.Text = this.txtId75TaxPaidA.NullText;
                this.txtId75FuelgalNonA.Text = this.txtId75FuelgalNonA.NullText;
                this.txtId75TaxPaidB.Text = this.txtId75TaxPaidB.NullText;
                this.txtId75FuelgalNonB.Text = this.txtId75FuelgalNonB.NullText;
                this.txtId75FuelgalB.Text = this.txtId75FuelgalB.NullText;
                this.txtId75TaxPaidC.Text = this.txtId75TaxPaidC.NullText;
                this.txtId75FuelgalNonC.Text = this.txtId75FuelgalNonC.NullText;
                this.txtId75TaxPaidD.Text = this.txtId75TaxPaidD.NullText;
                this.txtId75FuelgalNonD.Text = this.txtId75FuelgalNonD.NullText;
                this.txtId75TaxPaidE.Text = this.txtId75TaxPaidE.NullText;
                this.txtId75FuelgalNonE.Text = this.txtId75FuelgalNonE.NullText;
                this.txtId75TaxPaidG.Text = this.txtId75TaxPaidG.NullText;
                this.txtId75FuelgalNonG.Text = this.txtId75FuelgalNonG.NullText;
                this.txtId75TaxPaidH.Text = this.txtId75TaxPaidH.NullText;
                this.txtId75FuelgalNonH.Text = this.txtId75FuelgalNonH.NullText;
                // Each row has four After fields (no, avg, state, federal), cleared in that order.
                // The row letters run A to E, then G and H, the same set as the tax-paid rows.
                this.txtId75AfternoA.Text = this.txtId75AfternoA.NullText;
                this.txtId75AfteravgA.Text = this.txtId75AfteravgA.NullText;
                this.txtId75AfterstateA.Text = this.txtId75AfterstateA.NullText;
                this.txtId75AfterfederalA.Text = this.txtId75AfterfederalA.NullText;
                this.txtId75AfternoB.Text = this.txtId75AfternoB.NullText;
                this.txtId75AfteravgB.Text = this.txtId75AfteravgB.NullText;
                this.txtId75AfterstateB.Text = this.txtId75AfterstateB.NullText;
                this.txtId75AfterfederalB.Text = this.txtId75AfterfederalB.NullText;
                this.txtId75AfternoC.Text = this.txtId75AfternoC.NullText;
                this.txtId75AfteravgC.Text = this.txtId75AfteravgC.NullText;
                this.txtId75AfterstateC.Text = this.txtId75AfterstateC.NullText;
                this.txtId75AfterfederalC.Text = this.txtId75AfterfederalC.NullText;
                this.txtId75AfternoD.Text = this.txtId75AfternoD.NullText;
                this.txtId75AfteravgD.Text = this.txtId75AfteravgD.NullText;
                this.txtId75AfterstateD.Text = this.txtId75AfterstateD.NullText;
                this.txtId75AfterfederalD.Text = this.txtId75AfterfederalD.NullText;
                this.txtId75AfternoE.Text = this.txtId75AfternoE.NullText;
                this.txtId75AfteravgE.Text = this.txtId75AfteravgE.NullText;
                this.txtId75AfterstateE.Text = this.txtId75AfterstateE.NullText;
                this.txtId75AfterfederalE.Text = this.txtId75AfterfederalE.NullText;
                this.txtId75AfternoG.Text = this.txtId75AfternoG.NullText;
                this.txtId75AfteravgG.Text = this.txtId75AfteravgG.NullText;
                this.txtId75AfterstateG.Text = this.txtId75AfterstateG.NullText;
                this.txtId75AfterfederalG.Text = this.txtId75AfterfederalG.NullText;
                this.txtId75AfternoH.Text = this.txtId75AfternoH.NullText;
                this.txtId75AfteravgH.Text = this.txtId75AfteravgH.NullText;
                this.txtId75AfterstateH.Text = this.txtId75AfterstateH.NullText;
                this.txtId75AfterfederalH.Text = this.txtId75AfterfederalH.NullText;
                // The gallons field for each row, A to E then G and H, is cleared here, after all
                // the other per-row fields.
                this.txtId75FuelgalA.Text = this.txtId75FuelgalA.NullText;
                this.txtId75FuelgalB.Text = this.txtId75FuelgalB.NullText;
                this.txtId75FuelgalC.Text = this.txtId75FuelgalC.NullText;
                this.txtId75FuelgalD.Text = this.txtId75FuelgalD.NullText;
                this.txtId75FuelgalE.Text = this.txtId75FuelgalE.NullText;
                this.txtId75FuelgalG.Text = this.txtId75FuelgalG.NullText;
                this.txtId75FuelgalH.Text = this.txtId75FuelgalH.NullText;
                // This runs after every control assignment, so the two validation fields end in
                // their reset values no matter what the assignments above set off.
                this.ResetAllErrProMsgs();
            }
            
            /// <summary>
            /// Changes only two fields and touches no control. The error flag becomes false and
            /// block validation becomes true, so the next validation pass starts with no recorded
            /// error and in block mode.
            /// </summary>
            private void ResetAllErrProMsgs() {
                this.mblnErrFlag = false;
                this.mblnIsBlockValidation = true;
            }
        }
}
#pragma warning restore
