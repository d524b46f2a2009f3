/*
 * Declares the controls of the VALROVIOPgI page: one group box, labels, link labels, one tooltip
 * manager and masked edit boxes. None of the fields has an initializer, so each stays null until
 * other code in the class assigns it. The constructor runs InitializeComponent before ApplyTheme
 * and the context menu, so any member that reads these fields must run after they have been set.
 */
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.VALROVIO
{
    // The controls and fields the pieces of VALROVIOPgI use, declared once.
    public partial class VALROVIOPgI
    {
        /// <summary>
        /// This is declared as the concrete Container type, unlike the IContainer field on
        /// VALROVIOPgII, and like every field here it has no initializer.
        /// </summary>
        private System.ComponentModel.Container components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Labels follow one naming rule per form line. A field with two boxes, suffixed B and F,
        /// has a caption label, a Line label, and BSD and FSD labels, as with DisShareAdd. A field
        /// with one box has a caption, a Line and a single SD label, as with ExempClaim.
        /// </summary>
        private System.Windows.Forms.Label lblIl1041DisShareAdd;
        private System.Windows.Forms.Label lblIl1041DisShareAddBSD;
        private System.Windows.Forms.Label lblIl1041DisShareAddFSD;
        private System.Windows.Forms.Label lblIl1041DisShareAddLine;
        private System.Windows.Forms.Label lblIl1041ExempClaim;
        private System.Windows.Forms.Label lblIl1041ExempClaimLine;
        private System.Windows.Forms.Label lblIl1041ExempClaimSD;
        private System.Windows.Forms.Label lblIl1041FedNetOnlDed;
        private System.Windows.Forms.Label lblIl1041FedNetOnlDedLine;
        private System.Windows.Forms.Label lblIl1041FedNetOnlDedSD;
        /// <summary>
        /// FedTaxInc has one box, txtIl1041FedTaxInc, so it carries an SD label rather than a BSD
        /// and FSD pair.
        /// </summary>
        private System.Windows.Forms.Label lblIl1041FedTaxInc;
        private System.Windows.Forms.Label lblIl1041FedTaxIncLine;
        private System.Windows.Forms.Label lblIl1041FedTaxIncSD;
        private System.Windows.Forms.Label lblIl1041IncRplTax;
        private System.Windows.Forms.Label lblIl1041IncRplTaxBSD;
        private System.Windows.Forms.Label lblIl1041IncRplTaxFSD;
        private System.Windows.Forms.Label lblIl1041IncRplTaxLine;
        private System.Windows.Forms.Label lblIl1041OthAdd;
        private System.Windows.Forms.Label lblIl1041OthAddBSD;
        private System.Windows.Forms.Label lblIl1041OthAddFSD;
        private System.Windows.Forms.Label lblIl1041OthAddLine;
        /// <summary>
        /// Only the OthAdd line has these three extra Sub labels; no other field name here has
        /// them.
        /// </summary>
        private System.Windows.Forms.Label lblIl1041OthAddSub;
        private System.Windows.Forms.Label lblIl1041OthAddSub1;
        private System.Windows.Forms.Label lblIl1041OthAddSub2;
        private System.Windows.Forms.Label lblIl1041RpartyExpAdd;
        private System.Windows.Forms.Label lblIl1041RpartyExpAddBSD;
        private System.Windows.Forms.Label lblIl1041RpartyExpAddFSD;
        private System.Windows.Forms.Label lblIl1041RpartyExpAddLine;
        private System.Windows.Forms.Label lblIl1041SplDepAdd;
        private System.Windows.Forms.Label lblIl1041SplDepAddBSD;
        private System.Windows.Forms.Label lblIl1041SplDepAddFSD;
        private System.Windows.Forms.Label lblIl1041SplDepAddLine;
        private System.Windows.Forms.Label lblIl1041StMunIntInc;
        private System.Windows.Forms.Label lblIl1041StMunIntIncBSD;
        private System.Windows.Forms.Label lblIl1041StMunIntIncFSD;
        private System.Windows.Forms.Label lblIl1041StMunIntIncLine;
        private System.Windows.Forms.Label lblIl1041TaxIncEsbt;
        private System.Windows.Forms.Label lblIl1041TaxIncEsbtLine;
        private System.Windows.Forms.Label lblIl1041TaxIncEsbtSD;
        /// <summary>
        /// The heading labels run lblMainHead, then 1 to 4, then 6 to 8; no field here is named
        /// lblMainHead5.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label lblMainHead7;
        private System.Windows.Forms.Label lblMainHead8;
        /// <summary>
        /// Only three of the additions lines have a link label, OthAdd, RpartyExpAdd and SplDepAdd;
        /// llblstatement follows no field name.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblIl1041OthAdd;
        private System.Windows.Forms.LinkLabel llblIl1041RpartyExpAdd;
        private System.Windows.Forms.LinkLabel llblIl1041SplDepAdd;
        private System.Windows.Forms.LinkLabel llblstatement;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        /// <summary>
        /// Each B and F pair shares a field name with its BSD and FSD labels, so renaming one field
        /// means renaming the whole group. Single boxes, such as txtIl1041ExempClaim, have no
        /// suffix.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041DisShareAddB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041DisShareAddF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041ExempClaim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041FedNetOnlDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041FedTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041IncRplTaxB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041IncRplTaxF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041OthAddB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041OthAddF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041RpartyExpAddB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041RpartyExpAddF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041SplDepAddB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041SplDepAddF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041StMunIntIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041StMunIntIncF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041TaxIncEsbt;
    }
}
