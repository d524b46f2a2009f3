/*
 * Recolours the SelneViaGeneralInfo user control for any theme other than "DEFAULT", and releases
 * its designer component container on disposal. ApplyTheme reads PribeNia.CurrentThemeColor once
 * and, if it is not "DEFAULT", writes PribeNia colour values onto the control's Infragistics
 * editors, its labels and the control's own background. The method reads designer fields directly,
 * so it must run after those controls are created. Dispose is the standard designer override and
 * shares no state with ApplyTheme.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaGeneralInfo : UserControl
    {
        /// <summary>
        /// Each call only assigns colours and never reads them back, so it can be called more than
        /// once with the same result. Under "DEFAULT" it assigns nothing, so each control keeps
        /// whatever colours it had before the call.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is C# string inequality, which is ordinal and case-sensitive: "DEFAULT"
            // skips the block, while "Default" or any other value enters it, and so does a null
            // string.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //'tax_year'
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Drop-down editors get three assignments each: the border colour, the 3D base
                // border colour set to the same value, and the drop-down button's background. This
                // is the pattern repeated for every cbo* editor below.
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The button background uses FromArgb_162_168_193 rather than the border value, so
                // the button and the border can be themed apart.
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Plain field captions get only a BackColor here, so their ForeColor stays as the
                // designer set it.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                
                //'filing_date'
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //'filing_date'
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //----Color Label

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Some captions also get ForeColor FromArgb_88_18_80. These include label5,
                // label4, label2, lbl41b and the heading-style labels.
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // lbl41b follows the same BackColor plus ForeColor pattern as label2 just above
                // it.
                lbl41b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl41b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNameChangeInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblFinalReturnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblAmendedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirstFilingInd.BackColor = PribeNia.FromArgb_245_244_247;
                //---------MainHeadingfor VerticalStrip
                //'mainHead1'
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                // Heading labels and link labels take FromArgb_223_216_224 as their background,
                // not the FromArgb_245_244_247 value used for ordinary captions. This keeps
                // headings distinct from field labels under the theme.
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                //'ShowText Popup
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                // Only the background of the link label is set, so its link colours are left
                // unchanged.
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;

                cboCAPShipLLCReturn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCAPShipLLCReturn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCAPShipLLCReturn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Plain text editors only need Appearance.BorderColor. They have no button or mask
                // appearance to match.
                txtCALLClZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCAPShipLLCTax.BackColor = PribeNia.FromArgb_245_244_247;

                txtFedSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // On masked editors the mask-literal appearance gets the same border colour as the
                // main appearance, so both borders match.
                txtFedSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboCALLCState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCALLCState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCALLCState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //'State_Label'
                lblRiLlState.BackColor = PribeNia.FromArgb_245_244_247;

                txtCALLCCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //'City_Label'
                lblRiLlCity.BackColor = PribeNia.FromArgb_245_244_247;

                txtCALLCAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiLandLordAddress.BackColor = PribeNia.FromArgb_245_244_247;

                txtCASOS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCASOS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                txtSoleOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                // label7 is styled like a heading, with both a background and a foreground.
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtCAPShiptotAsserts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCAPShiptotAsserts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldoll06.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
               
               // The checkbox is styled like a heading, with BackColor and ForeColor, so its
               // caption matches lblMainHead6 above it.
               chkpay_credit_ind.BackColor = PribeNia.FromArgb_223_216_224;
               chkpay_credit_ind.ForeColor = PribeNia.FromArgb_88_18_80;

                //'Business Code'
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // txtBusinessCode is masked, so it gets the two-border treatment. The caption
                // label11 above it gets only a background.
                txtBusinessCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusinessCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblBusinessCode.BackColor = PribeNia.FromArgb_245_244_247;

                //' THIS for SOS Number '
                txtSOSNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSOSNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSOSNumber.BackColor = PribeNia.FromArgb_245_244_247;

                txtPMBNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPMBNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPMBNumber.BackColor = PribeNia.FromArgb_245_244_247;
                 
                //'Date_of_fee_payment'
                cboPayMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPayMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPayMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //'Date_of_fee_payment'
                cboPayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //'Date_of_fee_payment'
                cboPayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label12 gets only a background, like the other field captions after the three
                // fee-payment drop-downs.
                label12.BackColor = PribeNia.FromArgb_245_244_247;        

                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                // The routing-number box and its retype box each get only Appearance.BorderColor,
                // so both entries look the same.
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                cboConsentYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboConsentYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboConsentYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                // The account-number retype box is handled like the routing retype box, with only
                // the border recoloured.
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboConsentDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboConsentDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboConsentDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //'accountnumber'
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtProductName and txtphonenumber get only a border colour. No ButtonAppearance
                // or MaskLiteralsAppearance is set on them here.
                txtProductName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtphonenumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboConsentMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboConsentMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboConsentMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblProductName.BackColor = PribeNia.FromArgb_245_244_247;

                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                // The reason drop-down uses the same three-part combo styling as the date and
                // state drop-downs.
                cboCaCorpNotAppReson.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCaCorpNotAppReson.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCaCorpNotAppReson.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtCaCorpOthReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBankName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBankName.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                //' Main BACKGROUND COLOR
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Designer dispose pattern. When disposing is true the call comes from Dispose(), and the
        /// managed components container is released. When it is false the call comes from a
        /// finalizer, and managed objects are not touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no non-visual components, so the
            // check keeps Dispose from dereferencing null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs last and on both paths, so the control's own handle and child
            // controls are released after its components.
            base.Dispose(disposing);
        }
    }
}
