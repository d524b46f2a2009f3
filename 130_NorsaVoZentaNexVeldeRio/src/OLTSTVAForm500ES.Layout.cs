/*
 * Builds the screen and wires its handlers. The constructor lays out the controls, fills the
 * combos, loads stored values, and then adds the context menu, the save button and the scratch-pad
 * handlers. fnScratchPadValue opens a line's pad only after a clean save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class OLTSTVAForm500ES
    {
        public OLTSTVAForm500ES()
        {
            // This runs first because every later step uses the controls it lays out.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            // Each menu item is looked up by key, so a key missing from the generated menu gives
            // null and this line throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The button is right-aligned 5 pixels under the voucher box, so the box must already
            // have its final height from InitializeComponent.
            cmdSave.Location = new Point(gbxESVocher.Right - cmdSave.Width, gbxESVocher.Bottom + 5);
            this.Controls.Add(cmdSave);
            // Both lines share one handler, which works from ActiveControl and not from sender.
            txtVa500NetIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVa500OverpayCrdTax.DoubleClick += new EventHandler(fnScratchPadValue);
            rdoVa500EsMethodInd.ValueChanged += new EventHandler(rdoVa500EsMethodInd_ValueChanged);
        }

        /// <summary>
        /// Opens the scratch pad of the focused line (its button keyed "SCRATCH", tagged
        /// "form#line#table#field#record"), after the screen's entries are saved.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLine = this.ActiveControl as UltraMaskedEdit;
            if (txtLine != null && txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The tag must split into at least five parts, in form, line, table, field and
                    // record order, or the indexing throws.
                    string[] strTag = txtLine.ButtonsRight[0].Tag.ToString().Split('#');
                    frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("va", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                    frmScratchPad.ShowDialog();
                    // When the pad asks for recalculation, the host's refund meter is triggered
                    // and the screen reloads so the pad's changes show.
                    if (frmScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Virginia Corporation Estimated Tax Worksheet (Form 500ES)",
                "SCRATCH:txtVa500NetIncome#VA 500ES#Va500 Net Income#va_500_es#va_500_net_income#1001",
                "SCRATCH:txtVa500OverpayCrdTax#VA 500ES#Va500 Overpay Crd Tax#va_500_es#va_500_overpay_crd_tax#1001");
            rdoVa500EsMethodInd.Items.Clear();
            rdoVa500EsMethodInd.Items.Add("1", (BraneNo.TaxYear + 1) + " Estimated Tax Worksheet");
            rdoVa500EsMethodInd.Items.Add("2", "Estimate using " + BraneNo.TaxYear + " tax liability");
            rdoVa500EsNoOfInd.Items.Clear();
            rdoVa500EsNoOfInd.Items.Add("0", "on or before the 15th day of the 4th month");
            rdoVa500EsNoOfInd.Items.Add("3", "after the 4th month and before the 6th month");
            rdoVa500EsNoOfInd.Items.Add("2", "after the 6th month and before the 9th month");
            rdoVa500EsNoOfInd.Items.Add("1", "after the 9th month and before the 12th month");
            foreach (UltraMaskedEdit txtLine in new UltraMaskedEdit[] { txtVa500NetIncome, txtVa500OverpayCrdTax, txtVa500EsOverpayV1Elrevan, txtVa500EsOverpayV2Elrevan,
                txtVa500EsOverpayV3Elrevan, txtVa500EsOverpayV4Elrevan, txtVa500EsEstTaxyrElrevan1, txtVa500EsEstTaxyrElrevan2, txtVa500EsEstTaxyrElrevan3, txtVa500EsEstTaxyrElrevan4 })
            {
                txtLine.InputMask = "{double:-11.2}";
                txtLine.NullText = " 0.00";
            }
            // The method options stand above the worksheet (gbxESInfo) and the vouchers (gbxESVocher),
            // which the chosen method enables in turn.
            int intY = 30;
            Place(this, rdoVa500EsMethodInd, ref intY, 40);
            Place(this, rdoVa500EsNoOfInd, ref intY, 76);
            gbxESInfo.Top = intY;
            intY = 20;
            foreach (Control objLine in new Control[] { txtVa500NetIncome, txtVa500OverpayCrdTax, txtVa500ESAccNum })
            {
                Place(gbxESInfo, objLine, ref intY, 21);
            }
            gbxESInfo.Height = intY + 10;
            gbxESVocher.Top = gbxESInfo.Bottom + 5;
            intY = 20;
            for (int intQuarter = 1; intQuarter <= 4; intQuarter++)
            {
                foreach (string strLine in new[] { "cboVa500esMon", "cboVa500esDay", "cboVa500esYear", "txtVa500EsOverpayV", "txtVa500EsEstTaxyrElrevan" })
                {
                    string strName = strLine.StartsWith("cbo") ? strLine + intQuarter + "Qtr" : strLine + intQuarter + (strLine.EndsWith("V") ? "Elrevan" : "");
                    Place(gbxESVocher, Controls.Find(strName, true)[0], ref intY, 21);
                }
            }
            gbxESVocher.Height = intY + 10;
        }

        /// <summary>Puts an entry and its caption on the next row of a box.</summary>
        private static void Place(Control objBox, Control objEntry, ref int intY, int intHeight)
        {
            // For txtVa500NetIncome the names tried are lbltxtVa500NetIncome and
            // lblVa500NetIncome.
            foreach (string strCaption in new[] { "lbl" + objEntry.Name, "lbl" + objEntry.Name.Substring(3) })
            {
                // Captions are searched in the entry's current parent, so this must happen before
                // the entry is moved below.
                foreach (Control objCaption in objEntry.Parent.Controls.Find(strCaption, false))
                {
                    objBox.Controls.Add(objCaption);
                    objCaption.Top = intY + 3;
                }
            }
            objBox.Controls.Add(objEntry);
            objEntry.SetBounds(350, intY, objEntry is UltraOptionSet ? 400 : 200, intHeight);
            // Each row advances intY by its height plus 6. For example, three 21-high rows
            // starting at 20 end at 101, which makes gbxESInfo 111 high.
            intY += intHeight + 6;
        }
    }
}
