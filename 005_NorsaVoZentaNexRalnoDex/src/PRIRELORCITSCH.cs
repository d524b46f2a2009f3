/*
 * Validates and auto-fills two address groups on this control: the one on fields named
 * DeIxreriaSch and the one on fields named DeIxreriaSchNbuss. It also keeps the mouse wheel from
 * reaching a combo the pointer is not over. ValidateInputs checks either every field ("ALL") or
 * the single control whose Name is passed. For each group it uses the foreign check box to choose
 * which set of fields to check, and it reports problems through errproSTDE and a changed back
 * color. The result is left in mblnErrFlag for the caller to read. AutoPullStateAndCity and
 * AutoPullStateAndCity1 fill city and state from a zip lookup. The three combo handlers share
 * mblnisDropDownShowed, which is set while a drop-down list is open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class PRIRELORCITSCH : UserControl
    {
        #region Procedures

        #region Validate Inputs
        /// <summary>
        /// Pass "ALL" to check every field, or a control's Name to check only that control, as a
        /// per-field handler would. Any failed check sets mblnErrFlag to true. Nothing inside sets
        /// it back to false, so one error anywhere leaves the flag true when the method returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared before any check so that an error from an earlier call does not
            // carry over.
            mblnErrFlag = false;
            DataTable dtaErrMessages = new DataTable();

            dtaErrMessages.Columns.Add("ErrMessage");
            dtaErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();


            // Each group checks only one set of fields: the foreign set when its check box is
            // ticked, otherwise the domestic set. Fields of the set not chosen keep whatever error
            // marks they already had, apart from what the reset call above changes.
            if (chkDeIxreriaSchFrgnAddrInd.Checked == true)
            {
                // A group whose five foreign fields are all blank, with the country at index 0 or
                // unselected, is skipped and passes. Once any one field is filled, all five become
                // required. For example, typing only a city flags the address, state, country and
                // zip.
                if (!(txtDeIxreriaSchFrgnAddr.Text.Trim() == "" && txtDeIxreriaSchFrgnCity.Text.Trim() == "" && txtDeIxreriaSchFrgnState.Text.Trim() == "" && cboDeIxreriaSchFrgnCountry.SelectedIndex <= 0 && txtDeIxreriaSchFrgnZip.Text.Trim() == ""))
                {
                    // Each field's block first puts back a white color and an empty error. A field
                    // that has been corrected therefore loses its mark the next time it is
                    // checked.
                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchFrgnAddr.Name)
                    {
                        txtDeIxreriaSchFrgnAddr.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchFrgnAddr, "");

                        // The raw Text is tested here without Trim, so a value of only spaces
                        // counts as filled. The domestic city and zip checks trim first.
                        if (txtDeIxreriaSchFrgnAddr.Text == "" || txtDeIxreriaSchFrgnAddr.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchFrgnAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDeIxreriaSchFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchFrgnCity.Name)
                    {
                        txtDeIxreriaSchFrgnCity.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchFrgnCity, "");

                        if (txtDeIxreriaSchFrgnCity.Text == "" || txtDeIxreriaSchFrgnCity.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchFrgnCity, BraneNo.getErrorMessage("CityErr"));
                            txtDeIxreriaSchFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchFrgnState.Name)
                    {
                        txtDeIxreriaSchFrgnState.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchFrgnState, "");

                        if (txtDeIxreriaSchFrgnState.Text == "" || txtDeIxreriaSchFrgnState.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtDeIxreriaSchFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == cboDeIxreriaSchFrgnCountry.Name)
                    {
                        cboDeIxreriaSchFrgnCountry.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(cboDeIxreriaSchFrgnCountry, "");

                        // SelectedIndex -1 means nothing is chosen. Index 0 is also treated as no
                        // choice, so the first list entry never satisfies the country check.
                        if (cboDeIxreriaSchFrgnCountry.SelectedIndex == -1 || cboDeIxreriaSchFrgnCountry.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDeIxreriaSchFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboDeIxreriaSchFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchFrgnZip.Name)
                    {
                        txtDeIxreriaSchFrgnZip.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchFrgnZip, "");

                        if (txtDeIxreriaSchFrgnZip.Text == "" || txtDeIxreriaSchFrgnZip.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchFrgnZip, BraneNo.getErrorMessage("ForeignZipErr"));
                            txtDeIxreriaSchFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else
            {
                // This is the domestic version of the blank-group rule, over four fields. A state
                // combo at index 0 or -1 counts as blank.
                if (!(txtDeIxreriaSchAddr.Text.Trim() == "" && txtDeIxreriaSchCity.Text.Trim() == "" && cboDeIxreriaSchState.SelectedIndex <= 0 && txtDeIxreriaSchZip.Text.Trim() == ""))
                {
                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchAddr.Name)
                    {
                        txtDeIxreriaSchAddr.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchAddr, "");

                        if (txtDeIxreriaSchAddr.Text == "" || txtDeIxreriaSchAddr.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDeIxreriaSchAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchCity.Name)
                    {
                        txtDeIxreriaSchCity.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchCity, "");

                        // The trimmed city must have at least three characters and must not make
                        // BraneNo.FmtName return 0. For example, "NY" fails on length alone.
                        if (txtDeIxreriaSchCity.Text.Trim() == "" || txtDeIxreriaSchCity.Text.Trim().Length == 0 || txtDeIxreriaSchCity.Text.Trim().Length < 3 || BraneNo.FmtName(txtDeIxreriaSchCity.Text.Trim()) == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchCity, BraneNo.getErrorMessage("CityErr"));
                            txtDeIxreriaSchCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == cboDeIxreriaSchState.Name)
                    {
                        cboDeIxreriaSchState.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(cboDeIxreriaSchState, "");

                        // As with the country combo, the first entry and no selection both count
                        // as a missing state.
                        if (cboDeIxreriaSchState.SelectedIndex == -1 || cboDeIxreriaSchState.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDeIxreriaSchState, BraneNo.getErrorMessage("StateErr"));
                            cboDeIxreriaSchState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchZip.Name)
                    {
                        txtDeIxreriaSchZip.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchZip, "");

                        // Only the trimmed length is tested here, and it must be exactly 5. For
                        // example, "1234" fails at once, while "12345" goes on to the zip lookup
                        // below.
                        if (txtDeIxreriaSchZip.Text.Trim() == "" || txtDeIxreriaSchZip.Text.Trim().Length == 0 || txtDeIxreriaSchZip.Text.Trim().Length != 5)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchZip, BraneNo.getErrorMessage("ZipErr"));
                            txtDeIxreriaSchZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchZip.Name)
                        {
                            // This runs only for a zip with five characters. The lookup result
                            // decides between a state-mismatch error and an unknown-zip error.
                            DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDeIxreriaSchZip.Text.Trim());
                            if (dtbl.Rows.Count > 0)
                            {
                                // The first row's state, trimmed, must equal the state combo's
                                // Value as text, compared case by case. If Value is null,
                                // Convert.ToString gives an empty string, so a zip that is found
                                // flags a mismatch when no state is chosen.
                                if (Convert.ToString(cboDeIxreriaSchState.Value) != dtbl.Rows[0]["state"].ToString().Trim())
                                {
                                    errproSTDE.SetError(txtDeIxreriaSchZip, "Kindly Enter a Valid Zip code for the corresponding State");
                                    txtDeIxreriaSchZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                // No rows means the zip was not found, and it gets the same
                                // message as a malformed zip.
                                errproSTDE.SetError(txtDeIxreriaSchZip, BraneNo.getErrorMessage("ZipErr"));
                                txtDeIxreriaSchZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The second group repeats the first group's rules on the Nbuss fields. Both groups
            // are always evaluated, so the errors of both can show at once.
            if (chkDeIxreriaSchNbussFrnInd.Checked == true)
            {
                // The blank-group rule applies here too: all five Nbuss foreign fields empty means
                // the group is skipped.
                if (!(txtDeIxreriaSchNbussFrnaddr.Text.Trim() == "" && txtDeIxreriaSchNbussFrncty.Text.Trim() == "" && txtDeIxreriaSchNbussFrnst.Text.Trim() == "" && cboDeIxreriaSchNbussFrncnty.SelectedIndex <= 0 && txtDeIxreriaSchNbussFrnzip.Text.Trim() == ""))
                {
                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussFrnaddr.Name)
                    {
                        txtDeIxreriaSchNbussFrnaddr.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussFrnaddr, "");

                        // As in the first foreign group, untrimmed Text is tested, so spaces pass.
                        if (txtDeIxreriaSchNbussFrnaddr.Text == "" || txtDeIxreriaSchNbussFrnaddr.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussFrnaddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDeIxreriaSchNbussFrnaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussFrncty.Name)
                    {
                        txtDeIxreriaSchNbussFrncty.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussFrncty, "");

                        if (txtDeIxreriaSchNbussFrncty.Text == "" || txtDeIxreriaSchNbussFrncty.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussFrncty, BraneNo.getErrorMessage("CityErr"));
                            txtDeIxreriaSchNbussFrncty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussFrnst.Name)
                    {
                        txtDeIxreriaSchNbussFrnst.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussFrnst, "");

                        if (txtDeIxreriaSchNbussFrnst.Text == "" || txtDeIxreriaSchNbussFrnst.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussFrnst, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtDeIxreriaSchNbussFrnst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == cboDeIxreriaSchNbussFrncnty.Name)
                    {
                        cboDeIxreriaSchNbussFrncnty.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(cboDeIxreriaSchNbussFrncnty, "");

                        // Index 0 or -1 counts as no country chosen.
                        if (cboDeIxreriaSchNbussFrncnty.SelectedIndex == -1 || cboDeIxreriaSchNbussFrncnty.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDeIxreriaSchNbussFrncnty, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboDeIxreriaSchNbussFrncnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussFrnzip.Name)
                    {
                        txtDeIxreriaSchNbussFrnzip.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussFrnzip, "");

                        if (txtDeIxreriaSchNbussFrnzip.Text == "" || txtDeIxreriaSchNbussFrnzip.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussFrnzip, BraneNo.getErrorMessage("ForeignZipErr"));
                            txtDeIxreriaSchNbussFrnzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else
            {
                // The domestic Nbuss group is skipped only when its address, city and zip are
                // blank and its state is at index 0 or -1.
                if (!(txtDeIxreriaSchNbussAddr.Text.Trim() == "" && txtDeIxreriaSchNbussCity.Text.Trim() == "" && cboDeIxreriaSchNbussState.SelectedIndex <= 0 && txtDeIxreriaSchNbussZip.Text.Trim() == ""))
                {
                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussAddr.Name)
                    {
                        txtDeIxreriaSchNbussAddr.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussAddr, "");

                        if (txtDeIxreriaSchNbussAddr.Text == "" || txtDeIxreriaSchNbussAddr.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDeIxreriaSchNbussAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussCity.Name)
                    {
                        txtDeIxreriaSchNbussCity.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussCity, "");

                        // This uses the same city rule as the first domestic group: at least three
                        // trimmed characters and a non-zero BraneNo.FmtName result.
                        if (txtDeIxreriaSchNbussCity.Text.Trim() == "" || txtDeIxreriaSchNbussCity.Text.Trim().Length == 0 || txtDeIxreriaSchNbussCity.Text.Trim().Length < 3 || BraneNo.FmtName(txtDeIxreriaSchNbussCity.Text.Trim()) == 0)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussCity, BraneNo.getErrorMessage("CityErr"));
                            txtDeIxreriaSchNbussCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == cboDeIxreriaSchNbussState.Name)
                    {
                        cboDeIxreriaSchNbussState.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(cboDeIxreriaSchNbussState, "");

                        if (cboDeIxreriaSchNbussState.SelectedIndex == -1 || cboDeIxreriaSchNbussState.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDeIxreriaSchNbussState, BraneNo.getErrorMessage("StateErr"));
                            cboDeIxreriaSchNbussState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussZip.Name)
                    {
                        txtDeIxreriaSchNbussZip.Appearance.BackColor = Color.White;
                        errproSTDE.SetError(txtDeIxreriaSchNbussZip, "");

                        // The trimmed Nbuss zip must have exactly 5 characters before the lookup
                        // is tried.
                        if (txtDeIxreriaSchNbussZip.Text.Trim() == "" || txtDeIxreriaSchNbussZip.Text.Trim().Length == 0 || txtDeIxreriaSchNbussZip.Text.Trim().Length != 5)
                        {
                            errproSTDE.SetError(txtDeIxreriaSchNbussZip, BraneNo.getErrorMessage("ZipErr"));
                            txtDeIxreriaSchNbussZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "ALL" || strCheckName == txtDeIxreriaSchNbussZip.Name)
                        {
                            // The first row's state must match cboDeIxreriaSchNbussState.Value. No
                            // rows means the zip is unknown.
                            DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDeIxreriaSchNbussZip.Text.Trim());
                            if (dtbl.Rows.Count > 0)
                            {
                                if (Convert.ToString(cboDeIxreriaSchNbussState.Value) != dtbl.Rows[0]["state"].ToString().Trim())
                                {
                                    errproSTDE.SetError(txtDeIxreriaSchNbussZip, "Kindly Enter a Valid Zip code for the corresponding State");
                                    txtDeIxreriaSchNbussZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                errproSTDE.SetError(txtDeIxreriaSchNbussZip, BraneNo.getErrorMessage("ZipErr"));
                                txtDeIxreriaSchNbussZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Autopopulate
        /// <summary>
        /// This fills the first domestic group's city and state from the zip. Nothing changes
        /// unless the zip text is exactly five characters long, BraneNo.IsNumeric returns 1 for it,
        /// and the state combo is not at index 1. When the lookup finds a row, the city and state
        /// the user had typed are overwritten without a prompt.
        /// </summary>
        private void AutoPullStateAndCity()
        {

            if (txtDeIxreriaSchZip.Text.Length == 5 && BraneNo.IsNumeric(txtDeIxreriaSchZip.Text.Trim()) == 1 && cboDeIxreriaSchState.SelectedIndex != 1)
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDeIxreriaSchZip.Text.Trim());
                // An empty result leaves city and state as they were, and any error marks on them
                // stay.
                if (dtbl.Rows.Count > 0)
                {
                    // Only the first returned row is used, even if the lookup gives more than one.
                    txtDeIxreriaSchCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtDeIxreriaSchCity.Appearance.BackColor = Color.White;
                    // The city's error mark is cleared here because the value now comes from the
                    // lookup. A later ValidateInputs call can still flag it, for example if it is
                    // shorter than three characters.
                    errproSTDE.SetError(txtDeIxreriaSchCity, "");
                    // The state is set through Value rather than by index, so the combo selects
                    // the item whose value equals the looked-up state text.
                    cboDeIxreriaSchState.Value = dtbl.Rows[0]["state"].ToString();
                    cboDeIxreriaSchState.Appearance.BackColor = Color.White;
                    errproSTDE.SetError(cboDeIxreriaSchState, "");
                }
            }

        }
        /// <summary>
        /// This does the same work as AutoPullStateAndCity on the Nbuss zip, city and state fields,
        /// with the same length, numeric and index-1 conditions.
        /// </summary>
        private void AutoPullStateAndCity1()
        {

            if (txtDeIxreriaSchNbussZip.Text.Length == 5 && BraneNo.IsNumeric(txtDeIxreriaSchNbussZip.Text.Trim()) == 1 && cboDeIxreriaSchNbussState.SelectedIndex != 1)
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDeIxreriaSchNbussZip.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    // The city text from the first row overwrites what was typed, and the city's
                    // error mark is then cleared.
                    txtDeIxreriaSchNbussCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtDeIxreriaSchNbussCity.Appearance.BackColor = Color.White;
                    errproSTDE.SetError(txtDeIxreriaSchNbussCity, "");
                    // The Nbuss state combo is set through Value to the looked-up state, and its
                    // error mark is cleared.
                    cboDeIxreriaSchNbussState.Value = dtbl.Rows[0]["state"].ToString();
                    cboDeIxreriaSchNbussState.Appearance.BackColor = Color.White;
                    errproSTDE.SetError(cboDeIxreriaSchNbussState, "");
                }
            }

        }
        #endregion

        #endregion
        #region events
        /// <summary>
        /// Set while a combo's drop-down list is open, so that ComboMouseWheel also treats the list
        /// area as part of that combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so wheel events below a closed combo are no longer kept
        /// for it.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The sender must be an UltraComboEditor, or the cast throws. If the pointer is over the
        /// combo's edit area, or over its open drop-down list, the combo handles the wheel.
        /// Otherwise focus moves to lblMainHead, so the wheel no longer goes to the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            // This starts true, so any position not matched below ends with focus moving away.
            bool blnDefaulFocusHandling = true;

            //Check if the mouse cursor is inside the edit area of the control if yes, let the control handle the Mouse wheel.

            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer, in the combo's own coordinates, tests whether that
            // point lies inside the client area.
            if (ObjCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDefaulFocusHandling = false;
            }

            // The list area is considered only while mblnisDropDownShowed is true, because a
            // closed list takes up no space.
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ObjCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as a list as wide as the combo.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = ObjCombo.Width;
                }

                // The list's area is estimated as starting just below the combo, one row per
                // allowed item, each row two pixels shorter than the combo. For example, a combo
                // 22 pixels high with MaxDropDownItems 8 gives a region 160 pixels tall, starting
                // at y = 22.
                Rectangle rectDropDown = new Rectangle(0, ObjCombo.Height, intDropDownWidth, (ObjCombo.Height - 2) * ObjCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // A wheel event over the estimated list is left to the combo, so scrolling the
                    // open list still works.
                    blnDefaulFocusHandling = false;
                }
            }

            if (blnDefaulFocusHandling)
            {
                // Moving focus to the label takes keyboard focus away from the combo, so the combo
                // is no longer the one receiving the wheel.
                lblMainHead.Focus();
            }
        }
        #endregion
    }
}
