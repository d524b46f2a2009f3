/*
 * Declares the controls and state that the other parts of SOLLEFENScheduleK1 share; it holds no
 * logic of its own.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalreTo;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
    // The controls and fields the pieces of SOLLEFENScheduleK1 use, declared once.
    public partial class SOLLEFENScheduleK1
    {
        /// <summary>
        /// One combo editor is named for the Bene side and one for the Est side, matching the
        /// prefixes of the address fields below.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1041K1BeneState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1041K1EstState;
        private System.Windows.Forms.CheckBox chkNj1041K1AmendedInd;
        /// <summary>
        /// The Ben and Est checkboxes come in pairs whose names differ only in the final N or R:
        /// four pairs on the Ben side (Grant, Indiv, Taxexem, Trust) and three on the Est side
        /// (Estate, Grant, Trust).
        /// </summary>
        private System.Windows.Forms.CheckBox chkNj1041K1BenGrantIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1BenGrantIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1BenIndivIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1BenIndivIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1BenTaxexemIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1BenTaxexemIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1BenTrustIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1BenTrustIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1CompositeInd;
        private System.Windows.Forms.CheckBox chkNj1041K1EstEstateIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1EstEstateIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1EstGrantIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1EstGrantIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1EstTrustIndN;
        private System.Windows.Forms.CheckBox chkNj1041K1EstTrustIndR;
        private System.Windows.Forms.CheckBox chkNj1041K1FinalInd;
        /// <summary>
        /// A grid control named for the schedule; how its rows are filled is not set here.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNJSchK1;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// These fields have no initializers, so by the language's defaults mblnErrFlag,
        /// mblnIsExceptionThrown and mblnisDropDownShowed start false, mintRecordID starts at 0,
        /// and mstrAction starts null.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private int mintRecordID;
        private string mstrAction;
        /// <summary>
        /// The builder starts null, so any Append or Remove before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BeneAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BeneCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BeneFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BeneName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BeneZipcode;
        /// <summary>
        /// Eight amount editors have a partner with Nj added to the name: BusiGain, DisppropInc,
        /// Dividend, Interest, OtherInc, PshipInc, RentrylInc and ScorpInc. So txtNj1041K1Interest
        /// pairs with txtNj1041K1InterestNj, and a new amount line would follow the same naming.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BusiGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1BusiGainNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1DisppropInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1DisppropIncNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1DistPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1Divexemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1Dividend;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1DividendNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1EstAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1EstCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1EstFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1EstFudiName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1EstName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1EstZipcode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1Interest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1InterestNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1Intexemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1NjIncDist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1OtherInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1OtherIncNj;
        /// <summary>
        /// Like nj_1041_othinc_desc on the NJ-1041 screen, this editor holds text rather than an
        /// amount, though it uses the same masked-edit type.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1OthincDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1PshipInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1PshipIncNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1RentrylInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1RentrylIncNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1ScorpInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1ScorpIncNj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1TaxpaidPship;
        /// <summary>
        /// The two taxes-paid editors, Pship and Trust, have no Nj partner, unlike the amount pairs
        /// above.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1TaxpaidTrust;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041K1TotDist;
    }
}
