/*
 * A Windows Forms user control that shows a four-column grid of amount, date and option fields,
 * with headings, labels and year choices built from BraneNo.TaxYear. The constructor builds the
 * controls, writes the year-based label text and fills the month, day and year drop-downs. It then
 * calls LoadStoredValues, attaches the shared context menu and a generated save button, and walks
 * the control tree with CntrlEvntHndlrs to hook focus and key handlers. The focus handlers change
 * border and colour, clear a zero amount when a field is entered and put back NullText when an
 * empty or zero field is left. The Up and Down arrow keys are turned into Tab and Shift+Tab.
 */
#region Namespace
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
#endregion


namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210 : System.Windows.Forms.UserControl
    {
        DataTable dtResData;
        String strQueryClause = "";
        /// <summary>
        /// Compared with "1" at the end of the constructor to decide whether gbxPart2 is enabled;
        /// it starts empty, so Part 2 stays disabled unless its value is "1" by the time that check
        /// runs.
        /// </summary>
        String strOh2210AnnualizeInd = "";
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        String sch_dist_efile_ind = "";

        /// <summary>
        /// Despite the prefix this is an int: the tax year plus one, used as the newest entry in
        /// the year drop-downs (TaxYear 2023 gives 2024 first).
        /// </summary>
        int dblOhyear = BraneNo.TaxYear + 1;
        /// <summary>
        /// These field initializers run before the constructor body and read BraneNo.TaxYear once,
        /// so the label text built from them does not follow a later change of that value.
        /// </summary>
        int intTaxyear = BraneNo.TaxYear;
        int intPreTaxYear = BraneNo.TaxYear - 1;

        private System.ComponentModel.IContainer components = null;
        private GroupBox gbxWholeBox;
        private UltraMaskedEdit txtOhCummTaxExtTaxCold;
        private UltraToolTipManager ttmSTOH;
        private Label lblColD;
        private UltraMaskedEdit txtOh2210TaxAfterRefCrd;
        private Label lblColC;
        private UltraMaskedEdit txtOh2210WithheldRefCrd;
        private UltraMaskedEdit txtOhCummTaxExtTaxColc;
        private UltraOptionSet rdoOh2210AnnualizeInd;
        private UltraComboEditor cboOhPayDateYearCold;
        private Label lblOh2210AnnualizeInd;
        private UltraComboEditor cboOhPayDateDayCold;
        private UltraMaskedEdit txtOhCummTaxExtTaxColb;
        private UltraComboEditor cboOhPayDateMonCold;
        private GroupBox gbxPart2;
        private UltraMaskedEdit txtOhResiPartNonCrdColc;
        private UltraMaskedEdit txtOhResiPartNonCrdColb;
        private UltraMaskedEdit txtOhResiPartNonCrdCola;
        private Label lblOhResiPartNonCrd;
        private Label label12;
        private UltraMaskedEdit txtOhJointFilingCrdColc;
        private UltraMaskedEdit txtOhJointFilingCrdColb;
        private UltraMaskedEdit txtOhJointFilingCrdCola;
        private Label lblOhJointFilingCrd;
        private Label label14;
        private UltraMaskedEdit txtOhExemptionCreditColc;
        private UltraMaskedEdit txtOhExemptionCreditColb;
        private UltraMaskedEdit txtOhExemptionCreditCola;
        private Label lblOhExemptionCredit;
        private Label label6;
        private UltraMaskedEdit txtOhNonRefCrdColc;
        private UltraMaskedEdit txtOhNonRefCrdColb;
        private UltraMaskedEdit txtOhNonRefCrdCola;
        private Label lblOhNonRefCrd;
        private Label label8;
        private UltraMaskedEdit txtOhExemptionsColc;
        private UltraMaskedEdit txtOhExemptionsColb;
        private UltraMaskedEdit txtOhExemptionsCola;
        private Label lblOhExemptions;
        private Label label10;
        private UltraMaskedEdit txtOhCummDedFedAgiColc;
        private UltraMaskedEdit txtOhCummDedFedAgiColb;
        private UltraMaskedEdit txtOhCummDedFedAgiCola;
        private Label lblOhCummDedFedAgi;
        private Label label5;
        private UltraMaskedEdit txtOhCummAddFedAgiColc;
        private UltraMaskedEdit txtOhCummAddFedAgiColb;
        private UltraMaskedEdit txtOhCummAddFedAgiCola;
        private Label lblOhCummAddFedAgi;
        private Label label4;
        private UltraMaskedEdit txtOhCummFedAgiColc;
        private UltraMaskedEdit txtOhCummFedAgiColb;
        private UltraMaskedEdit txtOhCummFedAgiCola;
        private Label lblOhCummFedAgi;
        private Label label54;
        private Label lblAnnualColC;
        private Label lblAnnualColB;
        private Label lblAnnualColA;
        private Label label2;
        private UltraMaskedEdit txtOhCummTaxExtTaxCola;
        private UltraMaskedEdit txtOhOverpayCreditCold;
        private Label lblOh2210TaxAfterRefCrd;
        private Label dollarfedagincome;
        private UltraMaskedEdit txtOhOverpayCreditColc;
        private Label label1;
        private Label lbl2;
        private Label lbl1;
        private Label lblOh2210WithheldRefCrd;
        private UltraMaskedEdit txtOhOverpayCreditColb;
        private UltraMaskedEdit txtOhOverpayCreditCola;
        private Label lblln2ColB;
        private Label lblln2ColC;
        private Label lblln2ColD;
        private Label label46;
        private Label lblOhOverpayCredit;
        private Label label49;
        private Label lblOhCummTaxExtTax;
        private Label lblln2ColA;
        private Label lblColA;
        private UltraComboEditor cboOhPayDateYearColb;
        private UltraComboEditor cboOhPayDateDayColb;
        private UltraComboEditor cboOhPayDateYearColc;
        private UltraComboEditor cboOhPayDateDayColc;
        private UltraComboEditor cboOhPayDateMonColc;
        private Label lblColB;
        private Label lblMainHead;
        private UltraComboEditor cboOhPayDateMonColb;
        private UltraComboEditor cboOhPayDateYearCola;
        private UltraComboEditor cboOhPayDateDayCola;
        private UltraComboEditor cboOhPayDateMonCola;
        private Label lblRi204AprAprmonth;
        private ErrorProvider errproSTOH;
        private Label label13;
        private Label label15;
        private UltraMaskedEdit txtOhCumuTaxWitheld;
        private Label lblOhCumuTaxWitheld;
        private Label label16;
        private Label label17;
        private Label lblUndeLine1;
        private Label label18;
        private Label label19;
        private Label label21;
        private Label label20;
        private Panel pnlSd100annual;
        private Label label22;
        private UltraOptionSet rdoOhSdAnnualInd;
        private Label lblOhSdAnnualInd;
        private UltraMaskedEdit txtOhPyResColc;
        private UltraMaskedEdit txtOhPyResColb;
        private UltraMaskedEdit txtOhPyResCola;
        private Label lblOhPyResCola;
        private Label label25;
        private UltraMaskedEdit txtOhCumulaTaxColc;
        private UltraMaskedEdit txtOhCumulaTaxColb;
        private UltraMaskedEdit txtOhCumulaTaxCola;
        private Label lblOhCumulaTaxCola;
        private Label label27;
        private UltraMaskedEdit txtequipcdtColC;
        private UltraMaskedEdit txtequipcdtColB;
        private UltraMaskedEdit txtequipcdtColA;
        private Label label23;
        private Label label24;
        private UltraMaskedEdit txtadoptioncdtcolC;
        private UltraMaskedEdit txtadoptioncdtcolB;
        private UltraMaskedEdit txtadoptioncdtcolA;
        private Label label9;
        private Label label11;
        private UltraMaskedEdit txtearnedcdtcolC;
        private UltraMaskedEdit txtearnedcdtcolB;
        private UltraMaskedEdit txtearnedcdtcolA;
        private Label label3;
        private Label label7;
        private Label lblNote;
        
        public OLTSTOH2210()
        {
            
            // The controls used in the rest of the constructor are created here, so every
            // statement that touches a label, combo or text box must come after this call.
            InitializeComponent();
            ApplyTheme();
            // Columns A to C carry dates in the tax year; column D carries a date in the following
            // year, hence the + 1.
            lblColA.Text = "Column A 04/15/" + BraneNo.TaxYear;
            lblColB.Text = "Column B 06/15/" + BraneNo.TaxYear;
            lblColC.Text = "Column C 09/17/" + BraneNo.TaxYear;
            lblColD.Text = "Column D 01/15/" + (BraneNo.TaxYear + 1);
            // Substring(2, 2) keeps the last two digits of a four-digit year, so for 2023 this
            // label reads "01/01/23 03/31/23"; a year with fewer than three digits would make
            // Substring throw.
            lblAnnualColA.Text = "01/01/" + BraneNo.TaxYear.ToString().Substring(2, 2) + " 03/31/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            lblAnnualColB.Text = "01/01/" + BraneNo.TaxYear.ToString().Substring(2, 2) + " 05/31/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            lblAnnualColC.Text = "01/01/" + BraneNo.TaxYear.ToString().Substring(2, 2) + " 08/31/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            // Records this control's Name in the shared BraneNo state at construction time.
            BraneNo.gstrControlName = this.Name;


            // Both option sets get their ValueChanged handlers here in code rather than in the
            // designer-built setup.
            this.rdoOh2210AnnualizeInd.ValueChanged += new System.EventHandler(this.rdoOh2210AnnualizeInd_ValueChanged);
            this.rdoOhSdAnnualInd.ValueChanged += new System.EventHandler(this.rdoOhSdAnnualInd_ValueChanged);
            // The tooltip and the label beside txtOh2210WithheldRefCrd both repeat the current tax
            // year, so the two texts should be kept in step.
            UltraToolTipInfo ttWith = new UltraToolTipInfo(((BraneNo.TaxYear)).ToString() + " withholding taxes, refundable credits, overpayment credit carryover from last year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTOH.SetUltraToolTip(this.txtOh2210WithheldRefCrd, ttWith);
            lblOh2210WithheldRefCrd.Text = intTaxyear.ToString() + "  withholding taxes, refundable credits, overpayment credit carryover from last year......";
            // Three years appear in this note: the previous year twice and the tax year in the
            // April 15 date.
            lblNote.Text = "Note: Do not include on this line any portion of the overpayment credit carry forward from " + intPreTaxYear.ToString() + " to the extent that the overpayment is attributable to year " + (intPreTaxYear).ToString() + " income tax that you paid after April 15, " + (intTaxyear).ToString() + ".";
            lblOhOverpayCredit.Text = "Overpayment credit carryover from " + intPreTaxYear.ToString() + " and other refundable credits from the " + intTaxyear.ToString() + " tax return................";
            // Each date drop-down gets a blank first item so a payment date can be left
            // unselected; the months, days and years follow after it.
            cboOhPayDateMonCola.Items.Add("");
            cboOhPayDateMonColb.Items.Add("");
            cboOhPayDateMonColc.Items.Add("");
            cboOhPayDateMonCold.Items.Add("");

            cboOhPayDateDayCola.Items.Add("");
            cboOhPayDateDayColb.Items.Add("");
            cboOhPayDateDayColc.Items.Add("");
            cboOhPayDateDayCold.Items.Add("");

            cboOhPayDateYearCola.Items.Add("");
            cboOhPayDateYearColb.Items.Add("");
            cboOhPayDateYearColc.Items.Add("");
            cboOhPayDateYearCold.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07" and 12 stays "12".
                cboOhPayDateMonCola.Items.Add(i.ToString("0#"));
                cboOhPayDateMonColb.Items.Add(i.ToString("0#"));
                cboOhPayDateMonColc.Items.Add(i.ToString("0#"));
                cboOhPayDateMonCold.Items.Add(i.ToString("0#"));
            }

            // Days always run 1 to 31 whatever month is chosen, so a combination such as 02/31 can
            // be picked in these lists.
            for (int i = 1; i < 32; i++)
            {
                cboOhPayDateDayCola.Items.Add(i.ToString("0#"));
                cboOhPayDateDayColb.Items.Add(i.ToString("0#"));
                cboOhPayDateDayColc.Items.Add(i.ToString("0#"));
                cboOhPayDateDayCold.Items.Add(i.ToString("0#"));
            }

            // Years are added as int values, not strings as the months and days are, and run from
            // newest to oldest, e.g. 2024 down to 2007 for tax year 2023.
            for (int i = dblOhyear; i >= 2007; i--)
            {
                cboOhPayDateYearCola.Items.Add(i);
                cboOhPayDateYearColb.Items.Add(i);
                cboOhPayDateYearColc.Items.Add(i);
                cboOhPayDateYearCold.Items.Add(i);
            }

            

            // Called only after every drop-down list has been filled.
            LoadStoredValues();

            // The menu items are found by their string keys; the ToolStripItemCollection string
            // indexer returns null for a key that is not there, so each key used below must exist
            // in the generated menu or attaching the handler throws.
            JALVOTIXFedContextMenu contextMenuStrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsFinal = contextMenuStrip.GenerateContextMenu();
            this.ContextMenuStrip = cmsFinal;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            
            // This handler is attached through cmsFinal, which is the same menu object that was
            // just assigned to this.ContextMenuStrip.
            cmsFinal.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The generated save button is named cmdSave, placed by
            // OLTSTOHFrmFunction.locateSaveButton relative to gbxWholeBox and added inside that
            // group box; as an UltraButton it matches no branch in CntrlEvntHndlrs, so it gets no
            // focus or key handlers.
            UltraButton ultraButton = contextMenuStrip.GenerateSaveButton();
            ultraButton.Click += new System.EventHandler(this.cmdSave_Click);
            ultraButton.Name = "cmdSave";
            ultraButton.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, ultraButton);
            this.gbxWholeBox.Controls.Add(ultraButton);

            // Runs once over the whole control tree; calling it again would attach every focus and
            // key handler a second time.
            CntrlEvntHndlrs(this);
            // Double-click opens the scratch pad for these amount fields, in addition to the
            // Enter, Leave and KeyDown handlers that CntrlEvntHndlrs has already attached.
            this.txtOh2210WithheldRefCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOh2210TaxAfterRefCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummTaxExtTaxCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummTaxExtTaxColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummTaxExtTaxColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummTaxExtTaxCold.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhOverpayCreditCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhOverpayCreditColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhOverpayCreditColc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhOverpayCreditCold.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummFedAgiCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummFedAgiColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummFedAgiColc.DoubleClick += new EventHandler(fnScratchPadValue);
            
            this.txtOhCummAddFedAgiCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummAddFedAgiColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummAddFedAgiColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhCummDedFedAgiCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummDedFedAgiColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCummDedFedAgiColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhExemptionsCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhExemptionsColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhExemptionsColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhNonRefCrdCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhNonRefCrdColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhNonRefCrdColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhExemptionCreditCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhExemptionCreditColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhExemptionCreditColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhJointFilingCrdCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhJointFilingCrdColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhJointFilingCrdColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhResiPartNonCrdCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhResiPartNonCrdColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhResiPartNonCrdColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhCumuTaxWitheld.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCumulaTaxCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCumulaTaxColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhCumulaTaxColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtOhPyResCola.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhPyResColb.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhPyResColc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtearnedcdtcolA.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtearnedcdtcolB.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtearnedcdtcolC.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtadoptioncdtcolA.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtadoptioncdtcolB.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtadoptioncdtcolC.DoubleClick += new EventHandler(fnScratchPadValue);



            // Cleanup on disposal is left to OLTSTOH2210_Disposed.
            this.Disposed += new System.EventHandler(this.OLTSTOH2210_Disposed);

            // Part 2 is editable only when the stored annualize choice is "1"; any other value,
            // including the empty default, disables the whole group box.
            if (strOh2210AnnualizeInd == "1")
                this.gbxPart2.Enabled = true;
            else
                this.gbxPart2.Enabled = false;
            // The panel holding the second annualize option starts hidden whatever was loaded.
            pnlSd100annual.Visible = false;

        }
        /// <summary>
        /// Event Handler for all controls
        /// </summary>
        /// <param name="cntrl"></param>
        private void CntrlEvntHndlrs(Control cntrl)
        {
            // Walks the direct children of cntrl and recurses only into GroupBox children, so
            // controls inside a Panel such as pnlSd100annual are not visited. Types are matched by
            // exact full type name, so a subclass of a listed editor gets no handlers.
            foreach (Control c in cntrl.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //do nothing
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mask = (UltraMaskedEdit)c;
                    // Every masked edit gets arrow-key handling before its focus handlers are
                    // chosen.
                    c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    // A masked edit with no right-side buttons, or whose first right-side button
                    // has the key "SCRATCH", gets the plain enter and leave handlers; one whose
                    // first button has any other key gets the override handlers instead.
                    if (mask.ButtonsRight.Count == 0)
                    {
                        mask.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        mask.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (mask.ButtonsRight.Count > 0)
                    {
                        if (mask.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            c.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors get colour-only focus handlers plus the same
                    // arrow-key handling as masked edits.
                    c.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combo editors get no KeyDown handler, so Up and Down keep their normal list
                    // behaviour; instead they get mouse-wheel, drop-down and close-up handlers.
                    UltraComboEditor combo = (UltraComboEditor)c;
                    combo.Enter += new EventHandler(this.AfterInfraComboEnter);
                    combo.Leave += new EventHandler(this.AfterInfraComboLeave);
                    combo.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    combo.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                    combo.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recursion goes through the nested group box, so fields inside gbxPart2 and
                    // gbxWholeBox are all reached.
                    CntrlEvntHndlrs(c);
                }

            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            // Raised border and light yellow mark the field that has focus; the leave handler sets
            // them back to dashed and white.
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;

        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            // The raised border is applied to every masked edit, editable or not, while the
            // colour, selection and clearing below apply only to editable fields whose InputMask
            // contains "double".
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            
            
            if ((txtbox.InputMask.IndexOf("double") != -1) && (!(txtbox.ReadOnly)))
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                // The existing text is selected first; if it is zero it is then cleared, so the
                // user starts on an empty field rather than typing over "0.00".
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "")
                {
                    Double dblVar = Convert.ToDouble(txtbox.Text);
                    if (dblVar == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            //highlight index help
            showHelpOnIndex();
            
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields keep their own back colour; only editable ones go back to white.
            if (!txtbox.ReadOnly)
                txtbox.Appearance.BackColor = Color.White;
            
            // For amount fields, an empty value or any value equal to zero, e.g. "0.00", is
            // replaced by the trimmed NullText, so a zero and a blank both show the same way after
            // leaving.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    Double dblVar = Convert.ToDouble(txtbox.Text);
                    if (dblVar == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Always conver key up and key down into tabs
            bool convert = false;
            // The check uses the form's ActiveControl rather than sender, and also accepts a
            // focused control whose parent is an UltraTextEditor, which covers focus resting on a
            // child control hosted inside that editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                convert = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                convert = true;
            }
            
            
            if (convert == true)
            {
                // Only Up and Down are converted; every other key passes through unhandled.
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled = true; //prevents pb sound
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys sends Tab to move forward in tab order; the "+" prefix in
                        // "+{Tab}" means Shift, which moves back.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


    }
}
