/*
 * Provides a WinForms user control whose controls hold the entries of one tax-form screen: four
 * column amounts, day-month-year combos for each column and for a single payment, and radio and
 * check inputs that choose which of two group boxes can be edited. The constructor fills the
 * combos, loads stored values, builds the shared context menu and a save button, and then attaches
 * focus, key and mouse-wheel handlers to every editor by walking the control tree. Focus handlers
 * change border and colour, clear or restore zero amounts and show help. Double-clicking a
 * scratch-pad field validates, opens a modal scratch pad and recalculates when asked. Saving
 * validates first and recalculates only when validation left neither error flag set.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI2210 : UserControl
    {
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo runs: the save button and the scratch pad continue
        /// only while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// One flag shared by every combo on the screen. AfterDropDown sets it and AfterCloseUp
        /// clears it, so ComboMouseWheel knows whether an open list area must be hit-tested.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// cmdSave_Click also checks this together with mblnErrFlag, so either flag blocks
        /// recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxWholeBox;
        private Label label4;
        private UltraOptionSet rdoRiAnnualizedIncInd;
        private UltraToolTipManager ttmSTRI;
        private Label lblRiAnnualizedIncInd;
        private UltraMaskedEdit txtRiLastYrTaxLia;
        private Label lblRiLastYrTaxLia;
        private GroupBox gbxLong;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private UltraComboEditor cboRi204AprJanyear;
        private UltraComboEditor cboRi204AprJanday;
        private UltraComboEditor cboRi204AprJanmonth;
        private Label label75;
        private Label label76;
        private UltraComboEditor cboRi204AprSepyear;
        private UltraComboEditor cboRi204AprSepday;
        private UltraComboEditor cboRi204AprSepmonth;
        private Label label70;
        private Label label69;
        private Label label36;
        private Label label47;
        private UltraComboEditor cboRi204AprJunyear;
        private UltraComboEditor cboRi204AprJunday;
        private UltraComboEditor cboRi204AprJunmonth;
        private Label label67;
        private Label lblZip;
        private UltraComboEditor cboRi204AprApryear;
        private UltraComboEditor cboRi204AprAprday;
        private UltraComboEditor cboRi204AprAprmonth;
        private UltraMaskedEdit txtRiActualTaxIncomeD;
        private UltraMaskedEdit txtRiActualTaxIncomeC;
        private UltraMaskedEdit txtRiActualTaxIncomeB;
        private UltraMaskedEdit txtRiActualTaxIncomeA;
        private Label lblRiActualTaxIncome;
        private Label label54;
        private Label lblRi204AprAprmonth;
        private Label label61;
        private UltraMaskedEdit txtRiTaxWithhelEstiD;
        private UltraMaskedEdit txtRiTaxWithhelEstiC;
        private UltraMaskedEdit txtRiTaxWithhelEstiB;
        private UltraMaskedEdit txtRiTaxWithhelEstiA;
        private Label lblRiTaxWithhelEsti;
        private Label label53;
        private Label label22;
        private Label lblMainHead6;
        private Label label8;
        private GroupBox gbxShort;
        private Label label77;
        private Label label78;
        private UltraComboEditor cboRiPaymentYear;
        private UltraComboEditor cboRiPaymentDay;
        private UltraComboEditor cboRiPaymentMonth;
        private UltraOptionSet rdoRiDatePayment;
        private Label label13;
        private Label label10;
        private Label lblRiElrevanLn9Ln11tmp;
        private Label label1;
        private Label lblMainHead;
        private ErrorProvider errproSTRI;
        private Label lblTaxYear;
        private Label label2;
        private UltraOptionSet rdoRiFarmFishInd;
        private Label label3;
        private CheckBox chkRiGrossIncInd;
        private CheckBox chkRiTaxDueInd;
        private CheckBox chkRiEstPayEqualInd;
        private string strRiEstimatedPayments = "";
        private string strRiAnnualizedIncInd = "";
        private string strRiFarmFishInd = "";
        private string state_filing_ind = "";
        private string strQueryClause = "";
        /// <summary>
        /// Field initializers run before the constructor body, so both years come from
        /// BraneNo.TaxYear as it stands when the control is created. If the tax year is T, this
        /// holds T+1 and the next field holds T-1.
        /// </summary>
        private int dblRiyear = BraneNo.TaxYear + 1;
        private int dblRiPreYear = BraneNo.TaxYear - 1;

        public OLTSTRI2210()
        {

            // The designer controls must exist before anything below touches them, and the theme
            // is applied before the labels and items are filled.
            InitializeComponent();
            ApplyTheme();
            // Sets a shared static value to this control's name, so later code reading
            // BraneNo.gstrControlName sees this screen as the current one.
            BraneNo.gstrControlName = this.Name;
            // The column labels are built from the year fields, so they follow BraneNo.TaxYear
            // rather than fixed text.
            lblRiElrevanLn9Ln11tmp.Text = "If the amount was paid on or before 4/15/" + dblRiyear.ToString() + " , then select yes..................................................";
            label13.Text = "Date of payment .........................................................................................";
            label22.Text = "Column A    Column B      Column C     Column D    04/15/" + BraneNo.TaxYear.ToString() + " 06/15/" + BraneNo.TaxYear.ToString() + " 09/15/" + BraneNo.TaxYear.ToString() + " 01/15/" + dblRiyear.ToString();
            label69.Text = "            Column A 04/15/" + BraneNo.TaxYear.ToString();
            label70.Text = "            Column B 06/15/" + BraneNo.TaxYear.ToString();
            label72.Text = "            Column C 09/15/" + BraneNo.TaxYear.ToString();
            label71.Text = "            Column D 01/15/" + dblRiyear.ToString();
            // The prior-year label shows T-1, where T is the tax year.
            lblTaxYear.Text = dblRiPreYear.ToString();
            // These value-change handlers are attached before LoadStoredValues runs, so any value
            // it sets on these four controls can raise them.
            this.rdoRiAnnualizedIncInd.ValueChanged += new System.EventHandler(this.rdoRiAnnualizedIncInd_ValueChanged);
            this.rdoRiDatePayment.ValueChanged += new System.EventHandler(this.rdoRiDatePayment_ValueChanged);
            this.rdoRiFarmFishInd.ValueChanged += new System.EventHandler(this.rdoRiFarmFishInd_ValueChanged);
            this.chkRiEstPayEqualInd.CheckedChanged += new System.EventHandler(this.chkRiEstPayEqualInd_checkedchanged);
            // Every date combo first gets an empty item at index 0, so a blank selection stays
            // possible. The month and day numbers that follow therefore sit at the index equal to
            // their value, for example "07" at index 7.
            cboRi204AprAprmonth.Items.Add("");
            cboRi204AprJunmonth.Items.Add("");
            cboRi204AprSepmonth.Items.Add("");
            cboRi204AprJanmonth.Items.Add("");
            cboRiPaymentMonth.Items.Add("");
            cboRi204AprAprday.Items.Add("");
            cboRi204AprJunday.Items.Add("");
            cboRi204AprSepday.Items.Add("");
            cboRi204AprJanday.Items.Add("");
            cboRiPaymentDay.Items.Add("");
            cboRi204AprApryear.Items.Add("");
            cboRi204AprJunyear.Items.Add("");
            cboRi204AprSepyear.Items.Add("");
            cboRi204AprJanyear.Items.Add("");
            cboRiPaymentYear.Items.Add("");
            
            // The "0#" format pads single digits to two places, so 7 becomes "07" while 12 stays
            // "12". Months run 1 to 12 and days run 1 to 31 for every month.
            for (int i = 1; i < 13; i++)
            {
                cboRi204AprAprmonth.Items.Add(i.ToString("0#"));
                cboRi204AprJunmonth.Items.Add(i.ToString("0#"));
                cboRi204AprSepmonth.Items.Add(i.ToString("0#"));
                cboRi204AprJanmonth.Items.Add(i.ToString("0#"));
                cboRiPaymentMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboRi204AprAprday.Items.Add(i.ToString("0#"));
                cboRi204AprJunday.Items.Add(i.ToString("0#"));
                cboRi204AprSepday.Items.Add(i.ToString("0#"));
                cboRi204AprJanday.Items.Add(i.ToString("0#"));
                cboRiPaymentDay.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, starting at T+1. The four column combos get int
            // items, while the payment-year combo gets their formatted strings.
            for (int i = dblRiyear; i >= 2007; i--)
            {
                cboRi204AprApryear.Items.Add(i);
                cboRi204AprJunyear.Items.Add(i);
                cboRi204AprSepyear.Items.Add(i);
                cboRi204AprJanyear.Items.Add(i);
                cboRiPaymentYear.Items.Add(i.ToString("0#"));
            }
            // Stored values are loaded before CntrlEvntHndlrs attaches the focus handlers. Values
            // set here therefore do not pass through the enter and leave formatting.
            this.LoadStoredValues();
            JALVOTIXFedContextMenu cntxtmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu;
            // The item lookups below use string keys. Each key must exist in the generated menu,
            // because a missing key gives null and the Click subscription then throws.
            menu = cntxtmenu.GenerateContextMenu();

            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton ultsave;
            ultsave = cntxtmenu.GenerateSaveButton();
            ultsave.Click += new System.EventHandler(cmdSave_Click);
            ultsave.Name = "cmdSave";
            // The save button sits inside gbxWholeBox and follows the January-year combo in tab
            // order. It is an UltraButton, so CntrlEvntHndlrs does not match it by type name and
            // it gets none of the editor handlers.
            ultsave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, ultsave);
            ultsave.TabIndex = this.cboRi204AprJanyear.TabIndex + 1;
            gbxWholeBox.Controls.Add(ultsave);
            // Walks the whole control tree once from this control. Calling it again would attach
            // every handler a second time.
            CntrlEvntHndlrs(this);
            // The nine amount fields open the scratch pad on double-click. fnScratchPadValue reads
            // ActiveControl rather than sender, so it acts on whichever editor holds focus.
            this.txtRiLastYrTaxLia.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiTaxWithhelEstiA.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiTaxWithhelEstiB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiTaxWithhelEstiC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiTaxWithhelEstiD.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiActualTaxIncomeA.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiActualTaxIncomeB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiActualTaxIncomeC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtRiActualTaxIncomeD.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // When the control is disposed, in-memory form data is written out to file.
            this.Disposed += new EventHandler(OLTSTRI2210_Disposed);

            // The short group is editable only when both radio sets hold "0" and the
            // equal-payments box is checked. Any other combination, for example annualized set to
            // anything but "0", enables the long group instead. This runs after LoadStoredValues,
            // so it reflects the stored values.
            if (rdoRiAnnualizedIncInd.Value.ToString() == "0" && chkRiEstPayEqualInd.Checked && rdoRiFarmFishInd.Value.ToString() == "0")
            {
                gbxLong.Enabled = false;
                gbxShort.Enabled = true;
            }
            else
            {
                gbxLong.Enabled = true;
                gbxShort.Enabled = false;
            }
        }

        /// <summary>
        /// Compares exact runtime type names, so a subclass of any of these editors would match no
        /// branch and get no handlers. Recursion enters only GroupBox children, so editors placed
        /// in other containers are skipped.
        /// </summary>
        private void CntrlEvntHndlrs(Control cntrl)
        {
            foreach (Control _tempcntrl in cntrl.Controls)
            {
                if(!_tempcntrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                   && !_tempcntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                   && !_tempcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (_tempcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        UltraMaskedEdit temp = (UltraMaskedEdit)_tempcntrl;
                        _tempcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        // A masked edit with no right-side buttons gets the plain enter and leave
                        // formatting. Only every editor of this type gets the arrow-key tab
                        // handler.
                        if (temp.ButtonsRight.Count == 0)
                        {

                            temp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);

                            temp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (temp.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is inspected. A "SCRATCH" key keeps
                            // the plain handlers, and any other key switches the field to the
                            // override handlers, which skip the background colour change.
                            if (temp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                _tempcntrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);

                                _tempcntrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                _tempcntrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);

                                _tempcntrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (_tempcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        _tempcntrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

                        _tempcntrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        _tempcntrl.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (_tempcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no KeyDown hook, so Up and Down keep their normal list
                        // behaviour instead of moving focus.
                        UltraComboEditor temp = (UltraComboEditor)_tempcntrl;

                        temp.Enter += new EventHandler(AfterInfraComboEnter);
                        temp.Leave += new EventHandler(AfterInfraComboLeave);

                        // The wheel and drop-down events work together through the shared
                        // mblnisDropDownShowed flag.
                        temp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        temp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        temp.AfterDropDown += new EventHandler(ComboAfterDropDown);

                    }
                    else if (_tempcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        CntrlEvntHndlrs(_tempcntrl);
                    }
                }
            }

        }

        /// <summary>
        /// Focused text editors get an inset border and a light yellow background, and
        /// AfterInfraTextBoxLeave restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor mtxt = (UltraTextEditor)sender;
            mtxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            mtxt.Appearance.BackColor = Color.LightGoldenrodYellow; 

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor mtxt = (UltraTextEditor)sender;
            mtxt.BorderStyle = UIElementBorderStyle.Solid;

            mtxt.Appearance.BackColor = Color.White;

        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {            
            UltraMaskedEdit mtxt = (UltraMaskedEdit)sender;
            mtxt.BorderStyle = UIElementBorderStyle.InsetSoft;

            // Only fields whose input mask contains "double" get the colour, select-all and zero
            // clearing, and read-only fields are left as they are. Clearing a zero lets the user
            // type a fresh number instead of editing "0".
            if (mtxt.InputMask.IndexOf("double") != -1)
            {
                if (!mtxt.ReadOnly)
                {
                    mtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    mtxt.SelectAll();

                    if (mtxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mtxt.Text) == 0)
                        {
                            mtxt.Text = "";
                        }
                    }
                }
            }
            // Help is refreshed on every focus entry, including for fields that are not numeric.
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit mtxt = (UltraMaskedEdit)sender;
            mtxt.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they already had.
            if (!mtxt.ReadOnly)
            {
                mtxt.Appearance.BackColor = Color.White;
            }

            // For numeric masks an empty or zero value is replaced by the trimmed NullText. A
            // field entered as 0 and left unchanged therefore shows the same placeholder as an
            // empty one.
            if (mtxt.InputMask.IndexOf("double") != -1)
            {
                if (mtxt.Text.Trim() == "")
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
                else
                {
                    if (mtxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mtxt.Text) == 0)
                        {
                            mtxt.Text = mtxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tests ActiveControl, not sender. The Parent test covers the case where focus sits on an
        /// inner child of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool IskeyhndlRqd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IskeyhndlRqd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IskeyhndlRqd = true;
            }

            if (IskeyhndlRqd)
            {
                // Marking the key handled stops the editor acting on it. SendKeys then turns Down
                // into Tab and Up into Shift+Tab, so arrows move through the fields in tab order.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain handler, this selects all text for every mask and changes no background
        /// colour. Zero clearing still applies only to numeric, writable, non-empty fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit mtxt = (UltraMaskedEdit)sender;
            mtxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            mtxt.SelectAll();
            if (mtxt.InputMask.IndexOf("double") != -1)
            {
                
                if (!mtxt.ReadOnly && mtxt.Text.Trim()!="")
                {
                    if (Convert.ToDouble(mtxt.Text) == 0)
                    {
                        mtxt.Text = "";
                    }

                }

            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit mtxt = (UltraMaskedEdit)sender;
            mtxt.BorderStyle = UIElementBorderStyle.Solid;

            // Resets empty or zero values to the trimmed NullText only on writable numeric fields.
            // A read-only override field keeps its text, even a zero.
            if (mtxt.InputMask.IndexOf("double") != -1)
            {
                if (!mtxt.ReadOnly)
                {

                    if (mtxt.Text.Trim() == "")
                    {
                        mtxt.Text = mtxt.NullText.Trim();
                    }
                    else
                    {
                        if (mtxt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(mtxt.Text) == 0)
                            {
                                mtxt.Text = mtxt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused editor has exactly one right-side button keyed "SCRATCH".
        /// Validation and saving run first so the scratch pad starts from current data, and it
        /// opens only if that left mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _tempcntrl = (UltraMaskedEdit)this.ActiveControl;
                if (_tempcntrl.ButtonsRight.Count == 1 && _tempcntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string _tempfieldVal = "";
                        string _tempdata_entry_ind = "";
                        string _tempfield_filler = "";
                        string _temprecord_id = "";
                        string _tempstate_cd = "";

                        // The button Tag must hold at least five '#'-separated parts in this
                        // order: field value, entry indicator, filler, record id and state code.
                        // Fewer parts make the indexing below throw.
                        string[] strTagKey = _tempcntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        _tempfieldVal = strTagKey[0];
                        _tempdata_entry_ind = strTagKey[1];
                        _tempfield_filler = strTagKey[2];
                        _temprecord_id = strTagKey[3];
                        _tempstate_cd = strTagKey[4];

                        frmZentaNexScratchPad frmscratchpd = new frmZentaNexScratchPad("ri", _tempfieldVal, _tempdata_entry_ind, _tempfield_filler, _temprecord_id, _tempstate_cd);
                        // The dialog is modal, so the code below runs only after it closes.
                        frmscratchpd.ShowDialog();
                        if (frmscratchpd.gblnNeedToCallCalculation == true)
                        {
                            // Recalculation comes before reloading so the reloaded controls show
                            // the recalculated values.
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        frmscratchpd.Dispose();

                    }
                }

            }
        }

        /// <summary>
        /// Combos show focus only by border style, with no colour change, and help is refreshed on
        /// entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor mtxt = (UltraComboEditor)sender;
            mtxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            UltraComboEditor mtxt = (UltraComboEditor)sender;
            mtxt.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Any wheel turn outside the combo, and outside its open list, moves focus to the main
        /// header. This stops an unfocused wheel from scrolling through and changing a combo's
        /// value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAssignFocus = true;
            UltraComboEditor ultracombo = (UltraComboEditor)sender;


            if (ultracombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAssignFocus = false; //the mouse is over the combo itself so no need to assign focus to the main header
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is taken as "same width as the combo".
                int intDropDownListWidth = ultracombo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = ultracombo.Width;
                }
                System.Drawing.Rectangle rectDropDownListPosition;
                // The list area is estimated as starting just below the combo, with each row two
                // pixels shorter than the combo. For a combo 22 high showing 8 items, the area
                // runs from y 22 to y 182.
                rectDropDownListPosition = new System.Drawing.Rectangle(0, ultracombo.Height, intDropDownListWidth, (ultracombo.Height - 2) * ultracombo.MaxDropDownItems);
                if (rectDropDownListPosition.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAssignFocus = false; //the mouse is over the combo's dropdown so no need to assign focus to the main header
                }
            }

            if (blnAssignFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        private void OLTSTRI2210_Disposed(object sender, EventArgs e)
        {
            // Runs once when the control is disposed, so data held in memory by XMLFormConnect
            // reaches its file even without an explicit save.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and saving always run. Recalculation follows only when neither flag was
            // set by this call or an earlier one.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                CalculateRefundMeter();

        }
    }
}
