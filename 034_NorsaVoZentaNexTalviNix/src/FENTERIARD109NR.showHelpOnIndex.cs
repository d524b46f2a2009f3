/*
 * Partial class code for a user control that gives F1 help and an F6 PDF list, number parsing and
 * rounding helpers, context-menu forwarding to button handlers, theme colours and disposal. The
 * help and PDF handlers both take a key from the Tag of the active control or of its parent. Help
 * and refund-meter requests go out of this control by setting a shared static field and moving a
 * named label on the control seven parent levels up. The parse helpers turn empty, null or "NaN"
 * text into zero before converting.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using NorsaVo.ZentaNex.FenneVik;
using NorsaVo.ZentaNex.TalteFen;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD109NR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// App F1 Help Resource
        /// </summary>
        private void showHelpOnIndex()
        {
            // An empty key means no help is requested, so nothing is signalled unless a Tag gives
            // a non-blank value.
            string strHelpKey = "";
            // Goes on if either the active control or its container carries a Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control also has a non-empty Name;
                // otherwise the parent's Tag is read instead.
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strHelpKey = ActiveControl.Tag.ToString();
                }
                else
                {
                    // A parent Tag of only spaces leaves the key empty, so no help request is
                    // made.
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpKey = ActiveControl.Parent.Tag.ToString();
                    }
                }
                if (strHelpKey != "")
                {
                    // Builds the request as "SHOWHELP#" plus the key, so a Tag of "ABC" stores
                    // "SHOWHELP#ABC" in the shared static field.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    // Moves lblIntializeEvent on the control seven parent levels up to (296, 23),
                    // which follows the stored request; if the nesting is less than seven deep or
                    // no control has that name, a NullReferenceException is thrown.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Menu F6 to View the PDF documents in configuration.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Finds the file list the same way showHelpOnIndex finds its help key: own Tag first
            // when the control is named, otherwise the parent's non-blank Tag.
            string strPDFPath = "";
            
                if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
                {
                    if (ActiveControl.Tag != null && ActiveControl.Name != "")
                    {
                        strPDFPath = ActiveControl.Tag.ToString();
                    }
                    else
                    {
                        if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            strPDFPath = ActiveControl.Parent.Tag.ToString();
                        }
                    }
                    if (strPDFPath != "")
                    {
                        // The dialog gets a one-column table, FileName, with one row per file.
                        DataTable dtHelpList = new DataTable();
                        dtHelpList.Columns.Add("FileName");
                        // A Tag holding '#' is a list: "a.pdf#b.pdf" gives two rows, and "a.pdf#"
                        // gives "a.pdf" and an empty row, because Split keeps empty entries.
                        if (strPDFPath.IndexOf('#') != -1)
                        {
                            string[] arrFileNames = strPDFPath.Split(new char[] { '#' });
                            for (int intF = 0; intF < arrFileNames.Length; intF++)
                            {
                                dtHelpList.Rows.Add(new object[] { arrFileNames[intF] });
                            }
                        }
                        else
                        {
                            // A Tag without '#' becomes a single row holding the whole string.
                            dtHelpList.Rows.Add(new object[] {strPDFPath});
                        }
                        // Passes the two characters at index 5 and 6 of this control's Name, so
                        // "FENTERIARD109NR" gives "RI"; a Name shorter than seven characters
                        // throws ArgumentOutOfRangeException.
                        frmHelpShow frmHelp = new frmHelpShow(Name.Substring(5,2), dtHelpList);
                        // ShowDialog blocks until the dialog closes, and a form shown this way is
                        // not disposed on close, so it is disposed here.
                        frmHelp.ShowDialog();
                        frmHelp.Dispose();
                    }
                }
            
        }
        /// <summary>
        /// Formatting the Amount with NULL validation
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            // Stays 0 for input that is blank after trimming, such as "   ".
            double dblAmountFormat = 0.00;
            // Empty, null and "NaN" all become "0"; comparing null with "" returns false without
            // throwing, so checking null second is safe.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Converts using the current culture, so "12.5" gives 12.5 where '.' is the
                // decimal mark; text that is not a number throws FormatException.
                dblAmountFormat = System.Convert.ToDouble(strAmountVal);
            }
            return dblAmountFormat;
        }
        private double FormatAmount(string strAmountVal)
        {
            // Same cleaning as FormatDouble: empty, null or "NaN" becomes "0", and whitespace-only
            // text returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountFormat = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountFormat = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5
                // becomes 4. JALVOTIXRound differs and gives 3 for 2.5.
                dblAmountFormat = Math.Round(dblAmountFormat);
            }
            return dblAmountFormat;
        }
        /// <summary>
        /// Rounds to a whole number with halves going away from zero, so 1.5 gives 2, 2.5 gives 3
        /// and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {//1.5 = 2
            // A double's text is never empty; the check turns a NaN whose current-culture text is
            // "NaN" into 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds to intDecimals places with halves away from zero, so 1.25 at 1 decimal gives 1.3;
        /// intDecimals outside 0 to 15 throws ArgumentOutOfRangeException.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {//1.5 = 2
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Formatting the Amount with NULL validation
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become "0", so the result is 0 for them and for
            // whitespace-only text.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountFormat = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Accepts whole numbers only: "12.5" throws FormatException and values beyond the
                // Int32 range throw OverflowException.
                intAmountFormat = System.Convert.ToInt32(strAmountVal);
            }
            return intAmountFormat;
        }
        /// <summary>
        /// Calculation is done for Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Computes nothing here; it moves lblRefundMeterEvent on the control seven parent
            // levels up to (400, 23), with the same nesting and naming needs as the help request.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblDivResult = 0;
            // Either operand zero gives 0, so Divide(10, 0) returns 0 instead of Infinity, while
            // Divide(10, 4) returns 2.5; NaN operands still give NaN.
            if (dblValue1 == 0 || dblValue2 == 0)
                dblDivResult = 0;
            else
                dblDivResult = (dblValue1 / dblValue2);
            return dblDivResult;
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add context-menu item runs only while the control named cmdEmployAddAdd in
            // gbxRD109NRInputs is enabled, and then calls cmdEmployAdd_Click with the menu's
            // sender and arguments.
            if (gbxRD109NRInputs.Controls["cmdEmployAddAdd"].Enabled == true)
            {
                cmdEmployAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the Edit click handler with no enabled check, unlike Add.
            cmdEmployEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the Save click handler with no enabled check.
            cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
    {
      // With the "DEFAULT" theme nothing is changed, so the designer colours stay.
      if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {
         // The date combo boxes take the darker colour for their border and 3D border base and the
         // lighter one for their drop-down button.
         cboMoRdSeveYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdSeveYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdSeveYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdSeveDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdSeveDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdSeveDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdSeveMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdSeveMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdSeveMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         // The masked amount and day boxes colour both their border and the border of their
         // literal characters.
         txtMoRdSevePay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         txtMoRdSevePay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresToyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresToyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresToyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdNresToday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresToday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresToday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdNresTomonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresTomonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresTomonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdNresFromyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresFromyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresFromyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdNresFromday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresFromday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresFromday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdNresFrommonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresFrommonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdNresFrommonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdResToyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResToyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResToyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdResToday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResToday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResToday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdResTomonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResTomonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResTomonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdResFromyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResFromyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResFromyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdResFromday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResFromday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResFromday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         cboMoRdResFrommonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResFrommonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
         cboMoRdResFrommonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
         txtMoRdActWdaysOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         txtMoRdActWdaysOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         txtMoRdTotWdays.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         txtMoRdTotWdays.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         txtMoRdGrossWage.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         txtMoRdGrossWage.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
         // The employee grid gets its own header back colour and selected-row text colour,
         // separate from the label colours.
         dgvStMoRdEmp.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
         dgvStMoRdEmp.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
         // Plain labels share the control's background colour, so they blend with the panel set at
         // the end of the method.
         label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdActWdaysOutWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdTotWdaysWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         // Heading labels and line-number labels get a different background or a darker text
         // colour so they stand out.
         lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
         lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblDate10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdSeveDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDollar2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdSevePay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRd109NrSeveInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
         lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblDate8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDate1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblNonResToDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblNonResFromDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblResidentToDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblResidentFromDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblDollar1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdGrossWageLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdGrossWageLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblMoRdGrossWage.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdActWdaysOut.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdActWdaysOutLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdActWdaysOutLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblMoRdTotWdaysLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRdTotWdaysLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblMoRdTotWdays.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblStMoRdEmp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblStMoRdEmpLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblStMoRdEmpLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblMoRd109ResIndLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMoRd109ResIndLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         lblMoRd109ResInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
         lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
         // The control's own background is set last, to the same colour used by the plain labels.
         this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
      }
    }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is disposed only
            // when it exists and disposing is true; base.Dispose is called in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
