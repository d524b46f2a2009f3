/*
 * A user control for KY 2210-K entries: gross and farm income, prior-year liability, and
 * per-installment estimated tax paid, withholding and day counts. The constructor builds
 * year-dependent label and tooltip text from BraneNo.TaxYear, tags the scratch-pad editors with
 * '#'-separated descriptors, loads stored values, and attaches the shared context menu and a
 * generated Save button. It then wires focus, arrow-key and double-click handlers. Saving and the
 * scratch pad both call VerifyAndSaveCustomerInfo first and continue only while mblnErrFlag and
 * mblnIsExceptionThrown are both false; they then run CalculateRefundMeter and LoadStoredValues to
 * refresh the screen. The installment group is enabled only while the annual-pay option holds "1",
 * and disposing the control calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm2210K : UserControl
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; when true, cmdSave_Click skips recalculation
        /// and reload, and fnScratchPadValue does not open the pad.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked together with mblnErrFlag after VerifyAndSaveCustomerInfo; both must be false
        /// before CalculateRefundMeter, LoadStoredValues or the scratch pad run.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210Taxliable2002;
        private System.Windows.Forms.Label lblKy2210Taxliable2002;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkKy2210PrepaidTaxInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210FarmInc;
        private System.Windows.Forms.Label lblKy2210FarmInc;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210GrossInc;
        private System.Windows.Forms.Label lblKy2210GrossInc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkKy2210FarmIncInd;
        private System.Windows.Forms.CheckBox chkKy2210ExceptionInd;
        private System.Windows.Forms.CheckBox chkKy2210PayerDiedInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKy2210ExceptionInd;
        private System.Windows.Forms.GroupBox gbx2210k2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblPaymentDue4;
        private System.Windows.Forms.Label lblPaymentDue3;
        private System.Windows.Forms.Label lblPaymentDue2;
        private System.Windows.Forms.Label lblPaymentDue1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3EsttaxpaidB;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3EsttaxpaidA;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblTaxWithheld;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3WithheldC;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3WithheldB;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3WithheldA;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3EsttaxpaidD;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3EsttaxpaidC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// Its value drives gbx2210k2: the string "1" enables the installment group, and every
        /// other value disables it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy2210AnnualPayInd;
        private System.Windows.Forms.Label lblQualification1;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3NoofdaysA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3NoofdaysD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3NoofdaysC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2210P3NoofdaysB;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Order matters here: InitializeComponent must run first so every control exists before
        /// theming, text, tags and handlers are applied. LoadStoredValues runs after the
        /// year-dependent text and tags are set. The focus, key and double-click handlers are
        /// attached last.
        /// </summary>
        public MELRIRIOForm2210K()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the Name stored in BraneNo.gstrControlName is the
            // one the designer code assigned.
            BraneNo.gstrControlName = this.Name;
            // The installment group starts disabled; only rdoKy2210AnnualPayInd_ValueChanged turns
            // it back on, when the option value is "1".
            gbx2210k2.Enabled = false;

            UltraToolTipInfo jalvoTixToolInfo = new UltraToolTipInfo();
            // The prior year is TaxYear minus one, so TaxYear 2023 gives "Enter the liability from
            // the 2022 return" plus a dotted leader; the tooltip carries the same sentence without
            // the dots.
            lblKy2210Taxliable2002.Text = "Enter the liability from the " + ((BraneNo.TaxYear - 1)) + " return ........................................................................";
            jalvoTixToolInfo.ToolTipText = "Enter the liability from the " + ((BraneNo.TaxYear - 1)) + " return";
            ttmSTKY.SetUltraToolTip(txtKy2210Taxliable2002, jalvoTixToolInfo);

            UltraToolTipInfo jalvoTixToolInfo1 = new UltraToolTipInfo();
            // One sentence is split across the checkbox text and lblKy2210ExceptionInd, while the
            // tooltip holds the whole sentence. For TaxYear 2023 the checkbox reads September 1,
            // 2023, and the second half names a date in 2024.
            chkKy2210ExceptionInd.Text = "The declaration was not required until after September 1, " + (BraneNo.TaxYear) + ", and the taxpayer files a return and pays the full";
            lblKy2210ExceptionInd.Text = " amount of the tax computed on the return on or before February 1, " + (BraneNo.TaxYear + 1) + ".";
            jalvoTixToolInfo1.ToolTipText = "The declaration was not required until after September 1, " + (BraneNo.TaxYear) + ", and the taxpayer files a return and pays the full amount of the tax computed on the return on or before January 31, " + (BraneNo.TaxYear + 1) + ".";
            ttmSTKY.SetUltraToolTip(chkKy2210ExceptionInd, jalvoTixToolInfo1);

            // Each Tag holds five '#'-separated fields that fnScratchPadValue reads by position as
            // setFocusToScreenName, frmHeader, lblText, colName and ocrDataValue. No field may
            // contain '#', or the positions shift.
            txtKy2210GrossInc.ButtonsRight[0].Tag = "KY 2210-K#Enter total gross income#ky_2210k#ky_2210_gross_inc#1001";
            txtKy2210FarmInc.ButtonsRight[0].Tag = "KY 2210-K#Enter gross income from farming#ky_2210k#ky_2210_farm_inc#1001";
            // This descriptor embeds TaxYear minus one, so its header text matches the label and
            // tooltip set above, e.g. "the 2022 return" for TaxYear 2023.
            txtKy2210Taxliable2002.ButtonsRight[0].Tag = "KY 2210-K#Enter the liability from the " + ((BraneNo.TaxYear - 1)) + " return#ky_2210k#ky_2210_taxliable_2002#1001";
            txtKy2210P3EsttaxpaidA.ButtonsRight[0].Tag = "KY 2210-K#Enter Estimated tax paid for Col A#ky_2210k#ky_2210_p3_esttaxpaid_a#1001";
            txtKy2210P3EsttaxpaidB.ButtonsRight[0].Tag = "KY 2210-K#Enter Estimated tax paid for Col B#ky_2210k#ky_2210_p3_esttaxpaid_b#1001";
            txtKy2210P3EsttaxpaidC.ButtonsRight[0].Tag = "KY 2210-K#Enter Estimated tax paid for Col C#ky_2210k#ky_2210_p3_esttaxpaid_c#1001";
            txtKy2210P3EsttaxpaidD.ButtonsRight[0].Tag = "KY 2210-K#Enter Estimated tax paid for Col D#ky_2210k#ky_2210_p3_esttaxpaid_d#1001";
            txtKy2210P3WithheldA.ButtonsRight[0].Tag = "KY 2210-K#Enter Tax Withheld for Col A#ky_2210k#ky_2210_p3_withheld_a#1001";
            txtKy2210P3WithheldB.ButtonsRight[0].Tag = "KY 2210-K#Enter Tax Withheld for Col B#ky_2210k#ky_2210_p3_withheld_b#1001";
            txtKy2210P3WithheldC.ButtonsRight[0].Tag = "KY 2210-K#Enter Tax Withheld for Col C#ky_2210k#ky_2210_p3_withheld_c#1001";

            // Substring(2, 2) takes the last two digits of a four-digit year, so 2023 gives "A
            // [4-15-23]". The year's string must have at least four characters, or Substring
            // throws.
            lblPaymentDue1.Text = "A [4-15-" + BraneNo.TaxYear.ToString().Substring(2, 2) + "]";
            lblPaymentDue2.Text = "B [6-15-" + BraneNo.TaxYear.ToString().Substring(2, 2) + "]";
            lblPaymentDue3.Text = "C [9-15-" + BraneNo.TaxYear.ToString().Substring(2, 2) + "]";
            // The fourth installment falls in the following year: TaxYear 2023 gives "D
            // [1-15-24]".
            lblPaymentDue4.Text = "D [1-15-" + (BraneNo.TaxYear + 1).ToString().Substring(2, 2) + "]";

            // Stored values are loaded only after the labels and scratch-pad tags are in place.
            LoadStoredValues();

            // Each menu item is looked up by its string key. Every key used below must exist in
            // the generated menu, since a missing key yields null and attaching Click would then
            // throw.
            JALVOTIXFedContextMenu jalvotixFCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmTemp = jalvotixFCM.GenerateContextMenu();
            this.ContextMenuStrip = cmTemp;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated Save button is handled by cmdSave_Click, placed at x 530 and 10 pixels
            // below the bottom edge of gbx2210k2. Its TabIndex is set one past
            // txtKy2210P3NoofdaysD.
            UltraButton cmdTempNew = jalvotixFCM.GenerateSaveButton();
            cmdTempNew.Name = "cmdSave";
            cmdTempNew.Click += new EventHandler(cmdSave_Click);
            // The Y position reads gbx2210k2's Location and Height, so it relies on
            // InitializeComponent having already laid out the group box.
            cmdTempNew.Location = new Point(530, (gbx2210k2.Location.Y + gbx2210k2.Height + 10));
            cmdTempNew.TabIndex = txtKy2210P3NoofdaysD.TabIndex + 1;

            this.Controls.Add(cmdTempNew);
            //===Focus settings ==
            //UltraMaskedEdit
            txtKy2210GrossInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // All thirteen masked editors share the same Enter, Leave and KeyDown handlers, so a
            // change to any of those methods affects every field on the screen.
            txtKy2210GrossInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210GrossInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210FarmInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210FarmInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210FarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210Taxliable2002.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210Taxliable2002.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210Taxliable2002.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3EsttaxpaidA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3EsttaxpaidA.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3EsttaxpaidA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3EsttaxpaidB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3EsttaxpaidB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3EsttaxpaidB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3EsttaxpaidC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3EsttaxpaidC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3EsttaxpaidC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3EsttaxpaidD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3EsttaxpaidD.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3EsttaxpaidD.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3WithheldA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3WithheldA.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3WithheldA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3WithheldB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3WithheldB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3WithheldB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3WithheldC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3WithheldC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3WithheldC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3NoofdaysA.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3NoofdaysA.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3NoofdaysA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3NoofdaysB.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3NoofdaysB.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3NoofdaysB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3NoofdaysC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3NoofdaysC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3NoofdaysC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy2210P3NoofdaysD.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy2210P3NoofdaysD.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy2210P3NoofdaysD.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //===Double click settings===
            //UltraMaskedEdit

            txtKy2210GrossInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Only the ten money editors get the scratch-pad double-click; the four day-count
            // editors get neither this handler nor a Tag.
            txtKy2210FarmInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210Taxliable2002.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3EsttaxpaidA.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3EsttaxpaidB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3EsttaxpaidC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3EsttaxpaidD.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3WithheldA.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3WithheldB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKy2210P3WithheldC.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Disposing the control triggers XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new System.EventHandler(MELRIRIOForm2210_Disposed);
            // Attached after LoadStoredValues, so changes made to the option set while loading do
            // not reach this handler.
            rdoKy2210AnnualPayInd.ValueChanged += new System.EventHandler(rdoKy2210AnnualPayInd_ValueChanged);
        }

        /// <summary>
        /// The group is reset to disabled first and then re-enabled only for the string "1", so a
        /// value of "2", or any other value, leaves it disabled.
        /// </summary>
        private void rdoKy2210AnnualPayInd_ValueChanged(object sender, EventArgs e)
        {
            gbx2210k2.Enabled = false;
            if (rdoKy2210AnnualPayInd.Value.ToString() == "1") gbx2210k2.Enabled = true;
        }

        private void MELRIRIOForm2210_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //Event handler for Infragistics Text Box focus and blur settings
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast requires the sender to be an UltraTextEditor; any other control type throws
            // InvalidCastException.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.White;
        }
        //Event handler for MaskedTextBox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The handler sets a solid border and selects all text, and it highlights only
            // editable fields. For fields whose InputMask contains "double", it blanks a zero
            // value so typing starts from empty, e.g. "0.00" becomes "". It then calls
            // showHelpOnIndex.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txt.InputMask.IndexOf("double") > -1)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// This is the reverse of AfterMaskedTextBoxEnter: the border goes back to InsetSoft and
        /// editable fields return to white. A numeric field left empty or at zero gets its trimmed
        /// NullText, so blank and "0" end up shown the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Read-only fields keep whatever background they already had, matching the Enter
            // handler, which never highlights them.
            if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") > -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The Down arrow becomes Tab and the Up arrow becomes Shift+Tab ("+{Tab}" in SendKeys
        /// syntax). This happens only when the active control's type name ends with UltraMaskedEdit
        /// or UltraTextEditor, or its parent's type name ends with UltraTextEditor. Setting
        /// e.Handled keeps the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isMaskedEdit = false;
            // The test uses ActiveControl rather than sender, and it matches type names by suffix,
            // not by type checks.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            if (isMaskedEdit)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This variant differs from AfterMaskedTextBoxEnter in two ways: it never changes the back
        /// color, and it blanks a zero only in editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") > -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// This variant matches AfterMaskedTextBoxLeave except that it leaves the back color alone
        /// and restores NullText only in editable numeric fields; read-only fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txt.InputMask.IndexOf("double") > -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The handler acts on ActiveControl rather than sender. It proceeds only when that control
        /// is an UltraMaskedEdit with exactly one right-hand button keyed "SCRATCH"; otherwise the
        /// double-click does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are saved first so the scratch pad works from stored values.
                    // Any validation error or failed save stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string setFocusToScreenName = "", frmHeader = "", lblText = "", colName = "", ocrDataValue = "";
                        // The Tag must split into at least five fields; a shorter descriptor makes
                        // the indexing below throw IndexOutOfRangeException.
                        string[] sSplit = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        setFocusToScreenName = sSplit[0];
                        frmHeader = sSplit[1];
                        lblText = sSplit[2];
                        colName = sSplit[3];
                        ocrDataValue = sSplit[4];
                        // The pad is opened with "ky" followed by the five Tag fields in order.
                        // ShowDialog blocks until the pad closes, after which
                        // gblnNeedToCallCalculation decides whether to recalculate and reload the
                        // stored values.
                        TalviRel.frmZentaNexScratchPad f = new TalviRel.frmZentaNexScratchPad("ky", setFocusToScreenName, frmHeader, lblText, colName, ocrDataValue);
                        f.ShowDialog();
                        if (f.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here once its flag has been read.
                        f.Dispose();
                    }
                }
            }
        }
        #region "Save Button Events"
        /// <summary>
        /// This follows the same sequence as the scratch pad: verify and save, then recalculate and
        /// reload only if neither error flag was raised.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            } 
        }
        #endregion
    }
}
