// Written for part 131: the plainest layout and the load, save and input checks of RENDALIOForm161, whose
// own layout, load and save stand nowhere in the tree (the screen holds its fields and input
// handlers only). Its lines are the fields its code uses, kept in vt_1041_frm161.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RENDALIO
{
    public partial class RENDALIOForm161
    {
        /// <summary>The lines: field, column of vt_1041_frm161, text, and its label where the code names one.</summary>
        private object[,] mobjLines;

        /// <summary>
        /// Every control is built before any layout. The amount editors come from NewAmount, and
        /// mobjLines ties each editor to its column, text and optional label. The layout loop reads
        /// only that table, so a new line needs just a new field and a new row. The schedule links
        /// sit in one row 90 pixels apart. Each line then takes 24 pixels, with the label at x 10
        /// and the editor at x 440. With 18 rows, the last row starts at y 40 + 17 × 24 = 448, and
        /// tab indexes run from 1 to 18.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxStateMain = new GroupBox();
            this.lblMainHead = new Label();
            this.errproSTVT1041 = new ErrorProvider(this.components);
            this.ttmSTVT1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVt1041FedTaxInc = NewAmount("txtVt1041FedTaxInc", "OVR");
            this.txtVt1041IncNonVtSt = NewAmount("txtVt1041IncNonVtSt", "OVR");
            this.txtVt1041BonusDepre = NewAmount("txtVt1041BonusDepre", "SCR");
            this.txtVt1041IntIncUsOblig = NewAmount("txtVt1041IntIncUsOblig", "OVR");
            this.txtVt1041CapitalGains = NewAmount("txtVt1041CapitalGains", "OVR");
            this.txtVt1041AdjBonusDep = NewAmount("txtVt1041AdjBonusDep", "SCR");
            this.txtVt1041StLocIncome = NewAmount("txtVt1041StLocIncome", "SCR");
            this.txtVt1041IncAdjmnt = NewAmount("txtVt1041IncAdjmnt", "OVR");
            this.txtVt1041VtTax = NewAmount("txtVt1041VtTax", "OVR");
            this.txtVt1041AddVtTax = NewAmount("txtVt1041AddVtTax", "OVR");
            this.txtVt1041SubVtTax = NewAmount("txtVt1041SubVtTax", "OVR");
            this.txtVt1041OtherStCrd = NewAmount("txtVt1041OtherStCrd", "OVR");
            this.txtVt1041TaxWithheld = NewAmount("txtVt1041TaxWithheld", "SCR");
            this.txtVt1041EstimTax = NewAmount("txtVt1041EstimTax", "SCR");
            this.txtVt1041RealEstWithhld = NewAmount("txtVt1041RealEstWithhld", "SCR");
            this.txtVt1041NrPayments = NewAmount("txtVt1041NrPayments", "SCR");
            this.txtVt1041Overpayment = NewAmount("txtVt1041Overpayment", "SCR");
            this.txtVt1041OverpayFrwd = NewAmount("txtVt1041OverpayFrwd", "SCR");
            this.lblVt1041BonusDepre = new Label();
            this.lblVt1041AdjBonusDep = new Label();
            this.lblVt1041Overpayment = new Label();
            this.lblVt1041OverpayFrwd = new Label();
            this.lblSCHDA = new LinkLabel { Name = "lblSCHDA", Text = "Schedule A", Tag = "VTSCHDA", AutoSize = true };
            this.lblSCHDB = new LinkLabel { Name = "lblSCHDB", Text = "Schedule B", Tag = "VTSCHDB", AutoSize = true };
            this.lblSCHDB1 = new LinkLabel { Name = "lblSCHDB1", Text = "Schedule B-1", Tag = "VTSCHDB1", AutoSize = true };
            this.lblSCHDB2 = new LinkLabel { Name = "lblSCHDB2", Text = "Schedule B-2", Tag = "VTSCHDB2", AutoSize = true };
            this.lblSCHDC = new LinkLabel { Name = "lblSCHDC", Text = "Schedule C", Tag = "VTSCHDC", AutoSize = true };
            this.lblSCHDD = new LinkLabel { Name = "lblSCHDD", Text = "Schedule D", Tag = "VTSCHDD", AutoSize = true };
            mobjLines = new object[,]
            {
                { txtVt1041FedTaxInc, "vt_1041_fed_tax_inc", "Federal taxable income", null },
                { txtVt1041IncNonVtSt, "vt_1041_inc_non_vt_st", "Interest income from non-Vermont state and local obligations", null },
                { txtVt1041BonusDepre, "vt_1041_bonus_depre", "Bonus depreciation allowed under federal law", this.lblVt1041BonusDepre },
                { txtVt1041IntIncUsOblig, "vt_1041_int_inc_us_oblig", "Interest income from U.S. obligations", null },
                { txtVt1041CapitalGains, "vt_1041_capital_gains", "Capital gains exclusion", null },
                { txtVt1041AdjBonusDep, "vt_1041_adj_bonus_dep", "Bonus depreciation adjustment", this.lblVt1041AdjBonusDep },
                { txtVt1041StLocIncome, "vt_1041_st_loc_income", "State and local income taxes", null },
                { txtVt1041IncAdjmnt, "vt_1041_inc_adjmnt", "Income adjustment (Schedule E)", null },
                { txtVt1041VtTax, "vt_1041_vt_tax", "Vermont tax", null },
                { txtVt1041AddVtTax, "vt_1041_add_vt_tax", "Additions to Vermont tax", null },
                { txtVt1041SubVtTax, "vt_1041_sub_vt_tax", "Subtractions from Vermont tax", null },
                { txtVt1041OtherStCrd, "vt_1041_other_st_crd", "Credit for income tax paid to other states", null },
                { txtVt1041TaxWithheld, "vt_1041_tax_withheld", "Vermont tax withheld", null },
                { txtVt1041EstimTax, "vt_1041_estim_tax", "Estimated tax payments", null },
                { txtVt1041RealEstWithhld, "vt_1041_real_est_withhld", "Vermont real estate withholding", null },
                { txtVt1041NrPayments, "vt_1041_nr_payments", "Business entity payments for nonresident beneficiaries", null },
                { txtVt1041Overpayment, "vt_1041_overpayment_py", "Prior year overpayment applied", this.lblVt1041Overpayment },
                { txtVt1041OverpayFrwd, "vt_1041_overpay_frwd", "Amount of overpayment to be credited to next year taxes", this.lblVt1041OverpayFrwd },
            };
            this.SuspendLayout();
            this.lblMainHead.Text = "Vermont Form FI-161 Fiduciary Return of Income";
            this.lblMainHead.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.SetBounds(8, 6, 560, 18);
            this.gbxStateMain.SetBounds(4, 28, 600, 556);
            int intY = 16;
            int intX = 10;
            foreach (LinkLabel lnkSchedule in new LinkLabel[] { lblSCHDA, lblSCHDB, lblSCHDB1, lblSCHDB2, lblSCHDC, lblSCHDD })
            {
                lnkSchedule.Location = new Point(intX, intY);
                intX += 90;
                this.gbxStateMain.Controls.Add(lnkSchedule);
            }
            intY += 24;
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
            this.Name = "RENDALIOForm161";
            this.Size = new Size(610, this.gbxStateMain.Bottom + 10);
            this.ResumeLayout(false);
        }

        /// <summary>An amount line: "OVR" lines, worked by the calculation, take the override button; "SCR" lines, entered, the scratch-pad button.</summary>
        private static UltraMaskedEdit NewAmount(string strName, string strKind)
        {
            // "OVR" lines get the mask "{double:-11.2}", whose leading minus admits negative
            // amounts. "SCR" lines get "{double:11.2}" without it. NullText "0.00" is what
            // LoadStoredValues shows when no stored row or column exists.
            UltraMaskedEdit txtAmount = new UltraMaskedEdit { Name = strName, InputMask = strKind == "OVR" ? "{double:-11.2}" : "{double:11.2}", EditAs = EditAsType.Double, PromptChar = ' ', NullText = "0.00", Size = new Size(120, 20) };
            // The text passed here becomes the button key. LoadStoredValues and OLTDoOveride
            // compare ButtonsRight[0].Key against "OVERRIDE", so this text decides which path a
            // line takes.
            EditorButton btnLine = new EditorButton(strKind == "OVR" ? "OVERRIDE" : "SCRATCH");
            btnLine.Appearance.Image = strKind == "OVR" ? RENDALIOResource.ow : RENDALIOResource.scratchpad;
            // Each editor gets exactly one right-hand button. IntializeControls tags
            // ButtonsRight[0], and OLTDoOveride requires a count of one.
            txtAmount.ButtonsRight.Add(btnLine);
            return txtAmount;
        }

        /// <summary>The buttons' tags, as the override and the scratch pad (fnScratchPadValue) read them: "VT FORM 161#text#table#column#1001".</summary>
        private void IntializeControls()
        {
            // This reads mobjLines, so it must run after InitializeComponent. The first row's tag
            // is "VT FORM 161#Federal taxable income#vt_1041_frm161#vt_1041_fed_tax_inc#1001".
            // OverrideButtonClickTypeOne splits it on '#' into five parts, so a line text must not
            // contain '#'.
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                UltraMaskedEdit txtLine = (UltraMaskedEdit)mobjLines[intLine, 0];
                txtLine.ButtonsRight[0].Tag = "VT FORM 161#" + mobjLines[intLine, 2] + "#vt_1041_frm161#" + mobjLines[intLine, 1] + "#1001";
                // The tooltip is built from the same line text that goes into the tag.
                this.ttmSTVT1041.SetUltraToolTip(txtLine, ZentaNexCommonCode.fnStateTooltipTxt((string)mobjLines[intLine, 2]));
            }
        }

        private void LoadStoredValues()
        {
            // This sets the shared region name to the retrieve step. VerifyAndSaveCustomerInfo
            // switches it to the update step and passes it to the exception store.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            ResetAllErrProMsgs();
            // Only the first row of vt_1041_frm161 is used. With no rows, or a column the table
            // lacks, the line shows NullText "0.00" instead of throwing.
            DataTable dtLines = XMLFormConnect.XMLQuery("select * from vt_1041_frm161");
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                UltraMaskedEdit txtLine = (UltraMaskedEdit)mobjLines[intLine, 0];
                string strColumn = (string)mobjLines[intLine, 1];
                txtLine.Text = dtLines.Rows.Count > 0 && dtLines.Columns.Contains(strColumn) ? BraneNo.InputFieldFmtAmount(dtLines.Rows[0][strColumn].ToString().Trim()) : txtLine.NullText;
                // The appearance is adjusted after the text is set, by button kind. Override lines
                // go through changeApprIfOverride and the rest through changeApprIfScracthPad,
                // each keyed by table, column and parent id "1001".
                if (txtLine.ButtonsRight[0].Key == "OVERRIDE")
                    BraneNo.changeApprIfOverride("vt", "vt_1041_frm161", strColumn, "1001", txtLine);
                else
                    BraneNo.changeApprIfScracthPad("vt", "vt_1041_frm161", strColumn, "1001", txtLine);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation covers the screen before any write. It sets mblnErrFlag, and nothing is
            // written when that flag is set.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // All columns in mobjLines go into one update with no where clause. For two
                    // rows this builds "update vt_1041_frm161 set a='x',b='y'", with each text
                    // first passed through BraneNo.FormatAmount.
                    strQueryClause = "update vt_1041_frm161 set ";
                    for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
                    {
                        strQueryClause += (intLine > 0 ? "," : "") + mobjLines[intLine, 1] + "='" + BraneNo.FormatAmount(((UltraMaskedEdit)mobjLines[intLine, 0]).Text) + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // This sits after the update inside the try, so a failing update skips the
                    // recalculation request.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Callers check this flag together with mblnErrFlag before reloading or
                    // opening the override dialog.
                    mblnIsExceptionThrown = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
            }
        }

        /// <summary>The overpayment credited to next year can be no more than the payments (withholding, estimates, real estate withholding, business entity payments, prior year overpayment).</summary>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting first clears the flag and earlier error marks, so only this pass decides
            // the result.
            ResetAllErrProMsgs();
            // Suppose withholding is 500, estimates are 300 and the rest are 0, giving payments of
            // 800. A forward amount of 900 is flagged, but 800 passes, because the test is
            // strictly greater.
            double dblPayments = 0;
            foreach (UltraMaskedEdit txtPayment in new UltraMaskedEdit[] { txtVt1041TaxWithheld, txtVt1041EstimTax, txtVt1041RealEstWithhld, txtVt1041NrPayments, txtVt1041Overpayment })
            {
                dblPayments += BraneNo.FormatAmount(txtPayment.Text);
            }
            if (BraneNo.FormatAmount(txtVt1041OverpayFrwd.Text) > dblPayments)
            {
                errproSTVT1041.SetError(txtVt1041OverpayFrwd, "The overpayment credited to next year cannot be more than the payments.");
                mblnErrFlag = true;
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here lets every validation and every reload start without a stale
            // error.
            mblnErrFlag = false;
            for (int intLine = 0; intLine < mobjLines.GetLength(0); intLine++)
            {
                errproSTVT1041.SetError((Control)mobjLines[intLine, 0], "");
            }
        }

        /// <summary>Asks the shell for a recalculation: the zero-size label it watches, seven levels up, moves.</summary>
        private void CalculateRefundMeter()
        {
            // This needs seven ancestors, and the seventh must hold a control named
            // lblRefundMeterEvent. Otherwise the chain throws a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>Asks the shell to show the help of the field entered (its Tag), through the label it watches.</summary>
        private void showHelpOnIndex()
        {
            // A null ActiveControl or a blank Tag sends no help request.
            string strTag = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Tag).Trim();
            if (strTag != "")
            {
                // The shared string is set before the label moves, so it already holds the tag
                // when the move is seen.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting reloads the stored values, which discards unsaved edits and clears error
            // marks.
            LoadStoredValues();
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        /// <summary>Opens the override dialog of the focused line, as its override button does.</summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLine = this.ActiveControl as UltraMaskedEdit;
            // Scratch-pad lines and controls that are not masked editors are ignored.
            if (txtLine != null && txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key == "OVERRIDE")
            {
                OverrideButtonClickTypeOne(txtLine, new EditorButtonEventArgs());
            }
        }

        /// <summary>Saves the screen, then opens the Vermont override dialog of the line: "form#text#table#column#parent id".</summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Unsaved edits are written first. A failed check or a failed save stops here without
            // opening the dialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                BraneNo.gblnCanBypassWarn = false;
                frmMELVIRIOOverride frmOverride = new frmMELVIRIOOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4], false);
                frmOverride.ShowDialog();
                // A false gblnCanBypassWarn after the dialog leads to a recalculation and a
                // reload. The flag is cleared before and after the dialog, so a value left by
                // another dialog cannot change this test.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void RENDALIOForm161_Disposed(object sender, EventArgs e)
        {
            // On dispose, the in-memory data is written out through StoreMemoryContentToFile.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading after a successful save shows the values as stored, reformatted by
                // InputFieldFmtAmount.
                LoadStoredValues();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTriggerTabNav = false;
            // The match is on the type name's ending. The parent check covers focus sitting on the
            // inner text box of an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTriggerTabNav = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTriggerTabNav = true;
            }
            if (blnTriggerTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow-key processing, so the key only moves
                    // focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys goes to the active window. "+" is the Shift modifier, so
                        // "+{Tab}" moves backwards.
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
        /// Federal override fields differ from state fields on entry: the back colour is left
        /// unchanged, and SelectAll runs even when the field is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Solid;
            uMTxt.SelectAll();
            // SelectAll runs first. An editable amount field then clears a zero on entry so typing
            // starts blank, and the leave handler puts NullText back.
            if (uMTxt.InputMask.IndexOf("double") != -1 && uMTxt.ReadOnly == false)
            {
                if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Default;
            // Read-only override fields keep their text unchanged on leave. Only editable ones
            // have an empty or zero value replaced by NullText.
            if (uMTxt.InputMask.IndexOf("double") != -1 && uMTxt.ReadOnly == false)
            {
                // Both a blank and a zero end as the trimmed NullText, "0.00" for every line this
                // file builds.
                if (uMTxt.Text.Trim() == "")
                {
                    uMTxt.Text = uMTxt.NullText.Trim();
                }
                else if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = uMTxt.NullText.Trim();
                    }
                }
            }
        }
    }
}
