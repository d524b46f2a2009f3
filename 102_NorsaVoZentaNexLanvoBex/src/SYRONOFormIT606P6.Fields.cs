/*
 * Declares the controls of SYRONOFormIT606P6 as private fields: grid text columns, a grid, month
 * and year combo editors, masked edit boxes, labels, two group boxes, an error provider and a
 * tooltip manager. Nothing here creates or assigns them, so each field stays null until it is set
 * before use, and any code in the other parts of the class that touches one depends on that
 * happening first.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.LanvoBex
{
    // The controls and fields the pieces of SYRONOFormIT606P6 use, declared once.
    public partial class SYRONOFormIT606P6
    {
        private DataGridViewTextBoxColumn IT606ID;
        private DataGridViewTextBoxColumn Location1;
        private DataGridViewTextBoxColumn TotWages;
        /// <summary>
        /// Inside this class a simple name Type in an expression binds to this field, not to
        /// System.Type, so static members of that type need System.Type written out.
        /// </summary>
        private DataGridViewTextBoxColumn Type;
        /// <summary>
        /// Numbered groups 1 to 4 each get one Month and one Year combo here, declared in pairs.
        /// </summary>
        private UltraComboEditor cboFIOBY1Month;
        private UltraComboEditor cboFIOBY1Year;
        private UltraComboEditor cboFIOBY2Month;
        private UltraComboEditor cboFIOBY2Year;
        private UltraComboEditor cboFIOBY3Month;
        private UltraComboEditor cboFIOBY3Year;
        private UltraComboEditor cboFIOBY4Month;
        private UltraComboEditor cboFIOBY4Year;
        private System.ComponentModel.Container components;
        private DataGridView dgvNYSchK;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxInput606P6;
        private System.Windows.Forms.GroupBox gbxOverRidePg6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private DataGridViewTextBoxColumn schH_Name;
        private UltraToolTipManager ttmSTNY;
        private UltraMaskedEdit txtBaseEmpNoCert;
        private UltraMaskedEdit txtEmpNoFIOBY;
        /// <summary>
        /// Each numbered group 1 to 4 has four masked edits, suffixed Dec, Jun, Mar and Sep, sorted
        /// by name rather than by month.
        /// </summary>
        private UltraMaskedEdit txtEmpNoFIOBY1Dec;
        private UltraMaskedEdit txtEmpNoFIOBY1Jun;
        private UltraMaskedEdit txtEmpNoFIOBY1Mar;
        private UltraMaskedEdit txtEmpNoFIOBY1Sep;
        private UltraMaskedEdit txtEmpNoFIOBY2Dec;
        private UltraMaskedEdit txtEmpNoFIOBY2Jun;
        private UltraMaskedEdit txtEmpNoFIOBY2Mar;
        private UltraMaskedEdit txtEmpNoFIOBY2Sep;
        private UltraMaskedEdit txtEmpNoFIOBY3Dec;
        private UltraMaskedEdit txtEmpNoFIOBY3Jun;
        private UltraMaskedEdit txtEmpNoFIOBY3Mar;
        private UltraMaskedEdit txtEmpNoFIOBY3Sep;
        private UltraMaskedEdit txtEmpNoFIOBY4Dec;
        private UltraMaskedEdit txtEmpNoFIOBY4Jun;
        private UltraMaskedEdit txtEmpNoFIOBY4Mar;
        private UltraMaskedEdit txtEmpNoFIOBY4Sep;
        private UltraMaskedEdit txtEmpNoSchITY;
    }
}
