/*
 * Event handlers for one balance-sheet entry screen: reset and delete from the context menu,
 * saving every amount box into ok_corp_fran_balsheet, scratch-pad, override and link navigation,
 * help lookup, keyboard scrolling, and focus styling of edit controls. The save, scratch-pad,
 * override and link handlers first call VerifyAndSaveCustomerInfo and go on only while mblnErrFlag
 * stays false. After that they refresh by calling CalculateRefundMeter and then LoadStoredValues.
 * The screen talks to its host through BraneNo globals such as gstrRegionName,
 * gstrPRONextUserCtrlName, gblnWarningConfirmInd and gblnCanBypassWarn, and by moving named labels
 * seven parent levels up. The fields mblnErrFlag, mblnIsExceptionThrown, mblnIsBlockValidation and
 * mblnisDropDownShowed are shared state read and written across these handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : UserControl
    {
        /// <summary>
        /// Only reloads through LoadStoredValues; this handler writes nothing itself, so unsaved
        /// edits on screen are replaced by whatever LoadStoredValues supplies.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer is not taken from ShowDialog's return value; it is read from
            // BraneNo.gblnWarningConfirmInd after the dialog closes, so disposing the dialog
            // before the test does not lose it.
            talsaNorNew JALVOTIXMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this OK512 Franchise Tax Balance Sheet?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            JALVOTIXMessage.ShowDialog();
            JALVOTIXMessage.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // After the delete text is sent through XMLFormConnect.XMLQuery, the meter call
                // comes before the reload, the same order the other handlers use.
                XMLFormConnect.XMLQuery("delete from ok_corp_fran_balsheet");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only if validation passed and neither the write nor the meter step
            // raised an exception. On an exception VerifyAndSaveCustomerInfo has already disposed
            // this control.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, writes every box in one update statement, and then triggers the refund meter.
        /// The outcome is reported through mblnErrFlag (validation or write failure) and
        /// mblnIsExceptionThrown (meter failure), not through a return value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before each stage so a failure report shows which stage failed; it is
                // switched to ZaldaTialRefundMeter before the meter call.
                BraneNo.gstrRegionName = "OLTSTTOK512PAGE4CCORPUpdate";
                try
                {
                    // Each box's text goes through BraneNo.FormatAmount and is quoted. Most line
                    // items have a colA/colB pair of boxes, while the colC fields have one box
                    // each. A new field needs its box, its column and its pair of quotes added
                    // here.
                    XMLFormConnect.XMLQuery("update ok_corp_fran_balsheet set " +
                         "ok_fran_cash_colA='" + BraneNo.FormatAmount(txtOkFranCashCola.Text).ToString() + "'" +
                        ",ok_fran_cash_colB='" + BraneNo.FormatAmount(txtOkFranCashColb.Text).ToString() + "'" +
                        ",ok_fran_notes_acct_colA='" + BraneNo.FormatAmount(txtOkFranNotesAcctCola.Text).ToString() + "'" +
                        ",ok_fran_notes_acct_colB='" + BraneNo.FormatAmount(txtOkFranNotesAcctColb.Text).ToString() + "'" +
                        ",ok_fran_invent_colA='" + BraneNo.FormatAmount(txtOkFranInventCola.Text).ToString() + "'" +
                        ",ok_fran_invent_colB='" + BraneNo.FormatAmount(txtOkFranInventColb.Text).ToString() + "'" +
                        ",ok_fran_gov_oblg_colA='" + BraneNo.FormatAmount(txtOkFranGovOblgCola.Text).ToString() + "'" +
                        ",ok_fran_gov_oblg_colB='" + BraneNo.FormatAmount(txtOkFranGovOblgColb.Text).ToString() + "'" +

                        ",ok_fran_othr_curr_colA='" + BraneNo.FormatAmount(txtOkFranOthrCurrCola.Text).ToString() + "'" +
                        ",ok_fran_othr_curr_colB='" + BraneNo.FormatAmount(txtOkFranOthrCurrColb.Text).ToString() + "'" +
                        ",ok_fran_mor_rel_loan_colA='" + BraneNo.FormatAmount(txtOkFranMorRelLoanCola.Text).ToString() + "'" +
                        ",ok_fran_mor_rel_loan_colB='" + BraneNo.FormatAmount(txtOkFranMorRelLoanColb.Text).ToString() + "'" +
                        ",ok_fran_othr_invest_colA='" + BraneNo.FormatAmount(txtOkFranOthrInvestCola.Text).ToString() + "'" +
                        ",ok_fran_othr_invest_colB='" + BraneNo.FormatAmount(txtOkFranOthrInvestColb.Text).ToString() + "'" +
                        ",ok_fran_building_colA='" + BraneNo.FormatAmount(txtOkFranBuildingCola.Text).ToString() + "'" +
                        ",ok_fran_building_colB='" + BraneNo.FormatAmount(txtOkFranBuildingColb.Text).ToString() + "'" +
                        ",ok_fran_less_depre_colA='" + BraneNo.FormatAmount(txtOkFranLessDepreCola.Text).ToString() + "'" +
                        ",ok_fran_less_depre_colB='" + BraneNo.FormatAmount(txtOkFranLessDepreColb.Text).ToString() + "'" +
                        ",ok_fran_fix_dep_ast_colA='" + BraneNo.FormatAmount(txtOkFranFixDepAstCola.Text).ToString() + "'" +
                        ",ok_fran_fix_dep_ast_colB='" + BraneNo.FormatAmount(txtOkFranFixDepAstColb.Text).ToString() + "'" +
                        ",ok_fran_less_dep_colA='" + BraneNo.FormatAmount(txtOkFranLessDepCola.Text).ToString() + "'" +
                        ",ok_fran_less_dep_colB='" + BraneNo.FormatAmount(txtOkFranLessDepColb.Text).ToString() + "'" +

                        ",ok_fran_deplet_ast_colA='" + BraneNo.FormatAmount(txtOkFranDepletAstCola.Text).ToString() + "'" +
                        ",ok_fran_deplet_ast_colB='" + BraneNo.FormatAmount(txtOkFranDepletAstColB.Text).ToString() + "'" +
                        ",ok_fran_less_deplet_colA='" + BraneNo.FormatAmount(txtOkFranLessDepletCola.Text).ToString() + "'" +
                        ",ok_fran_less_deplet_colB='" + BraneNo.FormatAmount(txtOkFranLessDepletColB.Text).ToString() + "'" +
                        ",ok_fran_land_colA='" + BraneNo.FormatAmount(txtOkFranLandCola.Text).ToString() + "'" +
                        ",ok_fran_land_colB='" + BraneNo.FormatAmount(txtOkFranLandColb.Text).ToString() + "'" +
                        ",ok_fran_intan_asst_colA='" + BraneNo.FormatAmount(txtOkFranIntanAsstCola.Text).ToString() + "'" +
                        ",ok_fran_intan_asst_colB='" + BraneNo.FormatAmount(txtOkFranIntanAsstColb.Text).ToString() + "'" +
                        ",ok_fran_less_amort_colA='" + BraneNo.FormatAmount(txtOkFranLessAmortCola.Text).ToString() + "'" +
                        ",ok_fran_less_amort_colB='" + BraneNo.FormatAmount(txtOkFranLessAmortColb.Text).ToString() + "'" +
                        ",ok_fran_othr_ast_colA='" + BraneNo.FormatAmount(txtOkFranOthrAstCola.Text).ToString() + "'" +
                        ",ok_fran_othr_ast_colB='" + BraneNo.FormatAmount(txtOkFranOthrAstColb.Text).ToString() + "'" +
                        ",ok_fran_par_comp_colA='" + BraneNo.FormatAmount(txtOkFranParCompCola.Text).ToString() + "'" +
                        ",ok_fran_par_comp_colB='" + BraneNo.FormatAmount(txtOkFranParCompColb.Text).ToString() + "'" +

                        ",ok_fran_frm_sub_colA='" + BraneNo.FormatAmount(txtOkFranFrmSubCola.Text).ToString() + "'" +
                        ",ok_fran_frm_sub_colB='" + BraneNo.FormatAmount(txtOkFranFrmSubColb.Text).ToString() + "'" +
                        ",ok_fran_frm_affill_colA='" + BraneNo.FormatAmount(txtOkFranFrmAffillCola.Text).ToString() + "'" +
                        ",ok_fran_frm_affill_colB='" + BraneNo.FormatAmount(txtOkFranFrmAffillColb.Text).ToString() + "'" +
                        ",ok_fran_frm_ban_hld_colA='" + BraneNo.FormatAmount(txtOkFranFrmBanHldCola.Text).ToString() + "'" +
                        ",ok_fran_frm_ban_hld_colB='" + BraneNo.FormatAmount(txtOkFranFrmBanHldColb.Text).ToString() + "'" +
                        ",ok_fran_acct_pay_colC='" + BraneNo.FormatAmount(txtOkFranAcctPayColc.Text).ToString() + "'" +
                        ",ok_fran_accur_pay_colC='" + BraneNo.FormatAmount(txtOkFranAccurPayColc.Text).ToString() + "'" +
                        ",ok_fran_indebt_pay_colC='" + BraneNo.FormatAmount(txtOkFranIndebtPayColc.Text).ToString() + "'" +

                        ",ok_fran_othrcurr_lib_colC='" + BraneNo.FormatAmount(txtOkFranOthrcurrLibColc.Text).ToString() + "'" +
                        ",ok_fran_to_par_colC='" + BraneNo.FormatAmount(txtOkFranToParColc.Text).ToString() + "'" +
                        ",ok_fran_to_sub_colC='" + BraneNo.FormatAmount(txtOkFranToSubColc.Text).ToString() + "'" +
                        ",ok_fran_to_affill_colC='" + BraneNo.FormatAmount(txtOkFranToAffillColc.Text).ToString() + "'" +
                        ",ok_fran_indebt_colC='" + BraneNo.FormatAmount(txtOkFranIndebtColc.Text).ToString() + "'" +
                        ",ok_fran_loan_stck_colC='" + BraneNo.FormatAmount(txtOkFranLoanStckColc.Text).ToString() + "'" +
                        ",ok_fran_othr_liab_colC='" + BraneNo.FormatAmount(txtOkFranOthrLiabColc.Text).ToString() + "'" +
                        ",ok_fran_pre_stock_colC='" + BraneNo.FormatAmount(txtOkFranPreStockColc.Text).ToString() + "'" +
                        ",ok_fran_cmn_stock_colC='" + BraneNo.FormatAmount(txtOkFranCmnStockColc.Text).ToString() + "'" +
                        ",ok_fran_paid_surplus_colC='" + BraneNo.FormatAmount(txtOkFranPaidSurplusColc.Text).ToString() + "'" +
                        ",ok_fran_retain_earn_colC='" + BraneNo.FormatAmount(txtOkFranRetainEarnColc.Text).ToString() + "'" +
                        ",ok_fran_othr_cap_acc_colC='" + BraneNo.FormatAmount(txtOkFranOthrCapAccColc.Text).ToString() + "'");

                }
                catch (System.Exception excep)
                {
                    // Sets the error flag so callers skip their refresh, then shows the report
                    // with the control name, stage, file name and message. It then disposes this
                    // control and returns before the meter stage.
                    mblnErrFlag = true;
                    draveLia frmreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                    frmreport.ShowDialog();
                    frmreport.Dispose();
                    this.Dispose();
                    return;
                }

                // Reaching this point means the update call returned without an exception.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // A meter failure sets mblnIsExceptionThrown rather than mblnErrFlag. Callers
                    // that test only mblnErrFlag still treat the save as successful.
                    mblnIsExceptionThrown = true;
                    draveLia frmreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmreport.ShowDialog();
                    frmreport.Dispose();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only resets mblnErrFlag to false. strCheckName is "ALL" from the save path or a control
        /// name from the leave-verify handlers, and it is not read here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            mblnErrFlag = false;

        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name is compared by suffix, so any control whose type name ends in
            // UltraMaskedEdit qualifies before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button keyed "SCRATCH" open the pad;
                // every other active control does nothing.
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are saved before the pad opens; a failed validation or write
                    // stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strToScreen = "";
                        string strSourceData = "";
                        string strSourceFunction = "";
                        string strSourceOther = "";
                        string strAmountOutControl = "1001"; // 1001 is the control number.//
                        string[] strArgument; // holds the arguments instead of Tag which is an object type//
                        // The button Tag must hold at least four '#'-separated parts. For example,
                        // "A#B#C#D" gives screen A, data B, function C and other D. Fewer parts
                        // throw IndexOutOfRangeException.
                        strArgument = ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strToScreen = strArgument[0];
                        strSourceData = strArgument[1];
                        strSourceFunction = strArgument[2];
                        strSourceOther = strArgument[3];


                        frmZentaNexScratchPad JALVOTIXFrmScratchPad = new frmZentaNexScratchPad("OK", strToScreen, strSourceData, strSourceFunction, strSourceOther, strAmountOutControl);
                        JALVOTIXFrmScratchPad.ShowDialog();
                        // The refresh runs only when the pad sets gblnNeedToCallCalculation; the
                        // flag is read before the pad is disposed.
                        if (JALVOTIXFrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        JALVOTIXFrmScratchPad.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works from this.ActiveControl, not from the sender, so the control focused when the
            // menu opened decides what happens.
            fnScratchPadValue(sender, e);
        }
        
        private void CalculateRefundMeter()
        {

            // Climbs exactly seven Parent levels and moves the control named lblRefundMeterEvent
            // to (400, 23); that move is the whole effect of this method. A shallower nesting or a
            // missing label throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Runs for an editor-button click; the sender is cast to UltraMaskedEdit, so it must only
        /// be wired to masked editors.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strOverrideFlag = "";
                string strOverrideData = "";
                string strUnderlyingCalc = "";
                string strTableName = "";
                string strWriteName = "";

                string[] strArgument; // holds the arguments instead of Tag which is an object type//
                // This Tag needs at least five '#'-separated parts: flag, data, underlying
                // calculation, table and write name, in that order.
                strArgument = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strOverrideFlag = strArgument[0];
                strOverrideData = strArgument[1];
                strUnderlyingCalc = strArgument[2];
                strTableName = strArgument[3];
                strWriteName = strArgument[4];


                // Cleared before the dialog so a true value left from an earlier use cannot
                // suppress the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                
                frmSTOKOverride OLTfrmOverride = new frmSTOKOverride(strOverrideFlag, strOverrideData, strUnderlyingCalc, strTableName, strWriteName);

                OLTfrmOverride.ShowDialog();
                OLTfrmOverride.Dispose();

                // The refresh runs unless the override dialog set the flag to true.
                if (BraneNo.gblnCanBypassWarn == false)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();

                }

                // Cleared again so the next code that reads this global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // Navigation happens only after a successful save, so leaving the screen never drops
            // valid edits.
            if (mblnErrFlag == false)
            {

                LinkLabel lblTemp = (LinkLabel)sender;
                if (lblTemp.Tag.ToString().Trim() != "")
                {
                    // The target is the link's Tag, trimmed and upper-cased. For example, a Tag of
                    // " page5 " gives "LINKCTRL#PAGE5". An empty Tag leaves the screen open.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTemp.Tag.ToString().ToUpper().Trim();
                    // Disposing this control after setting the global is how the host is handed
                    // the next screen name.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Chooses a help name and passes it to the host via gstrPRONextUserCtrlName plus a label
        /// move. It runs on every enter handler below.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName;
            strFileName = "";
            // Returns only when both the active control's Tag and its parent's Tag are null.
            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
            {
                return;
            }

            // A named active control always uses its own Tag. If that Tag is null,
            // Convert.ToString yields "" and the method returns below. Only an unnamed control
            // falls back to its parent's Tag.
            if (this.ActiveControl.Name != "")
                strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


            if (strFileName == "")
                return;

            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;

            // Moving lblIntializeEvent seven levels up to (296, 23) is the signal that follows
            // setting the SHOWHELP# name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
        
        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens a help dialog directly instead
        /// of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strFileName;
            strFileName = "";
            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
            {
                return;
            }

            if (this.ActiveControl.Name != "")
                strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


            if (strFileName == "")
                return;

            // Now the strFileName can be many help file separated by # //

            // Make table to show the rows//
            DataTable JALVOTIXFileTable = new System.Data.DataTable();
            JALVOTIXFileTable.Columns.Add("FileName");

            // A Tag of "a.htm#b.htm" becomes two rows. A Tag without '#' becomes one row, so the
            // dialog always receives at least one file.
            if (strFileName.IndexOf('#') != -1)
            {
                string[] strTempHelpFiles;
                strTempHelpFiles = strFileName.Split(new char[] { '#' });
                for (int iTempIndex = 0; iTempIndex < strTempHelpFiles.Length; iTempIndex++)
                {
                    JALVOTIXFileTable.Rows.Add(new object[] { strTempHelpFiles[iTempIndex] });
                }
            }
            else
            {
                JALVOTIXFileTable.Rows.Add(new object[] { strFileName });
            }

            // Passes the two characters at positions 5 and 6 of this control's Name. A Name
            // shorter than seven characters throws ArgumentOutOfRangeException.
            frmHelpShow JALVOTIXFrmForm = new frmHelpShow(this.Name.Substring(5, 2).ToString(), JALVOTIXFileTable);
            JALVOTIXFrmForm.ShowDialog();
            JALVOTIXFrmForm.Dispose();
        }

        /// <summary>
        /// Overrides the ProcessDialogKey to allow for easy navigation when the form is
        /// scrolling. Used as an overriden method.
        /// </summary>
        /// <param name="keyData">keys</param>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scrollbar is visible. Otherwise keys get
            // default handling.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter expects
                // positive ones, hence the negation. Scrolled 100 px down, the getter gives (0,
                // -100), and PageDown (Keys.Next) sets (0, 150).
                if (keyData == Keys.Next)
                {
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
                // Base handling still runs after the custom scroll, so arrow keys can also move
                // focus as usual.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region spacer code for combo boxes and masked text boxes
        
        /// <summary>
        /// Records that the list is open; ComboMouseWheel reads this flag to treat the open list as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel event is over the combo or its open list. If it is not, focus
        /// moves to lblMainHead so the combo is no longer the focused control receiving the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnNeedToSwitchFocus = true;
            UltraComboEditor JALVOTIXTextBox = (UltraComboEditor)sender;
            if (JALVOTIXTextBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedToSwitchFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int iDropDownWidth = JALVOTIXTextBox.DropDownListWidth;
                if (iDropDownWidth == 0)
                {
                    iDropDownWidth = JALVOTIXTextBox.Width;
                }

                // Approximates the open list below the box. For example, with Height 22 and
                // MaxDropDownItems 8, the region starts at y 22 and is 20 × 8 = 160 px tall. A
                // DropDownListWidth of 0 falls back to the box's Width.
                Rectangle jalvotixDropDownRegion = new Rectangle(0, JALVOTIXTextBox.Height, iDropDownWidth, (JALVOTIXTextBox.Height - 2) * JALVOTIXTextBox.MaxDropDownItems);
                if (jalvotixDropDownRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedToSwitchFocus = false;
                }
            }

            if (blnNeedToSwitchFocus)
            {
                // Set Focus to a Dummy Control
                // Focus is shifted to dummy Label Control //
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Marks the focused box with an etched border, and a yellow background when it is
        /// editable, then selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;

            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }

            // Runs after the text clearing, so the help lookup sees the final focused state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. A "double" box that is blank or zero shows its trimmed
        /// NullText instead.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else
                    if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
            }
        }

        /// <summary>
        /// The same restore as AfterMaskedTextBoxLeave, followed by validation of this box.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else
                    if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
            }

            // While mblnIsBlockValidation is true, leaving the box restores its appearance but
            // skips ValidateInputs.
            if (mblnIsBlockValidation == false)
            {
                //Validate the control;
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Plain-text counterpart of the masked enter handler: the background is set without a
        /// ReadOnly check, and there is no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Etched;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the styling and then validates, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                //Validate the control;
                ValidateInputs(txtTemp.Name);
            }

        }

        /// <summary>
        /// For standard TextBox controls only the background changes, because no border style is
        /// set here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave, plus validation unless mblnIsBlockValidation is true.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                //Validate the control;
                ValidateInputs(txtTemp.Name);
            }

        }

        /// <summary>
        /// Combos get only the border change and the help lookup; no background colour is set.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses only the border set in AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = UIElementBorderStyle.Solid;
        }

        #endregion
    }
}
