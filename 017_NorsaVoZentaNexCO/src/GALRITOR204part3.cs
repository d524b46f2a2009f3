/*
 * Checks the payment combo boxes and dollar-amount text boxes on this control, marking each
 * failure with the errorProSTCO error provider and the BraneNo.JALVOTIXErrColor highlight and
 * reporting the outcome through the shared blnErrFlag field, which callers read after
 * validateInputs returns. It also rounds typed amounts to whole numbers and opens help dialogs,
 * either from a fixed FAQ list or from the focused control's Tag. Context-menu handlers for save
 * and back forward to the buttons' click handlers after moving focus to them. The remaining
 * members place a label on an ancestor control, recolor a few elements for a non-default theme and
 * release the designer's components on dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITOR204part3 : System.Windows.Forms.UserControl
    {
        #region "Validate Inputs"
        /// <summary>
        /// strCheckName is either "ALL" or the Name of one combo box; each combo block runs only on
        /// "ALL" or on its own name, while the text box blocks at the end run only on "ALL". The
        /// result is not returned but left in blnErrFlag, which is true when at least one checked
        /// control failed. A name that matches no block leaves every control untouched and the flag
        /// false.
        /// </summary>
        private void validateInputs(String strCheckName)
        {
            // Reset on every call, so the flag reflects only the controls checked in this call;
            // checking a single valid combo returns false even if other controls on the form are
            // still marked in error.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtDecApr")
            {
                // The old highlight and message are cleared before the check, so a combo the user
                // has corrected loses its error mark, and one that is still invalid is marked
                // again below.
                cboCoMonPaymtDecApr.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtDecApr, "");
                // Month and date combos reject index 0 as well as -1 (no selection), so picking
                // the first entry in the list counts as no choice and fails with the
                // "ComboSelectErr" message.
                if (cboCoMonPaymtDecApr.SelectedIndex == -1 || cboCoMonPaymtDecApr.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtDecApr, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtDecApr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtDecApr")
            {
                cboCoDatePaymtDecApr.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtDecApr, "");
                if (cboCoDatePaymtDecApr.SelectedIndex == -1 || cboCoDatePaymtDecApr.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtDecApr, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtDecApr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtDecApr")
            {
                cboCoYearPaymtDecApr.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtDecApr, "");
                // Year combos only reject -1, so unlike the month and date combos the first list
                // entry is an accepted value; e.g. SelectedIndex 0 passes here but would fail in
                // the block above.
                if (cboCoYearPaymtDecApr.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtDecApr, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtDecApr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The same month, date and year triple repeats for the Jun group, with the same
            // index-0 rule for month and date and the -1-only rule for year.
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtDecJun")
            {
                cboCoMonPaymtDecJun.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtDecJun, "");
                if (cboCoMonPaymtDecJun.SelectedIndex == -1 || cboCoMonPaymtDecJun.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtDecJun, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtDecJun.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtDecJun")
            {
                cboCoDatePaymtDecJun.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtDecJun, "");
                if (cboCoDatePaymtDecJun.SelectedIndex == -1 || cboCoDatePaymtDecJun.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtDecJun, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtDecJun.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtDecJun")
            {
                cboCoYearPaymtDecJun.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtDecJun, "");
                if (cboCoYearPaymtDecJun.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtDecJun, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtDecJun.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Sep group of the first set; the block order only affects the order in which marks
            // are set, since every block runs on "ALL" and does not stop at the first failure.
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtDecSep")
            {
                cboCoMonPaymtDecSep.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtDecSep, "");
                if (cboCoMonPaymtDecSep.SelectedIndex == -1 || cboCoMonPaymtDecSep.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtDecSep, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtDecSep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtDecSep")
            {
                cboCoDatePaymtDecSep.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtDecSep, "");
                if (cboCoDatePaymtDecSep.SelectedIndex == -1 || cboCoDatePaymtDecSep.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtDecSep, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtDecSep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtDecSep")
            {
                cboCoYearPaymtDecSep.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtDecSep, "");
                if (cboCoYearPaymtDecSep.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtDecSep, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtDecSep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The Ap18 set repeats the Apr, Jun, Sep and Jan month, date and year checks for a
            // second group of combos, with the same index rules as the blocks above.
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtAp18Apr")
            {
                cboCoMonPaymtAp18Apr.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtAp18Apr, "");
                if (cboCoMonPaymtAp18Apr.SelectedIndex == -1 || cboCoMonPaymtAp18Apr.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtAp18Apr, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtAp18Apr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtAp18Apr")
            {
                cboCoDatePaymtAp18Apr.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtAp18Apr, "");
                if (cboCoDatePaymtAp18Apr.SelectedIndex == -1 || cboCoDatePaymtAp18Apr.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtAp18Apr, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtAp18Apr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtAp18Apr")
            {
                cboCoYearPaymtAp18Apr.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtAp18Apr, "");
                if (cboCoYearPaymtAp18Apr.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtAp18Apr, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtAp18Apr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtAp18Jun")
            {
                cboCoMonPaymtAp18Jun.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtAp18Jun, "");
                if (cboCoMonPaymtAp18Jun.SelectedIndex == -1 || cboCoMonPaymtAp18Jun.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtAp18Jun, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtAp18Jun.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtAp18Jun")
            {
                cboCoDatePaymtAp18Jun.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtAp18Jun, "");
                if (cboCoDatePaymtAp18Jun.SelectedIndex == -1 || cboCoDatePaymtAp18Jun.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtAp18Jun, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtAp18Jun.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtAp18Jun")
            {
                cboCoYearPaymtAp18Jun.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtAp18Jun, "");
                if (cboCoYearPaymtAp18Jun.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtAp18Jun, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtAp18Jun.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtAp18Sep")
            {
                cboCoMonPaymtAp18Sep.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtAp18Sep, "");
                if (cboCoMonPaymtAp18Sep.SelectedIndex == -1 || cboCoMonPaymtAp18Sep.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtAp18Sep, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtAp18Sep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtAp18Sep")
            {
                cboCoDatePaymtAp18Sep.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtAp18Sep, "");
                if (cboCoDatePaymtAp18Sep.SelectedIndex == -1 || cboCoDatePaymtAp18Sep.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtAp18Sep, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtAp18Sep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtAp18Sep")
            {
                cboCoYearPaymtAp18Sep.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtAp18Sep, "");
                if (cboCoYearPaymtAp18Sep.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtAp18Sep, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtAp18Sep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Jan is the last combo group; after it the combo checks are complete, and a
            // single-name call ends here with only that combo's result in blnErrFlag.
            if (strCheckName == "ALL" || strCheckName == "cboCoMonPaymtAp18Jan")
            {
                cboCoMonPaymtAp18Jan.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoMonPaymtAp18Jan, "");
                if (cboCoMonPaymtAp18Jan.SelectedIndex == -1 || cboCoMonPaymtAp18Jan.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoMonPaymtAp18Jan, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonPaymtAp18Jan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDatePaymtAp18Jan")
            {
                cboCoDatePaymtAp18Jan.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoDatePaymtAp18Jan, "");
                if (cboCoDatePaymtAp18Jan.SelectedIndex == -1 || cboCoDatePaymtAp18Jan.SelectedIndex == 0)
                {
                    errorProSTCO.SetError(cboCoDatePaymtAp18Jan, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDatePaymtAp18Jan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearPaymtAp18Jan")
            {
                cboCoYearPaymtAp18Jan.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(cboCoYearPaymtAp18Jan, "");
                if (cboCoYearPaymtAp18Jan.SelectedIndex == -1)
                {
                    errorProSTCO.SetError(cboCoYearPaymtAp18Jan, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearPaymtAp18Jan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Amount boxes are validated only on a full "ALL" pass, so a per-control call never
            // marks them. These blocks only set a mark: they do not first reset the color or
            // message the way the combo blocks do.
            if (strCheckName == "ALL")
            {
                // A box fails when its JALVOTIXText is empty or BraneNo.IsAlphaNumericNumsp
                // returns 0 for it. The message is a literal string rather than one fetched
                // through getErrorMessage, and the highlight goes on the inner txtData box rather
                // than on the wrapper control.
                if (txtCOPaidEstimTaxApr.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCOPaidEstimTaxApr.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCOPaidEstimTaxApr, "Enter the Dollar Amount");
                    txtCOPaidEstimTaxApr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Jun estimated-tax amount, checked under the same empty-or-zero-result rule as the
            // Apr box.
            if (strCheckName == "ALL")
            {
                if (txtCoPaidEstimTaxJun.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoPaidEstimTaxJun.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoPaidEstimTaxJun, "Enter the Dollar Amount");
                    txtCoPaidEstimTaxJun.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (txtCoPaidEstimTaxSep.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoPaidEstimTaxSep.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoPaidEstimTaxSep, "Enter the Dollar Amount");
                    txtCoPaidEstimTaxSep.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (txtCoPaidEstimTaxJan.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoPaidEstimTaxJan.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoPaidEstimTaxJan, "Enter the Dollar Amount");
                    txtCoPaidEstimTaxJan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The withheld-tax boxes for Apr, Jun, Sep and Jan follow, each under the same rule
            // and the same literal message as the estimated-tax boxes.
            if (strCheckName == "ALL")
            {
                if (txtCoTaxWithheldApr.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoTaxWithheldApr.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoTaxWithheldApr, "Enter the Dollar Amount");
                    txtCoTaxWithheldApr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (txtCoTaxWithheldJun.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoTaxWithheldJun.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoTaxWithheldJun, "Enter the Dollar Amount");
                    txtCoTaxWithheldJun.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (txtCoTaxWithheldSep.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoTaxWithheldSep.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoTaxWithheldSep, "Enter the Dollar Amount");
                    txtCoTaxWithheldSep.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Jan withheld-tax box is the last check; any earlier failure has already set
            // blnErrFlag, and nothing here sets it back to false.
            if (strCheckName == "ALL")
            {
                if (txtCoTaxWithheldJan.JALVOTIXText == "" || BraneNo.IsAlphaNumericNumsp(txtCoTaxWithheldJan.JALVOTIXText) == 0)
                {
                    errorProSTCO.SetError(txtCoTaxWithheldJan, "Enter the Dollar Amount");
                    txtCoTaxWithheldJan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


        }
        #endregion "Validate Inputs ends"

        #region "Form Format Functions"
        public double FormatAmount(string strAmountVal)
        {
            double dblRetElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetElrevan = Convert.ToDouble(strAmountVal);
                // Halves round away from zero rather than to even: "12.5" gives 13, "-12.5" gives
                // -13, "13.5" gives 14 and "12.49" gives 12.
                dblRetElrevan = Math.Round(dblRetElrevan, MidpointRounding.AwayFromZero);
            }
            return dblRetElrevan;
        }
        #endregion "Form Format functions ends"

        #region "Help functions"
        /// <summary>
        /// Opens the CO help dialog with the FAQ table and the id "1001017" and waits for it to
        /// close. The form is disposed right after ShowDialog returns, because a form shown modally
        /// is not disposed when it closes.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            var frmHelpShow = new frmHelpShow("CO", getAllFAQInfo(), "1001017");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        //FAQ
        private DataTable getAllFAQInfo()
        {
            // One "FileName" column with a single row holding the same id passed to the dialog,
            // the shape frmHelpShow is given here.
            DataTable tblFAQFiles = new DataTable();
            tblFAQFiles.Columns.Add("FileName");
            tblFAQFiles.Rows.Add(new object[] { "1001017" });
            return tblFAQFiles;
        }


        /// <summary>
        /// Shows help for whichever control has focus. The path comes from that control's Tag when
        /// its Name is not empty, otherwise from its parent's Tag. A '#'-separated path becomes one
        /// table row per entry, and an empty or whitespace-only path shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strHelpFilePath = "";
            // ActiveControl is null when nothing on the control has focus, so it is checked
            // before its Tags are read.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // When the focused control has a Name but a null Tag, Convert.ToString(null) gives
                // "", so the parent's Tag is not consulted and no help appears. The parent is used
                // only for controls with an empty Name.
                if (ActiveControl.Name != "")
                    strHelpFilePath = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFilePath = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFilePath != "")
                {
                    var tblHelplist = new DataTable();
                    tblHelplist.Columns.Add("FileName");
                    frmHelpShow frmHelpShow;
                    // Split keeps empty entries, so "a#b" gives rows "a" and "b", while "a##b" or
                    // a trailing '#' also adds an empty row.
                    if (!(strHelpFilePath.IndexOf('#') == -1))
                    {
                        string[] strarrList = strHelpFilePath.Split(new char[] { '#' });


                        for (var i = 0; i < strarrList.Length; i++)
                        {
                            tblHelplist.Rows.Add(new object[] { strarrList[i] });
                        }
                    }
                    else
                        tblHelplist.Rows.Add(new object[] { strHelpFilePath });
                    // Unlike cmdHelp_Click, only the context name and the file table are passed;
                    // the dialog is again shown modally and disposed once it closes.
                    frmHelpShow = new frmHelpShow("CO", tblHelplist);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }

        }

        /// <summary>
        /// Focus is moved to the save button before its handler is called directly, so the control
        /// that had focus leaves as it would on a real click, including its Leave event and any
        /// validation, before the save logic runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back action runs only when BraneNo.canShowBackButton("CO") allows it; otherwise
            // the menu item does nothing.
            if (BraneNo.canShowBackButton("CO"))
            {
                // The button is looked up by name in this control's own Controls; the indexer
                // returns null when no direct child has that name, and the Focus call would then
                // throw.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region "Refund-Meter Functions"
        //Calculate refund met location
        private void CalculateRefundMeter()
        {
            // Puts the "lblRefundMeterEvent" label at the fixed point (400, 23) inside the control
            // three levels up. This needs the user control to be nested exactly that deep, with
            // the label a direct child of that ancestor, or the lookup throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion "Refund-Meter Functions"

        #region "FormTheme"
        public void ApplyTheme()
        {
            // Only a non-default theme recolors the heading, the two button gradients and label15.
            // Under "DEFAULT" nothing is assigned, so the designer colors stay, and colors set
            // earlier by a non-default theme are not reverted by this method.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ultraButton1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region "Auto-Gen Code"
        /// <summary>
        /// The load handler is empty, so loading the control runs no setup here.
        /// </summary>
        private void GALRITOR204part3_Load(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose
            // (disposing true) and only when it was created; the base call always runs so the
            // control's own handle and children are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
