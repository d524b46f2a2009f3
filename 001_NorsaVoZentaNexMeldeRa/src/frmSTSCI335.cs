/*
 * Resets a grid of numeric entry boxes to zero, restyles editor controls as they gain and lose
 * focus, turns arrow keys into tab moves, and opens scratch-pad, help and reset actions from the
 * active control. Two flags tie the parts together. ResetAllErrProMsgs sets mblnIsBlockValidation,
 * which stops AfterMaskedTextBoxLeaveVerify from calling ValidateInputs. mblnErrFlag, read after
 * VerifyAndSaveCustomerInfo, decides whether Save closes the form, whether the scratch pad opens
 * and whether closing is cancelled. fnGetStateIncome reads a type code for the current Id and
 * enables one of two sets of rows.
 */
using System;
using System.Data;


using System.Windows.Forms;
using System.Drawing;
using System.Linq;


using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCI335 : Form
    {
        #region "Clear Input"
        /// <summary>
        /// Runs in three passes over the same boxes: zero text, white background, editable. Then it
        /// resets the flags, so the screen comes back to a neutral state with validation blocked.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSCk1OrdIncome.Text = "0.00";
            txtSCk1IncFrmScheduleE.Text = "0.00";
            txtSCk1OtherRental.Text = "0.00";
            txtSCk1GuarantPay.Text = "0.00";
            txtSCk1IntIncome.Text = "0.00";
            txtSCk1OrdQualdiv.Text = "0.00";
            txtSCk1RoyaltyInc.Text = "0.00";
            txtSCk1ShortTermGain.Text = "0.00";
            txtSCk1LongTermGain.Text = "0.00";
            txtSCk1CollectiblesGain.Text = "0.00";
            txtSCk1UnrecaptureGain.Text = "0.00";
            txtSCk11231Gain.Text = "0.00";
            txtSCk1OtherIncElrevan.Text = "0.00";
            txtSCk1Sec179ExpDed.Text = "0.00";
            txtSCK1OtherDedElrevan.Text = "0.00";
            txtSCk1SEEarningElrevan.Text = "0.00";
            txtSCk1CdtElrevan.Text = "0.00";
            txtSCk1ForeignTranElrevan.Text = "0.00";
            txtSCk1AMTitemElrevan.Text = "0.00";
            txtSCk1NondedExpElrevan.Text = "0.00";
            txtSCk1DistributionElrevan.Text = "0.00";
            txtSCk1ItemAffectShareElrevan.Text = "0.00";
            txtSCk1OtherInfoElrevan.Text = "0.00";
            // The ownership box gets "0" with no decimals. It is left out of the background and
            // read-only passes below, so it keeps whatever colour and ReadOnly state it already
            // had.
            txtSCownershipInt.Text = "0";

            // Only ten rows have a second-column box, so this group and its matching groups below
            // are shorter than the first-column groups.
            txtSck1OrdIncomeColc.Text = "0.00";
            txtSck1IncFrmScheduleeColc.Text = "0.00";
            txtSck1OtherRentalColc.Text = "0.00";
            txtSck1GuarantPayColc.Text = "0.00";
            txtSck1IntIncomeColc.Text = "0.00";
            txtSck1RoyaltyIncColc.Text = "0.00";
            txtSck11231GainColc.Text = "0.00";
            txtSck1OtherIncElrevanColc.Text = "0.00";
            txtSck1Sec179ExpDedColc.Text = "0.00";
            txtSck1ForeignTranElrevanColc.Text = "0.00";

            // White undoes the LightGoldenrodYellow focus highlight that the enter handlers apply,
            // along with any other colour set on these boxes.
            txtSCk1OrdIncome.Appearance.BackColor = Color.White;
            txtSCk1IncFrmScheduleE.Appearance.BackColor = Color.White;
            txtSCk1OtherRental.Appearance.BackColor = Color.White;
            txtSCk1GuarantPay.Appearance.BackColor = Color.White;
            txtSCk1IntIncome.Appearance.BackColor = Color.White;
            txtSCk1OrdQualdiv.Appearance.BackColor = Color.White;
            txtSCk1RoyaltyInc.Appearance.BackColor = Color.White;
            txtSCk1ShortTermGain.Appearance.BackColor = Color.White;
            txtSCk1LongTermGain.Appearance.BackColor = Color.White;
            txtSCk1CollectiblesGain.Appearance.BackColor = Color.White;
            txtSCk1UnrecaptureGain.Appearance.BackColor = Color.White;
            txtSCk11231Gain.Appearance.BackColor = Color.White;
            txtSCk1OtherIncElrevan.Appearance.BackColor = Color.White;
            txtSCk1Sec179ExpDed.Appearance.BackColor = Color.White;
            txtSCK1OtherDedElrevan.Appearance.BackColor = Color.White;
            txtSCk1SEEarningElrevan.Appearance.BackColor = Color.White;
            txtSCk1CdtElrevan.Appearance.BackColor = Color.White;
            txtSCk1ForeignTranElrevan.Appearance.BackColor = Color.White;
            txtSCk1AMTitemElrevan.Appearance.BackColor = Color.White;
            txtSCk1NondedExpElrevan.Appearance.BackColor = Color.White;
            txtSCk1DistributionElrevan.Appearance.BackColor = Color.White;
            txtSCk1ItemAffectShareElrevan.Appearance.BackColor = Color.White;
            txtSCk1OtherInfoElrevan.Appearance.BackColor = Color.White;

            txtSck1OrdIncomeColc.Appearance.BackColor = Color.White;
            txtSck1IncFrmScheduleeColc.Appearance.BackColor = Color.White;
            txtSck1OtherRentalColc.Appearance.BackColor = Color.White;
            txtSck1GuarantPayColc.Appearance.BackColor = Color.White;
            txtSck1IntIncomeColc.Appearance.BackColor = Color.White;
            txtSck1RoyaltyIncColc.Appearance.BackColor = Color.White;
            txtSck11231GainColc.Appearance.BackColor = Color.White;
            txtSck1OtherIncElrevanColc.Appearance.BackColor = Color.White;
            txtSck1Sec179ExpDedColc.Appearance.BackColor = Color.White;
            txtSck1ForeignTranElrevanColc.Appearance.BackColor = Color.White;

            // Clearing ReadOnly matters because the enter and leave handlers skip highlighting and
            // zero-blanking on read-only masked boxes.
            txtSCk1OrdIncome.ReadOnly = false;
            txtSCk1IncFrmScheduleE.ReadOnly = false;
            txtSCk1OtherRental.ReadOnly = false;
            txtSCk1GuarantPay.ReadOnly = false;
            txtSCk1IntIncome.ReadOnly = false;
            txtSCk1OrdQualdiv.ReadOnly = false;
            txtSCk1RoyaltyInc.ReadOnly = false;
            txtSCk1ShortTermGain.ReadOnly = false;
            txtSCk1LongTermGain.ReadOnly = false;
            txtSCk1CollectiblesGain.ReadOnly = false;
            txtSCk1UnrecaptureGain.ReadOnly = false;
            txtSCk11231Gain.ReadOnly = false;
            txtSCk1OtherIncElrevan.ReadOnly = false;
            txtSCk1Sec179ExpDed.ReadOnly = false;
            txtSCK1OtherDedElrevan.ReadOnly = false;
            txtSCk1SEEarningElrevan.ReadOnly = false;
            txtSCk1CdtElrevan.ReadOnly = false;
            txtSCk1ForeignTranElrevan.ReadOnly = false;
            txtSCk1AMTitemElrevan.ReadOnly = false;
            txtSCk1NondedExpElrevan.ReadOnly = false;
            txtSCk1DistributionElrevan.ReadOnly = false;
            txtSCk1ItemAffectShareElrevan.ReadOnly = false;
            txtSCk1OtherInfoElrevan.ReadOnly = false;

            txtSck1OrdIncomeColc.ReadOnly = false;
            txtSck1IncFrmScheduleeColc.ReadOnly = false;
            txtSck1OtherRentalColc.ReadOnly = false;
            txtSck1GuarantPayColc.ReadOnly = false;
            txtSck1IntIncomeColc.ReadOnly = false;
            txtSck1RoyaltyIncColc.ReadOnly = false;
            txtSck11231GainColc.ReadOnly = false;
            txtSck1OtherIncElrevanColc.ReadOnly = false;
            txtSck1Sec179ExpDedColc.ReadOnly = false;
            txtSck1ForeignTranElrevanColc.ReadOnly = false;
            // Called last, so validation stays blocked after a clear until other code turns
            // mblnIsBlockValidation off.
            ResetAllErrProMsgs();
        }
        #endregion
        #region "Common Funtions"
        /// <summary>
        /// Clears the error flag and turns the validation block on. While the block is on, leaving
        /// a verify-wired masked box normalizes its text but does not call ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #region "Form Events"
        /// <summary>
        /// Cleanup runs only when the form closes with blnIsSaveClicked false.
        /// BraneNo.gblnIsReturnClosing is true only for the span of the Dispose call, and both
        /// globals end up false.
        /// </summary>
        private void frmSTSCI335_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // The error flag is read after Dispose has run, and a set flag cancels the close.
                if (mblnErrFlag == true) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "Designer Events"
        /// <summary>
        /// For editable boxes whose InputMask contains "double", the box is highlighted and its
        /// text selected. A zero value is blanked so typing starts from empty, for example "0.00"
        /// converts to 0 and becomes "". Non-numeric or read-only boxes only get the raised border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpSender = (UltraMaskedEdit)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Raised;
            if (tmpSender.InputMask.IndexOf("double") != -1 && !tmpSender.ReadOnly )
            {
                tmpSender.Appearance.BackColor = Color.LightGoldenrodYellow;                
                tmpSender.SelectAll();  
                if (tmpSender.Text.Trim() != "" && Convert.ToDouble(tmpSender.Text) == 0)
                {
                    tmpSender.Text = "";
                }
            }
        }
        /// <summary>
        /// Selects the text of every box, read-only and non-numeric ones included. It never changes
        /// the background. Zero-blanking applies only to editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpSender = (UltraMaskedEdit)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Raised;
            tmpSender.SelectAll();
            if (tmpSender.InputMask.IndexOf("double") != -1 && !tmpSender.ReadOnly )
            {
                if (tmpSender.Text.Trim() != "" && Convert.ToDouble(tmpSender.Text) == 0)
                {
                    tmpSender.Text = "";
                }
            }
        }
        /// <summary>
        /// Highlights the editor whether or not it is read-only, unlike the masked-edit handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tmpSender = (UltraTextEditor)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Raised;
            tmpSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// A plain TextBox gets only the colour change, with no border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox tmpSender = (TextBox)sender;
            tmpSender.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos get only the border change and no highlight.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor tmpSender = (UltraComboEditor)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// The dashed border restores the resting look. The background returns to white only when
        /// the box is editable. The NullText restore below runs for numeric masks even on read-only
        /// boxes, so a box blanked on enter, or holding any zero, gets NullText back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpSender = (UltraMaskedEdit)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!tmpSender.ReadOnly)
            {
                tmpSender.Appearance.BackColor = Color.White;
            }
            // Empty and zero text are treated alike. Both "" and "0.00" are replaced by the
            // trimmed NullText.
            if (tmpSender.InputMask.IndexOf("double") != -1)
            {
                if (tmpSender.Text.Trim() == "")
                {
                    tmpSender.Text = tmpSender.NullText.Trim();
                }
                else if (tmpSender.Text.Trim() != "" && Convert.ToDouble(tmpSender.Text) == 0)
                {
                    tmpSender.Text = tmpSender.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same border reset as the plain leave handler, but the background is never touched.
        /// NullText is restored only for editable numeric masks, matching the enter counterpart.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpSender = (UltraMaskedEdit)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (tmpSender.InputMask.IndexOf("double") != -1 && !tmpSender.ReadOnly)
            {
                if (tmpSender.Text.Trim() == "")
                {
                    tmpSender.Text = tmpSender.NullText.Trim();
                }
                else if (tmpSender.Text.Trim() != "" && Convert.ToDouble(tmpSender.Text) == 0)
                {
                    tmpSender.Text = tmpSender.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then may validate. The text is normalized
        /// first, so ValidateInputs sees NullText rather than an empty string for a blanked box.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpSender = (UltraMaskedEdit)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;

            if (!tmpSender.ReadOnly)
            {
                tmpSender.Appearance.BackColor = Color.White;
            }
            if (tmpSender.InputMask.IndexOf("double") != -1) 
            {
                if (tmpSender.Text.Trim() == "")
                {
                    tmpSender.Text = tmpSender.NullText.Trim();
                }
                else if (tmpSender.Text.Trim() != "" && Convert.ToDouble(tmpSender.Text) == 0)
                {
                    tmpSender.Text = tmpSender.NullText.Trim();
                }
            }

            // ValidateInputs receives the control's Name, so it must recognize every name wired to
            // this handler.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpSender.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tmpSender = (UltraTextEditor)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;
            tmpSender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave and calls no validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor tmpSender = (UltraTextEditor)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;
            tmpSender.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox tmpSender = (TextBox)sender;
            tmpSender.BackColor = Color.White;
        }
        /// <summary>
        /// Does the same as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox tmpSender = (TextBox)sender;
            tmpSender.BackColor = Color.White;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor tmpSender = (UltraComboEditor)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Does the same as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor tmpSender = (UltraComboEditor)sender;
            tmpSender.BorderStyle = UIElementBorderStyle.Dashed;
        }
        #endregion
        #region "Other Events"
        /// <summary>
        /// arrow navigation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior) are handled. Every other
            // key passes through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnLanched = false; 
                // Matching on the end of the type name also accepts any type whose name ends in
                // TextBox. The else branch catches the inner edit box hosted inside an
                // UltraTextEditor, whose parent is the editor itself.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnLanched = true; 
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnLanched = true;
                }

                if (blnLanched)
                {
                    // Down sends Tab and Up sends Shift+Tab, moving focus along the tab order.
                    // e.Handled keeps the arrow from reaching the control.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but takes positive
                            // ones when set, so both coordinates are negated. Each page key moves
                            // 50 pixels, for example a read of (0,-200) becomes (0,250) for
                            // PageDown.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only on a focused masked edit that has exactly one right-side button, keyed
        /// "SCRATCH". Any other active control does nothing.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpSender = (UltraMaskedEdit)this.ActiveControl;
                if (tmpSender.ButtonsRight.Count == 1)
                {
                    if (tmpSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The save runs first. If it leaves mblnErrFlag set, the scratch pad is
                        // not opened.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string tradeName = "";
                            string formName = "";
                            string fieldName = "";
                            string lineName = "";
                            string recordId = "";
                            // The button Tag must hold at least four '#'-separated parts, such as
                            // "a#b#c#d", taken in order as trade, form, field and line. Any extra
                            // parts are ignored.
                            string[] tagParts = tmpSender.ButtonsRight[0].Tag.ToString().Split('#');
                            tradeName = tagParts[0];
                            formName = tagParts[1];
                            fieldName = tagParts[2];
                            lineName = tagParts[3];
                            recordId = Id.ToString();
                            frmZentaNexScratchPad fmrST = new frmZentaNexScratchPad("sc", tradeName, formName, fieldName, lineName, recordId);
                            fmrST.ShowDialog();
                            // The dialog's flag is read after ShowDialog returns and before
                            // Dispose. Stored values are reloaded only when the pad asks for it.
                            if (fmrST.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                            fmrST.Dispose();
                        }
                    }
                }
            }
        }
        #endregion
        #region"Help"
        /// <summary>
        /// Reset reruns LoadStoredValues and does not call ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Returns a single-row table with one help file name, in the same "FileName" shape that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // The file name is fixed, so every call returns the same one-row table.
            System.Data.DataTable dtbHelp = new System.Data.DataTable();
            dtbHelp.Columns.Add("FileName");
            dtbHelp.Rows.Add(new object[] { "3251123" });
            return dtbHelp;
        }
        /// <summary>
        /// to show help screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {


            string strTag = "";
            // A control uses its own Tag where it is set. Otherwise, as for an editor's inner box,
            // it falls back to its parent's Tag; with neither set, no help is shown.
            if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null Tag into an empty string, so a control with a null
                // Tag and a parent with a set Tag reaches the parent branch without error.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // One Tag can name several help files separated by '#'. For example "A#B" adds
                    // two rows, and "A##B" also adds an empty row between them.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strTag.Split(new char[] { '#' });
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtbHelp.Rows.Add(new object[] { strSplit[i] });
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(new object[] { strTag});
                    }
                    // The help form is modal and is disposed as soon as it closes.
                    frmHelpShow frmHelp = new frmHelpShow("SC",dtbHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        #endregion 
        #region "State Income Type for I335 State"
        /// <summary>
        /// Reads the type code for the current Id, with single quotes doubled before the Id goes
        /// into the query text. The value is trimmed. If no row comes back, type keeps whatever
        /// value it had before.
        /// </summary>
        public void fnGetStateIncome()
        {
            DataTable dtbStIcome = XMLFormConnect.XMLQuery("select sc_sck1_type_inc from sc_I335B where sc_I335BID='" + Id.ToString().Replace("'", "''") + "'");
            if (dtbStIcome.Rows.Count > 0)
            {
                type = dtbStIcome.Rows[0]["sc_sck1_type_inc"].ToString().Trim();
                
            }

            // "P" and "S" set five groups of controls in opposite ways. The first four groups are
            // enabled for "P" and the fifth for "S". Any other value, including an empty one,
            // leaves every Enabled state unchanged.
            if (type == "P")
            {
                label77.Enabled = true;
                // Among the second-column boxes, only txtSck1GuarantPayColc is toggled by the
                // type. The other second-column boxes stay as they are.
                label16.Enabled = true;lblFedln4.Enabled = true;txtSCk1GuarantPay.Enabled = true;txtSck1GuarantPayColc.Enabled = true;
                label89.Enabled = true;label52.Enabled = true;lblFedln14.Enabled = true;txtSCk1SEEarningElrevan.Enabled = true;
                label93.Enabled = true;label64.Enabled = true;lblFedln18.Enabled = true;txtSCk1NondedExpElrevan.Enabled = true;
                label94.Enabled = true;label67.Enabled = true;lblFedln19.Enabled = true;txtSCk1DistributionElrevan.Enabled = true;

                label95.Enabled = false;label70.Enabled = false;lblFedln20.Enabled = false;txtSCk1ItemAffectShareElrevan.Enabled = false;
            }
            else if (type == "S")
            {
                label77.Enabled = false; label16.Enabled = false; lblFedln4.Enabled = false; txtSCk1GuarantPay.Enabled = false; txtSck1GuarantPayColc.Enabled = false;
                label89.Enabled = false; label52.Enabled = false; lblFedln14.Enabled = false; txtSCk1SEEarningElrevan.Enabled = false;
                
                label93.Enabled = false; label64.Enabled = false; lblFedln18.Enabled = false; txtSCk1NondedExpElrevan.Enabled = false; 
                label94.Enabled = false; label67.Enabled = false; lblFedln19.Enabled = false; txtSCk1DistributionElrevan.Enabled = false; 

                label95.Enabled = true; label70.Enabled = true; lblFedln20.Enabled = true; txtSCk1ItemAffectShareElrevan.Enabled = true;                
            }
        }
        #endregion
        /// <summary>
        /// On success it sets gblnNeedToCallCalculation and closes the form. On error the form
        /// stays open. Close raises FormClosing, whose cleanup depends on blnIsSaveClicked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

    }
}
