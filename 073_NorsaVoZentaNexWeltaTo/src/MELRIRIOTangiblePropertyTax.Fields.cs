using Microsoft;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.WeltaTo
{
    // The controls and fields the pieces of MELRIRIOTangiblePropertyTax use, declared once.
    public partial class MELRIRIOTangiblePropertyTax
    {
        /// <summary>
        /// Declares the screen's input controls and state flags once, so every partial piece of
        /// MELRIRIOTangiblePropertyTax works on the same instances. The load step fills these boxes
        /// from the first row of ky_tang_prop_tax. Text boxes get trimmed text, amount boxes pass
        /// through the shared amount formatter, and the combo editors take the stored value. The
        /// checkbox and option set depend on whether the stored value is "1". After a successful
        /// load, each amount box gets either override or worksheet marking. A load failure sets an
        /// exception flag and disposes the control.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyTangCounty;
        /// <summary>
        /// Set through Value from the stored ky_prop_org_type column, not through Text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrgType;
        /// <summary>
        /// Ticked only when the stored ky_final_return value is "1". Empty or any other value
        /// unticks it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKyFinalReturn;
        private System.Windows.Forms.Label lblMainHead;
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true when loading the stored return throws, just before the error dialog opens
        /// and the control is disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// A stored "1" selects index 0. Any other value, including empty, selects index 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxPerInd;
        /// <summary>
        /// Bound to the column ku_qual_volun_envir_prop, whose "ku" prefix differs from the other
        /// columns. It gets worksheet marking after load.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKuQualVolunEnvirProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyActivForgnTrade;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBussName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyConstProgMm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyConstProgOtp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyDistributCenter;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyInventTransit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyLiveFarmMachin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyManuFinishGoods;
        /// <summary>
        /// This box and the amount boxes that follow it, except txtKyOthrTangProp, get worksheet
        /// marking after load rather than override marking.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyMerchInvent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyMotorVechicles;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyOthrAgricProd;
        /// <summary>
        /// The only amount box outside schedules A and B that gets override marking after load.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyOthrTangProp;
        /// <summary>
        /// Address and name boxes take the stored text trimmed, with no amount formatting.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyProLocCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyProLocNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyProLocStreet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPropNaicsBusiType;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyRawMaterial;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyRecycMachinEquip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchAOrgCostI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchAOrgCostII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchAOrgCostIII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchAOrgCostIV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchAOrgCostV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchAOrgCostVI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchARepValI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchARepValII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchARepValIII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchARepValIV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchARepValV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchARepValVI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBOrgCostI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBOrgCostII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBOrgCostIII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBOrgCostIV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBOrgCostV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBOrgCostVI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBRepValI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBRepValII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBRepValIII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBRepValIV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBRepValV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBRepValVI;
        /// <summary>
        /// Holds the stored NAICS code as plain trimmed text, without amount formatting.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTangNaicsCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyUnmanuTobacProd;
    }
}
