/*
 * Declares the state that the pieces of ZenvoTecScheduleW share: the nine amount editors for the
 * stored lines of wi_schedule_w, their labels, the "Other items" button, the table each load fills
 * and a few flags. Code reaches the editors by control name through mstrarrLines. The constructor
 * walks that array to give each editor a mask and handlers, and then calls LoadStoredValues, which
 * walks it again to fill the editors.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    // The controls and fields the pieces of ZenvoTecScheduleW use, declared once.
    public partial class ZenvoTecScheduleW
    {
        /// <summary>
        /// InitializeComponent gives this button the text "Other items".
        /// </summary>
        private UltraButton cmdWIMulEntry;
        private System.ComponentModel.IContainer components;
        private double dblWiSch4Wotheramount;
        /// <summary>
        /// Holds the one-row result of the select over the nine wi_schedule_w columns; each
        /// LoadStoredValues call replaces it, and only row 0 is read.
        /// </summary>
        private DataTable dtResData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSummaryElrevan;
        private System.Windows.Forms.Label lblWi5k3ElrevanTot1;
        private System.Windows.Forms.Label lblWi5k3ElrevanTot2;
        private System.Windows.Forms.Label lblWi5k3ElrevanTot3;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        private string strSqlQuery;
        /// <summary>
        /// Each of the nine editors must have a control Name equal to its string in mstrarrLines,
        /// because the constructor and LoadStoredValues find it with Controls.Find and take the
        /// first match; if an editor is renamed, that lookup throws.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWICostdepl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDividends;
        /// <summary>
        /// txtWIDividinc, txtWISubpart, txtWIDividends and txtWIRTintDisallow fill the first four
        /// rows of mstrarrLines, so only they get the override button handler and the override
        /// appearance check.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDividinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIForeigntax;
        /// <summary>
        /// The remaining five editors get the mask and the enter, leave and key handlers, but no
        /// override handling.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRTint;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRTintDisallow;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIResearchexp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISubpart;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIoppurcdtwages;
    }
}
