/*
 * Builds and wires VA Form 770 page 2, the amount lines of Schedules 2 and 3. InitializeComponent
 * lays out the eighteen lines returned by Lines. By position, each line gets a mask, a null text,
 * and either a scratch pad button, an override button, or no button with read-only state. The
 * constructor then adds the context menu and save button, loads stored values, and attaches
 * handlers chosen from each line's button key. Clearing sets every line to its trimmed null text
 * and sets the flag that holds off validation.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVAF770PG2
    {
        public OLTSTVAF770PG2()
        {
            // The layout must exist before the menu, save button and line handlers below, which
            // all reach gbxVACrop and the masked edits it creates.
            InitializeComponent();
            ApplyTheme();
            // The screen's name is stored in the shared field before loading, so code that reads
            // it during LoadStoredValues sees this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            // Each handler is found by its item key. A key missing from the generated menu gives a
            // null item, and attaching the handler would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, an 800-wide box and a 75-wide button give X = 800 - 75 - 15 = 710.
            cmdSave.Location = new System.Drawing.Point(gbxVACrop.Width - cmdSave.Width - 15, gbxVACrop.Height - cmdSave.Height - 15);
            gbxVACrop.Controls.Add(cmdSave);
            // Values are loaded before the line handlers below are attached, so filling the lines
            // does not pass through them.
            LoadStoredValues();
            foreach (UltraMaskedEdit txtLine in Lines())
            {
                // Lines at index 4 to 9 carry an override button and the others a scratch pad
                // button. The read-only totals at index 13 and 17 have no button, so they get only
                // the KeyDown handler.
                if (txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key == "SCRATCH")
                {
                    txtLine.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    txtLine.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    txtLine.DoubleClick += new EventHandler(fnScratchPadValue);
                }
                else if (txtLine.ButtonsRight.Count == 1)
                {
                    txtLine.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtLine.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtLine.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
                txtLine.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            lnkSch3OthAdditions.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            lnkSch3OthSubtraction.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            this.Click += new EventHandler(SetPageFocus);
            gbxVACrop.Click += new EventHandler(SetPageFocus);
        }

        /// <summary>The amount lines of Schedules 2 and 3, in their order.</summary>
        private UltraMaskedEdit[] Lines()
        {
            // This order must match the column names in InitializeComponent, which pairs lines and
            // columns by index.
            return new UltraMaskedEdit[] { txtSch2FedIncDist, txtSch2FedDedDist, txtSch2FedIncNondist, txtSch2FedDedNondist, txtSch2BenFedDistInc, txtSch2BenPercent,
                txtSch2FidFedDistInc, txtSch2FidPercent, txtSch2TotFedDistInc, txtSch2ExemptFed, txtSch3IntObliOthSt, txtSch3IncTaxesSt, txtSch3FixedDateAdd,
                txtSch3OthAdditions, txtSch3IncObliSecUs, txtSch3TaxRefundCrd, txtSch3FixedDateSub, txtSch3OthSubtraction };
        }

        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: the entered
        /// lines have the scratch pad (tagged as Form 770 page 3's are), the computed ones of
        /// Schedule 2 the override button that OverrideButtonClickTypeOne reads.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "VA Form 770 Page 2 - Schedules 2 and 3");
            string[] strColumns = { "sch2_fed_inc_dist", "sch2_fed_ded_dist", "sch2_fed_inc_nondist", "sch2_fed_ded_nondist", "sch2_ben_fed_dist_inc", "sch2_ben_percent",
                "sch2_fid_fed_dist_inc", "sch2_fid_percent", "sch2_tot_fed_dist_inc", "sch2_exempt_fed", "sch3_int_obli_oth_st", "sch3_inc_taxes_st", "sch3_fixed_date_add",
                "sch3_oth_additions", "sch3_inc_obli_sec_us", "sch3_tax_refund_crd", "sch3_fixed_date_sub", "sch3_oth_subtraction" };
            UltraMaskedEdit[] txtLines = Lines();
            for (int intLine = 0; intLine < txtLines.Length; intLine++)
            {
                UltraMaskedEdit txtLine = txtLines[intLine];
                bool blnPercent = strColumns[intLine].EndsWith("_percent");
                txtLine.InputMask = blnPercent ? "{double:3.4}" : "{double:-11.2}";
                txtLine.NullText = blnPercent ? " 0.0000" : " 0.00";
                string strTag = "VA 770#" + ZentaNexScreenLayout.Words(txtLine.Name) + "#" + strColumns[intLine].Substring(0, 4).Replace("sch", "va_estate_sch") + "#" + strColumns[intLine] + "#1001";
                if (intLine >= 4 && intLine <= 9)
                {
                    txtLine.ButtonsRight.Add(new EditorButton { Key = "OVERRIDE", Tag = strTag });
                    txtLine.ReadOnly = true;
                }
                else if (intLine != 13 && intLine != 17)
                {
                    txtLine.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = strTag });
                }
                else
                {
                    txtLine.ReadOnly = true;
                }
            }
            lnkSch3OthAdditions.Text = "Explain other additions";
            lnkSch3OthAdditions.Tag = "Addfedtaxinc";
            lnkSch3OthAdditions.SetBounds(560, txtSch3OthAdditions.Top, 200, 18);
            lnkSch3OthSubtraction.Text = "Explain other subtractions";
            lnkSch3OthSubtraction.Tag = "Subfedtaxinc";
            lnkSch3OthSubtraction.SetBounds(560, txtSch3OthSubtraction.Top, 200, 18);
            gbxVACrop.Controls.Add(lnkSch3OthAdditions);
            gbxVACrop.Controls.Add(lnkSch3OthSubtraction);
            cmdSummaryBtn1.Visible = false;
        }

        /// <summary>Blanks every line before the stored values are shown.</summary>
        private void ClearInputScreen()
        {
            foreach (UltraMaskedEdit txtLine in Lines())
            {
                // Trimming drops the null text's leading space, so amounts show "0.00" and
                // percentages "0.0000".
                txtLine.Text = txtLine.NullText.Trim();
            }
            ResetAllErrProMsgs();
        }

        /// <summary>The page checks no line: validation is held off while it is cleared.</summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
        }
    }
}
