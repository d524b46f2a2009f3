/*
 * Loads, checks and saves the quarterly payment worksheet shown by this user control, reading and
 * writing tables through XMLFormConnect.XMLQuery. IntializeControls fills the day, month and year
 * combos, each with a blank first item, and loads the worksheet flag and an income amount. That
 * amount decides whether the worksheet or only a message panel is shown. Both save paths,
 * cmdSave_Click and OverrideButtonClickTypeOne, call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and writes only when mblnErrFlag is clear. Afterwards they test mblnErrFlag and
 * mblnIsExceptionThrown before reloading. The control signals its host by setting static fields on
 * BraneNo and moving named labels on the ancestor seven Parent levels up.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LanlaVia
{
    #region OLTSTMSForm
    public partial class OLTSTMSForm80320 : System.Windows.Forms.UserControl
    {
        #region Empty events for Class Constructor  
        /// <summary>
        /// Moves focus to lblMainHead on a wheel event over an UltraComboEditor, unless the pointer
        /// is inside the editor or, while mblnisDropDownShowed is set, inside the estimated
        /// drop-down area.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool blnRecToBlur = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ugcb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the sender's client coordinates, and a 1x1 rectangle at that point
            // makes Contains act as a point test.
            if (ugcb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnRecToBlur = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDDWidth = ugcb.DropDownListWidth;

                // A DropDownListWidth of 0 falls back to the editor's own width for the estimate.
                if (intDDWidth == 0)
                    intDDWidth = ugcb.Width;

                // The drop-down area is estimated as starting directly below the editor. Its
                // height is (Height - 2) per item times MaxDropDownItems. Example: Height 22 and
                // MaxDropDownItems 8 give a 160-pixel area from y 22 to 181.
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, ugcb.Height, intDDWidth
                     , (ugcb.Height - 2) * ugcb.MaxDropDownItems);

                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRecToBlur = false;
                }
            }

            // Only a pointer outside both the editor and the drop-down estimate causes the focus
            // move.
            if (blnRecToBlur)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Entering an options control refreshes help from the Tag of the newly active control.
        /// </summary>
        private void OptionsSetEnterEvent(object sender, System.EventArgs e)
        {
            showHelpOnIndex();
        }

        /// <summary>
        /// Always Last when loading into Filler on Exit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSTMSForm80320_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory table content held by XMLFormConnect out to its file.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Action button evens
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is set by ValidateInputs and mblnIsExceptionThrown by the catch blocks.
            // The refund label move and the reload happen only after a clean save.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region User defined event
        /// <summary>
        /// Validates everything first, then either writes the worksheet values or, when the
        /// worksheet is switched off, clears its rows. Nothing is written while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The catch block passes gstrRegionName to the error dialog, so it is set before
                // any query runs.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    // CheckedIndex 1 turns the worksheet on and updates its row. Any other index
                    // sets the flag to '0' and deletes the worksheet rows and the matching
                    // ms_override entry.
                    if (rdoMs80320Ind.CheckedIndex == 1)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_80_320_ind='1'");

                        double dblElrevan320PriorLiab;
                        double dblAmto320Qtr1;
                        double dblAmto320Qtr2;
                        double dblAmto320Qtr3;
                        double dblAmto320Qtr4;

                        // Amounts are parsed with FormatAmount. They are later written back with
                        // double.ToString, which follows the current culture's number format.
                        dblElrevan320PriorLiab = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320PrevIncLiab.Text);
                        dblAmto320Qtr1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter1.Text);
                        dblAmto320Qtr2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter2.Text);
                        dblAmto320Qtr3 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter3.Text);
                        dblAmto320Qtr4 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter4.Text);


                        string strSql = "update ms_80_320 set ";
                        // Convert.ToInt16 on a bool gives 1 or 0, so each check box is stored as
                        // '1' or '0'.
                        strSql += "ms_80_320_far_fish='" + Convert.ToInt16(chkMs80320FarFish.Checked) + "'";
                        strSql += ",ms_80_320_fil_require='" + Convert.ToInt16(chkMs80320FilRequire.Checked) + "'";

                        // The description is kept only while its check box is ticked. Otherwise it
                        // is blanked.
                        if (chkMs80320FilRequire.Checked)
                            strSql += ",ms_80_320_fil_require_desc='" + BraneNo.Formatdescription(txtMs80320FilRequireDesc.Text) + "'";
                        else
                            strSql += ",ms_80_320_fil_require_desc=''";
                        strSql += ",ms_80_320_prev_inc_liab='" + dblElrevan320PriorLiab.ToString() + "'";
                        strSql += ",ms_80_320_elrevan_quarter1='" + dblAmto320Qtr1.ToString() + "'";
                        strSql += ",ms_80_320_elrevan_quarter2='" + dblAmto320Qtr2.ToString() + "'";
                        strSql += ",ms_80_320_elrevan_quarter3='" + dblAmto320Qtr3.ToString() + "'";
                        strSql += ",ms_80_320_elrevan_quarter4='" + dblAmto320Qtr4.ToString() + "'";

                        // A quarter's month, day and year are stored only when its amount is above
                        // 0. Example: a quarter 2 amount of 0 writes three empty strings even if
                        // its combos hold values.
                        if(dblAmto320Qtr1 > 0)
                        {
                          strSql += ",ms_80_320_mon_quarter1='" + cboMs80320MonQuarter1.Value + "'";
                          strSql += ",ms_80_320_day_quarter1='" + cboMs80320DayQuarter1.Value + "'";
                          strSql += ",ms_80_320_year_quarter1='" + cboMs80320YearQuarter1.Value + "'";
                        }
                        else
                        {
                          strSql += ",ms_80_320_mon_quarter1=''";
                          strSql += ",ms_80_320_day_quarter1=''";
                          strSql += ",ms_80_320_year_quarter1=''";
                        }
                    
                        if (dblAmto320Qtr2 > 0)
                        {
                          strSql += ",ms_80_320_mon_quarter2='" + cboMs80320MonQuarter2.Value + "'";
                          strSql += ",ms_80_320_day_quarter2='" + cboMs80320DayQuarter2.Value + "'";
                          strSql += ",ms_80_320_year_quarter2='" + cboMs80320YearQuarter2.Value + "'";        
                        
                        }
                        else
                        {
                          strSql += ",ms_80_320_mon_quarter2=''";
                          strSql += ",ms_80_320_day_quarter2=''";
                          strSql += ",ms_80_320_year_quarter2=''";        
                        
                        }
                    
                        if (dblAmto320Qtr3 > 0)
                        {
                          strSql += ",ms_80_320_mon_quarter3='" + cboMs80320MonQuarter3.Value + "'";
                          strSql += ",ms_80_320_day_quarter3='" + cboMs80320DayQuarter3.Value + "'";
                          strSql += ",ms_80_320_year_quarter3='" + cboMs80320YearQuarter3.Value + "'";      
                        
                        }   
                        else
                        {
                          strSql += ",ms_80_320_mon_quarter3=''";
                          strSql += ",ms_80_320_day_quarter3=''";
                          strSql += ",ms_80_320_year_quarter3=''";      
                        
                        }

                        if (dblAmto320Qtr4 > 0)
                        {
                          strSql += ",ms_80_320_mon_quarter4='" + cboMs80320MonQuarter4.Value + "'";
                          strSql += ",ms_80_320_day_quarter4='" + cboMs80320DayQuarter4.Value + "'";
                          strSql += ",ms_80_320_year_quarter4='" + cboMs80320YearQuarter4.Value + "'";   
                        
                        }
                        else
                        {
                          strSql += ",ms_80_320_mon_quarter4=''";
                          strSql += ",ms_80_320_day_quarter4=''";
                          strSql += ",ms_80_320_year_quarter4=''";   
                        
                        }
                             
                        // A null Value concatenates as an empty string, so an unset radio or combo
                        // stores ''.
                        strSql += ",ms_80_320_late_pen_month='" + rdoMs80320LatePenMonth.Value + "'";
                        strSql += ",ms_80_320_late_pay_mon='" + cboMs80320LatePayMon.Value + "'";

                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of ms_80_320.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_80_320_ind='0'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_80_320");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_override where table_name='ms_80_320' and field_name='ms_80_320_cur_inc_liab'");
                    }

                    // Runs after either branch, so the host's refund label moves whether the
                    // worksheet was saved or cleared.
                    CalculateRefundMeter();

                }
                catch (Exception ex1)
                {
                    // Callers read this flag to skip their follow-up steps. The control then shows
                    // the error dialog with the control name, region and file name, and disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia fm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex1.Message.ToString());
                    fm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects date errors into a two-column table and marks the failing combos. strCheckName
        /// only matters for whether the summary dialog is shown, which happens only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            //Reset All Error Campuses
            ResetAllErrProMsgs();

            // The date parts start at 0 and are reset before each later quarter, so one quarter's
            // parts never carry into the next check.
            int idtDay = 0;
            int idtMon = 0;
            int idtYear = 0;
            double dblAmto320Qtr1;
            double dblAmto320Qtr2;
            double dblAmto320Qtr3;
            double dblAmto320Qtr4;

            dblAmto320Qtr1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter1.Text);
            dblAmto320Qtr2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter2.Text);
            dblAmto320Qtr3 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter3.Text);
            dblAmto320Qtr4 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtMs80320ElrevanQuarter4.Text);


            // Dates are checked only when the worksheet flag radio is at index 1.
            if (rdoMs80320Ind.CheckedIndex == 1)
            {
                // A quarter is checked when any of its three combos has text or its amount is
                // above 0. SelectedIndex > 0 skips the blank first item, so an unchosen part stays
                // 0. A return of 0 from the date check counts as invalid.
                if (cboMs80320DayQuarter1.Text.Trim() != "" || cboMs80320MonQuarter1.Text.Trim() != "" || cboMs80320YearQuarter1.Text.Trim() != "" || dblAmto320Qtr1 > 0)
                {
                    if (cboMs80320DayQuarter1.SelectedIndex > 0)
                        idtDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320DayQuarter1.Value.ToString());
                    if (cboMs80320MonQuarter1.SelectedIndex > 0)
                        idtMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320MonQuarter1.Value.ToString());
                    if (cboMs80320YearQuarter1.SelectedIndex > 0)
                        idtYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320YearQuarter1.Value.ToString());
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(idtYear, idtMon, idtDay) == 0)
                    {
                        dt.Rows.Add("Payment date of 1st quarter is incorrect", "C");
                        // The error icon sits on the year combo and carries the message just
                        // added. All three combos of that quarter get the error colour.
                        errproSTMS.SetError(cboMs80320YearQuarter1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMs80320DayQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320MonQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320YearQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboMs80320DayQuarter2.Text.Trim() != "" || cboMs80320MonQuarter2.Text.Trim() != "" || cboMs80320YearQuarter2.Text.Trim() != "" || dblAmto320Qtr2 > 0)
                {
                    idtDay = 0;
                    idtMon = 0;
                    idtYear = 0;


                    if (cboMs80320DayQuarter2.SelectedIndex > 0)
                        idtDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320DayQuarter2.Value.ToString());
                    if (cboMs80320MonQuarter2.SelectedIndex > 0)
                        idtMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320MonQuarter2.Value.ToString());
                    if (cboMs80320YearQuarter2.SelectedIndex > 0)    
                        idtYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320YearQuarter2.Value.ToString());
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(idtYear, idtMon, idtDay) == 0)
                    {
                        dt.Rows.Add("Payment date of 2nd quarter is incorrect", "C");
                        errproSTMS.SetError(cboMs80320YearQuarter2, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMs80320DayQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320MonQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320YearQuarter2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboMs80320DayQuarter3.Text.Trim() != "" || cboMs80320MonQuarter3.Text.Trim() != "" || cboMs80320YearQuarter3.Text.Trim() != "" || dblAmto320Qtr3 > 0)
                {
                    idtDay = 0;
                    idtMon = 0;
                    idtYear = 0;

                    if (cboMs80320DayQuarter3.SelectedIndex > 0)
                        idtDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320DayQuarter3.Value.ToString());
                    if (cboMs80320MonQuarter3.SelectedIndex > 0)
                        idtMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320MonQuarter3.Value.ToString());
                    if (cboMs80320YearQuarter3.SelectedIndex > 0)
                        idtYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320YearQuarter3.Value.ToString());
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(idtYear, idtMon, idtDay) == 0)
                    {
                        dt.Rows.Add("Payment date of 3rd quarter is incorrect", "C");
                        errproSTMS.SetError(cboMs80320YearQuarter3, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMs80320DayQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320MonQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320YearQuarter3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboMs80320DayQuarter4.Text.Trim() != "" || cboMs80320MonQuarter4.Text.Trim() != "" || cboMs80320YearQuarter4.Text.Trim() != "" || dblAmto320Qtr4 > 0)
                {
                    idtDay = 0;
                    idtMon = 0;
                    idtYear = 0;

                    if (cboMs80320DayQuarter4.SelectedIndex > 0)
                        idtDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320DayQuarter4.Value.ToString());
                    if (cboMs80320MonQuarter4.SelectedIndex > 0)
                        idtMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320MonQuarter4.Value.ToString());
                    if (cboMs80320YearQuarter4.SelectedIndex > 0)
                        idtYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMs80320YearQuarter4.Value.ToString());
                    // The fourth quarter is checked with CheckBankRegisterDate rather than
                    // IsValidDate. A return of 0 is handled the same way.
                    if (NorsaVo.TalviRel.BraneNo.CheckBankRegisterDate(idtYear, idtMon, idtDay) == 0)
                    {
                        dt.Rows.Add("Payment date of 4th quarter is incorrect", "C");
                        errproSTMS.SetError(cboMs80320YearQuarter4, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMs80320DayQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320MonQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMs80320YearQuarter4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // The summary dialog appears only for an "ALL" check that found at least one error
            // row.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Do not allow validation.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix fm = new NorsaVo.TalviRel.valvaNix("MS", "Form 80 320", dt); 
                fm.ShowDialog();
                // mblnContinueWithErrors from the dialog decides whether the error markers are
                // cleared. No flag is changed here.
                if (fm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Interface methods
        /// <summary>
        /// Returns a fixed three-row table of display text, key, PDF file name and a PubInsInd of
        /// "0" for each row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFSources = new DataTable();
            dtPDFSources.Columns.Add("DisplayText");
            dtPDFSources.Columns.Add("PdfKey");
            dtPDFSources.Columns.Add("TargetLink");
            dtPDFSources.Columns.Add("PubInsInd");

            dtPDFSources.Rows.Add("Form 80105", "MS80105", "MS_80_105_app.pdf", "0");
            dtPDFSources.Rows.Add("Form 80205", "MS80205", "ms_80_205_app.pdf", "0");
            dtPDFSources.Rows.Add("Form 80320", "MS80320", "ms_80_320.pdf", "0");

            return dtPDFSources;
        }

        /// <summary>
        /// Returns a fixed single-column table of 30 help file names. The numbering jumps between
        /// the first 23 entries and the last 7.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001001");
            dtHelpInfo.Rows.Add("1001002");
            dtHelpInfo.Rows.Add("1001003");
            dtHelpInfo.Rows.Add("1001004");
            dtHelpInfo.Rows.Add("1001005");
            dtHelpInfo.Rows.Add("1001006");
            dtHelpInfo.Rows.Add("1001007");
            dtHelpInfo.Rows.Add("1001008");
            dtHelpInfo.Rows.Add("1001009");
            dtHelpInfo.Rows.Add("1001010");
            dtHelpInfo.Rows.Add("1001011");
            dtHelpInfo.Rows.Add("1001012");
            dtHelpInfo.Rows.Add("1001013");
            dtHelpInfo.Rows.Add("1001014");
            dtHelpInfo.Rows.Add("1001015");
            dtHelpInfo.Rows.Add("1001016");
            dtHelpInfo.Rows.Add("1001017");
            dtHelpInfo.Rows.Add("1001018");
            dtHelpInfo.Rows.Add("1001019");
            dtHelpInfo.Rows.Add("1001020");
            dtHelpInfo.Rows.Add("1001021");
            dtHelpInfo.Rows.Add("1001022");
            dtHelpInfo.Rows.Add("1001023");
            dtHelpInfo.Rows.Add("1001096");
            dtHelpInfo.Rows.Add("1001097");
            dtHelpInfo.Rows.Add("1001098");
            dtHelpInfo.Rows.Add("1001099");
            dtHelpInfo.Rows.Add("1001100");
            dtHelpInfo.Rows.Add("1001101");
            dtHelpInfo.Rows.Add("1001102");
            return dtHelpInfo;
        }
        #endregion

        #region Events!!

        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // The lookup runs only when the active control or its parent has a Tag.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag when it has one; otherwise the parent's
                // Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // An empty name leaves the help request untouched.
                if (strHelpFileName != "")
                {

                    // The field is set before the label moves, so the request text is already in
                    // place when the move happens. The ancestor seven Parent levels up must
                    // contain a control named lblIntializeEvent, or the indexer returns null and
                    // the assignment throws.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Computes nothing here. It only moves lblRefundMeterEvent on the same seven-levels-up
            // ancestor.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves first, then opens the override dialog described by the clicked editor's button
        /// Tag. Unless the dialog sets gblnCanBypassWarn, the form reloads and revalidates.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string projCodeName = "";
                string namespaceName = "";
                string className = "";
                string varBool = "";
                string varSource = "";

                // The Tag of the first right-hand button must hold at least five '#'-separated
                // parts. Example: "P#N#C#B#S" gives P, N, C, B and S. Fewer parts throw
                // IndexOutOfRangeException, which nothing here catches.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ugcb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                //variables set-up to populate code file name to Generic class.
                string[] strOverrideInfo = (ugcb.ButtonsRight[0].Tag).ToString().Split('#');

                projCodeName = strOverrideInfo[0];
                namespaceName = strOverrideInfo[1];
                className = strOverrideInfo[2];
                varBool = strOverrideInfo[3];
                varSource = strOverrideInfo[4];

                // The flag is cleared before the dialog so only this dialog's result is read. It
                // is cleared again afterwards so no value carries over to the next click.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMSOverride frmOverride = new frmOLTSTMSOverride(projCodeName, namespaceName, className, varBool, varSource);
                frmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                    ValidateInputs("ALL");
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Help information for Whole form
        /// <summary>
        /// Hides each direct child whose runtime type name is exactly the Infragistics UltraButton
        /// type. Nested controls and subclasses are not matched.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {

            foreach (System.Windows.Forms.Control oCtrl in usrCntrl.Controls)
            {

                if (oCtrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {

                    oCtrl.Visible = false;
                }
            }
        }
        #endregion

        #region Initial setup for Module and Form level
        private void IntializeControls()
        {
            // The catch block passes this region name to the error dialog.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {

                // A blank first item sits at index 0 in every combo, which is why ValidateInputs
                // reads a part only when SelectedIndex is above 0.
                cboMs80320MonQuarter1.Items.Add("");
                cboMs80320MonQuarter2.Items.Add("");
                cboMs80320MonQuarter3.Items.Add("");
                cboMs80320MonQuarter4.Items.Add("");
                cboMs80320LatePayMon.Items.Add("");
                // The "0#" format pads months to two digits, giving "01" to "12".
                for (int iLoop = 1; iLoop < 13;iLoop++ )
                {
                    cboMs80320MonQuarter1.Items.Add(iLoop.ToString("0#"));
                    cboMs80320MonQuarter2.Items.Add(iLoop.ToString("0#"));
                    cboMs80320MonQuarter3.Items.Add(iLoop.ToString("0#"));
                    cboMs80320MonQuarter4.Items.Add(iLoop.ToString("0#"));

                    cboMs80320LatePayMon.Items.Add(iLoop.ToString("0#"));
                }

                cboMs80320DayQuarter1.Items.Add("");
                cboMs80320DayQuarter2.Items.Add("");
                cboMs80320DayQuarter3.Items.Add("");
                cboMs80320DayQuarter4.Items.Add("");
                // Days 1 to 31 are offered for every month, so impossible dates are caught only by
                // the date check in ValidateInputs.
                for (int iLoop = 1; iLoop < 32; iLoop++)
                {
                    cboMs80320DayQuarter1.Items.Add(iLoop.ToString("0#"));
                    cboMs80320DayQuarter2.Items.Add(iLoop.ToString("0#"));
                    cboMs80320DayQuarter3.Items.Add(iLoop.ToString("0#"));
                    cboMs80320DayQuarter4.Items.Add(iLoop.ToString("0#"));
                }
                

                cboMs80320YearQuarter1.Items.Add("");
                cboMs80320YearQuarter2.Items.Add("");
                cboMs80320YearQuarter3.Items.Add("");
                cboMs80320YearQuarter4.Items.Add("");
                // Offers TaxYear and TaxYear + 1, added as int items rather than strings.
                for (int iLoop = NorsaVo.TalviRel.BraneNo.TaxYear; iLoop <= NorsaVo.TalviRel.BraneNo.TaxYear + 1; iLoop++)
                {
                    cboMs80320YearQuarter1.Items.Add(iLoop);
                    cboMs80320YearQuarter2.Items.Add(iLoop);
                    cboMs80320YearQuarter3.Items.Add(iLoop);
                    cboMs80320YearQuarter4.Items.Add(iLoop);
                }



                string strSql = "";
                DataTable dtState;

                strSql = "select ms_80_320_ind from ms_80_105";
                dtState = XMLFormConnect.XMLQuery(strSql);
                // With no row, the radio keeps its existing state.
                if (dtState.Rows.Count > 0)
                    rdoMs80320Ind.CheckedIndex = BraneNo.FormatInt(dtState.Rows[0]["ms_80_320_ind"].ToString());

                // Index 0 disables the worksheet group box, so its fields cannot be edited.
                if (rdoMs80320Ind.CheckedIndex == 0)
                    gbx320.Enabled = false;

                dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtState.Rows.Count > 0)
                    strResidentType = dtState.Rows[0]["state_filing_ind"].ToString();


                double dblTaxableIncome = 0;

                // Residency "0" reads the amount from ms_80_105 and "1" from ms_205_PN. Any other
                // value leaves the amount at 0. An empty result table throws on Rows[0], and the
                // catch below handles it.
                if (strResidentType == "0")
                {
                    strSql = "select ms_net_income_due from ms_80_105";
                    DataTable dtInterestedPenalities = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    dblTaxableIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtInterestedPenalities.Rows[0]["ms_net_income_due"].ToString().Trim());
                }
                else if (strResidentType == "1")
                {
                    strSql = "select ms_net_income_due from ms_205_PN";
                    DataTable dtInterestedPenalities = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    dblTaxableIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtInterestedPenalities.Rows[0]["ms_net_income_due"].ToString().Trim());
                }
                
                // An amount of 200 or less, including the 0 left by an unknown residency, hides
                // the worksheet, shows the message panel and hides the direct-child buttons.
                if (dblTaxableIncome <= 200)
                {
                    lblInt.Text = "Form 80320 - Interest and Penalty Worksheet can be claimed only if the Net Income Tax due is greater than $200.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormIntMsg.Visible = true;
                    gbxFormIntMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormIntMsg.BringToFront();

                    invisbleButtons(this);
                }


            }
            catch (Exception ex1)
            {
                // Sets the same exception flag the save paths check, shows the error dialog and
                // disposes the control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex1.Message.ToString());
                fm.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
    }
    #endregion
}
