// Written for part 131: the plainest layout and the load, save and input checks of RENDALIOSchedE, whose
// own layout, load and save stand nowhere in the tree (the screen holds its fields and input
// handlers only). Its lines are the fields its code uses, kept in vt_1041_schd_e.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RENDALIO
{
    public partial class RENDALIOSchedE
    {
        /// <summary>The lines: field, column of vt_1041_schd_e, text, and its label where the code names one.</summary>
        private object[,] mobjLines;

        /// <summary>
        /// Creates the eighteen amount boxes, fills mobjLines from them, then lays out one label
        /// and one box per row inside gbxStateMain. The fourth column is null in every row, so each
        /// row gets a new Label. Rows sit 24 px apart from y 16; for example, row 17 sits at y 16 +
        /// 17 × 24 = 424 and takes TabIndex 18. Every later method walks mobjLines by row, so it
        /// must be filled before the layout loop.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxStateMain = new GroupBox();
            this.lblMainHead = new Label();
            this.errproSTVT1041 = new ErrorProvider(this.components);
            this.ttmSTVT1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVt1041IntIncFed = NewAmount("txtVt1041IntIncFed", "OVR");
            this.txtVt1041IntIncSt = NewAmount("txtVt1041IntIncSt", "SCR");
            this.txtVt1041OrdDivFed = NewAmount("txtVt1041OrdDivFed", "OVR");
            this.txtVt1041OrdDivSt = NewAmount("txtVt1041OrdDivSt", "SCR");
            this.txtVt1041BusiIncFed = NewAmount("txtVt1041BusiIncFed", "OVR");
            this.txtVt1041BusiIncSt = NewAmount("txtVt1041BusiIncSt", "SCR");
            this.txtVt1041CapiGainFed = NewAmount("txtVt1041CapiGainFed", "OVR");
            this.txtVt1041CapiGainSt = NewAmount("txtVt1041CapiGainSt", "SCR");
            this.txtVt1041EstInsFed = NewAmount("txtVt1041EstInsFed", "OVR");
            this.txtVt1041EstInsSt = NewAmount("txtVt1041EstInsSt", "SCR");
            this.txtVt1041FarmIncomeFed = NewAmount("txtVt1041FarmIncomeFed", "OVR");
            this.txtVt1041FarmIncomeSt = NewAmount("txtVt1041FarmIncomeSt", "SCR");
            this.txtVt1041OrdGainFed = NewAmount("txtVt1041OrdGainFed", "OVR");
            this.txtVt1041OrdGainSt = NewAmount("txtVt1041OrdGainSt", "SCR");
            this.txtVt1041OtherIncFed = NewAmount("txtVt1041OtherIncFed", "OVR");
            this.txtVt1041OtherIncSt = NewAmount("txtVt1041OtherIncSt", "SCR");
            this.txtVt1041NonVtMunicFed = NewAmount("txtVt1041NonVtMunicFed", "OVR");
            this.txtVt1041NonVtMunicSt = NewAmount("txtVt1041NonVtMunicSt", "SCR");
            mobjLines = new object[,]
            {
                { txtVt1041IntIncFed, "vt_1041_int_inc_fed", "Interest income (federal)", null },
                { txtVt1041IntIncSt, "vt_1041_int_inc_st", "Interest income (Vermont share)", null },
                { txtVt1041OrdDivFed, "vt_1041_ord_div_fed", "Ordinary dividends (federal)", null },
                { txtVt1041OrdDivSt, "vt_1041_ord_div_st", "Ordinary dividends (Vermont share)", null },
                { txtVt1041BusiIncFed, "vt_1041_busi_inc_fed", "Business income or (loss) (federal)", null },
                { txtVt1041BusiIncSt, "vt_1041_busi_inc_st", "Business income or (loss) (Vermont share)", null },
                { txtVt1041CapiGainFed, "vt_1041_capi_gain_fed", "Capital gain or (loss) (federal)", null },
                { txtVt1041CapiGainSt, "vt_1041_capi_gain_st", "Capital gain or (loss) (Vermont share)", null },
                { txtVt1041EstInsFed, "vt_1041_est_ins_fed", "Rents, royalties, partnerships, other estates and trusts (federal)", null },
                { txtVt1041EstInsSt, "vt_1041_est_ins_st", "Rents, royalties, partnerships, other estates and trusts (Vermont share)", null },
                { txtVt1041FarmIncomeFed, "vt_1041_farm_income_fed", "Farm income or (loss) (federal)", null },
                { txtVt1041FarmIncomeSt, "vt_1041_farm_income_st", "Farm income or (loss) (Vermont share)", null },
                { txtVt1041OrdGainFed, "vt_1041_ord_gain_fed", "Ordinary gain or (loss) (federal)", null },
                { txtVt1041OrdGainSt, "vt_1041_ord_gain_st", "Ordinary gain or (loss) (Vermont share)", null },
                { txtVt1041OtherIncFed, "vt_1041_other_inc_fed", "Other income (federal)", null },
                { txtVt1041OtherIncSt, "vt_1041_other_inc_st", "Other income (Vermont share)", null },
                { txtVt1041NonVtMunicFed, "vt_1041_non_vt_munic_fed", "Interest from non-Vermont state and municipal obligations (federal)", null },
                { txtVt1041NonVtMunicSt, "vt_1041_non_vt_munic_st", "Interest from non-Vermont state and municipal obligations (Vermont share)", null },
            };
            this.SuspendLayout();
            this.lblMainHead.Text = "Vermont Schedule E: Income from Vermont Sources";
            this.lblMainHead.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.SetBounds(8, 6, 560, 18);
            this.gbxStateMain.SetBounds(4, 28, 600, 532);
            int intY = 16;
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                UltraMaskedEdit txtLine = (UltraMaskedEdit)mobjLines[intLine, 0];
                Label lblLine = (Label)mobjLines[intLine, 3] ?? new Label();
                lblLine.Text = (string)mobjLines[intLine, 2];
                lblLine.Bounds = new Rectangle(10, intY + 2, 420, 18);
                this.gbxStateMain.Controls.Add(lblLine);
                txtLine.Location = new Point(440, intY);
                txtLine.TabIndex = intLine + 1;
                this.gbxStateMain.Controls.Add(txtLine);
                intY += 24;
            }
            this.BackColor = Color.White;
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.lblMainHead);
            this.Name = "RENDALIOSchedE";
            this.Size = new Size(610, this.gbxStateMain.Bottom + 10);
            this.ResumeLayout(false);
        }

        /// <summary>An amount line: "OVR" lines, worked by the calculation, take the override button; "SCR" lines, entered, the scratch-pad button.</summary>
        private static UltraMaskedEdit NewAmount(string strName, string strKind)
        {
            // The "OVR" mask carries a leading minus and the "SCR" mask does not; an empty box
            // shows its NullText of 0.00.
            UltraMaskedEdit txtAmount = new UltraMaskedEdit { Name = strName, InputMask = strKind == "OVR" ? "{double:-11.2}" : "{double:11.2}", EditAs = EditAsType.Double, PromptChar = ' ', NullText = "0.00", Size = new Size(120, 20) };
            // The key given here ("OVERRIDE" or "SCRATCH") is what LoadStoredValues and the
            // override menu test through ButtonsRight[0].Key.
            EditorButton btnLine = new EditorButton(strKind == "OVR" ? "OVERRIDE" : "SCRATCH");
            btnLine.Appearance.Image = strKind == "OVR" ? RENDALIOResource.ow : RENDALIOResource.scratchpad;
            // Each box gets exactly one right button, so ButtonsRight[0] is always that button
            // elsewhere.
            txtAmount.ButtonsRight.Add(btnLine);
            return txtAmount;
        }

        /// <summary>The buttons' tags, as the override and the scratch pad (fnScratchPadValue) read them: "VT SCHEDULE E#text#table#column#1001".</summary>
        private void IntializeControls()
        {
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                UltraMaskedEdit txtLine = (UltraMaskedEdit)mobjLines[intLine, 0];
                // Example: the first row gets "VT SCHEDULE E#Interest income
                // (federal)#vt_1041_schd_e#vt_1041_int_inc_fed#1001". The line text must not
                // contain '#', because OverrideButtonClickTypeOne splits on it and reads five
                // parts by position.
                txtLine.ButtonsRight[0].Tag = "VT SCHEDULE E#" + mobjLines[intLine, 2] + "#vt_1041_schd_e#" + mobjLines[intLine, 1] + "#1001";
                this.ttmSTVT1041.SetUltraToolTip(txtLine, ZentaNexCommonCode.fnStateTooltipTxt((string)mobjLines[intLine, 2]));
            }
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Also sets mblnErrFlag back to false, so a reload leaves no stale error marks.
            ResetAllErrProMsgs();
            DataTable dtLines = XMLFormConnect.XMLQuery("select * from vt_1041_schd_e");
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                UltraMaskedEdit txtLine = (UltraMaskedEdit)mobjLines[intLine, 0];
                string strColumn = (string)mobjLines[intLine, 1];
                // Only the first row is read. With no row, or with the column missing, the box
                // falls back to its NullText "0.00".
                txtLine.Text = dtLines.Rows.Count > 0 && dtLines.Columns.Contains(strColumn) ? BraneNo.InputFieldFmtAmount(dtLines.Rows[0][strColumn].ToString().Trim()) : txtLine.NullText;
                // The button key decides whether the box's appearance follows the override or the
                // scratch-pad record of its column.
                if (txtLine.ButtonsRight[0].Key == "OVERRIDE")
                    BraneNo.changeApprIfOverride("vt", "vt_1041_schd_e", strColumn, "1001", txtLine);
                else
                    BraneNo.changeApprIfScracthPad("vt", "vt_1041_schd_e", strColumn, "1001", txtLine);
            }
        }

        /// <summary>
        /// Validates every line and writes nothing if any line fails. Otherwise one update sets all
        /// eighteen columns; it has no where clause, so it applies to every row of vt_1041_schd_e.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQueryClause = "update vt_1041_schd_e set ";
                    for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
                    {
                        // Only rows after the first are preceded by a comma, giving "update
                        // vt_1041_schd_e set col1='…',col2='…'" and so on.
                        strQueryClause += (intLine > 0 ? "," : "") + mobjLines[intLine, 1] + "='" + BraneNo.FormatAmount(((UltraMaskedEdit)mobjLines[intLine, 0]).Text) + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Reached only when the update does not throw, so a failed save sends no
                    // recalculation signal.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // OverrideButtonClickTypeOne reads this flag and skips the dialog when it is
                    // set.
                    mblnIsExceptionThrown = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
            }
        }

        /// <summary>The Vermont share of each line lies between zero and its federal amount (or between the federal loss and zero).</summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            // Rows are read as pairs, with the federal line at an even index and its Vermont share
            // at the next index, so mobjLines must keep that order.
            for (int intLine = 0; intLine + 1 < mobjLines.GetLength(0); intLine += 2)
            {
                UltraMaskedEdit txtVermont = (UltraMaskedEdit)mobjLines[intLine + 1, 0];
                double dblFederal = BraneNo.FormatAmount(((UltraMaskedEdit)mobjLines[intLine, 0]).Text);
                double dblVermont = BraneNo.FormatAmount(txtVermont.Text);
                // For example, federal 500 with Vermont 600 or −10 fails. Federal −500 with
                // Vermont −200 passes, but −600 or 100 fails. A single box Name limits which box
                // can be marked, though every mark was cleared first.
                if ((strCheckName == "ALL" || strCheckName == txtVermont.Name) && (dblFederal >= 0 ? dblVermont > dblFederal || dblVermont < 0 : dblVermont < dblFederal || dblVermont > 0))
                {
                    errproSTVT1041.SetError(txtVermont, "The Vermont share cannot be more than the federal amount.");
                    mblnErrFlag = true;
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                errproSTVT1041.SetError((Control)mobjLines[intLine, 0], "");
            }
        }

        /// <summary>Asks the shell for a recalculation: the zero-size label it watches, seven levels up, moves.</summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>Asks the shell to show the help of the field entered (its Tag), through the label it watches.</summary>
        private void showHelpOnIndex()
        {
            // A null Tag becomes "" through Convert.ToString, so no help is requested.
            string strTag = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Tag).Trim();
            if (strTag != "")
            {
                // The help key travels through this shared global and is set before the label is
                // moved.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        /// <summary>Opens the override dialog of the focused line, as its override button does.</summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLine = this.ActiveControl as UltraMaskedEdit;
            // Only an amount box whose single button is the override button reacts; any other
            // focused control is ignored.
            if (txtLine != null && txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key == "OVERRIDE")
            {
                OverrideButtonClickTypeOne(txtLine, new EditorButtonEventArgs());
            }
        }

        /// <summary>Saves the screen, then opens the Vermont override dialog of the line: "form#text#table#column#parent id".</summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first so the dialog works from current entries. A validation error or a stored
            // exception stops here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The parts are, in order: form, line text, table, column and parent id.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // Cleared before the dialog opens, so only the dialog can leave it set.
                BraneNo.gblnCanBypassWarn = false;
                frmMELVIRIOOverride frmOverride = new frmMELVIRIOOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4], false);
                frmOverride.ShowDialog();
                // When the flag stays false, the screen asks for recalculation and reloads, so any
                // new override appearance shows.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use, so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule E information?", 2);
            objConfirm.ShowDialog();
            // Deletes only when the shared confirm flag is set once the dialog has closed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from vt_1041_schd_e");
                // The scratch-pad and override entries of this table go too, so the reload shows
                // no leftover marks.
                XMLFormConnect.XMLQuery("delete from vt_scratchpad_info where table_name='vt_1041_schd_e'");
                XMLFormConnect.XMLQuery("delete from vt_override where table_name='vt_1041_schd_e'");
                CalculateRefundMeter();
                // With the row deleted, every box reloads to its NullText.
                LoadStoredValues();
            }
        }
    }
}
