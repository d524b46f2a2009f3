using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleED : UserControl
    {
        #region "Wisconsin State Schedule ED Code"
        //***********************************************************************
        /// <summary>
        ///     This  procedure is used to auto pull state and city
        /// </summary>
        //***********************************************************************
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dtblAutoPull;

            if (strControlName == "txtWiPersonZip")
            {
                dtblAutoPull = BraneNo.AutoPopulateByZipCode(txtWiPersonZip.Text.Trim());
                // Only the first matching row is used. When the ZIP matches nothing, city and
                // state keep their current values and error marks.
                if (dtblAutoPull.Rows.Count > 0)
                {

                    txtWiPersonCity.Text = dtblAutoPull.Rows[0]["city"].ToString();
                    // The back colour and error mark are reset because the field now holds a
                    // pulled value.
                    txtWiPersonCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiPersonCity, "");

                    cboWiPersonState.Value = dtblAutoPull.Rows[0]["state"].ToString();
                    cboWiPersonState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPersonState, "");
                }

            }
            if (strControlName == "txtWiRecipientZip")
            {
                dtblAutoPull = BraneNo.AutoPopulateByZipCode(txtWiRecipientZip.Text.Trim());
                if (dtblAutoPull.Rows.Count > 0)
                {

                    txtWiRepcity.Text = dtblAutoPull.Rows[0]["city"].ToString();
                    txtWiRepcity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiRepcity, "");

                    cboWiRecipientState.Value = dtblAutoPull.Rows[0]["state"].ToString();
                    cboWiRecipientState.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiRecipientState, "");
                }

            }
        }
        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. The lblRefundMeterEvent label on the control seven
            // parent levels up is moved to the fixed point (400, 23). The lookup depends on this
            // control sitting exactly seven containers deep.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Set scratch pad flag to avoid this context message.
            mblnisScratchPad = true;
            // The control is recognised by the suffix of its type name, so derived types whose
            // names end the same way also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSenderCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtSenderCtrl.ButtonsRight.Count == 1)
                {
                    if (txtSenderCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current entries are verified and saved first. The pad opens only
                        // when that call leaves mblnErrFlag and mblnIsExceptionThrown false.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strFieldValue = "", strchildTable = "", strchildColumn = "", strchildAlias = "";
                            string strparentModuleID = "";

                            // The scratch button's Tag must hold at least four '#'-separated
                            // parts, in the order field value, child table, child column, child
                            // alias. Any parts after the fourth are ignored.
                            string[] strarrKeys = txtSenderCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                            strFieldValue = strarrKeys[0];
                            strchildTable = strarrKeys[1];
                            strchildColumn = strarrKeys[2];
                            strchildAlias = strarrKeys[3];
                            // The parent module ID is fixed for this page and is not read from the
                            // Tag.
                            strparentModuleID = "1001";

                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("WI", strFieldValue,
                                                                           strchildTable, strchildColumn, strchildAlias, strparentModuleID);

                            objfrmZentaNexScratchPad.ShowDialog();
                            // The meter and the stored values are refreshed only when the pad
                            // reports that a recalculation is needed. The meter is refreshed
                            // first, then the values are reloaded.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            // The flag is cleared on every normal return, including when the active control is not
            // a masked edit with a single SCRATCH button.
            mblnisScratchPad = false;
        }

        //***********************************************************************
        /// <summary>
        ///    This  function is used to load index links based on tag value 
        /// </summary>
        //***********************************************************************
        private void showHelpOnIndex()
        {
            // A control with a non-empty Name only ever uses its own Tag. The parent's Tag is read
            // only when the active control has an empty Name. A named control with a null Tag
            // yields an empty string, so no help link is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//To place help link for individual controls or parent controls
            {
                string gstrHelpTagName = "";
                if (this.ActiveControl.Name != "")
                    gstrHelpTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    gstrHelpTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (gstrHelpTagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrHelpTagName;
                    // The help tag has to be stored in gstrPRONextUserCtrlName before this label
                    // is moved, because the move itself is the signal. The label sits seven parent
                    // levels up, the same depth CalculateRefundMeter relies on.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);//Temp Location to initialize value
                }
            }
          

        }

        //***********************************************************************
        /// <summary>
        ///    This  function is used to when user want to open the help for current field 
        /// </summary>
        //***********************************************************************
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//To place help link for individual controls or parent controls
            {
                string gstrHelpTagName = "";
                if (this.ActiveControl.Name != "")
                    gstrHelpTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    gstrHelpTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (gstrHelpTagName != "")
                {
                    //Fetch FileName
                    DataTable dtblJALVOTIXHelpTags = new DataTable();
                    dtblJALVOTIXHelpTags.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' adds one row per piece, so
                    // "a#b" gives two rows. A leading or trailing '#' adds an empty row.
                    if (gstrHelpTagName.IndexOf('#') != -1)
                    {
                        string[] arrKeys = gstrHelpTagName.Split('#');
                        for (int intKeys = 0; intKeys < arrKeys.Length; intKeys++)
                        {
                            dtblJALVOTIXHelpTags.Rows.Add(arrKeys[intKeys]);
                        }
                    }
                    else
                    {
                        dtblJALVOTIXHelpTags.Rows.Add(gstrHelpTagName);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("WI", dtblJALVOTIXHelpTags); //for Help topics of controls
                    objfrmHelpShow.ShowDialog();
                }
            }
          

        }

          
        //***********************************************************************
        /// <summary>
        ///     This  function is to help us to go next control while the mouse straying out of key board depress
        /// </summary>
        //***********************************************************************

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // the Y value read is negated first. Scrolled 100 px down, Y reads -100, and Page
                // Down sets it to 150.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base handler after scrolling, so its normal
                // handling such as focus movement also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);

        }

        //***********************************************************************
        /// <summary>
        ///    This  event is used to set dropdown open state
        /// </summary>
        //***********************************************************************
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area also counts as inside
            // the combo.
            mblnisDropDownShowed = true;
        }

        //***********************************************************************
        /// <summary>
        ///    This  event is used to set dropdown closeup state
        /// </summary>
        //***********************************************************************
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //***********************************************************************
        /// <summary>
        ///    This  event is used to avoid the focus leaves when we do mousewheel
        /// </summary>
        //***********************************************************************
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool mblnHandled = true;
            UltraComboEditor cbosender = (UltraComboEditor)sender;
            // mblnHandled stays true only when the wheel turns outside the combo and outside its
            // open list. In that case focus moves away.
            if (cbosender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))//check whether whether the mouse cursor is entered in combo
            {
                mblnHandled = false;
            }
            if (mblnisDropDownShowed)
            {
                int intwidth = cbosender.DropDownListWidth;
                // A DropDownListWidth of 0 means no explicit width, so the combo's own width is
                // used instead.
                if (intwidth == 0)
                    intwidth = cbosender.Width;//Replaced with control width if the drop down width has no value

                // The list area is estimated just below the combo. With Height 22 and
                // MaxDropDownItems 8 it starts at y 22 and is 160 px tall.
                Rectangle recDropDownList = new Rectangle(0, cbosender.Height, intwidth, (cbosender.Height - 2) * cbosender.MaxDropDownItems);
                if (recDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))//check whether whether the mouse cursor is entered in combo dropdownlist
                {
                    mblnHandled = false;
                }
            }
            if (mblnHandled)
                lblMainHead.Focus();
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to change the Mask edit,back color,cursor position and index link while the control get focus
        /// </summary>
        //***********************************************************************
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            if (!objSender.ReadOnly)
                objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            objSender.SelectAll();
            // Only masks containing "double" get this treatment. A non-empty value that equals
            // zero is cleared on entry, and the leave handlers put NullText back for an empty or
            // zero value.
            if (objSender.InputMask.IndexOf("double") != -1)
                if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                    objSender.Text = "";
            showHelpOnIndex();//show the index link
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to change the Mask edit and back color null value text while the control leave focus
        /// </summary>
        //***********************************************************************
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objSender.ReadOnly)
                objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                    objSender.Text = objSender.NullText.Trim();
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                    objSender.Text = objSender.NullText.Trim();
            }
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to change the Mask edit and back color null value text while the control leave focus.
        ///     This is same what we done for AfterMaskedLeave.But this event will get fired when verification options are enabled.
        /// </summary>
        //***********************************************************************
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objSender.ReadOnly)
                objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }
            //Auto Pull Cityand  State
            if (objSender.Name == "txtWiPersonZip")
            {
                AutoPullStateAndCity(objSender.Name);
            }
            if (objSender.Name == "txtWiRecipientZip")
            {
                AutoPullStateAndCity(objSender.Name);
            }
            // While mblnIsBlockValidation is true the field is only restyled and is not validated.
            if (mblnIsBlockValidation == false)
                ValidateInputs(objSender.Name);
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to change the infragistics editor text box backcolor, mask and back color of the backcolor and index link while the control get focus.
        /// </summary>
        //***********************************************************************
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();//show the index link
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to auto change the infragistics editor text box backcolor, mask and back color of the backcolor while the control leave focus.
        /// </summary>
        //***********************************************************************
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dashed;
            objSender.Appearance.BackColor = Color.White;
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to auto change the infragistics editor text box backcolor, mask and back color of the backcolor while the control leave focus.
        ///     This is same what we done for AfterMaskedLeave.But this event will get fired when verification options are enabled
        /// </summary>
        //***********************************************************************
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dashed;
            objSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(objSender.Name);
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to change the winform text box backcolor and index link while the control get focus
        /// </summary>
        //***********************************************************************
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();//show the index link
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to auto change the winform text box backcolor while the control leave focus
        /// </summary>
        //***********************************************************************
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {

            ((TextBox)sender).BackColor = Color.White;
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to auto change the winform text box backcolor while the control leave focus.
        ///     This is same what we done for AfterMaskedLeave.But this event will get fired when verification options are enabled
        /// </summary>
        //***********************************************************************
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox objSender = (TextBox)sender;
            objSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(objSender.Name);
        }
        //***********************************************************************
        /// <summary>
        ///     This  event to change the infragistics combo box backcolor,combo box border style, mask and back color of the backcolor,dropdownlist arrow button and index link while the control get focus.
        /// </summary>
        //***********************************************************************
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();//show the index link
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to auto change the infragistics combo box backcolor, combo box border style,mask and back color of the backcolor,dropdownlist arrow button while the control leave focus.
        /// </summary>
        //***********************************************************************
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to auto change the infragistics combo box backcolor, combo box border style,mask and back color of the backcolor,dropdownlist arrow button while the control leave focus.
        ///     This is same what we done for AfterMaskedLeave.But this event will get fired when verification options are enabled
        /// </summary>
        //***********************************************************************
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            UltraComboEditor objSender = (UltraComboEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
                ValidateInputs(objSender.Name);
        }
        //***********************************************************************
        /// <summary>
        ///     This  event to change the Mask edit,back color while the control get focus with border changes.
        ///     This will used for Overriding of Bank ACH
        /// </summary>
        //***********************************************************************
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.SelectAll();
            // In this variant the back colour never changes, and a zero value is cleared only when
            // the field is not read-only.
            if (objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly && objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                objSender.Text = "";
            showHelpOnIndex();//show the index link
        }

        //***********************************************************************
        /// <summary>
        ///     This  event to change the Mask edit and back color null value text while the control leave focus.
        ///     This will used for Overriding of Bank ACH
        /// </summary>
        //***********************************************************************
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only fields keep their text here. The plain leave handlers apply NullText
            // regardless of ReadOnly.
            if (objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly)
            {
                if (objSender.Text.Trim() == "")
                    objSender.Text = objSender.NullText.Trim();
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                    objSender.Text = objSender.NullText.Trim();
            }
        }

        //***********************************************************************
        /// <summary>
        /// This  event is for key process and to avoid the unwanted tabcontrol changes
        /// </summary>
        //***********************************************************************
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsInControl = false;

            // The parent check covers the case where focus sits in a child control whose parent is
            // an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsInControl = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsInControl = true;
            if (blnIsInControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {

                    // The key is marked handled before Tab or Shift+Tab is sent, so Down moves to
                    // the next field and Up to the previous one.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");

                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFTable = new DataTable();
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd");
            // A single PDF entry. The four values follow the column order added above.
            dtPDFTable.Rows.Add("SCHEDULE ED", "SCHED", "wi_schedule_ED.pdf", "0");
            return dtPDFTable;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtblJALVOTIXHelpTags = new DataTable();
            dtblJALVOTIXHelpTags.Columns.Add("FileName");

            // A fixed list of help topics, one per row, in the same single FileName column shape
            // that the help context menu builds from a Tag.
            dtblJALVOTIXHelpTags.Rows.Add("5001112");
            dtblJALVOTIXHelpTags.Rows.Add("5001113");
            dtblJALVOTIXHelpTags.Rows.Add("5001114");
            dtblJALVOTIXHelpTags.Rows.Add("5001115");
            dtblJALVOTIXHelpTags.Rows.Add("5001116");
            dtblJALVOTIXHelpTags.Rows.Add("5001117");
            dtblJALVOTIXHelpTags.Rows.Add("5001118");
            dtblJALVOTIXHelpTags.Rows.Add("5001119");
            dtblJALVOTIXHelpTags.Rows.Add("5001120");            
            return dtblJALVOTIXHelpTags;
        }

        //***********************************************************************
        /// <summary>
        ///    This event is used to round the decimal of amounts,replacing with 0 when empty 
        /// </summary>
        //***********************************************************************
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and the exact text "NaN" become 0. A whitespace-only string also returns
            // 0 because of the Trim check. Math.Round here rounds halves to even, so "2.5" gives 2
            // and "3.5" gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        //***********************************************************************
        /// <summary>
        ///    This event is used to round the decimal of amounts,replacing with 0 when empty
        /// </summary>
        //***********************************************************************
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // A NaN value becomes 0. Halves round away from zero, so 2.5 gives 3 and -2.5 gives
            // -3, unlike FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        //***********************************************************************
        /// <summary>
        ///    This event is used to convert amounts to integer,replacing with 0 when empty
        /// </summary>
        //***********************************************************************
        private int FormatInt(string strAmountVal)
        {
            // No rounding is done here. Null, empty, "NaN" and whitespace-only text all give 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Delete, and likewise Edit, act only when exactly one grid row is selected.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                // The dialog's answer is read from the shared gblnWarningConfirmInd flag after it
                // closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    long lngEntityDetID;
                    // Only an ID that parses as a long goes into the delete statement. If it does
                    // not parse, nothing is deleted, but the list and the meter still refresh.
                    if (long.TryParse(Convert.ToString(dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value), out lngEntityDetID))
                        XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + lngEntityDetID.ToString());
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails objfrmSTWISchED = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
                objfrmSTWISchED.ShowDialog();
                // The list is reloaded after the dialog closes whether or not anything changed.
                ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // An ID of "0" opens the details form in Add mode. Edit passes the selected row's
            // wi_sch_entity_detID instead.
            frmSTWISchEntityDetails objfrmSTWISchED = new frmSTWISchEntityDetails("Add", "0", "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
            objfrmSTWISchED.ShowDialog();
            ReloadWISchEntitySummary();
        }

        private void ReloadWISchEntitySummary()
        {
            // The grid is cleared before the query runs. If the query fails, the grid stays empty
            // and the total label keeps its previous text.
            dgvWISchEntiytDet.Rows.Clear();
            //Pull ED Nature of Credit entity and its Principal Business activity
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_economic_dev_crdt'");
                // The total is rebuilt from scratch on every reload, so deleted rows drop out of
                // it.
                dblWiSchrtElrevanTot = 0;
                for (int intED = 0; intED < dtResData.Rows.Count; intED++)
                {
                    // The second column is the 1-based position in the list, not the stored ID.
                    // The hidden first column holds wi_sch_entity_detID, which Edit and Delete
                    // read back.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[intED]["wi_sch_entity_detID"].ToString(), (intED + 1).ToString(), dtResData.Rows[intED]["wi_sch_entityname"].ToString(), dtResData.Rows[intED]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[intED]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot += BraneNo.FormatAmount(dtResData.Rows[intED]["wi_sch_amount"].ToString());
                }
                // The total is the sum of the same per-row values shown in the grid, shown with a
                // leading "$".
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //***********************************************************************
        /// <summary>
        ///     This  event is use to Call Function when data is Saved
        /// </summary>
        //***********************************************************************
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //***********************************************************************
        /// <summary>
        ///     This  event is use to open the scratch pad for the current field
        /// </summary>
        //***********************************************************************
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Method To remove Extra Characters
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string strRetVal = "";
            // Three spaces are collapsed first and then two. A run of four spaces becomes two
            // after the first replace and one after the second, so "A    B" gives "A B".
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            // Uppercasing comes before filtering, so lower-case letters survive as capitals.
            // Content must not be null.
            content = content.ToUpper();

            int CH;
            int strSize = content.Length;
            for (int i = 0; i < strSize; i++)
            {
                CH = Convert.ToInt32(content[i]);
                // Only A–Z, 0–9 and the space are kept, so "o'brien-co. 2" gives "OBRIENCO 2".
                // Accented letters are dropped even after uppercasing.
                if ((CH >= 65 && CH <= 90) || (CH >= 48 && CH <= 57) || CH == 32)
                {
                    strRetVal = strRetVal + content[i];
                }
            }
            return strRetVal;
        }

        #endregion
    }
}
