/*
 * Checks and stores the Form 65 partnership answers, and sets up the screen's focus, key and mouse
 * behaviour. VerifyAndSaveCustomerInfo trims the general partner's text and runs
 * ValidateInputs("ALL"). Only while mblnErrFlag stays false does it write every box into
 * or_pship_frm65 with one update and ask for a refund-meter recalculation. The Leave handlers
 * restore each box's look and, unless mblnIsBlockValidation is set, call ValidateInputs with the
 * control's own name. The override button and the link labels first go through the same save and
 * carry on only when it passed. Requests reach the host through BraneNo globals such as
 * gstrPRONextUserCtrlName, and by moving a label on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaFrm65 : System.Windows.Forms.UserControl
    {
        #region Methods

        #region Lost Focus

        ///************************************************************************************************
        /// PROCEDURE      :    VerifyAndSaveCustomerInfo
        /// DESCRIPTION    :    Verify All inputs and Save To Form 65 Table
        /// PARAMETERS     :    NONE
        /// RETURNS        :    NONE
        /// NOTES          :    NONE
        ///***********************************************************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            //*****TRIM INPUT VALUES*****
            txtOrPshipPartName.Text = txtOrPshipPartName.Text.Trim();
            // The trimmed and cleaned text is written back into the box, so the empty-name and
            // empty-address checks in ValidateInputs and the update below both see the trimmed
            // value rather than what was typed.
            txtOrPshipPartName.Text = BraneNo.FixText(txtOrPshipPartName.Text);

            txtOrPshipPartAdd.Text = txtOrPshipPartAdd.Text.Trim();
            txtOrPshipPartAdd.Text = BraneNo.FixText(txtOrPshipPartAdd.Text);

            txtOrPshipPartCity.Text = txtOrPshipPartCity.Text.Trim();
            txtOrPshipPartCity.Text = BraneNo.FixText(txtOrPshipPartCity.Text);

            //*****VALIDATE*****
            ValidateInputs("ALL");
            // ValidateInputs clears mblnErrFlag first and sets it on any failed check, so nothing
            // is written while any check in this pass failed.
            if (!mblnErrFlag)
            {
                // The error window at the catch below reads this global as the place where the
                // failure happened.
                BraneNo.gstrRegionName = "SydaRaUpdate";

                try
                {
                    #region PSHIP FORM 65 SAVE

                    // The update has no WHERE clause, so it sets every row of or_pship_frm65.
                    // Check boxes are stored as Convert.ToInt16 of Checked: a ticked box is
                    // written as '1' and an unticked one as '0'.
                    string strqry = "update or_pship_frm65 set ";
                    strqry = strqry + "or_pship_do_buss_ind='" + Convert.ToInt16(chkOrPshipDoBussInd.Checked) + "'";
                    strqry = strqry + ",or_pship_income_ind='" + Convert.ToInt16(chkOrPshipIncomeInd.Checked) + "'";
                    strqry = strqry + ",or_pship_resident_ind='" + Convert.ToInt16(chkOrPshipResidentInd.Checked) + "'";
                    strqry = strqry + ",or_pship_profit_ind='" + Convert.ToInt16(chkOrPshipProfitInd.Checked) + "'";
                    strqry = strqry + ",or_pship_modif_ind='" + Convert.ToInt16(chkOrPshipModifInd.Checked) + "'";
                    strqry = strqry + ",or_pship_corp_patnr_ind='" + Convert.ToInt16(chkOrPshipCorpPatnrind.Checked) + "'";
                    strqry = strqry + ",or_pship_prior_ind='" + Convert.ToInt16(chkOrPshipPriorInd.Checked) + "'";
                    // The or_pship_tax_liab_ind column is filled from chkOrPshipMinTaxInd, not
                    // from a box of matching name.
                    strqry = strqry + ",or_pship_tax_liab_ind='" + Convert.ToInt16(chkOrPshipMinTaxInd.Checked) + "'";
                    strqry = strqry + ",or_pship_prior_reason='" + BraneNo.FixText(txtOrPshipPriorReason.Text) + "'";
                    strqry = strqry + ",or_pship_diff_name='" + BraneNo.FixText(txtOrPshipDiffName.Text) + "'";
                    strqry = strqry + ",or_pship_IRS_ind='" + Convert.ToInt16(chkOrPshipIrsInd.Checked) + "'";
                    strqry = strqry + ",or_pship_amend_fed_ind='" + Convert.ToInt16(chkOrPshipAmendFedInd.Checked) + "'";
                    // Convert.ToString of a null combo Value gives an empty string, so an
                    // unselected tax-year choice is stored as ''.
                    strqry = strqry + ",or_pship_taxyr_chge='" + BraneNo.FixText(Convert.ToString(cboOrPshipTaxyrChge.Value)) + "'";

                    strqry = strqry + ",or_pship_buss_act_ind='" + Convert.ToInt16(chkOrPshipBussActInd.Checked) + "'";
                    strqry = strqry + ",or_pship_trimet_ind='" + Convert.ToInt16(chkOrPshipTrimetInd.Checked) + "'";
                    strqry = strqry + ",or_pship_self_trimet_ind='" + Convert.ToInt16(chkOrPshipSelfTrimetInd.Checked) + "'";
                    strqry = strqry + ",or_pship_lane_ind='" + Convert.ToInt16(chkOrPshipLaneInd.Checked) + "'";
                    strqry = strqry + ",or_pship_self_lane_ind='" + Convert.ToInt16(chkOrPshipSelfLaneInd.Checked) + "'";
                    // The six partner columns take the boxes' values only when a partner name
                    // exists. Without a name they are blanked, so leftover phone, address or ZIP
                    // text is dropped on save, which matches ValidateInputs skipping the partner
                    // checks when the name is empty.
                    if (txtOrPshipPartName.Text != "")
                    {
                        strqry = strqry + ",or_pship_part_name='" + BraneNo.FixText(txtOrPshipPartName.Text) + "'";
                        strqry = strqry + ",or_pship_phone_num='" + BraneNo.FixText(txtOrPshipPhoneNum.Text) + "'";
                        strqry = strqry + ",or_pship_part_add='" + BraneNo.FixText(txtOrPshipPartAdd.Text) + "'";
                        strqry = strqry + ",or_pship_part_city='" + BraneNo.FixText(txtOrPshipPartCity.Text) + "'";
                        // The state is taken from the combo's Value, while ValidateInputs checks
                        // its Text; an unselected state is stored as ''.
                        strqry = strqry + ",or_pship_part_st='" + BraneNo.FixText(Convert.ToString(cboOrPshipPartSt.Value)) + "'";
                        strqry = strqry + ",or_pship_zipcode='" + BraneNo.FixText(txtOrPshipZipcode.Text) + "'";
                    }
                    else
                    {
                        strqry += ",or_pship_part_name=''";
                        strqry += ",or_pship_phone_num=''";
                        strqry += ",or_pship_part_add=''";
                        strqry += ",or_pship_part_city=''";
                        strqry += ",or_pship_part_st=''";
                        strqry += ",or_pship_zipcode=''";
                    }
                    // These four columns are written in both branches. The resident and
                    // nonresident counts come from txtOrPshipOrRes and txtOrPshipNonres.
                    strqry = strqry + ",or_pship_payment='" + BraneNo.FixText(txtOrPshipPayment.Text) + "'";
                    strqry = strqry + ",or_pship_residents='" + BraneNo.FixText(txtOrPshipOrRes.Text) + "'";
                    strqry = strqry + ",or_pship_non_residents='" + BraneNo.FixText(txtOrPshipNonres.Text) + "'";
                    strqry = strqry + ",or_pship_hw_owners='" + BraneNo.FixText(txtOrPshipHwOwners.Text) + "'";

                    // The statement runs through XMLFormConnect.XMLQuery, and its returned table
                    // is not used here.
                    XMLFormConnect.XMLQuery(strqry);

                    #endregion

                    // The refund meter is signalled only after the update returned; an exception
                    // while building or running it skips the recalculation.
                    CalculateRefundMeter();
               }
                catch (Exception ex)
                {
                    // Only mblnIsExceptionThrown is set here; mblnErrFlag keeps the false value
                    // validation left. After the error window closes, the whole hosting form is
                    // disposed, not just this screen.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errFrm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        ///************************************************************************************************
        /// PROCEDURE      :    ValidateInputs
        /// DESCRIPTION    :    Check for All Input Errors in Form 65
        /// PARAMETERS     :    strCheckName - name of the control to check or ALL
        /// RETURNS        :    NONE
        /// NOTES          :    NONE
        ///***********************************************************************************************
        private void ValidateInputs(string strCheckName)
        {
            // Each pass starts from a clean slate: the flag is cleared, a fresh two-column message
            // table is made, and the earlier error marks are reset, so only this pass's failures
            // are shown.
            mblnErrFlag = false;
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // The partner checks apply only when a partner name is entered; with no name the flag
            // stays false and no message is added.
            if (txtOrPshipPartName.Text != "")
            {
                #region 65 PSHIP VALIDATION

                // Only "ALL" or the ZIP box's name runs these checks. Leaving the phone, address,
                // city or state boxes calls ValidateInputs with their own names, runs none of
                // them, and still goes through the reset above.
                if (strCheckName == "ALL" || strCheckName == "txtOrPshipZipcode")
                {
                    // The phone must be exactly ten characters: "1234567890" passes, while nine
                    // characters or an empty box adds the message.
                    if (txtOrPshipPhoneNum.Text == "" || txtOrPshipPhoneNum.Text.Length != 10)
                    {
                        dataTable.Rows.Add(new Object[] { "Enter Valid Telephone Number", "C" });
                        // The message just added is read back from the last row, so the mark on
                        // the box and the list in the summary dialog carry the same text.
                        errproSTOR.SetError(txtOrPshipPhoneNum, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrPshipPhoneNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtOrPshipPartAdd.Text == "")
                    {
                        dataTable.Rows.Add(new Object[] { "Enter Valid Street Address", "C" });
                        errproSTOR.SetError(txtOrPshipPartAdd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrPshipPartAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtOrPshipPartCity.Text == "")
                    {
                        dataTable.Rows.Add(new Object[] { "Enter Valid City", "C" });
                        errproSTOR.SetError(txtOrPshipPartCity, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrPshipPartCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The state is judged by the combo's displayed Text, not its Value.
                    if (cboOrPshipPartSt.Text == "")
                    {
                        dataTable.Rows.Add(new Object[] { "Select Valid State", "C" });
                        errproSTOR.SetError(cboOrPshipPartSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrPshipPartSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // IsValidZip is given the state and ZIP, and any result other than 1 fails.
                    // The length test runs only after IsValidZip returns 1, so a ZIP it accepts
                    // that is nine characters long after trimming still gets "Enter Valid Zip
                    // Code".
                    if ((BraneNo.IsValidZip(cboOrPshipPartSt.Text, txtOrPshipZipcode.Text) != 1))
                    {
                        dataTable.Rows.Add(new Object[] { "Enter Correct Zip Code", "C" });
                        errproSTOR.SetError(txtOrPshipZipcode, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrPshipZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtOrPshipZipcode.Text.Trim().Length != 5)
                    {
                        dataTable.Rows.Add(new Object[] { "Enter Valid Zip Code", "C" });
                        errproSTOR.SetError(txtOrPshipZipcode, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrPshipZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtOrPshipZipcode.Text.Trim().Length == 5)
                    {
                        // This branch is reached only with exactly five characters. The lookup
                        // overwrites any typed city and state and clears their marks. Messages
                        // already added for them in this pass stay in the table, and the flag
                        // stays set.
                        DataTable dt1 = TalviRel.BraneNo.AutoPopulateByZipCode(txtOrPshipZipcode.Text.Trim());
                        if (dt1.Rows.Count > 0)
                        {
                            txtOrPshipPartCity.Text = dt1.Rows[0]["city"].ToString();
                            txtOrPshipPartCity.BackColor = Color.White;
                            errproSTOR.SetError(txtOrPshipPartCity, "");
                            cboOrPshipPartSt.Value = dt1.Rows[0]["state"].ToString();
                            cboOrPshipPartSt.BackColor = Color.White;
                            errproSTOR.SetError(cboOrPshipPartSt, "");
                        }
                    }
                }
                #endregion
            }
            
            // The summary dialog appears only for a full check. A single-field check shows its
            // failures only as marks and colours on the boxes.
            if (mblnErrFlag == true && dataTable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    // mblnIsBlockValidation is cleared before the dialog opens, so the Leave
                    // handlers validate again afterwards.
                    mblnIsBlockValidation = false;
                    valvaNix child = new valvaNix("OR", "Form 65", dataTable);
                    child.ShowDialog();
                    // Continuing with errors resets the marks, but mblnErrFlag is not changed
                    // here, so VerifyAndSaveCustomerInfo still skips the update.
                    if (child.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    child.Dispose();
                }
            }
        }

        ///************************************************************************************************
        /// PROCEDURE      :    CalculateRefundMeter
        /// DESCRIPTION    :    Calculate Refund Meter
        /// PARAMETERS     :    NONE
        /// RETURNS        :    NONE
        /// NOTES          :    NONE
        ///***********************************************************************************************
        private void CalculateRefundMeter()
        {
            //*** SHOW REFUND METER BY RAISING EVENT ***
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        ///************************************************************************************************
        /// PROCEDURE      :    OverrideButtonClickTypeOne
        /// DESCRIPTION    :    Save Inputs And Open Override Form For The Button's Field
        /// PARAMETERS     :    sender - masked textbox owning the button
        ///                     e - button event arguments
        /// RETURNS        :    NONE
        /// NOTES          :    NONE
        ///***********************************************************************************************
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved first, and the override dialog opens only if validation left
            // mblnErrFlag false. The context menu calls this with the masked box as sender and
            // null arguments; the arguments are never read.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string drpControl, puboffice, pubdoc, override_title, editor_title;

                // The button's Tag must hold at least five '#'-separated parts, or indexing
                // throws. They go to the dialog in order as form name, line description, table,
                // field and parent ID. The undo handler reads parts 2 to 4 the same way to find
                // the or_override row.
                string[] str = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                drpControl = str[0];
                puboffice = str[1];
                pubdoc = str[2];
                override_title = str[3];
                editor_title = str[4];

                // The flag is cleared before the dialog opens. If it is still false when the
                // dialog closes, the meter is recalculated and stored values are reloaded; if it
                // comes back true, both are skipped. It is cleared again so the next caller starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                // The last argument is blnIsPercent, passed as false for every field here.
                ZentaNex.ZalnoNo.frmOLTSTOROverride overrideFrm = new ZentaNex.ZalnoNo.frmOLTSTOROverride(drpControl, puboffice, pubdoc, override_title, editor_title, false);
                overrideFrm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Lost Focus

        /// <summary>
        /// *********Related Pdfs Note: Sample Data Copy Only*********
        /// Function Supplies Datatable For Related Pdfs Population And Federal PDF Btn
        /// NOTE :Name TargetLink With Actual Uppercase PDF File Name,
        ///       DisplayText == Title On PDf Forms &
        ///       PubInsInd ==  0 If PDF To Be Looked In PubDoc Folder / 1 If In PubFormInst Folder ,
        /// So Copy Below Three Rows Per Pdf For More Pdfs
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The four columns must keep these names, because each row describes one PDF to list.
            // Adding a PDF means adding one row with all four values.
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new Object[] { "OR 65", "OR65", "OR65.pdf", "0" });

            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            // The table has a single FileName column with seventeen help entries, added in order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "400501007" });
            dt.Rows.Add(new Object[] { "400501008" });
            dt.Rows.Add(new Object[] { "400501009" });
            dt.Rows.Add(new Object[] { "400501010" });
            dt.Rows.Add(new Object[] { "400501011" });
            dt.Rows.Add(new Object[] { "400501012" });
            dt.Rows.Add(new Object[] { "400501013" });
            dt.Rows.Add(new Object[] { "400501014" });
            dt.Rows.Add(new Object[] { "400501015" });
            dt.Rows.Add(new Object[] { "400501016" });
            dt.Rows.Add(new Object[] { "400501017" });
            dt.Rows.Add(new Object[] { "400501018" });
            dt.Rows.Add(new Object[] { "400501019" });
            dt.Rows.Add(new Object[] { "400501020" });
            dt.Rows.Add(new Object[] { "400501021" });
            dt.Rows.Add(new Object[] { "400501022" });
            dt.Rows.Add(new Object[] { "400501023" });
            return dt;
        }
        ///<summary>
        ///Show help topic from folder based on tag of the control
        ///</summary>
        public void showHelpOnIndex()
        {
            string strFileName = "";
            // The method goes on when either the active control or its parent has a tag.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control uses its own tag; an unnamed one falls back to its
                // parent's tag when that tag is not blank.
                if (((this.ActiveControl.Name != "")))
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if ((strFileName != ""))
                {
                    // The help request "SHOWHELP#" plus the file name is left in the global. The
                    // host is signalled the same way as the refund meter: lblIntializeEvent on the
                    // seventh ancestor is moved to (296, 23). If the screen is nested differently,
                    // the indexer returns null and the assignment throws.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Events

        #region FormControlEvents

        private void gbxORPShip_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        #endregion FormControlEvents

        #endregion Events

        #region Mouse and Key Events

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling applies only while the vertical scroll bar is visible. AutoScrollPosition
            // reads back as negatives but is set with positives, so each value is negated first.
            // For example, a screen scrolled 100 pixels down reads Y = -100, and Page Down sets
            // 150.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move the view by 50 pixels; the arrow keys below move
                    // by 5 vertically or by 50 horizontally.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // Both branches still hand the key to the base handler, so the scroll is added to
                // the normal key handling rather than replacing it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by every combo wired to these handlers; it is true from a
            // drop-down opening until it closes, and ComboMouseWheel reads it.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool cancel = true;

            UltraComboEditor combo = (UltraComboEditor)sender;
            // A wheel event over the combo's own area is let through.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                cancel = false;
            if (mblnisDropDownShowed)
            {

                // While the list is open, its area is taken as lying just below the combo. With
                // DropDownListWidth 0, height 22 and MaxDropDownItems 8, that area is the combo's
                // width wide, starting at y = 22 and 160 pixels tall.
                int width = combo.DropDownListWidth;
                if (width == 0)
                    width = combo.Width;
                Rectangle drop = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (drop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    cancel = false;


            }
            // Anything outside these areas is marked handled, but only when the arguments are
            // HandledMouseEventArgs.
            if (cancel && e is HandledMouseEventArgs)
                ((HandledMouseEventArgs)e).Handled = true;
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Link labels save first and do nothing more if validation failed. With a non-blank
            // tag, the upper-cased tag is left as "LINKCTRL#" plus the tag in the global, and the
            // screen disposes itself.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lbl = (System.Windows.Forms.LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Only editable amount boxes, whose mask contains "double", get the highlight. In such
            // a box a value parsing to zero, such as "0.00", is cleared so typing starts fresh.
            if (((mtxt.InputMask.IndexOf("double")) != -1) && (!mtxt.ReadOnly))
            {
                mtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                mtxt.SelectAll();
                if (mtxt.Text.Trim() != "")
                    if (double.Parse(mtxt.Text) == 0)
                        mtxt.Text = "";
            }
            // Every Enter handler ends by looking up the control's help topic.
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Override boxes select their text whatever their mask, and get no highlight colour.
            mtxt.SelectAll();
            if (((mtxt.InputMask.IndexOf("double")) != -1) && (!mtxt.ReadOnly))
                if (mtxt.Text.Trim() != "")
                    if (double.Parse(mtxt.Text) == 0)
                        mtxt.Text = "";
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        //This Section Performs General Input Validations

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their background; only editable ones return to white.
            if (!mtxt.ReadOnly)
            {
                mtxt.Appearance.BackColor = Color.White;
            }
            // For amount boxes, a blank value or one parsing to zero is replaced by the trimmed
            // NullText, so "0" and "" end up the same.
            if ((mtxt.InputMask.IndexOf("double") != -1))
            {
                if (mtxt.Text.Trim() == "")
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
                else if ((mtxt.Text.Trim() != "" && double.Parse(mtxt.Text) == 0))
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, the NullText replacement here is done only for
            // editable boxes.
            if (((mtxt.InputMask.IndexOf("double")) != -1) && (!mtxt.ReadOnly))
            {
                if (mtxt.Text.Trim() == "")
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
                else if ((mtxt.Text.Trim() != "" && double.Parse(mtxt.Text) == 0))
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The background goes back to white here even for read-only boxes.
            mtxt.Appearance.BackColor = Color.White;
            if ((mtxt.InputMask.IndexOf("double") != -1))
            {
                if (mtxt.Text.Trim() == "")
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
                else if ((mtxt.Text.Trim() != "" && double.Parse(mtxt.Text) == 0))
                {
                    mtxt.Text = mtxt.NullText.Trim();
                }
            }
            // Because of the filter at the top of ValidateInputs, only the ZIP box's name leads to
            // any checks.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtxt.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            // Leaving the ZIP box fills city and state before validation, so the checks see the
            // looked-up values; AutoPullStateAndCity does nothing unless the ZIP is five digits.
            if (txt.Name == "txtOrPshipZipcode")
            {
                AutoPullStateAndCity();
            }
            // Unlike the other non-Verify Leave handlers, this one also validates; its body is the
            // same as AfterInfraTextBoxLeaveVerify.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (txt.Name == "txtOrPshipZipcode")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }
        //******start*******
        //This Section Controls Optimal Tab Navigation From one Textbox to Another
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down become Tab and Shift+Tab for text-like controls. Controls are matched by
            // type-name suffix, so any type whose name ends in "TextBox" qualifies, as does a
            // control hosted inside an UltraTextEditor.
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool boolChkClassName = false;
                if (((((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                            || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))))
                {
                    boolChkClassName = true;
                }
                else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    boolChkClassName = true;
                }
                if ((boolChkClassName == true))
                {
                    if ((((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))))
                    {
                        // The arrow is marked handled before the Tab is sent, so the control does
                        // not also act on it.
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
                    else if ((this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))   //pgdn pgup
                    {
                        // Page Down and Page Up scroll by 50 pixels here only when the focused
                        // control sits inside an UltraTextEditor and the vertical scroll bar is
                        // visible.
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        //******end******
        #endregion
        #endregion Mouse and Key Events
    }
}
