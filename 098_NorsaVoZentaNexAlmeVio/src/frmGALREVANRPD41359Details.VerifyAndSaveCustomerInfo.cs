/*
 * Validates the pass-through entity and owner fields of this detail form and, when every check
 * passes, writes them to the nm_RPD41359 table with one UPDATE built by string concatenation and
 * run through XMLFormConnect.XMLQuery. VerifyAndSaveCustomerInfo calls ValidateInputs("ALL") first
 * and saves only if mblnErrFlag is still false. That flag is the only way the two methods pass a
 * result to each other. Each address is saved either as domestic (state, zip) or foreign (foreign
 * state, country name and code), chosen by its checkbox, which also decides which fields
 * ValidateInputs checks. After the save, a second UPDATE sets nm_RPD41359_ind to '1' in a table
 * picked by BraneNo.gstrProductFormType, and gblnNeedToCallCalculation is raised.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANRPD41359Details : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the full validation, then builds and executes the save. A failed check leaves the
        /// form open with its error markers and writes nothing. An exception during the save shows
        /// a draveLia report, sets mblnErrFlag and closes the form, so a caller can read
        /// mblnErrFlag afterwards to tell whether the save went through.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag to false before checking, so the test below
            // reflects only this validation pass, not earlier single-field checks.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block so that the error report built in the catch carries
                // this region name alongside the control and file names.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strSQLTemp = "";
                    strSQLTemp = "Update nm_RPD41359 set ";
                    // Each text column is wrapped in single quotes around the BraneNo.FixText
                    // result. The statement already starts with "Update ... set ", so every clause
                    // after this first one must begin with a comma.
                    strSQLTemp = strSQLTemp + "nm_passthro_ent_fein = '" + BraneNo.FixText(txtNmPassthroEntFein.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_name = '" + BraneNo.FixText(txtNmPassthroEntName.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_street = '" + BraneNo.FixText(txtNmPassthroEntStreet.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_city = '" + BraneNo.FixText(txtNmPassthroEntCity.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_zip = '" + BraneNo.FixText(txtNmPassthroEntZip.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_zipext = '" + BraneNo.FixText(txtNmPassthroEntZipext.Text.ToString()) + "'";

                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_phone = '" + BraneNo.FixText(txtNmPassthroEntPhone.Text) + "'";
                    strSQLTemp = strSQLTemp + ",nm_passthro_ent_CRS_id = '" + BraneNo.FixText(txtNmPassthroEntCrsId.Text) + "'";
                    strSQLTemp = strSQLTemp + ",nm_owner_fein = '" + BraneNo.FixText(txtNmOwnerFein.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_owner_name = '" + BraneNo.FixText(txtNmOwnerName.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_owner_street = '" + BraneNo.FixText(txtNmOwnerStreet.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_owner_city = '" + BraneNo.FixText(txtNmOwnerCity.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_owner_zip = '" + BraneNo.FixText(txtNmOwnerZip.Text.ToString()) + "'";
                    strSQLTemp = strSQLTemp + ",nm_owner_zipext = '" + BraneNo.FixText(txtNmOwnerZipext.Text.ToString()) + "'";

                    // formating the amount values
                    strSQLTemp = strSQLTemp + ",nm_owner_net_inc = " + BraneNo.FormatAmount(txtNmOwnerNetInc.Text);
                    // Amount columns are appended without quotes, so whatever BraneNo.FormatAmount
                    // returns becomes the SQL value as it stands and must form a valid literal on
                    // its own.
                    strSQLTemp = strSQLTemp + ",nm_state_tax_wtheld = " + BraneNo.FormatAmount(txtNmStateTaxWtheld.Text);

                    // CheckedIndex 0 stores '1'; any other value of CheckedIndex stores '0'.
                    if (rdoNmOwnerFedIdInd.CheckedIndex == 0)
                    {
                        strSQLTemp = strSQLTemp + ",nm_owner_fed_id_ind = '1'";
                    }
                    else
                    { strSQLTemp = strSQLTemp + ",nm_owner_fed_id_ind = '0'"; }

                    // A checked box means a foreign address: the domestic state column is blanked,
                    // and the foreign state, the country's displayed text (trimmed) and the
                    // country's Value as the code are stored. Convert.ToString turns a null Value
                    // into an empty string instead of throwing.
                    if (chkNmEntAddrTypeInd.Checked == true)
                    {
                        strSQLTemp = strSQLTemp + ",nm_ent_addr_type_ind = '1'";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_state = ''";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_forstate='" + BraneNo.FixText(txtNmPassthroEntForstate.Text) + "'";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_forcntry='" + BraneNo.FixText(cboNmPassthroEntForcntry.Text.Trim()) + "'";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_for_code='" + BraneNo.FixText(Convert.ToString(cboNmPassthroEntForcntry.Value)) + "'";
                    }
                    else
                    {
                        // Domestic address: the state column takes the combo's Value, and all
                        // three foreign columns are blanked so a previously saved foreign address
                        // does not remain beside the domestic one.
                        strSQLTemp = strSQLTemp + ",nm_ent_addr_type_ind = '0'";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_state = '" + cboNmPassthroEntState.Value.ToString() + "'";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_forstate=''";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_forcntry=''";
                        strSQLTemp = strSQLTemp + ",nm_passthro_ent_for_code=''";
                    }
                    // Same domestic/foreign split for the owner address, driven by its own
                    // checkbox independently of the entity's.
                    if (chkNmOwnerAddrTypeInd.Checked == true)
                    {
                        strSQLTemp = strSQLTemp + ",nm_owner_addr_type_ind = '1'";
                        strSQLTemp = strSQLTemp + ",nm_owner_state = ''";
                        strSQLTemp = strSQLTemp + ",nm_owner_forstate='" + BraneNo.FixText(txtNmOwnerForstate.Text) + "'";
                        strSQLTemp = strSQLTemp + ",nm_owner_forcntry='" + BraneNo.FixText(cboNmOwnerForcntry.Text.Trim()) + "'";
                        strSQLTemp = strSQLTemp + ",nm_owner_for_code='" + BraneNo.FixText(Convert.ToString(cboNmOwnerForcntry.Value)) + "'";
                    }
                    else
                    {
                        strSQLTemp = strSQLTemp + ",nm_owner_addr_type_ind = '0'";
                        strSQLTemp = strSQLTemp + ",nm_owner_state = '" + cboNmOwnerState.Value.ToString() + "'";
                        strSQLTemp = strSQLTemp + ",nm_owner_forstate=''";
                        strSQLTemp = strSQLTemp + ",nm_owner_forcntry=''";
                        strSQLTemp = strSQLTemp + ",nm_owner_for_code=''";
                    }

                    // The entity and owner row is written before the indicator update below. If
                    // this query throws, the catch runs and neither the indicator nor the
                    // calculation flag is set.
                    XMLFormConnect.XMLQuery(strSQLTemp);

                    // The exact, case-sensitive product type string picks the one table whose
                    // nm_RPD41359_ind is set to '1'. A value matching none of the four writes no
                    // indicator but still raises the calculation flag.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        strSQLTemp = "Update nm_corp_ixreria_1 set ";
                        strSQLTemp = strSQLTemp + "nm_RPD41359_ind = '1'";
                        XMLFormConnect.XMLQuery(strSQLTemp);
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strSQLTemp = "Update nm_scorp_form_valtavo set ";
                        strSQLTemp = strSQLTemp + "nm_RPD41359_ind = '1'";
                        XMLFormConnect.XMLQuery(strSQLTemp);
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        strSQLTemp = "Update nm_pship_form_valtavo set ";
                        strSQLTemp = strSQLTemp + "nm_RPD41359_ind = '1'";
                        XMLFormConnect.XMLQuery(strSQLTemp);
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        strSQLTemp = "Update nm_corp_fid_1 set ";
                        strSQLTemp = strSQLTemp + "nm_RPD41359_ind = '1'";
                        XMLFormConnect.XMLQuery(strSQLTemp);
                    }
                    // Reached only after every query in the try block returned without throwing.
                    gblnNeedToCallCalculation = true;
                }


                catch (Exception ex)
                {
                    // Reports the exception message with the control name, the region name set
                    // above and the current file name. ShowDialog blocks until the report window
                    // is dismissed, and only then is the flag set and the form closed.
                    var SndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SndErrRpt.ShowDialog();
                    mblnErrFlag = true;
                    Close();
                }
            }
        }
        /// <summary>
        /// Checks either every field (strCheckName "ALL") or just the one control whose name is
        /// passed, marking each failure through errproSTNM and the error back color. mblnErrFlag is
        /// cleared and ClearAllErrorFlags is called first, even for a single-field check. Any
        /// failure then sets the flag, so a single-name call reports only that control. The
        /// zip-against-state cross-checks run only for "ALL". A name matching no block just resets
        /// the flag and checks nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false; ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntFein")
            {
                // The entity identifier must be at least 9 characters and BraneNo.IsNumeric must
                // return 1, so "12345678" fails on length. Only a minimum length is tested, so a
                // longer entry that IsNumeric accepts also passes.
                if (txtNmPassthroEntFein.Text == "" || txtNmPassthroEntFein.Text.Length == 0 || txtNmPassthroEntFein.Text.Length < 9 || BraneNo.IsNumeric(txtNmPassthroEntFein.Text) != 1)
                {
                    errproSTNM.SetError(txtNmPassthroEntFein, BraneNo.getErrorMessage("EinErr"));
                    txtNmPassthroEntFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntName")
            {
                // Only length is tested, so any non-empty text passes, including a lone space.
                if (txtNmPassthroEntName.Text == "" || txtNmPassthroEntName.Text.Length == 0 || txtNmPassthroEntName.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNmPassthroEntName, "Please check the Name.");
                    txtNmPassthroEntName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntStreet")
            {
                if (txtNmPassthroEntStreet.Text == "" || txtNmPassthroEntStreet.Text.Length == 0 || txtNmPassthroEntStreet.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNmPassthroEntStreet, BraneNo.getErrorMessage("AddrErr"));
                    txtNmPassthroEntStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntCity")
            {
                if (txtNmPassthroEntCity.Text == "" || txtNmPassthroEntCity.Text.Length == 0 || txtNmPassthroEntCity.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNmPassthroEntCity, BraneNo.getErrorMessage("CityErr"));
                    txtNmPassthroEntCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            // The phone check sets only a 10-character minimum, so an 11-digit entry that
            // IsNumeric accepts passes as well.
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntPhone")
            {
                // A blank phone passes; a filled one must be 10 digits.
                if ((txtNmPassthroEntPhone.Text != "" || txtNmPassthroEntPhone.Text.Length > 0) && (txtNmPassthroEntPhone.Text.Length < 10 || BraneNo.IsNumeric(txtNmPassthroEntPhone.Text) != 1))
                {
                    errproSTNM.SetError(txtNmPassthroEntPhone, "Please enter a valid phone number.");
                    txtNmPassthroEntPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntCrsId")
            {
                // The CRS id is optional. An empty box passes, and a filled one only has to
                // satisfy BraneNo.IsNumeric, with no length rule.
                if (txtNmPassthroEntCrsId.Text.Length > 0 && BraneNo.IsNumeric(txtNmPassthroEntCrsId.Text) != 1)
                {
                    errproSTNM.SetError(txtNmPassthroEntCrsId, "Please enter a valid CRS identification number");
                    txtNmPassthroEntCrsId.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            // Zip, extension and state are checked only for a domestic entity address. When the
            // foreign box is checked, these blocks are skipped and the foreign state and country
            // are checked instead, matching which columns the save writes.
            if (chkNmEntAddrTypeInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZip")
                {
                    // The zip must be exactly 5 characters and accepted by IsNumeric, so "1234"
                    // and "123456" both fail.
                    if (txtNmPassthroEntZip.Text == "" || txtNmPassthroEntZip.Text.Length == 0 || txtNmPassthroEntZip.Text.Length != 5 || BraneNo.IsNumeric(txtNmPassthroEntZip.Text) != 1)
                    {
                        errproSTNM.SetError(txtNmPassthroEntZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNmPassthroEntZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZipext")
                {
                    // A blank extension passes. A filled extension must be exactly 4 digits, so "123" fails.
                    if ((txtNmPassthroEntZipext.Text != "" || txtNmPassthroEntZipext.Text.Length > 0) && (txtNmPassthroEntZipext.Text.Length != 4 || BraneNo.IsNumeric(txtNmPassthroEntZipext.Text) != 1))
                    {
                        errproSTNM.SetError(txtNmPassthroEntZipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtNmPassthroEntZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmPassthroEntState")
                {
                    // Index 0 is rejected along with no selection (-1), so the first list entry
                    // counts as no choice.
                    if (cboNmPassthroEntState.SelectedIndex == -1 || cboNmPassthroEntState.SelectedIndex == 0)
                    {
                        errproSTNM.SetError(cboNmPassthroEntState, BraneNo.getErrorMessage("StateErr"));
                        cboNmPassthroEntState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                // Cross-checks the zip against the state, only in "ALL" mode and only when a state
                // past index 0 is picked. The first five characters of the zip go to
                // BraneNo.IsValidZip with the state's Value, and a result of 0 marks the zip. A
                // zip shorter than 5 is marked directly, since Substring(0, 5) would throw on it.
                if (strCheckName == "ALL" && cboNmPassthroEntState.SelectedIndex != -1 && cboNmPassthroEntState.SelectedIndex != 0)
                {
                    if (txtNmPassthroEntZip.Text.Length >= 5)
                    {
                        if ((BraneNo.IsValidZip(cboNmPassthroEntState.Value.ToString(), txtNmPassthroEntZip.Text.Substring(0, 5)) == 0))
                        {
                            errproSTNM.SetError(txtNmPassthroEntZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNmPassthroEntZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    else if (txtNmPassthroEntZip.Text.Length < 5)
                    {
                        errproSTNM.SetError(txtNmPassthroEntZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNmPassthroEntZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }

                }
            }
            else if (chkNmEntAddrTypeInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntForstate")
                {
                    // Each foreign field resets its own back color and error text before checking,
                    // then is marked if BraneNo.FmtNamesp1 returns 0.
                    txtNmPassthroEntForstate.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNmPassthroEntForstate, "");
                    if (BraneNo.FmtNamesp1(txtNmPassthroEntForstate.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmPassthroEntForstate, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtNmPassthroEntForstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmPassthroEntForcntry")
                {
                    cboNmPassthroEntForcntry.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmPassthroEntForcntry, "");
                    // A SelectedIndex below 1 fails, so both no selection and the first list entry
                    // are rejected.
                    if (cboNmPassthroEntForcntry.SelectedIndex < 1)
                    {
                        errproSTNM.SetError(cboNmPassthroEntForcntry, "Please select a valid foreign country name.");
                        cboNmPassthroEntForcntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }
            // Unlike the entity identifier, the owner identifier has no minimum length. Any
            // non-empty entry that BraneNo.IsNumeric accepts passes, so "12345" is allowed here
            // but would fail the entity check.
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerFein")
            {
                if (txtNmOwnerFein.Text == "" || txtNmOwnerFein.Text.Length < 1 || BraneNo.IsNumeric(txtNmOwnerFein.Text) != 1)
                {
                    errproSTNM.SetError(txtNmOwnerFein, "Please enter a valid Owner’s identification number");
                    txtNmOwnerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerName")
            {
                if (txtNmOwnerName.Text == "" || txtNmOwnerName.Text.Length == 0 || txtNmOwnerName.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNmOwnerName, "Please check the Name.");
                    txtNmOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerStreet")
            {
                if (txtNmOwnerStreet.Text == "" || txtNmOwnerStreet.Text.Length == 0 || txtNmOwnerStreet.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNmOwnerStreet, BraneNo.getErrorMessage("AddrErr"));
                    txtNmOwnerStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerCity")
            {
                if (txtNmOwnerCity.Text == "" || txtNmOwnerCity.Text.Length == 0 || txtNmOwnerCity.Text.Length < 1)
                {
                    errproSTNM.SetError(txtNmOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    txtNmOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                }
            }
            // The owner address checks mirror the entity's, switched by chkNmOwnerAddrTypeInd. A
            // single-name call for a field of the address mode that is not selected checks
            // nothing.
            if (chkNmOwnerAddrTypeInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZip")
                {
                    if (txtNmOwnerZip.Text == "" || txtNmOwnerZip.Text.Length == 0 || txtNmOwnerZip.Text.Length != 5 || BraneNo.IsNumeric(txtNmOwnerZip.Text) != 1)
                    {
                        errproSTNM.SetError(txtNmOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNmOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZipext")
                {
                    // As with the entity, a blank extension passes.
                    if ((txtNmOwnerZipext.Text != "" || txtNmOwnerZipext.Text.Length > 0) && (txtNmOwnerZipext.Text.Length != 4 || BraneNo.IsNumeric(txtNmOwnerZipext.Text) != 1))
                    {
                        errproSTNM.SetError(txtNmOwnerZipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtNmOwnerZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmOwnerState")
                {
                    if (cboNmOwnerState.SelectedIndex == -1 || cboNmOwnerState.SelectedIndex == 0)
                    {
                        errproSTNM.SetError(cboNmOwnerState, BraneNo.getErrorMessage("StateErr"));
                        cboNmOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                // Same state and zip cross-check as for the entity. Substring(0, 5) is reached
                // only when the zip has at least five characters.
                if (strCheckName == "ALL" && cboNmOwnerState.SelectedIndex != -1 && cboNmOwnerState.SelectedIndex != 0)
                {
                    if (txtNmOwnerZip.Text.Length >= 5)
                    {
                        if ((BraneNo.IsValidZip(cboNmOwnerState.Value.ToString(), txtNmOwnerZip.Text.Substring(0, 5)) == 0))
                        {
                            errproSTNM.SetError(txtNmOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNmOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    else if (txtNmOwnerZip.Text.Length < 5)
                    {
                        errproSTNM.SetError(txtNmOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNmOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }

                }
            }
            else if (chkNmOwnerAddrTypeInd.Checked == true)
            {
                // The foreign owner fields are checked only when the owner's foreign box is
                // ticked, using the same FmtNamesp1 and first-entry rules as the entity.
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerForstate")
                {
                    txtNmOwnerForstate.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(txtNmOwnerForstate, "");
                    if (BraneNo.FmtNamesp1(txtNmOwnerForstate.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmOwnerForstate, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtNmOwnerForstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNmOwnerForcntry")
                {
                    cboNmOwnerForcntry.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmOwnerForcntry, "");
                    if (cboNmOwnerForcntry.SelectedIndex < 1)
                    {
                        errproSTNM.SetError(cboNmOwnerForcntry, "Please select a valid foreign country name.");
                        cboNmOwnerForcntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
            }
        }
    }
}
