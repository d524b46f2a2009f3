/*
 * Declares, with no initializers, the Windows Forms labels, one Infragistics tooltip manager and
 * the masked editors that BRILETROABCPg4 holds, and contains no logic. Each field starts as null,
 * so reading one before it is assigned throws NullReferenceException. The fields are private, so
 * only members of this class can reach them.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.TorleRio
{
    // The controls and fields the pieces of BRILETROABCPg4 use, declared once.
    public partial class BRILETROABCPg4
    {
        /// <summary>
        /// The labels are listed in text order, so label100 to label112 come before label38. The
        /// order in which fields are declared has no effect on how or where the controls appear.
        /// </summary>
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        /// <summary>
        /// None of these seven labels is given text, a position or a parent here, so each shows
        /// nothing until it is set up and added to a control.
        /// </summary>
        private System.Windows.Forms.Label lblNyOthBusiRecptRrNy;
        private System.Windows.Forms.Label lblNyRentPropRrNy;
        private System.Windows.Forms.Label lblNyRoyalRrNy;
        private System.Windows.Forms.Label lblNySerPerRrNy;
        private System.Windows.Forms.Label lblNyTanPropOwnRrNy;
        private System.Windows.Forms.Label lblNyTanPropRentRrNy;
        private System.Windows.Forms.Label lblNyWagEmpRrNy;
        /// <summary>
        /// One tooltip manager field. Nothing here ties it to any control, so no tooltip appears
        /// through it until one is attached.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        /// <summary>
        /// Nine UltraMaskedEdit fields. Nothing here sets a mask, button or value on them, so the
        /// declarations alone impose no input format.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenNetGainCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenNetPropCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenNetSalCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenNotPropCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenRealPropCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenRentPerCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenRoyPropCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenSalDigCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy3SolmerenSalTransCola;
    }
}
