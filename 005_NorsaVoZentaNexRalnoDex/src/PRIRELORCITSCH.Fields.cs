/*
 * Declares the fields the partial class PRIRELORCITSCH uses: layout containers, labels, the
 * schedule grid and its columns, an error provider, and one flag. InitializeComponent in another
 * part creates and arranges them, and other parts read and write them.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.QuateVel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.RalnoDex
{
    // The controls and fields the pieces of PRIRELORCITSCH use, declared once.
    public partial class PRIRELORCITSCH
    {
        /// <summary>
        /// Owns components that need disposing with the control. errproSTDE is created with it.
        /// </summary>
        private System.ComponentModel.Container components;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        /// <summary>
        /// Hidden third grid column that keeps a row identifier alongside the visible description
        /// and amount columns.
        /// </summary>
        private DataGridViewTextBoxColumn de_ixreria_sch_infoID;
        /// <summary>
        /// A read-only grid with full-row selection that lists rows under the "DESCRIPTION" and
        /// "AMOUNT OF CREDIT" headers.
        /// </summary>
        private DataGridView dgvcitsch;
        /// <summary>
        /// Shows field errors without blinking and is attached to this control as its container.
        /// </summary>
        private ErrorProvider errproSTDE;
        private GroupBox gbxwholebox;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblAddCommer;
        private Label lblAlScNatureBusiness;
        private Label lblAlScSchhF1099Pay;
        private Label lblAlScSchhF1099PaySlNo;
        private Label lblAlScSchhForgnAdd;
        private Label lblAlScSchhForgnCity;
        private Label lblAlScSchhForgnCntry;
        private Label lblAlScSchhForgnSt;
        private Label lblAlScSchhForgnZip;
        private Label lblDEName;
        private Label lblDesofRealt;
        private Label lblMainHead;
        private Label lblPyrSource;
        private Label lblSStatusElecTer;
        private Label lblSStsElectTerNo;
        private Label lblScorpCity;
        private Label lblScorpState;
        private Label lblScorpZip;
        private Label lblSubHead;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Each foreign panel and its US partner sit at almost the same spot, at y = 194 for the
        /// first pair and y = 431 for the second, so only one of each pair should be visible at a
        /// time.
        /// </summary>
        private Panel pnlForignAddress;
        private Panel pnlForignAddress1;
        private Panel pnlUSAddress;
        private Panel pnlUSAddress1;
    }
}
