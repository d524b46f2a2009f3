/*
 * Builds a tax-form input screen as a WinForms user control: fixed checkboxes, one option set, and
 * masked editors for amounts and payment dates arranged in lettered columns. The constructor runs
 * a fixed sequence: it builds the designer controls, applies the theme, attaches a shared context
 * menu and a Save button, sets labels and tooltips from the tax year, loads stored values, and
 * only then wires the per-editor focus, key and double-click handlers. ClearInputScreen puts every
 * input back to its empty state and then calls ResetAllErrProMsgs, which removes the error marks
 * and resets the validation flags. Labels, tooltips and help tags are text built from
 * BraneNo.TaxYear, so they change with the year without any edit here.
 */
namespace NorsaVo.ZentaNex.DalriLio
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using ZentaNex.SyneZo;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using EvdaRix;
    using TalviRel;

    public partial class EVSATRAM2210 : UserControl
    {
        #region variable declaration

        private System.Data.DataTable dTablePay;
        private System.Data.DataTable dtResData;
        private System.Data.DataTable dTableSumm;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.CheckBox chkM2210NotFiledPrYrInd;
        private System.Windows.Forms.CheckBox chkM2210PayFullBefInd;
        private System.Windows.Forms.CheckBox chkM2210QualFarmFishInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210PrevTax;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaFedAgincome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210EstTaxPaidCola;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210EstTaxPaidColb;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210EstTaxPaidColc;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210EstTaxPaidCold;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a53perIncColc;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a53perIncColb;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a53perIncCola;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a12perIncColc;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a12perIncColb;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a12perIncCola;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210aTotalCredColc;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210aTotalCredColb;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210aTotalCredCola;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblFinalElrevan;
        private System.Windows.Forms.Label lblMaIncFromSchb;
        private System.Windows.Forms.Label lblMaTotLine2829;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMA2210;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m2210_date_paid_colD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m2210_date_paid_colC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m2210_date_paid_colB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m2210_date_paid_colA;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdom2210pryrtaxind;
        private System.Windows.Forms.Label lblMaIncFromScha;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a8perIncColc;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a8perIncColb;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtM2210a8perIncCola;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkM2210AnnIncInd;
        /// <summary>
        /// Of these flags, only ResetAllErrProMsgs writes any here: it lowers mblnErrFlag and
        /// raises mblnIsBlockValidation. The other two keep their false default in the code shown.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strSqlQuery = null;
        private string strQueryClause = null;
        private double ma_inc_schb_lna = 0;
        private double ma_inc_schb_lnb = 0;
        private double ma_tot_Line28_29 = 0;
        private double ma_tot_taxable_inc = 0;
        private double schD_taxable_LT_cap_gn = 0;
        private int Noofrows2210 = 0;
        private int state_filing_ind = 0;
        private int st_partyear_res_ind = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor

        /// <summary>
        /// The order of steps matters. Every designer field is null until InitializeComponent runs,
        /// and the menu, Save button and handler wiring below all dereference those fields.
        /// </summary>
        public EVSATRAM2210() : base()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // This writes the control's name into a static member of BraneNo, which is shared by
            // every screen. Whichever screen was constructed most recently therefore owns this
            // value.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //create context menu instance
            JALVOTIXFedContextMenu jalvotixFedContItems = new JALVOTIXFedContextMenu();
            // set the context menu with menu items
            var ctxMenuStrip = jalvotixFedContItems.GenerateContextMenu();
            // The menu items are looked up by string key. The ToolStripItemCollection indexer
            // returns null for a missing key, so the reset, delete, help and save items must exist
            // or the += below throws NullReferenceException.
            this.ContextMenuStrip = ctxMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
               += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click
              += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click
                += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Only the scratch-pad item is guarded by ContainsKey, so the generated menu may omit
            // it without breaking construction.
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
                    += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
               += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The Save button comes from the same menu helper. It is added to gbxInputs rather
            // than to the user control, so its coordinates are relative to the group box.
            UltraButton cmdSaveText = jalvotixFedContItems.GenerateSaveButton();
            // The button is placed in the group box's bottom-right corner with a 15-pixel margin.
            // For example, a 600x400 box and a 75x23 button give X = 600 - 75 - 15 = 510 and Y =
            // 400 - 23 - 15 = 362. The position is computed once, from the size at this moment.
            cmdSaveText.Location = new Point(this.gbxInputs.Width - cmdSaveText.Width - 15, this.gbxInputs.Height - cmdSaveText.Height - 15);
            cmdSaveText.Click += new EventHandler(this.cmdSave_Click);
            // Giving Save the TabIndex after the last total-credit column makes Tab reach the
            // button right after that editor.
            cmdSaveText.TabIndex = this.txtM2210aTotalCredColc.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSaveText);

            // Labels, tooltips and help tags are set before LoadStoredValues runs, so the screen
            // text is in place when stored values are filled in.
            IntializeControls();
            LoadStoredValues();

            // The Enter, Leave and KeyDown wiring below comes after LoadStoredValues. Changes made
            // while loading therefore do not invoke the handlers attached in this constructor. The
            // same three handlers are attached to 21 editors: four payment dates, the prior-year
            // tax, four estimated-payment columns and four rows of three columns.
            this.m2210_date_paid_colA.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.m2210_date_paid_colA.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.m2210_date_paid_colA.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.m2210_date_paid_colB.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.m2210_date_paid_colB.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.m2210_date_paid_colB.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.m2210_date_paid_colC.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.m2210_date_paid_colC.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.m2210_date_paid_colC.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.m2210_date_paid_colD.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.m2210_date_paid_colD.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.m2210_date_paid_colD.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // Each editor gets one shared handler per event, so any change to focus colouring or
            // arrow-key navigation must suit date and amount editors alike.
            this.txtM2210PrevTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210PrevTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210PrevTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210EstTaxPaidCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210EstTaxPaidCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210EstTaxPaidCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210EstTaxPaidColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210EstTaxPaidColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210EstTaxPaidColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210EstTaxPaidColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210EstTaxPaidColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210EstTaxPaidColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210EstTaxPaidCold.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210EstTaxPaidCold.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210EstTaxPaidCold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a53perIncCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a53perIncCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a53perIncCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a53perIncColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a53perIncColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a53perIncColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a53perIncColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a53perIncColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a53perIncColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a8perIncCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a8perIncCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a8perIncCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a8perIncColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a8perIncColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a8perIncColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a8perIncColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a8perIncColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a8perIncColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a12perIncCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a12perIncCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a12perIncCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a12perIncColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a12perIncColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a12perIncColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210a12perIncColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210a12perIncColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210a12perIncColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210aTotalCredCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210aTotalCredCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210aTotalCredCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210aTotalCredColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210aTotalCredColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210aTotalCredColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtM2210aTotalCredColc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtM2210aTotalCredColc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtM2210aTotalCredColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


           
            // fnScratchPadValue is attached to the 17 amount editors. The four date editors are
            // left out, so double-clicking a date does nothing through this path.
            this.txtM2210PrevTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210EstTaxPaidCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210EstTaxPaidColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210EstTaxPaidColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210EstTaxPaidCold.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a53perIncCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a53perIncColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a53perIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a8perIncCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a8perIncColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a8perIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a12perIncCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a12perIncColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210a12perIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210aTotalCredCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210aTotalCredColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtM2210aTotalCredColc.DoubleClick += new EventHandler(fnScratchPadValue);
            // These two handlers are also attached after LoadStoredValues. A checkbox or option
            // value restored during loading does not trigger them, but later user changes and
            // ClearInputScreen do.
            this.chkM2210NotFiledPrYrInd.CheckedChanged += new System.EventHandler(this.chkM2210NotFiledPrYrInd_CheckedChanged);
            // The option set's ValueChanged goes to rdoMa4868TypePlan_ValueChanged; the handler's
            // name does not match this control, so search by the method name when tracing it.
            this.rdom2210pryrtaxind.ValueChanged += new System.EventHandler(this.rdoMa4868TypePlan_ValueChanged);
            // Unsubscribes nothing itself; it routes the control's Disposed event to
            // EVSATRAM2210_Disposed so per-screen cleanup runs there.
            this.Disposed += new System.EventHandler(this.EVSATRAM2210_Disposed);
 
        }

        /// <summary>
        ///  this function is used to set the controls with Tool tip and tag value which contain the help file details and 
        ///  with some titles and labels and  other default values.
        /// </summary>
        /// 
        private void IntializeControls()
        {
            this.txtM2210PrevTax.ButtonsRight[0].Tag = "MA Form 2210#Enter " + (BraneNo.TaxYear - 1) + " tax liability after credits (from 2010 return)#ma_2210#m2210_prev_tax#1001";
            // The tooltip gives a short prior-year caption, while the longer prompt text goes into
            // the help tag and the label.
            this.ttmMA2210.SetUltraToolTip(this.txtM2210PrevTax, new UltraToolTipInfo() { ToolTipText = (BraneNo.TaxYear - 1) + " tax liability" });

            // The year is subtracted inside parentheses before concatenation. For example, a
            // TaxYear of 7 yields "during 6".
            chkM2210NotFiledPrYrInd.Text = "You were a resident of Massachusetts for 12 months and not liable for taxes during " + (BraneNo.TaxYear - 1);
            // Adding one inside parentheses matters: if TaxYear held 7, this yields "03/01/8".
            // Without the parentheses, string concatenation would produce "03/01/71".
            chkM2210PayFullBefInd.Text = "You are filing and paying your full amount due on or before 03/01/" + (BraneNo.TaxYear + 1);

            // The long dotted tail fills the gap to the amount editor on the same row, so
            // shortening the text changes how the label lines up with the field.
            lblVaFedAgincome.Text = "Enter " + (BraneNo.TaxYear - 1) + " tax liability after credits (from " + (BraneNo.TaxYear - 1) + " return) ........................................................................";
            // This final assignment builds both year references in the tag from TaxYear - 1, so it
            // is the tag value the editor keeps.
            this.txtM2210PrevTax.ButtonsRight[0].Tag = "MA Form 2210#Enter " + (BraneNo.TaxYear - 1) + " tax liability after credits (from " + (BraneNo.TaxYear - 1) + " return)#ma_2210#m2210_prev_tax#1001";

            label9.Text = "a. April 15, " + NorsaVo.TalviRel.BraneNo.TaxYear;
            label8.Text = "b. June 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear);
            label6.Text = "c. Sep 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear);
            label7.Text = "d. Jan 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);

            this.ttmMA2210.SetUltraToolTip(this.chkM2210PayFullBefInd, new UltraToolTipInfo() { ToolTipText = "You are filing and paying your full amount due on or before 03/01/" + (BraneNo.TaxYear + 1) });
            this.ttmMA2210.SetUltraToolTip(this.chkM2210NotFiledPrYrInd, new UltraToolTipInfo() { ToolTipText = "You did not file a return for " + (BraneNo.TaxYear - 1) + " or if your " + (BraneNo.TaxYear - 1) + " tax year was less than 12 months." });
        }

        #endregion
        #region Defaults
        /// <summary>
        /// Returns every input to its blank state and then clears error display. Setting Checked to
        /// false raises CheckedChanged only on boxes that were checked, which includes the handler
        /// wired for chkM2210NotFiledPrYrInd in the constructor.
        /// </summary>
        private void ClearInputScreen()
        {
            this.chkM2210AnnIncInd.Checked       = false;
            this.chkM2210NotFiledPrYrInd.Checked = false;
            this.chkM2210PayFullBefInd.Checked   = false;
            this.chkM2210QualFarmFishInd.Checked = false;
            // Index 0 selects the first option of the set. If the selected index changes, the
            // ValueChanged handler wired in the constructor runs.
            this.rdom2210pryrtaxind.CheckedIndex = 0;
            // Each masked editor's Text is set to its own NullText, so the editor shows the
            // placeholder it was designed with rather than a hard-coded blank or zero.
            this.txtM2210EstTaxPaidCola.Text     = this.txtM2210EstTaxPaidCola.NullText;
            this.txtM2210EstTaxPaidColb.Text     = this.txtM2210EstTaxPaidColb.NullText;
            this.txtM2210EstTaxPaidColc.Text     = this.txtM2210EstTaxPaidColc.NullText;
            this.txtM2210EstTaxPaidCold.Text     = this.txtM2210EstTaxPaidCold.NullText;
            this.txtM2210PrevTax.Text            = this.txtM2210PrevTax.NullText;
            this.txtM2210a53perIncCola.Text      = this.txtM2210a53perIncCola.NullText;
            this.txtM2210a53perIncColb.Text      = this.txtM2210a53perIncColb.NullText;
            this.txtM2210a53perIncColc.Text      = this.txtM2210a53perIncColc.NullText;
            this.txtM2210a8perIncCola.Text       = this.txtM2210a8perIncCola.NullText;
            this.txtM2210a8perIncColb.Text       = this.txtM2210a8perIncColb.NullText;
            this.txtM2210a8perIncColc.Text       = this.txtM2210a8perIncColc.NullText;
            this.txtM2210a12perIncCola.Text      = this.txtM2210a12perIncCola.NullText;
            this.txtM2210a12perIncColb.Text      = this.txtM2210a12perIncColb.NullText;
            this.txtM2210a12perIncColc.Text      = this.txtM2210a12perIncColc.NullText;
            this.txtM2210aTotalCredCola.Text     = this.txtM2210aTotalCredCola.NullText;
            this.txtM2210aTotalCredColb.Text     = this.txtM2210aTotalCredColb.NullText;
            this.txtM2210aTotalCredColc.Text     = this.txtM2210aTotalCredColc.NullText;
            // The date editors are reset the same way. Each one therefore returns to whatever
            // NullText its designer settings define.
            this.m2210_date_paid_colA.Text       = this.m2210_date_paid_colA.NullText;
            this.m2210_date_paid_colB.Text       = this.m2210_date_paid_colB.NullText;
            this.m2210_date_paid_colC.Text       = this.m2210_date_paid_colC.NullText;
            this.m2210_date_paid_colD.Text       = this.m2210_date_paid_colD.NullText;
            // This call runs last, so it also wipes any error marks or flag changes made by
            // handlers that fire while the fields above change.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Lowers mblnErrFlag, raises mblnIsBlockValidation, and returns 16 editors to a white
        /// background with no error text: the four date fields and the twelve a53, a8, a12 and
        /// TotalCred columns. txtM2210PrevTax and the four EstTaxPaid editors are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // reset the Error Flag
            this.mblnErrFlag                               = false;
            // The block flag stays raised after this method returns; it starts false at its
            // declaration and nothing shown here lowers it.
            this.mblnIsBlockValidation                     = true;
 
            // The background and the ErrorProvider entry are reset as a pair for each editor. An
            // error shown on a field is expected to have both a coloured background and a message.
            this.m2210_date_paid_colA.Appearance.BackColor = System.Drawing.Color.White;
            // Passing empty text to SetError clears the message and icon that errproSTMA shows
            // beside this editor.
            this.errproSTMA.SetError(m2210_date_paid_colA, "");            

            this.m2210_date_paid_colB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(m2210_date_paid_colB, "");

            this.m2210_date_paid_colC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(m2210_date_paid_colC, "");

            this.m2210_date_paid_colD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(m2210_date_paid_colD, "");

            // The income and credit rows follow the same pair of steps, one editor per column.
            // Adding a column editor means adding its pair here too, or its error state will
            // survive a reset.
            this.txtM2210a53perIncCola.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a53perIncCola, "");

            this.txtM2210a53perIncColb.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a53perIncColb, "");
            
            this.txtM2210a53perIncColc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a53perIncColc, "");

            this.txtM2210a8perIncCola.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a8perIncCola, "");            

            this.txtM2210a8perIncColb.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a8perIncColb, "");

            this.txtM2210a8perIncColc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a8perIncColc, "");

            this.txtM2210a12perIncCola.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a12perIncCola, "");

            this.txtM2210a12perIncColb.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a12perIncColb, "");

            this.txtM2210a12perIncColc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210a12perIncColc, "");            

            this.txtM2210aTotalCredCola.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210aTotalCredCola, "");

            this.txtM2210aTotalCredColb.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210aTotalCredColb, "");

            this.txtM2210aTotalCredColc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtM2210aTotalCredColc, "");
        }
        #endregion
    }            
}
