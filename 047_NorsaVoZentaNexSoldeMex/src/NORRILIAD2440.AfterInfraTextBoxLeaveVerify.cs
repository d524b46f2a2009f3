/*
 * Event handlers and helpers for one WinForms user control, mostly built on Infragistics editors.
 * Leave handlers reset an editor's look and call ValidateInputs with its Name unless
 * mblnIsBlockValidation is set. The override, scratch-pad and link actions first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false. The first three then read
 * settings from a '#'-separated button Tag, open a dialog, and rerun
 * NORRILIAFrmFunctions.CalculateRefundMeter followed by LoadStoredValues. mblnisDropDownShowed is
 * shared between the drop-down handlers and the mouse-wheel handler. The rest fills city and state
 * from a ZIP code, applies theme colours, parses integers and disposes components.
 */
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;
using System.Security.Principal;
using System.Security.AccessControl;
using Microsoft.Win32;
using System.Security.Permissions;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAD2440 : System.Windows.Forms.UserControl
    {

        #region Menu / Toolbar Event

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            // The cast assumes the handler is wired only to UltraTextEditor controls; any other
            // sender throws InvalidCastException before the border is reset.
            UltraTextEditor ultratxt = (UltraTextEditor)sender;

            // Undoes the focus look, so the field reads as inactive even when validation is
            // skipped.
            ultratxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultratxt.Appearance.BackColor = System.Drawing.Color.White;

            // While mblnIsBlockValidation is true, leaving a field changes only its look. The Name
            // passed on tells ValidateInputs which field to check.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultratxt.Name);
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ultracmb = (UltraComboEditor)sender;
            // The solid border marks the focused combo; AfterInfraComboLeave and
            // AfterInfraComboLeaveVerify set InsetSoft back, so one of them must also be wired to
            // the same combo.
            ultracmb.BorderStyle = UIElementBorderStyle.Solid;

            //show the corresponding Hint
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Resets the border only, for combos whose leave should not trigger ValidateInputs.
            UltraComboEditor ultracmb = (UltraComboEditor)sender;
            ultracmb.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ultracmb = (UltraComboEditor)sender;
            // Same reset and guarded validation as the text-editor leave handler, for combo
            // editors.
            ultracmb.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultracmb.Name);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Set when a list opens and cleared by ComboAfterCloseUp. ComboMouseWheel reads it, so
            // both handlers must be wired or the flag goes stale.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus is taken off the combo unless the pointer is over the combo itself or over its
            // open list.
            bool blnNeedToClearFocus = true;
            UltraComboEditor ucbo = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer is tested
            // against the client area.
            if (ucbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnNeedToClearFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list area is estimated, not measured. A DropDownListWidth of 0 falls back to
                // the control's own width.
                int dropDownWidth = ucbo.DropDownListWidth;

                if (dropDownWidth == 0)
                {
                    dropDownWidth = ucbo.Width;
                }

                // The area starts just below the control and is (Height - 2) * MaxDropDownItems
                // tall. For example, Height 22, MaxDropDownItems 8 and Width 120 give x 0 to 120
                // and y 22 to 182.
                System.Drawing.Rectangle dropDownLimit = new System.Drawing.Rectangle(0, ucbo.Height, dropDownWidth, ((ucbo.Height - 2) * (ucbo.MaxDropDownItems)));

                if (dropDownLimit.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnNeedToClearFocus = false;
                }
            }

            if (blnNeedToClearFocus)
            {
                // Moving focus to the heading label takes it away from the combo under the wheel.
                lblMainHead.Focus();
            }
        }

        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving runs first. Any error it reports in mblnErrFlag stops the override dialog
            // from opening.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strFieldName = "";
                string strFieldLabel = "";
                string strTableName = "";
                string strParentId = "";
                string strStateCode = "";

                UltraMaskedEdit ultratxt = (UltraMaskedEdit)sender;
                // The first right button's Tag must hold at least five '#'-separated parts, in the
                // order field name, label, table, parent id and state code. Fewer parts throw
                // IndexOutOfRangeException.
                string[] strBtntagArray = ultratxt.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFieldName = strBtntagArray[0];
                strFieldLabel = strBtntagArray[1];
                strTableName = strBtntagArray[2];
                strParentId = strBtntagArray[3];
                strStateCode = strBtntagArray[4];

                // Cleared before the dialog, so the value read after ShowDialog comes only from
                // this dialog session and not from an earlier one.
                BraneNo.gblnCanBypassWarn = false;

                frmNORRILIAOverride frmDcOverride = new frmNORRILIAOverride(strFieldName, strFieldLabel, strTableName, strParentId, strStateCode);
                frmDcOverride.ShowDialog();

                // A true flag leaves the stored values as they are. Otherwise the totals are
                // recalculated, then reloaded into the controls, in that order.
                if (BraneNo.gblnCanBypassWarn)
                {

                }
                else
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }

                // Cleared again so later code does not see this dialog's answer.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Added for Global override on 6/8/2012
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit" and it
            // has exactly one right-side button, which is the layout OverrideButtonClickTypeOne
            // reads.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oEditor = (UltraMaskedEdit)this.ActiveControl;
                if (oEditor.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility child reached by index 0,
                    // then index 3. The path depends on the editor's accessible layout, so a
                    // change in its buttons or parts changes what gets invoked.
                    oEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Added for Undo Global override on 6/8/2012
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same guards as the override menu item, then deletes the stored override for
            // the focused line after the user confirms.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oEditor = (UltraMaskedEdit)this.ActiveControl;
                if (oEditor.ButtonsRight.Count == 1)
                {
                    string strFieldName = "";
                    string strFieldLabel = "";
                    string strTableName = "";
                    string strParentId = "";
                    string strStateCode = "";

                    if (oEditor.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideBtnTagVal = oEditor.ButtonsRight[0].Tag.ToString();

                        // Collects override ids in a one-column table. The confirmation and the
                        // deletes below run only when it holds at least one row.
                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");

                        // A Tag without '#' adds no row, so nothing is asked or deleted.
                        if (strOverRideBtnTagVal.IndexOf('#') != -1)
                        {
                            string[] strBtntagArray = strOverRideBtnTagVal.Split(new Char[] { '#' });
                            strFieldName = strBtntagArray[0];
                            strFieldLabel = strBtntagArray[1];
                            strTableName = strBtntagArray[2];
                            strParentId = strBtntagArray[3];
                            strStateCode = strBtntagArray[4];

                            // The filter uses tag parts 2, 3 and 4 as table_name, field_name and
                            // parent_id. Parts 0 and 1 are read but not used here. Only the first
                            // matching row's id is kept.
                            DataTable StOverRideQueryTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strParentId + "' & parent_id='" + strStateCode + "'");

                            if (StOverRideQueryTable.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(new object[] { StOverRideQueryTable.Rows[0]["dc_overrideID"].ToString() });
                            }
                        }
                        else
                        {

                        }

                        if (dtForDel.Rows.Count > 0)
                        {
                            // Frm Warning Confirmation
                            talsaNorNew frmDcDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The answer from this dialog is read back through
                            // BraneNo.gblnWarningConfirmInd.
                            frmDcDelete.ShowDialog();


                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted. The recalculation and reload run
                                // once, after all deletes.
                                for (int iCount = 0; iCount < dtForDel.Rows.Count; iCount++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtForDel.Rows[iCount]["StOverrideID"].ToString() + "'");
                                }
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only on a focused masked editor whose single right-side button has the key
            // "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oEditor = (UltraMaskedEdit)this.ActiveControl;
                if ((oEditor.ButtonsRight.Count == 1) && (oEditor.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        String strtablename = "";
                        string strActColname = "";
                        String strParentEntityid = "";
                        String strContext = "";
                        String strTrueColName = "";

                        // The Tag must hold at least four '#'-separated parts: table, column,
                        // parent entity id and context.
                        string[] strTagArray = oEditor.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strtablename = strTagArray[0];
                        strActColname = strTagArray[1];
                        strParentEntityid = strTagArray[2];
                        strContext = strTagArray[3];
                        // A fixed value is sent as the last dialog argument instead of a Tag part.
                        strTrueColName = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad oltfrmSCRATCHPAD = new NorsaVo.TalviRel.frmZentaNexScratchPad("DC", strtablename, strActColname, strParentEntityid, strContext, strTrueColName);
                        oltfrmSCRATCHPAD.ShowDialog();
                        // The recalculation and reload run only when the scratch-pad dialog says
                        // they are needed.
                        if (oltfrmSCRATCHPAD.gblnNeedToCallCalculation)
                        {
                            NORRILIAFrmFunctions.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Unsaved input is saved before moving on. An error keeps the user on this control.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel oeachlink = (LinkLabel)sender;
                // A blank or whitespace-only Tag does nothing. Otherwise the trimmed, upper-cased
                // Tag is prefixed, so a Tag of " d2441 " becomes "LINKCTRL#D2441".
                if (oeachlink.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oeachlink.Tag.ToString().ToUpper().Trim();
                    // The next control's name is stored before this control disposes itself, so
                    // the value outlives it.
                    this.Dispose();
                }
            }
        }

        private void rdoDcDisIncExclInd_ValueChanged(object sender, EventArgs e)
        {
            // Only the first option (index 0) enables gbxD2440. Any other index, including -1 when
            // nothing is checked, disables it.
            if (rdoDcDisIncExclInd.CheckedIndex == 0)
                gbxD2440.Enabled = true;
            else
                gbxD2440.Enabled = false;
            // Runs after the enable or disable, so showGroupbox sees the new state.
            showGroupbox();
        }

        private void rdoDcPhysiCertInd_ValueChanged(object sender, EventArgs e)
        {
            // Only the second option (index 1) shows the certification group. Index 0 or no choice
            // hides it.
            if (rdoDcPhysiCertInd.CheckedIndex == 1)
                gbxPhyCert.Visible = true;
            else
                gbxPhyCert.Visible = false;
            showGroupbox();
        }

        #endregion

        private void AutoPullStateAndCity(string strControlName)
        {
            // Runs only for the ZIP field and only when the trimmed text is exactly five
            // characters long. "02134 " passes, while "0213" or a nine-digit entry does nothing.
            if (txtDcD2440Zip.Text.Trim() != "" && txtDcD2440Zip.Text.Trim().Length == "12345".Length && strControlName == "txtDcD2440Zip")
            {
                DataTable resultDataTable = BraneNo.AutoPopulateByZipCode(txtDcD2440Zip.Text.Trim().Trim());

                // With no matching row, city and state keep their current values. With one or more
                // rows, only the first is used.
                if (resultDataTable.Rows.Count > 0)
                {
                    txtDcD2440City.Text = resultDataTable.Rows[0]["city"].ToString();
                    // The white background is set together with each filled value, for both city
                    // and state.
                    txtDcD2440City.Appearance.BackColor = System.Drawing.Color.White;

                    cboDcD2440State.Value = resultDataTable.Rows[0]["state"].ToString();
                    cboDcD2440State.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        #region Help

        /// <summary>
        /// Returns a one-column "FileName" table with a single fixed row that names the help topic
        /// for this control.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable resultDT = new DataTable();
            resultDT.Columns.Add("FileName");

            //Ref - ALR TY2016 Ch 5
            resultDT.Rows.Add(new object[] { "2401086" });
            return resultDT;
        }
        #endregion

        public void ApplyTheme()
        {
            // Colours change only for a theme other than "DEFAULT". Nothing here restores the
            // designer colours, so going back to "DEFAULT" later leaves the themed colours in
            // place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels get a background and sometimes a foreground colour. Masked editors get
                // the same border colour on both Appearance and MaskLiteralsAppearance, so the
                // border stays one colour across the mask literals.
                lblA2.BackColor = PribeNia.FromArgb_245_244_247;
                lblA2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblA1.BackColor = PribeNia.FromArgb_245_244_247;
                lblA1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcWeekDisPaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcWeekDisPaySp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcWeekDisPayPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcWeekDisPayPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcWeekDisPay.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcDisPaymentPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcDisPaymentPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcDisPaymentSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcDisPaymentSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcDisPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD2440ZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440ZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440Zip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440SuiteNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440SuiteNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440PhoneNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440PhoneNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD2440PhoneNum.BackColor = PribeNia.FromArgb_245_244_247;
                // Combos get three settings: border, 3D border base and drop-down button
                // background.
                cboDcD2440State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcD2440State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcD2440State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDcD2440PhyMidIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD2440City.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD2440City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440PhyAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440PhyLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440PhyFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD2440PhyMidIni.BackColor = PribeNia.FromArgb_245_244_247;
                lblPhyAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcD2440PhyLname.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcD2440PhyFname.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD2440DisTaxpayerSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440DisTaxpayerSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD2440DisTaxpayerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD2440DisTaxpayerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcD2440DisTaxpayerSsn.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcD2440RetDateYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcD2440RetDateYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcD2440RetDateYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcD2440RetDateDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcD2440RetDateDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcD2440RetDateDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcD2440RetDateMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcD2440RetDateMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcD2440RetDateMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcNameOtherSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcNameEmpSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcSpRtdYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcSpRtdYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcSpRtdYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcSpRtdDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcSpRtdDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcSpRtdDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcSpRtdMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcSpRtdMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcSpRtdMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcNameOtherPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcNameEmpPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcCurntEmplyr.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcPriRtdYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcPriRtdYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcPriRtdYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcPriRtdDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcPriRtdDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcPriRtdDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcPriRtdMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcPriRtdMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcPriRtdMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFilingExtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               // The control's own background is set last, in the same colour as most labels.
               this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }   

        private int FormatInt(string strAmountVal)
        {
            //This code revised to resolve the problem for strAmountVal="NaN" token
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            // After the replacement above, only whitespace-only text still skips conversion and
            // gives 0. For example, "  " gives 0.
            int intAmountKey = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts surrounding whitespace, so " 42 " gives 42. Text such as
                // "12.5" or "1,000" throws FormatException, and values beyond the Int32 range
                // throw OverflowException.
                intAmountKey = Convert.ToInt32(strAmountVal);
            }
            return intAmountKey;
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call, such as the one in NextCtrlLinkLabelClicked, releases
            // the components container. The base class then releases the control itself.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

       

    }
}
