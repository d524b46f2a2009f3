/*
 * Saves this page's entries and handles its editing behaviour. VerifyAndSaveCustomerInfo
 * validates, calls BraneNo.DelWordPadFieldOnDelScreen for six mo_ccorp_ms fields when the checkbox
 * and election call for it, writes two update statements through XMLFormConnect.XMLQuery, and then
 * calls CalculateRefundMeter. The scratch pad, override and next-page handlers each run it before
 * acting and carry on only while mblnErrFlag stays false. Help, page changes and recalculation are
 * requested by setting BraneNo globals and moving marker labels on the control seven parents up.
 * The other handlers style editors on focus changes, blank zero values in double masks, turn arrow
 * keys into tabbing, and return fixed PDF and help lists.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.ElmeRa;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaMS : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validates, then saves in a fixed order: field deletions, the mo_ccorp_1120 update, the
        /// mo_ccorp_ms update, then CalculateRefundMeter. Afterwards mblnErrFlag is true if
        /// validation flagged errors or any step threw. A step that throws also disposes this
        /// control, so callers stop when the flag is true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag before it checks anything, so the flag read next
            // reflects only this run and not an earlier failure.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                    // Convert.ToInt16 on a bool gives 1 when checked and 0 when unchecked, so
                    // comparing with "0" means the box is clear. In that case the six ms1/ms1a
                    // fields are passed to BraneNo.DelWordPadFieldOnDelScreen with form "mo",
                    // dataset "mo_ccorp_ms" and "1001", the same value fnScratchPadValue uses as
                    // its case ID.
                    if (Convert.ToInt16(chkMo1120MsInd.Checked).ToString() == "0")
                {
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sales_with_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sales_part_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sale_witout_mo", "1001");
                     BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1a_elrevan_sales_with_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1a_total_elrevan_sales", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_div_non_mo_payor", "1001");
                    
                }
                // The six fields are passed again for an election value of 1 and for any value
                // other than 2 or 3. They are kept only when the checkbox is ticked and the
                // election is 2 or 3: checked with election 2 keeps them, while checked with
                // election 1 or 0 deletes them. rdoMoCcorpMsElectInd.Value must not be null,
                // because ToString is called on it.
                if (BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString())==1)
                {
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sales_with_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sales_part_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sale_witout_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1a_elrevan_sales_with_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1a_total_elrevan_sales", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_div_non_mo_payor", "1001");
                }
                else if (BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) != 2 && BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) != 3)
                {
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sales_with_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sales_part_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_elrevan_sale_witout_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1a_elrevan_sales_with_mo", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1a_total_elrevan_sales", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_ccorp_ms", "mo_ms1_div_non_mo_payor", "1001");
                }
                // The region name is set before each step so that the error dialog in the matching
                // catch reports which step failed.
                BraneNo.gstrRegionName = "FENTERIAUpdateMSS";
                try
                {                   
                    strQueryClause = "Update mo_ccorp_1120 set";                    
                     // The indicator is stored as the text '0' or '1', using the same bool
                     // conversion as above.
                     strQueryClause = strQueryClause + " mo_1120_ms_ind='" + Convert.ToInt16(chkMo1120MsInd.Checked).ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception ex)
                {
                    // On failure: flag the exception, show draveLia with the control name, region,
                    // file name and message, dispose this control, and set mblnErrFlag so the
                    // caller stops. The return skips the later update and the recalculation.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                    mblnErrFlag = true;
                    return;
                }               

                BraneNo.gstrRegionName = "FENTERIAUpdateMS";
                try
                {
                    // Each value is written exactly as its control shows it, wrapped in single
                    // quotes. The election goes in as the string form of
                    // rdoMoCcorpMsElectInd.Value, and the investment income checkbox as '0' or
                    // '1'.
                    strQueryClause = "Update mo_ccorp_ms set";
                    strQueryClause = strQueryClause + " mo_ccorp_ms_elect_ind='" + rdoMoCcorpMsElectInd.Value + "'";
                     strQueryClause = strQueryClause + ",mo_ccorp_ms_miles_mo='" + txtMoCcorpMsMilesMo.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_ms_miles_all='" + txtMoCcorpMsMilesAll.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms_apportion_factor='" + txtMoMsApportionFactor.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms1_elrevan_sales_with_mo='" + txtMoMs1ElrevanSalesWithMo.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms1_elrevan_sales_part_mo='" + txtMoMs1ElrevanSalesPartMo.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms1_elrevan_sale_witout_mo='" + txtMoMs1ElrevanSaleWitoutMo.Text + "'";
                     strQueryClause = strQueryClause + ",mo_ms1a_elrevan_sales_with_mo='" + txtMoMs1aElrevanSalesWithMo.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms1a_total_elrevan_sales='" + txtMoMs1aTotalElrevanSales.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms1_div_non_mo_payor='" + txtMoMs1DivNonMoPayor.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ms_pt1_inv_inc_ind='" + Convert.ToInt16(chkMoMsPt1InvIncInd.Checked).ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception ex)
                {
                    // Same failure handling as the first update. It returns here so
                    // CalculateRefundMeter does not run after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs last, and only after both updates succeeded. Its catch has no return
                    // because nothing follows it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag.
        /// The dialog branch below needs the flag set, at least one row, and a check name of "ALL".
        /// The per-control calls from the leave handlers pass a control name, so they do not reach
        /// it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            mblnErrFlag = false;
           
           
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName=="ALL")
            {
                // Clearing mblnIsBlockValidation lets the leave-verify handlers call
                // ValidateInputs again.
                mblnIsBlockValidation = false;
                // valvaNix gets the two characters after the first five of this control's Name,
                // and everything from the sixth character on. For a Name of "abcdeMOxyz" that is
                // "MO" and "MOxyz". The Name needs at least seven characters, or Substring throws.
                valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbl);
                objvalvaNix.ShowDialog();
                // ResetAllErrProMsgs is called only when the user chose to continue despite the
                // listed errors.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
               
            }
           
        } 
        /// <summary>
        /// Handles a scratch pad request for the focused masked editor. mblnisScratchPad is true
        /// for the length of the call and is set back to false at the end. The editor must have
        /// exactly one right-hand button keyed "SCRATCH". The page is saved first, and the dialog
        /// opens only if the save left mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (activeCtrl.ButtonsRight.Count == 1 && activeCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strWordPadFormName = "", strWordPadRegionName = "", strWordPadDataSetName = "", strWordPadDataFieldName = "", strWordPadCaseID = "";
                        // The button Tag must hold at least four '#'-separated parts (form,
                        // region, dataset and field), or the indexing throws. For example,
                        // "F#R#D#X" gives form F, region R, dataset D and field X. Any fifth part
                        // is ignored, and the case ID is fixed at "1001".
                        string[] strScratchPadDetails = activeCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strWordPadFormName = strScratchPadDetails[0];
                        strWordPadRegionName = strScratchPadDetails[1];
                        strWordPadDataSetName = strScratchPadDetails[2];
                        strWordPadDataFieldName = strScratchPadDetails[3];                        
                        strWordPadCaseID = "1001";
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("MO", strWordPadFormName, strWordPadRegionName, strWordPadDataSetName, strWordPadDataFieldName, strWordPadCaseID);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the
                        // recalculation runs before LoadStoredValues reloads the page.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }        
        /// <summary>
        /// Context menu entry for the scratch pad. It calls fnScratchPadValue, so the menu and the
        /// button go through the same save and checks.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Does no calculation itself: it moves the control named "lblRefundMeterEvent", on the
        /// ancestor seven Parent steps up, to a fixed point. This control must sit exactly that
        /// deep and that ancestor must hold the label; otherwise a null reference is dereferenced
        /// and an exception follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Override button handler; the sender must be an UltraMaskedEdit. Unlike the scratch pad,
        /// the Tag must supply five '#'-separated parts, the fifth being the case ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string FormName, RegionName, DataSetName, DataFieldName, CaseID; ;
                string[] strOverrideDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                FormName = strOverrideDetails[0];
                RegionName = strOverrideDetails[1];
                DataSetName = strOverrideDetails[2];
                DataFieldName = strOverrideDetails[3];
                CaseID = strOverrideDetails[4];
                // BraneNo.gblnCanBypassWarn is cleared before the dialog and read after it. If it
                // is still false, the page is recalculated and reloaded. It is then cleared again,
                // so the next reader starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMOOverride ofrmSTMOOverride = new frmSTMOOverride(FormName, RegionName, DataSetName, DataFieldName, CaseID);
                ofrmSTMOOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves before leaving. The page change is requested only when the save passed and the
        /// link label's Tag is not blank; a null Tag would make ToString throw.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Validation when leaving the page
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel NextLinkLbl = (LinkLabel)sender;
                if (NextLinkLbl.Tag.ToString().Trim() != "")
                {
                    // The target is handed over in BraneNo.gstrPRONextUserCtrlName as "LINKCTRL#"
                    // plus the upper-cased, trimmed Tag, so " nbi " becomes "LINKCTRL#NBI". This
                    // control then disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NextLinkLbl.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a help tag: the active control's own Tag when it has a non-empty Name and a Tag,
        /// otherwise its parent's Tag if that is not blank. Convert.ToString turns a null parent
        /// Tag into an empty string, so the else-if test does not throw.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    // A non-blank tag is passed on in BraneNo.gstrPRONextUserCtrlName as
                    // "SHOWHELP#" plus the tag. The control named "lblIntializeEvent", seven
                    // Parent steps up, is then moved to a fixed point.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex, but opens frmHelpShow directly instead
        /// of going through the globals.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so "a#b" gives two rows
                    // and a tag without '#' gives one row holding the whole tag. Empty parts, as
                    // in "a##b", become empty rows.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strTagValue.Split('#');
                        for (int i = 0; i < arrFiles.Length; i++)
                        {
                            dtblFileNames.Rows.Add(arrFiles[i]);
                        }
                    }
                    else
                    {
                        dtblFileNames.Rows.Add(strTagValue);
                    }
                    // frmHelpShow gets the same two-character slice of Name used in
                    // ValidateInputs, so the Name must have at least seven characters here too.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Scrolls the page by key only while a scroll bar is showing. Page Down and Page Up move
        /// 50 pixels, Up and Down move 5, and Left and Right move 50. In every case the key still
        /// goes to base.ProcessDialogKey, so normal dialog key handling also takes place.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. At 100 pixels down it reads (0,-100), and Page
                    // Down then sets (0,150).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// The drop-down flag lets ComboMouseWheel treat the open list as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and,
        /// while the list is open, outside the list's estimated area. e.Location is relative to the
        /// combo. Turning the wheel over the combo itself does nothing here.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnflag = true;
            UltraComboEditor ctrCombo = (UltraComboEditor)sender;
            if (ctrCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnflag = false;
            }
            if (mblnisDropDownShowed)
            {
                // dynamic width of dropdown
                int width = ctrCombo.DropDownListWidth;
                // if dropdown width is not defined use the combo width
                if (width == 0) { width = ctrCombo.Width; }

                // The list area is estimated as a band below the combo. Its width is the list
                // width, or the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. A 22-pixel combo showing 8 items gives (22 - 2) * 8 = 160
                // pixels starting at y 22.
                Rectangle rectDropDownpreview = new Rectangle(0, ctrCombo.Height, // left,top  are actually 0, Top
                    width, (ctrCombo.Height - 2) * ctrCombo.MaxDropDownItems);

                if (rectDropDownpreview.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnflag = false;
                }
            }
            if (blnflag)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Highlights the masked editor being entered with a solid border and, if it is editable, a
        /// yellow background, and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrMaskedTextBox = (UltraMaskedEdit)sender;
            ctrMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!ctrMaskedTextBox.ReadOnly) { ctrMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow; }
            ctrMaskedTextBox.SelectAll();
            // null value handle
            if (ctrMaskedTextBox.InputMask.IndexOf("double") != -1)      // Only Double datatype is Handled (not int or card or ssn or dates)
            {
                if (ctrMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedTextBox.Text) == 0)
                {
                    ctrMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the Office2003 border and, if the editor is editable, the white background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {

            UltraMaskedEdit ctrMaskedTextBox = (UltraMaskedEdit)sender;
            ctrMaskedTextBox.BorderStyle = UIElementBorderStyle.Office2003;
            if (!ctrMaskedTextBox.ReadOnly) { ctrMaskedTextBox.Appearance.BackColor = Color.White; }
            // null value handle
            if (ctrMaskedTextBox.InputMask.IndexOf("double") != -1)      // Only Double datatype is Handled (not int or card or ssn or dates)
            {
                // For double masks, both a blank value and a zero value are replaced with the
                // trimmed NullText, the reverse of the blanking done on entry.
                if (ctrMaskedTextBox.Text.Trim() == "")
                {
                    ctrMaskedTextBox.Text = ctrMaskedTextBox.NullText.Trim();
                }
                else if (ctrMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedTextBox.Text) == 0)
                {
                    ctrMaskedTextBox.Text = ctrMaskedTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates this one control by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrMaskedTextBox = (UltraMaskedEdit)sender;
            ctrMaskedTextBox.BorderStyle = UIElementBorderStyle.Office2003;
            if (!ctrMaskedTextBox.ReadOnly) { ctrMaskedTextBox.Appearance.BackColor = Color.White; }
            // null value handle
            if (ctrMaskedTextBox.InputMask.IndexOf("double") != -1)      // Only Double datatype is Handled (not int or card or ssn or dates)
            {
                if (ctrMaskedTextBox.Text.Trim() == "")
                {
                    ctrMaskedTextBox.Text = ctrMaskedTextBox.NullText.Trim();
                }
                else if (ctrMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedTextBox.Text) == 0)
                {
                    ctrMaskedTextBox.Text = ctrMaskedTextBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrMaskedTextBox.Name);
            }
        }
        /// <summary>
        /// Unlike the masked editor, the background turns yellow even when the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor ctrInfraTextBox = (UltraTextEditor)sender;
            ctrInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ctrInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor ctrInfraTextBox = (UltraTextEditor)sender;
            ctrInfraTextBox.BorderStyle = UIElementBorderStyle.Office2003;
            ctrInfraTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Leave handler that also validates this control by name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor ctrInfraTextBox = (UltraTextEditor)sender;
            ctrInfraTextBox.BorderStyle = UIElementBorderStyle.Office2003;
            ctrInfraTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrInfraTextBox.Name);
            }
        }
        /// <summary>
        /// A plain TextBox only changes its background colour; it gets no border or value handling.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        } 
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox ctrWinTextBox = (TextBox)sender;
            ctrWinTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrWinTextBox.Name);
            }
        }
        /// <summary>
        /// Combo editors only change their border style on focus; the background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor ctrInfraCombo = (UltraComboEditor)sender;
            ctrInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor ctrInfraCombo = (UltraComboEditor)sender;
            ctrInfraCombo.BorderStyle = UIElementBorderStyle.Office2003;
        }
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor ctrInfraCombo = (UltraComboEditor)sender;
            ctrInfraCombo.BorderStyle = UIElementBorderStyle.Office2003;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrInfraCombo.Name);
            }
        }
        /// <summary>
        /// Override editors get the border and the text selection but no background change. Zero
        /// blanking applies only to editable double masks, so read-only values are left as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrMaskedTextBox = (UltraMaskedEdit)sender;
            ctrMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ctrMaskedTextBox.SelectAll();
            // null value handle
            if (ctrMaskedTextBox.InputMask.IndexOf("double") != -1 && (!ctrMaskedTextBox.ReadOnly))      // Only Double datatype is Handled (not int or card or ssn or dates)
            {
                if (ctrMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedTextBox.Text) == 0)
                {
                    ctrMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverse of the entry handler: editable double masks that are blank or zero get the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {

            UltraMaskedEdit ctrMaskedTextBox = (UltraMaskedEdit)sender;
            ctrMaskedTextBox.BorderStyle = UIElementBorderStyle.Office2003;
            // null value handle
            if (ctrMaskedTextBox.InputMask.IndexOf("double") != -1 && (!ctrMaskedTextBox.ReadOnly))      // Only Double datatype is Handled (not int or card or ssn or dates)
            {
                if (ctrMaskedTextBox.Text.Trim() == "")
                {
                    ctrMaskedTextBox.Text = ctrMaskedTextBox.NullText.Trim();
                }
                else if (ctrMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(ctrMaskedTextBox.Text) == 0)
                {
                    ctrMaskedTextBox.Text = ctrMaskedTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for masked editors, text editors, and the inner
        /// control hosted in a text editor, which is found through its parent's type name. The type
        /// name tests use EndsWith, so any type whose name ends the same way also qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Down Arrow key and Up Arrow key Navigation for textboxes
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    //Down Arrow is used as a moving to the next control in the tab order in a form.
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        //Up Arrow is used as a moving to the previous control in the tab order in a form.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new two-row table on each call, with DisplayText, PdfKey, TargetLink and
        /// PubInsInd columns. Both rows set PubInsInd to "0", and TargetLink holds a bare file name
        /// rather than a path.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblSTPDFList = new DataTable();
            dtblSTPDFList.Columns.Add("DisplayText");
            dtblSTPDFList.Columns.Add("PdfKey");
            dtblSTPDFList.Columns.Add("TargetLink");
            dtblSTPDFList.Columns.Add("PubInsInd");
            dtblSTPDFList.Rows.Add("MO MS", "MOMS", "mo_ccorp_ms.pdf", "0");
            dtblSTPDFList.Rows.Add("MO NBI", "MONBI", "mo_ccorp_nbi.pdf", "0");
            return dtblSTPDFList;
        }
        /// <summary>
        /// Builds a new one-column FileName table with five fixed entries on each call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("302001034");
            dtblHelpInfo.Rows.Add("302001035");
            dtblHelpInfo.Rows.Add("302001036");
            dtblHelpInfo.Rows.Add("302001037");
            dtblHelpInfo.Rows.Add("302001038");
            return dtblHelpInfo;
        }
    }
}
