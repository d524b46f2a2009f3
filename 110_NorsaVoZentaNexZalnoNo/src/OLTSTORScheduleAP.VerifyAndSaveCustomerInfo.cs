/*
 * Handles the screen's save, validation, help, override, scratch pad and statement-entry actions.
 * Most actions first call VerifyAndSaveCustomerInfo, which validates all fields and writes every
 * field into the or_scorp_scheduleAP table in one statement. They go on only when mblnErrFlag
 * stays false. Dialogs and the host page are coordinated through BraneNo globals. Work is
 * announced to the host page by moving named labels on the control seven parent levels up, after
 * which LoadStoredValues refreshes the screen. The remaining handlers manage editor highlighting,
 * zero-versus-blank display, arrow-key tabbing, mouse-wheel focus and keyboard scrolling.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using DataTable = System.Data.DataTable;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using NorsaVo.TalviRel;
using UIElement = Infragistics.Win.UIElement;
using Infragistics.Shared;
using System.Text;
using System.Runtime.Remoting;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORScheduleAP : UserControl
    {
        /// <summary>
        /// Validates with the "ALL" check, then writes each editor's Text into its column of a
        /// single update statement. It recalculates only if the write succeeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if(!(mblnErrFlag))
            {
                // The region name is passed to the error dialog below, identifying which step
                // failed.
                BraneNo.gstrRegionName = "AlriZoUpdate";
                try
                {
                    string strSqlUpdate = "update or_scorp_scheduleAP set ";
                    // Only the business activity text goes through BraneNo.FormatCorpdescription;
                    // every other value is concatenated as typed, inside single quotes.
                    strSqlUpdate = strSqlUpdate + "or_schdAP_buss_activity='" + BraneNo.FormatCorpdescription(txtOrSchdapBussActivity.Text) + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_invent_cola='" + txtOrSchdapInventCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_invent_colb='" + txtOrSchdapInventColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_build_cola='" + txtOrSchdapBuildCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_build_colb='" + txtOrSchdapBuildColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_land_cola='" + txtOrSchdapLandCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_land_colb='" + txtOrSchdapLandColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_oth_asset_cola='" + txtOrSchdapOthAssetCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_oth_asset_colb='" + txtOrSchdapOthAssetColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_minus_cola='" + txtOrSchdapMinusCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_minus_colb='" + txtOrSchdapMinusColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_rent_prop_cola='" + txtOrSchdapRentPropCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_rent_prop_colb='" + txtOrSchdapRentPropColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_net_inc_cola='" + txtOrSchdapNetIncCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_net_inc_colb='" + txtOrSchdapNetIncColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_interest_cola='" + txtOrSchdapInterestCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_interest_colb='" + txtOrSchdapInterestColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_comp_cola='" + txtOrSchdapCompCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_comp_colb='" + txtOrSchdapCompColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_othr_wages_cola='" + txtOrSchdapOthrWagesCola.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_othr_wages_colb='" + txtOrSchdapOthrWagesColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_ship_outside='" + txtOrSchdapShipOutside.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_ship_inside='" + txtOrSchdapShipInside.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_ship_us_govt='" + txtOrSchdapShipUsGovt.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_ship_purchasers='" + txtOrSchdapShipPurchasers.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_othr_buss='" + txtOrSchdapOthrBuss.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_direct_prem='" + txtOrSchdapDirectPrem.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_annuity='" + txtOrSchdapAnnuity.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_finance='" + txtOrSchdapFinance.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_income='" + txtOrSchdapIncome.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_tot_sales_colb='" + txtOrSchdapTotSalesColb.Text + "'";
                    strSqlUpdate = strSqlUpdate + ",or_schdAP_net_loss='" + txtOrSchdapNetLoss.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlUpdate);
                    // Runs only after XMLQuery returns without throwing, so a failed write never
                    // triggers recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmerr1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmerr1.ShowDialog();
                    // Disposing the parent form closes the whole host window after the error
                    // dialog is dismissed, so no further handler code on this screen should be
                    // relied on afterwards.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag, prepares an empty ErrMessage/ErrType table and clears the error
        /// markers. The error dialog is shown only if the flag ends up true, the table has rows,
        /// and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtErrs = new System.Data.DataTable();
            dtErrs.Columns.Add("ErrMessage");
            dtErrs.Columns.Add("ErrType");
           
            ResetAllErrProMsgs();
            
            if(mblnErrFlag && (dtErrs.Rows.Count>0) && strCheckName=="ALL")
            {
                valvaNix frmFEM = new valvaNix("OR","Schedule AP",dtErrs);
                frmFEM.ShowDialog();
                // If the user chooses to continue despite errors, the markers are cleared again,
                // but mblnErrFlag is left as it was.
                if(frmFEM.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        
        /// <summary>
        /// Moves the named lblRefundMeterEvent label on the control seven parent levels up to (400,
        /// 23). A null ancestor or a missing label throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Always returns a four-column table with two or three rows. Form type 1120 gives OR Form
        /// 20 and 20-I, 1120S gives OR 20S, and any other value gives OR 65. The Schedule AP row is
        /// always appended last, and every PubInsInd is "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType == "1120")
            {
                dt.Rows.Add(new object[] { "OR Form 20", "OR20", "OR_f20.pdf", "0" });
                dt.Rows.Add(new object[] { "OR Form 20-I", "OR20I", "OR_f20i.pdf", "0" });

            }
            else if (BraneNo.gstrProductFormType == "1120S" )
            {
                dt.Rows.Add(new object[] { "OR 20S", "OR20S", "OR20S.pdf", "0" });
            }
            else
            {
                dt.Rows.Add(new object[] { "OR 65", "OR65", "OR65.pdf", "0" });
            }
            dt.Rows.Add(new object[] { "OR Schedule AP", "ORSCHAP", "ORSCHAP.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns 26 rows in one FileName column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "201001025" });
            dt.Rows.Add(new object[] { "201001026" });
            dt.Rows.Add(new object[] { "201001027" });
            dt.Rows.Add(new object[] { "201001028" });
            dt.Rows.Add(new object[] { "201001029" });
            dt.Rows.Add(new object[] { "201001030" });
            dt.Rows.Add(new object[] { "201001031" });
            dt.Rows.Add(new object[] { "201001032" });
            dt.Rows.Add(new object[] { "201001033" });
            dt.Rows.Add(new object[] { "201001034" });
            dt.Rows.Add(new object[] { "201001035" });
            dt.Rows.Add(new object[] { "201001036" });
            dt.Rows.Add(new object[] { "201001037" });
            dt.Rows.Add(new object[] { "201001038" });
            dt.Rows.Add(new object[] { "201001039" });
            dt.Rows.Add(new object[] { "201001040" });
            dt.Rows.Add(new object[] { "201001041" });
            dt.Rows.Add(new object[] { "201001042" });
            dt.Rows.Add(new object[] { "201001043" });
            dt.Rows.Add(new object[] { "201001044" });
            dt.Rows.Add(new object[] { "201001045" });
            dt.Rows.Add(new object[] { "201001046" });
            dt.Rows.Add(new object[] { "201001047" });
            dt.Rows.Add(new object[] { "201001048" });
            dt.Rows.Add(new object[] { "201001049" });
            dt.Rows.Add(new object[] { "201001050" });
            return dt;
        }

        /// <summary>
        /// Moves focus to the heading label, taking it away from any editor.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or else from its parent's Tag. It
        /// publishes the key as "SHOWHELP#" plus the tag, so a Tag of "NETCAPT" yields
        /// "SHOWHELP#NETCAPT". It then moves lblIntializeEvent on the seventh ancestor to (296,
        /// 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string tagName = "";

            // The block is skipped when neither the control nor its parent has a Tag. A control
            // with an empty Name but a Tag falls through to the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (tagName != null)
                {
                    if (tagName != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagName;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
            }
        }
        //Control Events

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog, so the override works on the values just
            // typed rather than the last stored ones.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strKeyIndexValue="";
                string strTableName="";
                string strFieldName="";
                string strPrKeyCol="";
                string strPrKeyVal="";

                UltraMaskedEdit txtValid = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts (key index, table,
                // field, key column, key value); fewer parts throw IndexOutOfRangeException.
                string[] strOverideDetail = txtValid.ButtonsRight[0].Tag.ToString().Split('#');
                strKeyIndexValue = strOverideDetail[0]; strTableName = strOverideDetail[1]; strFieldName = strOverideDetail[2]; strPrKeyCol = strOverideDetail[3]; strPrKeyVal = strOverideDetail[4];

                // Cleared before the dialog so that only the dialog itself can set it. It is
                // cleared again afterwards so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmOverride = new frmOLTSTOROverride(strKeyIndexValue, strTableName, strFieldName, strPrKeyCol, strPrKeyVal, false);
                frmOverride.ShowDialog();
                frmOverride.Dispose();
                // When the dialog leaves the flag false, the page is recalculated and reloaded.
                // When the flag is true, both steps are skipped.
                if (! BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights a plain TextBox and updates help. No plain TextBox is wired to this handler
        /// in the constructor.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox=(TextBox)sender;
            txtBox.BackColor=Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender,EventArgs e)
        {
            TextBox txtBox=(TextBox)sender;
            txtBox.BackColor=Color.White;
        }

        /// <summary>
        /// Unlike the masked-edit handler, this one does not call showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtValid = (UltraMaskedEdit)sender;
            txtValid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtValid.InputMask.IndexOf("double") != -1 && !txtValid.ReadOnly)
            {
                txtValid.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtValid.SelectAll();
                if (txtValid.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtValid.Text);
                    if (dblVal == 0)
                    {
                        txtValid.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtValid = (UltraMaskedEdit)sender;
            txtValid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep whatever background they had, since only editable ones were
            // highlighted on Enter.
            if (!txtValid.ReadOnly)
                txtValid.Appearance.BackColor = Color.White;
            // Unlike Enter, this check does not exclude read-only editors, so their blank or zero
            // values are also replaced by NullText.
            if (txtValid.InputMask.IndexOf("double") != -1)
            {
                // Restores the editor's trimmed NullText when the field is blank or holds zero,
                // undoing the blanking done on Enter.
                if (txtValid.Text.Trim() == "")
                {
                    txtValid.Text = txtValid.NullText.Trim();
                }
                else if (txtValid.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtValid.Text);
                    if (dblVal == 0)
                    {
                        txtValid.Text = txtValid.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The type is checked by name suffix on ActiveControl rather than on sender. The parent
        /// check covers focus sitting on an inner child whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValidObject = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsValidObject = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidObject = true;
            }

            if (blnIsValidObject)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself.
                    // SendKeys then sends Tab for Down, or Shift+Tab ('+' in SendKeys syntax) for
                    // Up.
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
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects all for every editor, and
        /// it never changes the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtValid = (UltraMaskedEdit)sender;
            txtValid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtValid.SelectAll();
            if (txtValid.InputMask.IndexOf("double") != -1 && !txtValid.ReadOnly)
            {
                if (txtValid.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtValid.Text);
                    if (dblVal == 0)
                    {
                        txtValid.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtValid = (UltraMaskedEdit)sender;
            txtValid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, read-only editors are skipped here, so their
            // displayed value is left untouched.
            if (txtValid.InputMask.IndexOf("double") != -1 && !txtValid.ReadOnly)
            {
                if (txtValid.Text.Trim() == "")
                {
                    txtValid.Text = txtValid.NullText.Trim();
                }
                else if (txtValid.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtValid.Text);
                    if (dblVal == 0)
                    {
                        txtValid.Text = txtValid.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl rather than sender, so the same code works from a double-click and
        /// from the context menu. It acts only when the single right button has the Key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uimChTxt = (UltraMaskedEdit)this.ActiveControl;
                if (uimChTxt.ButtonsRight.Count == 1 && uimChTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                        //do the validation and then show the scratchpad
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string sourceFormName = "";
                            string tableName = "";
                            string fieldName = "";
                            string prkeyCol = "";
                            string prkeyVal = "";
                            // Uses the same five-part '#' Tag layout as the override button; a
                            // shorter Tag throws IndexOutOfRangeException.
                            string[] arrInfo = uimChTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            sourceFormName = arrInfo[0];
                            tableName = arrInfo[1];
                            fieldName = arrInfo[2];
                            prkeyCol = arrInfo[3];
                            prkeyVal = arrInfo[4];

                            frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("or", sourceFormName, tableName, fieldName, prkeyCol, prkeyVal);
                            scratchPad.ShowDialog();
                            // The page is recalculated and reloaded only when the scratch pad
                            // reports that a calculation is needed.
                            if (scratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter(); LoadStoredValues();
                            }
                            scratchPad.Dispose();
                        }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event over the combo, or over its open list, keeps focus. Anywhere else, focus
        /// moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnValid = true;
            UltraComboEditor mbrData = (UltraComboEditor)sender;
            if (mbrData.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnValid = false;
            }
            if (mblnisDropDownShowed)
            {
                int iPopWidth = mbrData.DropDownListWidth;
                if (iPopWidth == 0) iPopWidth = mbrData.Width;
                // The list area is estimated rather than measured. It starts just below the combo
                // and is (Height - 2) times MaxDropDownItems tall; a 22-pixel combo showing 8
                // items gives 160 pixels from y = 22. The width is DropDownListWidth, or the
                // combo's Width when that is 0.
                Rectangle rPop = new Rectangle(0, mbrData.Height, iPopWidth, ((mbrData.Height - 2) * mbrData.MaxDropDownItems));
                if (rPop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnValid = false;
                }
            }
            if (blnValid)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Scrolls the page only while a scroll bar is visible: 50 pixels for PageUp, PageDown,
        /// Left and Right, and 5 pixels for Up and Down. Because the AutoScrollPosition getter
        /// returns negative offsets, the code negates them before applying the step; a page
        /// scrolled 100 pixels down reads Y = -100, and PageDown sets Y to 150. The base method is
        /// called in every case, so the key is still processed normally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool blnScr = this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible);
            if (blnScr)
            {
                if (keyData == Keys.PageDown)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)sender;
                string entryType = lnk.Tag.ToString();
                string tableName = "";
                // Chooses the statements table by form type: 1120, 1041 and 1065 have their own
                // tables, and any other value uses the S-corporation table.
                if (BraneNo.gstrProductFormType == "1120")
                { tableName = "or_ccorp_statements"; }
                else if (BraneNo.gstrProductFormType == "1041")
                { tableName = "or_fid_statements"; }
                else if (BraneNo.gstrProductFormType == "1065")
                { tableName = "or_pship_statements"; }
                else
                { tableName = "or_scorp_statements"; }

                // Cleared before the dialog so that recalculation happens only if the summary
                // dialog sets it back to true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strFGCols = new StringBuilder();
                StringBuilder strNGCols = new StringBuilder();
                StringBuilder strHDRCols = new StringBuilder();
                StringBuilder strCONTCols = new StringBuilder();
                System.Data.DataTable dtHeader = new System.Data.DataTable();
                dtHeader.Columns.Add("Display");
                dtHeader.Columns.Add("Value");
                // The column, group, header and content specifications are '#'-separated strings
                // passed to frmOLTSTORMultiEntrySummary. The content string carries the heading
                // and the type filter for the clicked link.
                strFGCols.Append(tableName+"#description#amount#");
                strNGCols.Append("##");
                strHDRCols.Append("###");

                // A Tag outside these five values leaves strCONTCols empty.
                if (entryType == "NONBUSS")
                    strCONTCols.Append("OR-Statements#Subtract: Net nonbusiness income included in line 1#type='" + entryType + "'##");

                else if (entryType == "GAIN")
                    strCONTCols.Append("OR-Statements#Subtract: Gains from prior year installment sales included in line 1#type='" + entryType + "'##");

                else if (entryType == "ADDNET")
                    strCONTCols.Append("OR-Statements#Add: Net nonbusiness income allocated entirely to Oregon#type='" + entryType + "'##");

                else if (entryType == "ADDGAIN")
                    strCONTCols.Append("OR-Statements#Add: Gain from prior year installment sales apportioned to Oregon#type='" + entryType + "'##");

                else if (entryType == "NETCAPT")
                    strCONTCols.Append("OR-Statements#Net capital loss from other years#type='" + entryType + "'##");

                frmOLTSTORMultiEntrySummary frmMES = new frmOLTSTORMultiEntrySummary(strFGCols, strNGCols, strHDRCols, strCONTCols, dtHeader);
                frmMES.ShowDialog();
                //check if calculation can be called
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Reloads even when no recalculation was requested, so the amount shown next to
                // the link reflects whatever the dialog saved.
                LoadStoredValues();
            }
        }

        

        #region "Context Root Menu Data/Click"

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //DoOverRide
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uimTxt = (UltraMaskedEdit)this.ActiveControl;
                if (uimTxt.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of the element reached by fixed child
                    // indexes 0 then 3, in place of clicking the editor's button. It depends on
                    // the editor's accessible tree keeping that shape.
                    uimTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //Undooverride

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uimTxt = (UltraMaskedEdit)this.ActiveControl;
                if (uimTxt.ButtonsRight.Count == 1)
                {
                    string sourceFormName = "";
                    string tableName = "";
                    string fieldName = "";
                    string prkeyCol = "";
                    string prkeyVal = "";
                    // Nothing happens unless the button has a Tag. With a Tag but no '#', no
                    // override row is queued and no dialog appears.
                    if (uimTxt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = uimTxt.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrInfo = strTag.Split('#');
                            sourceFormName = arrInfo[0];
                            tableName = arrInfo[1];
                            fieldName = arrInfo[2];
                            prkeyCol = arrInfo[3];
                            prkeyVal = arrInfo[4];
                            // Queues at most one override ID, the first row returned for the tag's
                            // values.
                            System.Data.DataTable dtOver = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + fieldName + "' & field_name='" + prkeyCol + "' & parent_id='" + prkeyVal + "'");
                            if (dtOver.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOver.Rows[0]["or_overrideID"].ToString() });
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmPrnWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmPrnWarn.ShowDialog();
                            frmPrnWarn.Dispose();
                            // Deletion proceeds only if the confirmation dialog sets the global
                            // confirm flag. The page is then recalculated and reloaded so the
                            // computed value replaces the removed override.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRow = 0; iRow < dtRecForDel.Rows.Count; iRow++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtRecForDel.Rows[iRow]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter(); LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delegates to the Save button's handler, passing the menu item as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //scratch pad will be mainly for text boxes, so this code is different from the non-state moduels menu
            fnScratchPadValue(sender, e);

        }
        #endregion

    }
}
