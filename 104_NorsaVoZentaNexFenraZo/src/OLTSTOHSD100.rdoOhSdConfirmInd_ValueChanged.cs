/*
 * Drives the school district page of this Ohio user control. FnSchoolDist fills the district list
 * for the chosen county from ref_county_sch_dist_oh_stoh, and FnSchoolDistCode looks up that
 * district's code and indicator. FnSchoolDistCode then resets the confirmation radio, whose
 * ValueChanged handler shows or hides the detail box, reflows Save and Cancel, and uses the
 * looked-up code to pick which income group is editable. Other handlers style Infragistics editors
 * on focus, turn Up and Down arrows into tab moves, open the scratch pad, keep the mouse wheel off
 * closed combos, and write bank details to oh_sd_100. Shared fields carry state between them:
 * sch_dist_ind, gdecRecordID, mblnErrFlag, mblnIsExceptionThrown and mblnisDropDownShowed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex.DrateVia;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl
    {
        private void rdoOhSdConfirmInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the first option of the confirmation radio; any other index, including
            // none, takes the collapse branch below.
            if (rdoOhSdConfirmInd.CheckedIndex == 0)
            {
                gbxWholeBox.Visible = true;
                // The group box is grown to make room for the detail box (as wide as it, and 57
                // pixels below it, at the scale the page is shown in), and then Cancel is
                // placed from the new size. Save must be placed after Cancel because it is
                // positioned 90 pixels to the left of Cancel's new location. Doing it in the other
                // order would use a stale position.
                gbxcounty.Size = new System.Drawing.Size(gbxWholeBox.Width, gbxWholeBox.Bottom + 57);
                cmdCancel.Location = OLTSTOHFrmFunction.locateSaveButton(gbxcounty, cmdCancel);
                cmdSave.Location = new Point(cmdCancel.Location.X - 90, cmdCancel.Location.Y);
                cmdSave.TabIndex = txtOhSDDirDebElrevan.TabIndex + 1;

                // The code read here is the one FnSchoolDistCode wrote, so which income group is
                // enabled depends on that lookup having run for the current district.
                string sch_CD = txtSchoolDistrictCode.Text;

                // For a district code in this list, only the earned-income group stays editable.
                // Otherwise only the traditional group does. In each case the amounts of the group
                // just disabled are set to "0.00", so it holds zero rather than an earlier entry.
                if (sch_CD == "2301" || sch_CD == "0502" || sch_CD == "2801" || sch_CD == "2302" || sch_CD == "5501" ||
                    sch_CD == "7502" || sch_CD == "5901" || sch_CD == "5401" || sch_CD == "8501" || sch_CD == "6501" ||
                    sch_CD == "7001" || sch_CD == "5204" || sch_CD == "7201" || sch_CD == "1704" || sch_CD == "8702" ||
                    sch_CD == "8603" || sch_CD == "5101" || sch_CD == "7203" || sch_CD == "3603" || sch_CD == "0302" ||
                    sch_CD == "7403" || sch_CD == "7506" || sch_CD == "4901" || sch_CD == "4902" || sch_CD == "2305" ||
                    sch_CD == "6502" || sch_CD == "5504" || sch_CD == "5505" || sch_CD == "3902" || sch_CD == "8605" ||
                    sch_CD == "8705" || sch_CD == "4508" || sch_CD == "1203" || sch_CD == "7612" || sch_CD == "1204" ||
                    sch_CD == "8706" || sch_CD == "8504" || sch_CD == "0908" || sch_CD == "5008" || sch_CD == "3118" ||
                    sch_CD == "6503" || sch_CD == "6806" || sch_CD == "8509" || sch_CD == "5509" || sch_CD == "2308" ||
                    sch_CD == "3907" || sch_CD == "7107")
                {
                    gbxschBearnedincome.Enabled = true;
                    gbxschAtraditional.Enabled = false;
                    txtPartYrNonResiIncDed.Text = "0.00";
                }
                else
                {
                    gbxschBearnedincome.Enabled = false;
                    gbxschAtraditional.Enabled = true;
                    txtOhSd100EarnIncWkshB.Text = "0.00";
                    txtOhSd100EarnIncWkshC.Text = "0.00";
                }
            }
            else
            {
                // Collapsing uses a fixed height of 400 instead of one derived from the detail
                // box, then reflows Cancel and Save in the same order as the expand branch.
                gbxWholeBox.Visible = false;
                gbxcounty.Size = new System.Drawing.Size(gbxWholeBox.Width, 400);
                cmdCancel.Location = OLTSTOHFrmFunction.locateSaveButton(gbxcounty, cmdCancel);
                cmdSave.Location = new Point(cmdCancel.Location.X - 90, cmdCancel.Location.Y);
                cmdSave.TabIndex = txtOhSDDirDebElrevan.TabIndex + 1;
            }
        }

        /// <summary>
        /// Rebuilds the district list for the county in cboOHCounty and selects the first row. If
        /// the county has no rows, the list is left empty and the combo text is not changed.
        /// </summary>
        private void FnSchoolDist()
        {

            cboOHSchoolDist.Items.Clear();
            // Single quotes in the county name are doubled so they stay inside the SQL string
            // literal, e.g. A'B becomes A''B.
            DataTable c = XMLConnect.XMLQuery("select sch_dist from ref_county_sch_dist_oh_stoh where county='" + cboOHCounty.Text.Replace("'", "''") + "'");
            if (c.Rows.Count > 0)
            {
                for (int i = 0; i < c.Rows.Count; i++)
                {
                    cboOHSchoolDist.Items.Add(c.Rows[i]["sch_dist"].ToString());

                }
                cboOHSchoolDist.Text = c.Rows[0]["sch_dist"].ToString();
                cboOHSchoolDist.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clears the district code, then fills it and sch_dist_ind from the row matching both
        /// county and district. A blank district or a missing row leaves the code empty and the
        /// indicator 0.
        /// </summary>
        private void FnSchoolDistCode()
        {
            txtSchoolDistrictCode.Text = "";
            if (cboOHSchoolDist.Text.Trim() == "")
            {
                sch_dist_ind = 0;
            }
            else
            {
                DataTable c = XMLConnect.XMLQuery("select sch_dist_cd,sch_dist_ind from ref_county_sch_dist_oh_stoh where county = '" + cboOHCounty.Text.Replace("'", "''") + "' and sch_dist='" + cboOHSchoolDist.Text.Replace("'", "''") + "'");

                // If no row matches the county and district pair, the code stays blank and
                // sch_dist_ind is set to 0.
                if (c.Rows.Count > 0)
                {
                    txtSchoolDistrictCode.Text = c.Rows[0]["sch_dist_cd"].ToString();
                    // The indicator is parsed from text, so a non-numeric value in sch_dist_ind
                    // throws a FormatException here.
                    sch_dist_ind = Convert.ToInt16(c.Rows[0]["sch_dist_ind"].ToString());
                }
                else { sch_dist_ind = 0; }
            }

            // Resetting the confirmation to its second option runs rdoOhSdConfirmInd_ValueChanged
            // whenever the selection actually changes, which hides the detail box. Each district
            // change therefore starts from the collapsed layout.
            rdoOhSdConfirmInd.CheckedIndex = 1;
            // Only an indicator of 1 offers the confirmation question. Any other value hides the
            // question and the detail box and shows the override message instead.
            if (sch_dist_ind == 1)
            {
                lblOhSdConfirmInd.Visible = true;
                rdoOhSdConfirmInd.Visible = true;
                gbxFormOverrideMsg.Visible = false;
            }
            else
            {
                lblOhSdConfirmInd.Visible = false;
                rdoOhSdConfirmInd.Visible = false;
                gbxWholeBox.Visible = false;
                gbxFormOverrideMsg.Visible = true;
            }
        }

        /// <summary>
        /// Spouse residency dates are toggled only for a joint return. For any other filing_status
        /// the spouse combos keep whatever enabled state they already had.
        /// </summary>
        private void rdoOhSdSpRes_ValueChanged(object sender, EventArgs e)
        {
            if (filing_status == "joint")
            {
                // The second option enables the from and to day, month and year combos; any other
                // index, including none, disables all six.
                if (rdoOhSdSpRes.CheckedIndex == 1)
                {
                    cboFromDaySP.Enabled = true;
                    cboFromMonthSP.Enabled = true;
                    cboFromYearSP.Enabled = true;
                    cboToDaySP.Enabled = true;
                    cboToMonthSP.Enabled = true;
                    cboToYearSP.Enabled = true;
                }
                else
                {
                    cboFromDaySP.Enabled = false;
                    cboFromMonthSP.Enabled = false;
                    cboFromYearSP.Enabled = false;
                    cboToDaySP.Enabled = false;
                    cboToMonthSP.Enabled = false;
                    cboToYearSP.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same rule as the spouse handler, applied to the primary taxpayer's date combos, with no
        /// filing-status condition.
        /// </summary>
        private void rdoOhSdPrRes_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOhSdPrRes.CheckedIndex == 1)
            {
                cboFromDay.Enabled = true;
                cboFromMonth.Enabled = true;
                cboFromYear.Enabled = true;
                cboToDay.Enabled = true;
                cboToMonth.Enabled = true;
                cboToYear.Enabled = true;
            }
            else
            {
                cboFromDay.Enabled = false;
                cboFromMonth.Enabled = false;
                cboFromYear.Enabled = false;
                cboToDay.Enabled = false;
                cboToMonth.Enabled = false;
                cboToYear.Enabled = false;
            }
        }

        /// <summary>
        /// Blanks routing and account numbers and their retyped copies, clears the account type and
        /// moves the three withdrawal date combos to their first item. It then saves, and
        /// recalculates the refund meter only if that save raised neither error flag.
        /// </summary>
        private void lblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";

            rdoAccountType.CheckedIndex = -1;
            // SelectedIndex 0 needs each date combo to hold at least one item, or this assignment
            // throws.
            cboEwday.SelectedIndex = 0;
            cboEwmonth.SelectedIndex = 0;
            cboEwyear.SelectedIndex = 0;
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The 1040-ES group is editable only while the first option is chosen.
        /// </summary>
        private void rdoOhEsInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOhEsInd.CheckedIndex == 0)
                gbx1040es.Enabled = true;
            else
            { gbx1040es.Enabled = false; }
        }



        #region Events

        /// <summary>
        /// Writes the in-memory XMLFormConnect content out to file when the control is disposed.
        /// The exception path in VerifyAndSaveBankinfo also disposes the control.
        /// </summary>
        private void OLTSTOHSD100_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus highlight for plain text editors: dotted border and light yellow background on
        /// enter, restored to solid and white by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tex = (UltraTextEditor)sender;
            tex.BorderStyle = UIElementBorderStyle.Dotted;
            tex.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tex = (UltraTextEditor)sender;
            tex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tex.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tex.BorderStyle = UIElementBorderStyle.Dotted;
            if (tex.InputMask.IndexOf("double") != -1)
            {
                if (tex.ReadOnly == false)
                {
                    tex.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    tex.SelectAll();
                    if (tex.Text.Trim() != "")
                    {
                        double decVal = Convert.ToDouble(tex.Text);
                        if (decVal == 0)
                        {
                            tex.Text = "";
                        }

                    }
                }
            }

            // Help is refreshed for every masked editor that gains focus, whatever its mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler for "double" masks: an empty or zero value is replaced by the
        /// editor's NullText. Unlike the enter handler, this also runs for read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tex.BorderStyle = UIElementBorderStyle.Solid;
            if (tex.ReadOnly == false)
                tex.Appearance.BackColor = System.Drawing.Color.White;
            if (tex.InputMask.IndexOf("double") != -1)
            {
                if (tex.Text.Trim() == "")
                {
                    tex.Text = tex.NullText.Trim();
                }
                else
                {
                    if (tex.Text.Trim() != "")
                    {
                        double decVal = Convert.ToDouble(tex.Text);
                        if (decVal == 0)
                        {
                            tex.Text = tex.NullText.Trim();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Moves the focus with the Up and Down arrow keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnModifyTabNav = false;
            // The suffix test matches the Infragistics editor types. The parent test covers focus
            // held by an inner control hosted inside an UltraTextEditor.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnModifyTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnModifyTabNav = true;
            }
            if (blnModifyTabNav)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the arrow from also reaching the editor.
                    // SendKeys then sends Tab for Down and Shift+Tab ("+" means Shift) for Up.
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
        /// UltraMaskedEdit events to handle the border style and showing the help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this version selects all text for every mask and
            // never changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tex.BorderStyle = UIElementBorderStyle.Dotted;
            tex.SelectAll();
            if (tex.InputMask.IndexOf("double") != -1)
            {
                if (tex.ReadOnly == false)
                {
                    if (tex.Text.Trim() != "")
                    {
                        double decVal = Convert.ToDouble(tex.Text);
                        if (decVal == 0)
                        {
                            tex.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// UltraMaskedEdit events to handle the border style
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this version restores NullText only for editable
            // editors and leaves the background colour alone.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tex.BorderStyle = UIElementBorderStyle.Solid;
            if (tex.InputMask.IndexOf("double") != -1)
            {
                if (tex.ReadOnly == false)
                {
                    if (tex.Text.Trim() == "")
                    {
                        tex.Text = tex.NullText.Trim();
                    }
                    else
                    {
                        if (tex.Text.Trim() != "")
                        {
                            double decVal = Convert.ToDouble(tex.Text);
                            if (decVal == 0)
                            {
                                tex.Text = tex.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Function to show the Scratch Pad,based on the clicked scratchpad button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit tex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;


                if (tex.ButtonsRight.Count == 1)
                {
                    if (tex.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //opens up scratchpad
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strOldValue = "";
                            string strNewValue = "";
                            string strRecordID = "";

                            //Code to load all exsisting Values
                            string[] ar = tex.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = ar[0];
                            strFieldName = ar[1];
                            strOldValue = ar[2];
                            strNewValue = ar[3];
                            strRecordID = gdecRecordID.ToString();
                            TalviRel.frmZentaNexScratchPad frmScratchPad = new TalviRel.frmZentaNexScratchPad("oh", strTableName, strFieldName, strOldValue, strNewValue, strRecordID);
                            // ShowDialog blocks until the pad closes. Totals are recalculated and
                            // the page reloaded only when the pad reports that a calculation is
                            // needed, and the form is disposed afterwards.
                            frmScratchPad.ShowDialog();
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Function to handle UltraComboEditor's event 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tex = (UltraComboEditor)sender;
            tex.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Function to handle UltraComboEditor's event 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tex = (UltraComboEditor)sender;
            tex.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This event fix the problem of Mouse Scrolling for Combo Box when drop down is Shown.
        /// </summary>
        /// <param name="sender">Source of the Event.</param>
        /// <param name="e">Event Arguments.</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set while a combo's list is open and cleared by ComboAfterCloseUp. ComboMouseWheel
            // reads it to decide whether the open list area counts as inside the combo.
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This event fix the problem of Mouse Scrolling for Combo Box when drop down is Shown.
        /// </summary>
        /// <param name="sender">Source of the Event.</param>
        /// <param name="e">Event Arguments.</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event fix the problem of Mouse Scrolling for Combo Box when drop down is Shown
        /// and it will fix the problem that the scrolling doesn't work when the DropDown is not shown".
        /// </summary>
        /// <param name="sender">Source of the Event.</param>
        /// <param name="e">Event Arguments.</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // blnIndicator stays true only when the wheel event lies outside the combo and, if the
            // list is open, outside the list too. Focus then moves to lblMainHead, so the wheel
            // stops changing a combo the pointer is not over.
            var blnIndicator = true;
            var cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIndicator = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int intDropDownWidth = cboCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboCombo.Width;
                // The open list is estimated in combo coordinates: it starts right below the
                // combo, uses the combo width when DropDownListWidth is 0, and is (Height - 2)
                // pixels per visible item. For example, Height 22 and MaxDropDownItems 8 give a
                // 160-pixel-tall area starting at y = 22.
                var dropDownRectangle = new System.Drawing.Rectangle(0, cboCombo.Height, intDropDownWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIndicator = false;
                }
            }
            if (blnIndicator)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region PDF & Help 
        /// <summary>
        /// This function is to show/maintain the State Related PDF values.
        /// </summary>
        /// <returns>Returns the Window Grid values.</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds three rows of string columns: the label shown, a key, the PDF file name and a
            // PubInsInd flag, which is "0" in every row.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            dt.Rows.Add(new object[] { "OH SD100", "SD100", "OH_SD_100.pdf", "0" });
            dt.Rows.Add(new object[] { "OH SD RE", "SDRE", "oh_SDRE.pdf", "0" });

            return dt;
        }

        /// <summary>
        /// This function is to Maintain the Help Menu in the Window.
        /// </summary>
        /// <returns>Returns the Window Grid values.</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single FileName row naming the help entry for this page.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001012" });
            return dt;
        }
        #endregion

        /// <summary>
        /// Runs the summary reload, hides the county box and recalculates only when the save set
        /// neither error flag; otherwise the box stays open with the user's entries.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                ReloadSD100Summary();
                gbxcounty.Visible = false;
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates all banking inputs, and if no error flag is set, builds an update of the
        /// oh_sd_100 row identified by gdecRecordID.
        /// </summary>
        private void VerifyAndSaveBankinfo()
        {
            ValidateBankingInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that an error report raised below
                // carries it.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    string callSQLUpdate = "";
                    // The update text is built only when the confirmation's first option is
                    // chosen. A chosen account type writes the amount, type ('C' for the first
                    // option, 'S' otherwise), numbers, withdrawal date and the three indicators.
                    // With no account type, every one of those columns is blanked and the amount
                    // set to "0.00".
                    if (rdoOhSdConfirmInd.CheckedIndex == 0)
                    {
                        callSQLUpdate = "update oh_sd_100 set ";
                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            callSQLUpdate = callSQLUpdate +
                            "oh_SD_dir_deb_elrevan='" + txtOhSDDirDebElrevan.Text + "'";
                            if (rdoAccountType.CheckedIndex == 0)
                                callSQLUpdate = callSQLUpdate + ",sd_account_type='C'";
                            else
                                callSQLUpdate = callSQLUpdate + ",sd_account_type='S'";
                            // The routing and account numbers pass through BraneNo.FixText before
                            // being quoted, unlike the amount and date values.
                            callSQLUpdate = callSQLUpdate + ",sd_routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                            callSQLUpdate = callSQLUpdate + ",sd_account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                            callSQLUpdate = callSQLUpdate + ",ewmonth='" + this.cboEwmonth.Value + "'";
                            callSQLUpdate = callSQLUpdate + ",ewday='" + this.cboEwday.Value + "'";
                            callSQLUpdate = callSQLUpdate + ",ewyear='" + this.cboEwyear.Value + "'";
                            callSQLUpdate = callSQLUpdate + ",pay_credit_ind=2";
                            callSQLUpdate = callSQLUpdate + ",bank_info_ind=1";
                            callSQLUpdate = callSQLUpdate + ",oh_SD_refund_dd_ind=1";
                        }
                        else
                        {
                            callSQLUpdate = callSQLUpdate + " oh_SD_dir_deb_elrevan='0.00'";
                            callSQLUpdate = callSQLUpdate + ",sd_account_type=''";
                            callSQLUpdate = callSQLUpdate + ",sd_routing_nbr=''";
                            callSQLUpdate = callSQLUpdate + ",sd_account_nbr=''";
                            callSQLUpdate = callSQLUpdate + ",ewmonth=''";
                            callSQLUpdate = callSQLUpdate + ",ewday=''";
                            callSQLUpdate = callSQLUpdate + ",ewyear=''";
                            callSQLUpdate = callSQLUpdate + ",pay_credit_ind=''";
                            callSQLUpdate = callSQLUpdate + ",bank_info_ind=''";
                            callSQLUpdate = callSQLUpdate + ",oh_SD_refund_dd_ind=''";
                        }
                        callSQLUpdate = callSQLUpdate + " where oh_sd_100ID ='" + gdecRecordID.ToString() + "'";

                    }
                    XMLFormConnect.XMLQuery(callSQLUpdate);
                }
                catch (Exception err)
                {
                    // On any failure the exception flag is set, a modal error report is shown with
                    // the control, region, file and message, and then the control disposes itself.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia sendErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
