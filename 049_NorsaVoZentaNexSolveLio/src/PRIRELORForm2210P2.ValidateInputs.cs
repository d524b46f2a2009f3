/*
 * Checks, for each of seven lines, that four entered column amounts add up to the amount shown in
 * a matching label. Every field of a failing line gets an error-provider message and the error
 * colour, and the collected failures are shown in one dialog. The shared field mblnErrFlag holds
 * the result of the last check, and fnScratchPadValue refuses to open the scratchpad while it is
 * set. Two delete commands clear the page in different ways: one runs delete queries and reloads
 * the stored values, the other writes zero into every editable editor and saves. The Yes/No
 * buttons and the related-PDF lookup hand the work to PRIRELORFrmFunction.
 */
#region - PROJECT IMPORTS

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

#endregion

namespace NorsaVo.ZentaNex.SolveLio
{
    /// <summary>
    /// PRIRELORForm2210P2 contains methods to Load data into controls 
    /// Do Validations And other miscellaneous methods.
    /// </summary>
    public partial class PRIRELORForm2210P2 : System.Windows.Forms.UserControl
    {
        #region - Validations

        /// <summary>
        /// 23-Mar-2016 BRT - Checks all Validations
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Local table that collects one row per failing line; its two columns, message and
            // type, are what the error dialog receives further down.
            System.Data.DataTable gdtFormErrors = new DataTable();

            gdtFormErrors.Columns.Add("ErrMessage");
            gdtFormErrors.Columns.Add("ErrType");

