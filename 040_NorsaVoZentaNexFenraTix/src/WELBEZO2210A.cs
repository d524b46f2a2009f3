/*
 * Defines a WinForms user control that lays out a grid of masked money fields in seven rows and
 * four columns (suffixes A to D) inside one group box, along with a context menu and a generated
 * save button. The constructor builds the layout, applies the theme and records the control's name
 * in BraneNo.gstrControlName. It then wires the menu and save button and calls IntializeControls
 * and LoadStoredValues before attaching the same Enter and Leave handlers to all 28 fields.
 * IntializeControls makes sure ar_annual_wksht has a row for each of seven fixed ar_annual_desc
 * keys, and it enables the Spinc row only for one filing status read from ar_1000.
 * ClearInputScreen puts 0.00 back into every field.
 */
namespace NorsaVo.ZentaNex.FenraTix
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.ZentaNex.VelroBex;
    using System.Windows.Forms.VisualStyles;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;

    public partial class WELBEZO2210A : UserControl
    {
        private System.Windows.Forms.Label lblMainHr;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        /// <summary>
        /// Hosts the fields and the save button. The constructor reads its Width and Height to
        /// place that button and adds the button to its Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAR2210A;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// Masked edits come in rows of four, one per column suffix A to D. Each row is wired to
        /// the same Enter and Leave handlers in the constructor and zeroed together in
        /// ClearInputScreen. This D field of the last row is also the reference for the save
        /// button's TabIndex.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanA;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanA;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArOtherElrevanA;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpStditmElrevanA;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArStditmElrevanA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArSpincElrevanA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblArEstWithheld;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblARExtnAddrHead;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.ComponentModel.IContainer components = null;

        public WELBEZO2210A()
        {
            // This call comes before every other step because the lines below read gbxAR2210A's
            // size and a text box's TabIndex. Those fields are not assigned anywhere in the
            // constructor itself, so using them earlier would throw.
            InitializeComponent();
            ApplyTheme();

            // Publishes this control's Name through BraneNo.gstrControlName. The value is whatever
            // Name holds after the layout has been built.
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by string key. The string indexer of a
            // ToolStripItemCollection returns null for a key it does not find, so renaming an item
            // in the menu builder would make the following .Click or .Enabled access throw.
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = cMenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen, while reset, help and save are routed to
            // this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The generated button calls cmdSave_Click directly, which is a different handler from
            // the one the menu's save item uses.
            var cmForm = cMenu.GenerateSaveButton();

            cmForm.Click += new System.EventHandler(cmdSave_Click);

            cmForm.Name = "cmdSave";

            // Pins the button 15 pixels in from the group box's bottom-right corner. For example,
            // a 600x400 box and a 75x23 button give a location of (510, 362).
            cmForm.Location = new System.Drawing.Point(this.gbxAR2210A.Width - cmForm.Width - 15, this.gbxAR2210A.Height - cmForm.Height - 15);

            // Puts the button right after the last field in tab order, so tabbing out of the final
            // D field lands on save.
            cmForm.TabIndex = this.txtArTxpaidWheldElrevanD.TabIndex + 1;

            this.gbxAR2210A.Controls.Add(cmForm);

            // IntializeControls runs before LoadStoredValues. The worksheet rows are seeded and
            // the Spinc row's Enabled state is set before anything is loaded.
            IntializeControls();
            LoadStoredValues();

            // All 28 fields share one handler pair: AfterMaskedTextBoxEnter on focus in and
            // AfterMaskedTextBoxLeaveVerify on focus out. A field added to the layout needs its
            // own two lines here, or it gets neither handler.
            this.txtArAdjgrsElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArAdjgrsElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArAdjgrsElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArAdjgrsElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // The Spinc row is wired like the others even when IntializeControls leaves it
            // disabled. A disabled control cannot take focus, so these handlers fire only when the
            // filing status has enabled the row.
            this.txtArSpincElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpincElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArSpincElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpincElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArSpincElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpincElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArSpincElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpincElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArStditmElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArStditmElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArStditmElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArStditmElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArStditmElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArStditmElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArStditmElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArStditmElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArSpStditmElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpStditmElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArSpStditmElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpStditmElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArSpStditmElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpStditmElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArSpStditmElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArSpStditmElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArOtherElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArOtherElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArOtherElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArOtherElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArOtherElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArOtherElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArOtherElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArOtherElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArTotCdtElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTotCdtElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTotCdtElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTotCdtElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Last row wired. Its D field is also the field the save button follows in tab order.
            this.txtArTxpaidWheldElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTxpaidWheldElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTxpaidWheldElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTxpaidWheldElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
        }

        /// <summary>
        /// Seeds ar_annual_wksht and sets the Spinc row's Enabled state. For each key it runs a
        /// select and issues an insert only when zero rows come back. On a table that already holds
        /// every key, the method runs only the selects, so calling it again does not add
        /// duplicates.
        /// </summary>
        private void IntializeControls()
        {
            // Starts empty, so an ar_1000 table with no rows leaves strAnswer unmatched and the
            // Spinc row disabled.
            String strAnswer = "";

            // Keys are checked one at a time in a fixed order: 1, 2, 6, 7, 16, 18 and 32.
            // Supporting another key means adding another select-then-insert pair in the same
            // shape.
            DataTable dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='1'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='1'");
            }

            dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='2'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='2'");
            }

            dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='6'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='6'");
            }

            dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='7'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='7'");
            }

            dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='16'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='16'");
            }

            dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='18'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='18'");
            }

            dt = XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='32'");

            if (dt.Rows.Count == 0)
            {
                dt = XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='32'");
            }

            // The row is disabled first and re-enabled below only on an exact match. Every other
            // outcome, including an empty ar_1000 or any other status, leaves it locked.
            this.txtArSpincElrevanA.Enabled = false;
            this.txtArSpincElrevanB.Enabled = false;
            this.txtArSpincElrevanC.Enabled = false;
            this.txtArSpincElrevanD.Enabled = false;

            // Only the first row of ar_1000 is read. Any further rows are ignored.
            dt = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");

            if (dt.Rows.Count > 0)
            {
                strAnswer = dt.Rows[0]["ar_filing_status"].ToString();
            }

            // C# string == is an ordinal, case-sensitive comparison. "sep_combined" enables the
            // row, but "Sep_Combined" or the same text with a trailing space does not.
            if (strAnswer == "sep_combined")
            {
                this.txtArSpincElrevanA.Enabled = true;
                this.txtArSpincElrevanB.Enabled = true;
                this.txtArSpincElrevanC.Enabled = true;
                this.txtArSpincElrevanD.Enabled = true;
            }
        }

        /// <summary>
        /// Writes the text 0.00 into all 28 fields, row by row, in the same order the constructor
        /// wires them. Nothing here writes to ar_annual_wksht or changes Enabled, so a Spinc row
        /// disabled by IntializeControls is zeroed but stays disabled.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtArAdjgrsElrevanA.Text = "0.00";
            this.txtArAdjgrsElrevanB.Text = "0.00";
            this.txtArAdjgrsElrevanC.Text = "0.00";
            this.txtArAdjgrsElrevanD.Text = "0.00";

            // The Spinc row is reset like the rest even when the filing status has kept it
            // disabled.
            this.txtArSpincElrevanA.Text = "0.00";
            this.txtArSpincElrevanB.Text = "0.00";
            this.txtArSpincElrevanC.Text = "0.00";
            this.txtArSpincElrevanD.Text = "0.00";

            this.txtArStditmElrevanA.Text = "0.00";
            this.txtArStditmElrevanB.Text = "0.00";
            this.txtArStditmElrevanC.Text = "0.00";
            this.txtArStditmElrevanD.Text = "0.00";

            this.txtArSpStditmElrevanA.Text = "0.00";
            this.txtArSpStditmElrevanB.Text = "0.00";
            this.txtArSpStditmElrevanC.Text = "0.00";
            this.txtArSpStditmElrevanD.Text = "0.00";

            this.txtArOtherElrevanA.Text = "0.00";
            this.txtArOtherElrevanB.Text = "0.00";
            this.txtArOtherElrevanC.Text = "0.00";
            this.txtArOtherElrevanD.Text = "0.00";

            this.txtArTotCdtElrevanA.Text = "0.00";
            this.txtArTotCdtElrevanB.Text = "0.00";
            this.txtArTotCdtElrevanC.Text = "0.00";
            this.txtArTotCdtElrevanD.Text = "0.00";

            // The last row is cleared here too, so every field that tab order passes through
            // before the save button reads 0.00 afterwards.
            this.txtArTxpaidWheldElrevanA.Text = "0.00";
            this.txtArTxpaidWheldElrevanB.Text = "0.00";
            this.txtArTxpaidWheldElrevanC.Text = "0.00";
            this.txtArTxpaidWheldElrevanD.Text = "0.00";
        }
    }
}
