/*
 * Gives a data-entry user control its shared field behaviour: focus highlighting, zero and
 * null-text handling and per-field validation for several editor kinds, keyboard scrolling and
 * arrow-key tabbing, help and scratch-pad dialogs, and small numeric and date helpers. Several
 * handlers reach outside the control, either by writing a string to
 * BraneNo.gstrPRONextUserCtrlName or by moving a named label on the control seven Parent levels
 * up. Each Enter handler ends by calling showHelpOnIndex, and each Verify leave handler calls
 * ValidateInputs unless mblnIsBlockValidation is set. Link navigation and the scratch pad first
 * call VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.QuataNix
{
    public partial class QuataNixGeneralInfo : UserControl
    {

        #region "Normal User Functions"

        /// <summary>
        /// Its only work is to move the label named lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23). If the nesting depth changes or no control has that name, the indexer returns
        /// null and setting Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calculate the refund meters in case of income modifications if necessary
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // mblnErrFlag is read straight after this call, so the save and verify step must come
            // first.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel lnkCtrl;
                lnkCtrl = (LinkLabel)(sender);

                // A link whose tag is blank or only spaces does nothing, and the control stays
                // open.
                if (lnkCtrl.Tag.ToString().Trim() != "")
                {
                    // The tag is recorded in upper case after a prefix. This control is then
                    // disposed, so nothing in it should be used after this line.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed SCRATCH. Other editors, or masked edits with zero or several buttons, are
        /// ignored.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //Instanciate Scratchpad form
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {

                UltraMaskedEdit txtMaskSc;
                txtMaskSc = (UltraMaskedEdit)(ActiveControl);
                if (txtMaskSc.ButtonsRight.Count == 1)
                {
                    if (txtMaskSc.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strDataSource;
                            string strRowfilter;
                            string strTextCaption;
                            string strColumnWidthList;
                            string strAssignVal;
                            String[] strTempArr;
                            // The button Tag must hold at least four '#'-separated parts: data
                            // source, row filter, caption and column widths. With fewer parts,
                            // indexing them throws. Any parts after the fourth are ignored.
                            strTempArr = txtMaskSc.ButtonsRight[0].Tag.ToString().Split('#');

                            strDataSource = strTempArr[0];
                            strRowfilter = strTempArr[1];
                            strTextCaption = strTempArr[2];
                            strColumnWidthList = strTempArr[3];
                            strAssignVal = "1001";

                            frmZentaNexScratchPad objJALVOTIXScratchPad = new frmZentaNexScratchPad("GA", strDataSource, strRowfilter, strTextCaption, strColumnWidthList, strAssignVal);
                            objJALVOTIXScratchPad.ShowDialog();
                            // Values are recalculated and reloaded only when the dialog sets its
                            // flag. The dialog is disposed in either case, after its flag has been
                            // read.
                            if (objJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objJALVOTIXScratchPad.Dispose();

                        }

                    }
                }
            }
        }

        /// <summary>
        /// Picks a help name from the focused control. A control with a non-empty Name always uses
        /// its own Tag, which Convert.ToString turns into "" when the Tag is null. Only a nameless
        /// control falls back to its parent's Tag.
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelpFileName = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if(ActiveControl.Name !="")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if(ActiveControl.Parent.Tag.ToString().Trim() !="")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // When a name was found, it is written with a SHOWHELP prefix to the shared field,
                // and lblIntializeEvent on the seventh ancestor is moved to (296, 23). As in
                // CalculateRefundMeter, a missing label makes this throw.
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens the help dialog directly
        /// instead of writing to the shared field.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if(ActiveControl.Name !="")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if(ActiveControl.Parent.Tag.ToString().Trim() !="")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    
                    // A tag holding several names joined by '#' gives one row per name; for
                    // example "a.htm#b.htm" gives two rows. Split keeps empty parts, so a trailing
                    // '#' adds an empty row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitworr = strHelpFileName.Split('#');
                        
                        for (int i = 0; i < strSplitworr.Length; i++)
                        {
                            dtbl.Rows.Add(strSplitworr[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpFileName);
                    }
                   

                    // Substring(5, 2) passes characters six and seven of this control's Name, so
                    // the Name must be at least seven characters long or this throws.
                    frmHelpShow objFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Arrow and paging keys scroll only while the vertical scroll bar is shown. The
        /// AutoScrollPosition getter returns negative offsets and the setter takes positive ones,
        /// so each value is negated before the step is added. For example, when scrolled 100 pixels
        /// down, Y reads -100 and Page Down sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // The key is still passed to the base handler after scrolling, so default
                // dialog-key handling such as focus movement also runs.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #region "Combo Box Events"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag lets ComboMouseWheel treat the open list area as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside both the combo and its estimated open
        /// list, focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean bOutBounds = true;
            UltraComboEditor cmbApp = (UltraComboEditor)(sender);
            Rectangle cmb_Rect = cmbApp.ClientRectangle;
            if (cmb_Rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bOutBounds = false;
            }
            if (mblnisDropDownShowed)
            {
                Point loca_point = e.Location;
                int drop_with = cmbApp.DropDownListWidth;
                if (drop_with == 0) { drop_with = cmbApp.Width; }
                // The list area is estimated rather than measured. It starts just below the combo,
                // is DropDownListWidth wide (or the combo's width when that is 0), and is (Height
                // - 2) times MaxDropDownItems tall. For example, a combo 22 pixels high showing 8
                // items gives a 160-pixel-tall area.
                Rectangle rt_tmp = new Rectangle(0, cmbApp.Height, drop_with, (cmbApp.Height - 2) * cmbApp.MaxDropDownItems);
                if (rt_tmp.Contains(new Rectangle(loca_point, new Size(1, 1))))
                {
                    bOutBounds = false;
                }
            }
            if (bOutBounds)
            {
                lblMainHead.Focus();
            }
        }
        #endregion


        #region "Masked TextBox Events"

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSenderMasked;
            txtSenderMasked = (UltraMaskedEdit)(sender);
            txtSenderMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (txtSenderMasked.ReadOnly == false)
            {
                // Only editable boxes are tinted; read-only ones keep their colour but still get
                // the solid border.
                txtSenderMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtSenderMasked.SelectAll();
     
            if (txtSenderMasked.InputMask.IndexOf("double") != -1 & txtSenderMasked.Text.Trim() != "" && Convert.ToDouble(txtSenderMasked.Text) == 0)
            {
                txtSenderMasked.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSenderMasked;
            txtSenderMasked = (UltraMaskedEdit)(sender);
            txtSenderMasked.BorderStyle = UIElementBorderStyle.Default;
            txtSenderMasked.Appearance.BackColor = Color.White;

            // On leaving, a blank or zero numeric field gets its trimmed NullText back, which
            // undoes the clearing done on entry.
            if (txtSenderMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtSenderMasked.Text.Trim() == "")
                {
                    txtSenderMasked.Text = txtSenderMasked.NullText.Trim();
                }
                else
                {
                    if (txtSenderMasked.Text.Trim() != "" && Convert.ToDouble(txtSenderMasked.Text) == 0)
                    {
                        txtSenderMasked.Text = txtSenderMasked.NullText.Trim();
                    }
                }
            }

        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSenderMasked;
            txtSenderMasked = (UltraMaskedEdit)(sender);
            txtSenderMasked.BorderStyle = UIElementBorderStyle.Default;

            // The colour is reset only for editable boxes, matching the Enter handler, which tints
            // only those.
            if (txtSenderMasked.ReadOnly == false)
            {
                txtSenderMasked.Appearance.BackColor = Color.White;
            }

            if (txtSenderMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtSenderMasked.Text.Trim() == "")
                {
                    txtSenderMasked.Text = txtSenderMasked.NullText.Trim();
                }
                else
                {
                  if (txtSenderMasked.Text.Trim() != "" && Convert.ToDouble(txtSenderMasked.Text) == 0)
                    {
                        txtSenderMasked.Text = txtSenderMasked.NullText.Trim();
                    }
                }
            }
            // Field validation runs by control name after the display reset. Setting
            // mblnIsBlockValidation skips it.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSenderMasked.Name);
            }
        }
        #endregion

        #region "Infra Edit Based Textbox Events"
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSenderInfra;
            txtSenderInfra = (UltraTextEditor)(sender);
            txtSenderInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtSenderInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSenderInfra;
            txtSenderInfra = (UltraTextEditor)(sender);
            txtSenderInfra.BorderStyle = UIElementBorderStyle.Default;
            txtSenderInfra.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSenderInfra;
            txtSenderInfra = (UltraTextEditor)(sender);
            txtSenderInfra.BorderStyle = UIElementBorderStyle.Default;
            txtSenderInfra.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSenderInfra.Name);
            }
        }
        #endregion


        #region "WinTextBox Events"
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtSenderWin;
            txtSenderWin = (TextBox)(sender);
            ((TextBox)(sender)).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtSenderWin;
            txtSenderWin = (TextBox)(sender);
            ((TextBox)(sender)).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtSenderWin;
            txtSenderWin = (TextBox)(sender);
            txtSenderWin.BackColor = Color.White;;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtSenderWin.Name);
            }
        }

        #endregion
        #region "InfraDropDown Combo GotFocus LostFocus Verify"

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbSenderWin;
            cmbSenderWin = (UltraComboEditor)(sender);
            ((TextEditorControlBase)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbSenderWin;
            cmbSenderWin = (UltraComboEditor)(sender);
            ((TextEditorControlBase)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbSenderWin;
            cmbSenderWin = (UltraComboEditor)(sender);
            ((TextEditorControlBase)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbSenderWin.Name);
            }
        }
        #endregion
        #region "Masked Override TextBox Events"
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant never changes the background colour. It
        /// clears zero values only in editable numeric boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSenderMasked;
            txtSenderMasked = (UltraMaskedEdit)(sender);
            txtSenderMasked.BorderStyle = UIElementBorderStyle.Solid;

            txtSenderMasked.SelectAll();
            if (txtSenderMasked.InputMask.IndexOf("double") != -1 & txtSenderMasked.ReadOnly == false)
            {
                if (txtSenderMasked.Text.Trim() != "" && Convert.ToDouble(txtSenderMasked.Text) == 0)
                {
                    txtSenderMasked.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSenderMasked;
            txtSenderMasked = (UltraMaskedEdit)(sender);
            txtSenderMasked.BorderStyle = UIElementBorderStyle.Default;
            // Read-only boxes keep whatever text they hold. Only editable numeric boxes get
            // NullText back when blank or zero.
            if (txtSenderMasked.InputMask.IndexOf("double") != -1 & txtSenderMasked.ReadOnly == false)
            {
                if (txtSenderMasked.Text.Trim() == "")
                {
                    txtSenderMasked.Text = txtSenderMasked.NullText.Trim();
                }
                else
                {
                    if (txtSenderMasked.Text.Trim() != "" && Convert.ToDouble(txtSenderMasked.Text) == 0)
                    {
                        txtSenderMasked.Text = txtSenderMasked.NullText.Trim();
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// In masked and text editors, Down sends Tab and Up sends Shift+Tab, so the arrow keys
        /// move between fields. The parent check also covers focus that sits on an inner child of
        /// an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            Boolean cInputCtrl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                cInputCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                cInputCtrl = true;
            }
            if (cInputCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow key.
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
        #endregion
        #region "State Specific Functions"
        /// <summary>
        /// Returns a one-row table with four string columns. The last value is stored as the string
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Used from the Utiliies Options 
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("GA 600S", "GA600S", "ga_scorp_600s.pdf", "0");
            return dtbl;

        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with the same single FileName column that
            // JALVOTIXHelp_ContextMenu fills.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        #endregion

        #region "General Functions"

        //Added on 09-May-2014 for supporting the format function in Calculation
        double FormatAmount(String strAmountVal)
        {

            // An empty string, null or "NaN" is treated as "0". A whitespace-only string fails the
            // Trim test below and also gives 0. Other text is parsed and rounded to a whole
            // number; for example, "12.6" gives 13.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double FormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4,
                // unlike JALVOTIXRound.
                FormatAmount = Math.Round(FormatAmount);
                
            }
            return FormatAmount;
        }

        double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //Added on 25-Apr-2014 for supporting the format function in Calculation
        int FormatInt(String strAmountVal)
        {
            // Empty, null, "NaN" and whitespace-only inputs give 0. Other text must be an integer
            // string, because Convert.ToInt32 throws a FormatException for text such as "12.5".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int FormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) FormatAmount = Convert.ToInt32(strAmountVal);
            return FormatAmount;
        }

        //Save Function 
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu Save does the same work as the Save button.
            cmdSave_Click(sender, e);
        }

        public static int IsValidDate(int year, int month, int cday)
        {
            // Index 0 is padding, so a month number indexes its own day count directly.
            int[] aryMonthDaysArray = { 0, 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            // Any year divisible by 4 gives February 29 days.
            if (year % 4 == 0) aryMonthDaysArray[2] = 29;

            int retVal = 0;
            // Returns 1 for a valid date and 0 otherwise. The year must lie between 1890 and
            // BraneNo.TaxYear + 2. The month is checked before the day-count lookup, so month 0 or
            // 13 returns 0 without indexing past the array.
            if ((year >= 1890 && year <= BraneNo.TaxYear + 2) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= aryMonthDaysArray[month])) retVal = 1;
            return retVal;
        }
        #endregion

    }
}