            // The flag is cleared before any check, so after the method it reflects only this run
            // and not an earlier one.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // One message serves all seven lines, so rows in the dialog differ only by count, not
            // by text.
            string strErroMsg = "Your entries does not equal to the amount on your Tax return. Please make the current year return amount and sum of four columns are equal.";
            //Form Validation
            if (strCheckName == "ALL")
            {
                // The four fields are cleared before the sum is tested, so a line that balances
                // now loses the marks left by an earlier failing run. Nothing is cleared or
                // checked when strCheckName is anything other than "ALL"; in that case the method
                // only resets the flag and returns with no error.
                txtDeCol1DeAgi.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1DeAgi, "");
                txtDeCol2DeAgi.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2DeAgi, "");
                txtDeCol3DeAgi.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3DeAgi, "");
                txtDeCol4DeAgi.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4DeAgi, "");
                // The equality is exact, with no tolerance. Example: label 1000 with entries 250,
                // 250, 250 and 200 sums to 950, which differs, so the line fails; with 250 in
                // every column the sum is 1000 and the fields stay white.
                if ((BraneNo.FormatAmount(lblDeCol1DeAgi.Text) != (BraneNo.FormatAmount(txtDeCol1DeAgi.Text) + BraneNo.FormatAmount(txtDeCol2DeAgi.Text) + BraneNo.FormatAmount(txtDeCol3DeAgi.Text) + BraneNo.FormatAmount(txtDeCol4DeAgi.Text))))
                {
                    // Each failing line adds exactly one row with type "C". With seven lines
                    // checked, the table holds between zero and seven rows, all with the same
                    // message.
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    // All four columns are marked because a mismatched total cannot show which
                    // column is wrong.
                    errproSTDE.SetError(txtDeCol1DeAgi, strErroMsg);
                    txtDeCol1DeAgi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2DeAgi, strErroMsg);
                    txtDeCol2DeAgi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3DeAgi, strErroMsg);
                    txtDeCol3DeAgi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4DeAgi, strErroMsg);
                    txtDeCol4DeAgi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Form Validation
            if (strCheckName == "ALL")
            {
                // Same clear-then-compare rule as the first line, applied to the ItemDed row of
                // editors against its label.
                txtDeCol1ItemDed.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1ItemDed, "");
                txtDeCol2ItemDed.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2ItemDed, "");
                txtDeCol3ItemDed.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3ItemDed, "");
                txtDeCol4ItemDed.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4ItemDed, "");
                if ((BraneNo.FormatAmount(lblDeCol1ItemDed.Text) != (BraneNo.FormatAmount(txtDeCol1ItemDed.Text) + BraneNo.FormatAmount(txtDeCol2ItemDed.Text) + BraneNo.FormatAmount(txtDeCol3ItemDed.Text) + BraneNo.FormatAmount(txtDeCol4ItemDed.Text))))
                {
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    errproSTDE.SetError(txtDeCol1ItemDed, strErroMsg);
                    txtDeCol1ItemDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2ItemDed, strErroMsg);
                    txtDeCol2ItemDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3ItemDed, strErroMsg);
                    txtDeCol3ItemDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4ItemDed, strErroMsg);
                    txtDeCol4ItemDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Form Validation
            if (strCheckName == "ALL")
            {
                // Same rule for the DeStdElrevan row; its fields are cleared before the
                // comparison.
                txtDeCol1DeStdElrevan.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1DeStdElrevan, "");
                txtDeCol2DeStdElrevan.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2DeStdElrevan, "");
                txtDeCol3DeStdElrevan.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3DeStdElrevan, "");
                txtDeCol4DeStdElrevan.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4DeStdElrevan, "");
                if ((BraneNo.FormatAmount(lblDeCol1DeStdElrevan.Text) != (BraneNo.FormatAmount(txtDeCol1DeStdElrevan.Text) + BraneNo.FormatAmount(txtDeCol2DeStdElrevan.Text) + BraneNo.FormatAmount(txtDeCol3DeStdElrevan.Text) + BraneNo.FormatAmount(txtDeCol4DeStdElrevan.Text))))
                {
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    errproSTDE.SetError(txtDeCol1DeStdElrevan, strErroMsg);
                    txtDeCol1DeStdElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2DeStdElrevan, strErroMsg);
                    txtDeCol2DeStdElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3DeStdElrevan, strErroMsg);
                    txtDeCol3DeStdElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4DeStdElrevan, strErroMsg);
                    txtDeCol4DeStdElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            //Form Validation
            if (strCheckName == "ALL")
            {
                // Same rule for the TaxLumSum row.
                txtDeCol1TaxLumSum.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1TaxLumSum, "");
                txtDeCol2TaxLumSum.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2TaxLumSum, "");
                txtDeCol3TaxLumSum.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3TaxLumSum, "");
                txtDeCol4TaxLumSum.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4TaxLumSum, "");
                if ((BraneNo.FormatAmount(lblDeCol1TaxLumSum.Text) != (BraneNo.FormatAmount(txtDeCol1TaxLumSum.Text) + BraneNo.FormatAmount(txtDeCol2TaxLumSum.Text) + BraneNo.FormatAmount(txtDeCol3TaxLumSum.Text) + BraneNo.FormatAmount(txtDeCol4TaxLumSum.Text))))
                {
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    errproSTDE.SetError(txtDeCol1TaxLumSum, strErroMsg);
                    txtDeCol1TaxLumSum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2TaxLumSum, strErroMsg);
                    txtDeCol2TaxLumSum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3TaxLumSum, strErroMsg);
                    txtDeCol3TaxLumSum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4TaxLumSum, strErroMsg);
                    txtDeCol4TaxLumSum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Form Validation
            if (strCheckName == "ALL")
            {
                // Same rule for the PerCredit row.
                txtDeCol1PerCredit.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1PerCredit, "");
                txtDeCol2PerCredit.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2PerCredit, "");
                txtDeCol3PerCredit.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3PerCredit, "");
                txtDeCol4PerCredit.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4PerCredit, "");
                if ((BraneNo.FormatAmount(lblDeCol1PerCredit.Text) != (BraneNo.FormatAmount(txtDeCol1PerCredit.Text) + BraneNo.FormatAmount(txtDeCol2PerCredit.Text) + BraneNo.FormatAmount(txtDeCol3PerCredit.Text) + BraneNo.FormatAmount(txtDeCol4PerCredit.Text))))
                {
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    errproSTDE.SetError(txtDeCol1PerCredit, strErroMsg);
                    txtDeCol1PerCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2PerCredit, strErroMsg);
                    txtDeCol2PerCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3PerCredit, strErroMsg);
                    txtDeCol3PerCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4PerCredit, strErroMsg);
                    txtDeCol4PerCredit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Form Validation
            if (strCheckName == "ALL")
            {
                // Same rule for the OtNonCred row.
                txtDeCol1OtNonCred.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1OtNonCred, "");
                txtDeCol2OtNonCred.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2OtNonCred, "");
                txtDeCol3OtNonCred.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3OtNonCred, "");
                txtDeCol4OtNonCred.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4OtNonCred, "");
                if ((BraneNo.FormatAmount(lblDeCol1OtNonCred.Text) != (BraneNo.FormatAmount(txtDeCol1OtNonCred.Text) + BraneNo.FormatAmount(txtDeCol2OtNonCred.Text) + BraneNo.FormatAmount(txtDeCol3OtNonCred.Text) + BraneNo.FormatAmount(txtDeCol4OtNonCred.Text))))
                {
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    errproSTDE.SetError(txtDeCol1OtNonCred, strErroMsg);
                    txtDeCol1OtNonCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2OtNonCred, strErroMsg);
                    txtDeCol2OtNonCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3OtNonCred, strErroMsg);
                    txtDeCol3OtNonCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4OtNonCred, strErroMsg);
                    txtDeCol4OtNonCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Form Validation
            if (strCheckName == "ALL")
            {
                // Same rule for the QuartPortion row, the last of the seven checked lines.
                txtDeCol1QuartPortion.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol1QuartPortion, "");
                txtDeCol2QuartPortion.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol2QuartPortion, "");
                txtDeCol3QuartPortion.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol3QuartPortion, "");
                txtDeCol4QuartPortion.Appearance.BackColor = Color.White;
                errproSTDE.SetError(txtDeCol4QuartPortion, "");
                if ((BraneNo.FormatAmount(lblDeCol1QuartPortion.Text) != (BraneNo.FormatAmount(txtDeCol1QuartPortion.Text) + BraneNo.FormatAmount(txtDeCol2QuartPortion.Text) + BraneNo.FormatAmount(txtDeCol3QuartPortion.Text) + BraneNo.FormatAmount(txtDeCol4QuartPortion.Text))))
                {
                    gdtFormErrors.Rows.Add(new object[] { strErroMsg, "C" });
                    errproSTDE.SetError(txtDeCol1QuartPortion, strErroMsg);
                    txtDeCol1QuartPortion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol2QuartPortion, strErroMsg);
                    txtDeCol2QuartPortion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol3QuartPortion, strErroMsg);
                    txtDeCol3QuartPortion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                    errproSTDE.SetError(txtDeCol4QuartPortion, strErroMsg);
                    txtDeCol4QuartPortion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Every added row also sets the flag, so the two conditions agree. The dialog
            // therefore opens only when at least one of the seven lines failed.
            if ((mblnErrFlag == true) && (gdtFormErrors.Rows.Count > 0))
            {
                if (strCheckName == "ALL")
                {
                    // The dialog receives the "DE" code, the heading text of this control and the
                    // collected error table.
                    TalviRel.valvaNix objOLTError = new TalviRel.valvaNix("DE", lblMainHead.Text.ToString(), gdtFormErrors);
                    objOLTError.ShowDialog();
                    // When the user chooses to continue, ResetAllErrProMsgs runs. mblnErrFlag is
                    // left true, so fnScratchPadValue stays blocked until a later validation
                    // passes.
                    if (objOLTError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        #region - Reset Error Messages

        private void ResetAllErrProMsgs()
        {

        }
        #endregion

        #region - Reset Valiations

        // Clears the error marks of all input fields
        private void Resetvalidations()
        {
            // Clears the marks on all 28 editors, seven lines of four columns each. Unlike
            // ValidateInputs, it leaves mblnErrFlag unchanged.
            txtDeCol1DeAgi.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1DeAgi, "");
            txtDeCol2DeAgi.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2DeAgi, "");
            txtDeCol3DeAgi.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3DeAgi, "");
            txtDeCol4DeAgi.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4DeAgi, "");
            
            txtDeCol1ItemDed.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1ItemDed, "");
            txtDeCol2ItemDed.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2ItemDed, "");
            txtDeCol3ItemDed.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3ItemDed, "");
            txtDeCol4ItemDed.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4ItemDed, "");

            txtDeCol1DeStdElrevan.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1DeStdElrevan, "");
            txtDeCol2DeStdElrevan.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2DeStdElrevan, "");
            txtDeCol3DeStdElrevan.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3DeStdElrevan, "");
            txtDeCol4DeStdElrevan.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4DeStdElrevan, "");

            txtDeCol1TaxLumSum.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1TaxLumSum, "");
            txtDeCol2TaxLumSum.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2TaxLumSum, "");
            txtDeCol3TaxLumSum.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3TaxLumSum, "");
            txtDeCol4TaxLumSum.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4TaxLumSum, "");

            txtDeCol1PerCredit.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1PerCredit, "");
            txtDeCol2PerCredit.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2PerCredit, "");
            txtDeCol3PerCredit.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3PerCredit, "");
            txtDeCol4PerCredit.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4PerCredit, "");

            txtDeCol1OtNonCred.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1OtNonCred, "");
            txtDeCol2OtNonCred.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2OtNonCred, "");
            txtDeCol3OtNonCred.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3OtNonCred, "");
            txtDeCol4OtNonCred.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4OtNonCred, "");

            txtDeCol1QuartPortion.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol1QuartPortion, "");
            txtDeCol2QuartPortion.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol2QuartPortion, "");
            txtDeCol3QuartPortion.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol3QuartPortion, "");
            txtDeCol4QuartPortion.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeCol4QuartPortion, "");
        }

        #endregion     

        #region - Related PDF 

        public DataTable GetSTRelatedPDFS()
        {
            // Hands the lookup to PRIRELORFrmFunction with the fixed key "DE2210" and returns its
            // table unchanged.
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE2210");

        }

        #endregion  

        #region - Contect Menu Event
        /// <summary>
        /// This Event will Clear the Existing controls value of the card by 
        /// Calling the XMLFormConnect Delete Query
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation before anything is deleted; the answer decides whether the
            // method goes on.
            TalviRel.talsaNorNew objWarn = new TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State IT-205 information?", 2);
            DialogResult drAnswer = objWarn.ShowDialog();
            // Only No and Cancel abort. Any other dialog result, including Yes, continues to the
            // delete queries.
            if (drAnswer == DialogResult.No || drAnswer == DialogResult.Cancel)
            {
                return;
            }

            // The order matters. Stored rows and their scratchpad entries are removed first, then
            // the marks are cleared and the refund recalculated, and LoadStoredValues finally
            // refills the controls from the now-empty tables.
            XMLFormConnect.XMLQuery("delete from de_2210");
            XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_2210'");
            Resetvalidations();
            CalculateRefundMeter();
            LoadStoredValues();
        }
        #endregion

        #region - OnClick Evnet for Scratchrange and Scratchpad

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type name is checked before the cast, so any other active control is ignored
            // rather than throwing on the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTextBox = (UltraMaskedEdit)this.ActiveControl;
                // The scratchpad opens only for an editor whose single right button has the key
                // "SCRATCH", and only while the last validation left no error flag set.
                if(activeTextBox.ButtonsRight.Count == 1 && activeTextBox.ButtonsRight[0].Key == "SCRATCH" && (mblnErrFlag == false))
                {
                string strFormName = "", strFieldName = "", strGridIndex = "", strIsDynamic = "N", strDynId = "0";
                // The button tag must hold at least five '#'-separated parts: form, field, grid
                // index, dynamic flag and dynamic id. Fewer parts throw IndexOutOfRangeException
                // on the indexing below, and extra parts are ignored.
                string[] strButtonFrom = activeTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strButtonFrom[0];
                strFieldName = strButtonFrom[1];
                strGridIndex = strButtonFrom[2];
                strIsDynamic = strButtonFrom[3];
                strDynId = strButtonFrom[4];

                // The "de" code and the five tag parts identify the field whose scratchpad is
                // edited.
                TalviRel.frmZentaNexScratchPad objPad = new TalviRel.frmZentaNexScratchPad("de", strFormName, strFieldName, strGridIndex, strIsDynamic, strDynId);
                objPad.ShowDialog();

                // recalculate and reload the values
                if (objPad.gblnNeedToCallCalculation == true)
                {
                    // Runs only when the scratchpad reports that a calculation is needed;
                    // otherwise the controls keep their current values.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                }
            }

        }

        /// <summary>
        /// Opens the scratchpad for the active field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry reuses the button path, so the same active-control and
            // error-flag conditions apply.
            fnScratchPadValue(sender, e);
        }

        /// <summary>Deletes the page's entries: every line to zero, saved, and the refund recalculated.</summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's return value is not used; the decision is read from a shared flag
            // instead.
            talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 2210 page 2 ?", 2);
            frmConfirm.ShowDialog();
            // Proceeds only when the confirmation dialog has left BraneNo.gblnWarningConfirmInd
            // set to true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Read-only editors are skipped, so only user-entered fields become zero. Each
                // control from Editors must be an UltraMaskedEdit, because the cast throws
                // InvalidCastException for any other type.
                foreach (Control ctlEntry in PRIRELORFrmFunction.Editors(this))
                    if (!((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlEntry).ReadOnly) ctlEntry.Text = "0.00";
                // The zeros are saved before the refund is recalculated. No LoadStoredValues
                // follows, so the controls keep the zeros that were just written.
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
            }
        }


        #endregion

        #region - No Button

        //Attachmentship No Button Click
        private void cmdNo_Click(object sender, System.EventArgs e)
        {
            // All No-button handling lives in PRIRELORFrmFunction, which receives this control as
            // its argument.
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        #endregion

        #region - Yes Button

        //Attachmentship Yes Button Click
        private void cmdYes_Click(object sender, System.EventArgs e)
        {
            // All Yes-button handling lives in PRIRELORFrmFunction, which receives this control as
            // its argument.
            PRIRELORFrmFunction.cmdYes_Click(this);
        }

        #endregion
    }
}
