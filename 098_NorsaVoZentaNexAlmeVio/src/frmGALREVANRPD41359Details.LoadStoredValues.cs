/*
 * Loads the single stored pass-through entity withholding record from table nm_RPD41359 into the
 * form's entity and owner fields, and supplies the helpers around it: resetting fields to their
 * null text, clearing error highlighting, filling city and state from a ZIP lookup, and building
 * tooltips from paired labels. The context-menu handlers call into these. Delete and Reset both
 * end by calling LoadStoredValues, and LoadStoredValues always calls ResetAllFields first, so a
 * reload never mixes old control contents with new data. Each database step writes a region name
 * into the shared BraneNo.gstrRegionName before it runs, so an exception dialog can report where
 * it happened.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANRPD41359Details : Form
    {
        #region Local functions

        /// <summary>
        /// To load old data
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that the error dialog in the catch reports this load step;
            // other handlers overwrite the same global.
            BraneNo.gstrRegionName = "GALREVANRetrive";

            // The fields are reset first, so any control that the row does not fill keeps its null
            // text and default selection. That covers the foreign-address fields when their
            // indicator is not 1, and every field when the table has no rows.
            try
            {
                //Form Level
                ResetAllFields();
                string strquery = "";

                //VALTAVO Details
                strquery = "select nm_passthro_ent_fein,nm_passthro_ent_name,nm_ent_addr_type_ind,nm_passthro_ent_street,nm_passthro_ent_city";
                // The column list is built in pieces and read back by name below, so a column
                // renamed here must also be renamed in the matching Rows[0][...] lookup.
                strquery = strquery + ",nm_passthro_ent_state,nm_passthro_ent_forstate,nm_passthro_ent_forcntry,nm_passthro_ent_for_code,nm_passthro_ent_zip";
                strquery = strquery + ",nm_passthro_ent_zipext,nm_passthro_ent_phone,nm_passthro_ent_CRS_id,nm_owner_fein,nm_owner_fed_id_ind,nm_owner_name";
                strquery = strquery + ",nm_owner_addr_type_ind,nm_owner_street,nm_owner_city,nm_owner_state,nm_owner_forstate,nm_owner_forcntry,nm_owner_for_code";
                strquery = strquery + ",nm_owner_zip,nm_owner_zipext,nm_owner_net_inc,nm_state_tax_wtheld";
                strquery = strquery + " from nm_RPD41359";
                // The result is kept in the form field dtResData. The query has no WHERE clause,
                // and only the first returned row is read.
                dtResData = XMLFormConnect.XMLQuery(strquery);

                // With zero rows every control stays in its reset state, but the scratch-pad calls
                // after this block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // The three indicators are parsed into form-level fields. Only the value 1
                    // selects the foreign address or the first radio option, and any other value
                    // takes the else branches.
                    nm_ent_addr_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_ent_addr_type_ind"].ToString());
                    nm_owner_addr_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_addr_type_ind"].ToString());
                    nm_owner_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_fed_id_ind"].ToString());

                    //Pass-through Entity Details
                    txtNmPassthroEntFein.Text = dtResData.Rows[0]["nm_passthro_ent_fein"].ToString();
                    txtNmPassthroEntName.Text = dtResData.Rows[0]["nm_passthro_ent_name"].ToString();
                    txtNmPassthroEntStreet.Text = dtResData.Rows[0]["nm_passthro_ent_street"].ToString();
                    txtNmPassthroEntCity.Text = dtResData.Rows[0]["nm_passthro_ent_city"].ToString();
                    // The state combo is set by its stored value string, not by index.
                    cboNmPassthroEntState.Value = dtResData.Rows[0]["nm_passthro_ent_state"].ToString();
                    txtNmPassthroEntZip.Text = dtResData.Rows[0]["nm_passthro_ent_zip"].ToString();
                    txtNmPassthroEntZipext.Text = dtResData.Rows[0]["nm_passthro_ent_zipext"].ToString();
                    txtNmPassthroEntPhone.Text = dtResData.Rows[0]["nm_passthro_ent_phone"].ToString();
                    txtNmPassthroEntCrsId.Text = dtResData.Rows[0]["nm_passthro_ent_CRS_id"].ToString();

                    //Owner Details
                    txtNmOwnerFein.Text = dtResData.Rows[0]["nm_owner_fein"].ToString();
                    txtNmOwnerName.Text = dtResData.Rows[0]["nm_owner_name"].ToString();
                    txtNmOwnerStreet.Text = dtResData.Rows[0]["nm_owner_street"].ToString();
                    txtNmOwnerCity.Text = dtResData.Rows[0]["nm_owner_city"].ToString();
                    cboNmOwnerState.Value = dtResData.Rows[0]["nm_owner_state"].ToString();
                    txtNmOwnerZip.Text = dtResData.Rows[0]["nm_owner_zip"].ToString();
                    txtNmOwnerZipext.Text = dtResData.Rows[0]["nm_owner_zipext"].ToString();
                    txtNmOwnerNetInc.Text = dtResData.Rows[0]["nm_owner_net_inc"].ToString();
                    txtNmStateTaxWtheld.Text = dtResData.Rows[0]["nm_state_tax_wtheld"].ToString();

                    // Indicator 1 checks the first radio option and anything else checks the
                    // second, which is the same default that ResetAllFields uses.
                    if (nm_owner_fed_id_ind == 1)
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 0; 
                    }
                    else
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 1; 
                    }
                    
                    //VALTAVO Address Details
                    if (nm_ent_addr_type_ind == 1)
                    {
                        // In the foreign case the checkbox is checked, the foreign panel is
                        // enabled and the local panel is disabled. The local street, city and ZIP
                        // were already loaded above, whatever the indicator.
                        this.chkNmEntAddrTypeInd.Checked = true;
                        this.pnlEntForeignAddr.Enabled = true;
                        this.pnlEntLocalAddr.Enabled = false;
                        txtNmPassthroEntForstate.Text = dtResData.Rows[0]["nm_passthro_ent_forstate"].ToString();
                        // The country combo takes its value from the nm_passthro_ent_for_code
                        // column.
                        cboNmPassthroEntForcntry.Value = dtResData.Rows[0]["nm_passthro_ent_for_code"].ToString();
                    }
                    else
                    {
                        // Not foreign: the foreign state and country fields are not loaded and
                        // keep their reset values.
                        this.chkNmEntAddrTypeInd.Checked = false;
                        this.pnlEntForeignAddr.Enabled = false;
                        this.pnlEntLocalAddr.Enabled = true;
                    }

                    //Owner Address Details
                    if (nm_owner_addr_type_ind == 1)
                    {
                        // The owner address follows the same rule as the entity address, using its
                        // own indicator, checkbox and panels.
                        this.chkNmOwnerAddrTypeInd.Checked = true;
                        this.pnlOwnForeignAddr.Enabled = true;
                        this.pnlOwnLocalAddr.Enabled = false;
                        txtNmOwnerForstate.Text = dtResData.Rows[0]["nm_owner_forstate"].ToString();
                        cboNmOwnerForcntry.Value = dtResData.Rows[0]["nm_owner_for_code"].ToString();
                    }
                    else
                    {
                        this.chkNmOwnerAddrTypeInd.Checked = false;
                        this.pnlOwnForeignAddr.Enabled = false;
                        this.pnlOwnLocalAddr.Enabled = true;
                    }
                }

                //Scratch pad record
                BraneNo.changeApprIfScracthPad("nm", "nm_RPD41359", "nm_owner_net_inc", "1001", (txtNmOwnerNetInc));
                // Both money fields are passed with the table and column names. This runs after
                // the row is loaded, so it acts on the loaded values, and it runs even when no row
                // was found.
                BraneNo.changeApprIfScracthPad("nm", "nm_RPD41359", "nm_state_tax_wtheld", "1001", (txtNmStateTaxWtheld));
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region name set above, the file name
                // and the exception message. After it closes, the form disposes itself, so callers
                // must not use it afterwards.
                draveLia Err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Err.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Tooltip

        /// <summary>
        /// Only the direct children of gbxRPD41359 are visited, so editors placed inside a child
        /// container within it are not reached by this loop.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxRPD41359.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only UltraMaskedEdit and UltraTextEditor controls receive a tooltip, matched
                    // by their full type name string.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrlNameSubstring = "";
                        string strLabelName = "";
                        string strTooltip = "";

                        // Worked example: txtNmOwnerZip loses its first three characters to give
                        // NmOwnerZip, and the label looked up is lblNmOwnerZip. A control not
                        // named with txt gets no tooltip.
                        if (c.Name.StartsWith("txt"))
                        {
                            strCtrlNameSubstring = c.Name.Remove(0, 3);
                            strLabelName = "lbl" + strCtrlNameSubstring;

                            // The Controls string indexer returns null when no child has that
                            // name, which is why the null check follows.
                            System.Windows.Forms.Label lblInfo = (System.Windows.Forms.Label)gbxRPD41359.Controls[strLabelName];
                            if (lblInfo != null)
                            {
                                // A label reading "Owner Name" becomes "Enter Owner Name", while a
                                // label already starting with "Enter " is used unchanged.
                                if (lblInfo.Text.StartsWith("Enter "))
                                    strTooltip = lblInfo.Text.ToString();
                                else
                                    strTooltip = "Enter " + lblInfo.Text.ToString();

                                // The text goes through ZentaNexCommonCode.fnStateTooltipTxt
                                // before being attached to the control through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Core Widget Related Functions
        /// <summary>
        /// clear error flags
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Each listed control gets a white background and an empty error string on errproSTNM,
            // which removes its error icon. The net income and tax withheld boxes and the radio
            // set are not part of this list.
            txtNmPassthroEntFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntFein, "");

            txtNmPassthroEntName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntName, "");

            txtNmPassthroEntStreet.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntStreet, "");

            txtNmPassthroEntCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntCity, "");

            txtNmPassthroEntZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntZip, "");

            txtNmPassthroEntZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntZipext, "");

            txtNmPassthroEntPhone.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntPhone, "");

            txtNmPassthroEntCrsId.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntCrsId, "");

            cboNmPassthroEntState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmPassthroEntState, "");

            txtNmOwnerFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerFein, "");

            txtNmOwnerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerName, "");

            txtNmOwnerStreet.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerStreet, "");

            txtNmOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerCity, "");

            txtNmOwnerZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerZip, "");

            txtNmOwnerZipext.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerZipext, "");

            cboNmOwnerState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmOwnerState, "");

            // The foreign-address controls are cleared too, even when their panels are currently
            // disabled.
            txtNmPassthroEntForstate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPassthroEntForstate, "");

            cboNmPassthroEntForcntry.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmPassthroEntForcntry, "");

            txtNmOwnerForstate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmOwnerForstate, "");

            cboNmOwnerForcntry.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmOwnerForcntry, "");
        }

        /// <summary>
        /// Autopopulate state and city based on zipcode
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only when the ZIP text is exactly 5 characters and IsNumeric returns
            // 1. For example, 12345 qualifies, while 1234 or 12a45 skips the lookup. The length is
            // checked on the untrimmed text.
            if (txtNmPassthroEntZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmPassthroEntZip.Text.Trim()) == 1)
            {
                DataTable dtCityAndState = BraneNo.AutoPopulateByZipCode(txtNmPassthroEntZip.Text.Trim());
                // With no match, city and state stay as typed. With a match, both are overwritten
                // and their error flags are cleared.
                if (dtCityAndState.Rows.Count > 0)
                {
                    txtNmPassthroEntCity.Text = dtCityAndState.Rows[0]["city"].ToString();
                    txtNmPassthroEntCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNmPassthroEntCity, "");

                    cboNmPassthroEntState.Value = dtCityAndState.Rows[0]["state"].ToString();
                    cboNmPassthroEntState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNmPassthroEntState, "");
                }
            }

            // The owner ZIP is handled independently with the same rules, so one address can
            // update while the other does not.
            if (txtNmOwnerZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmOwnerZip.Text.Trim()) == 1)
            {
                DataTable dtCityAndState = BraneNo.AutoPopulateByZipCode(txtNmOwnerZip.Text.Trim());
                if (dtCityAndState.Rows.Count > 0)
                {
                    txtNmOwnerCity.Text = dtCityAndState.Rows[0]["city"].ToString();
                    txtNmOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNmOwnerCity, "");

                    cboNmOwnerState.Value = dtCityAndState.Rows[0]["state"].ToString();
                    cboNmOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNmOwnerState, "");
                }
            }
        }

        /// <summary>
        /// Resetting all fields on Reset contextmenu with nulltext
        /// </summary>
        private void ResetAllFields()
        {
            //VALTAVO Details
            txtNmPassthroEntFein.Text = txtNmPassthroEntFein.NullText;
            txtNmPassthroEntName.Text = txtNmPassthroEntName.NullText;

            //VALTAVO Address Details
            txtNmPassthroEntStreet.Text = txtNmPassthroEntStreet.NullText;
            txtNmPassthroEntCity.Text = txtNmPassthroEntCity.NullText;
            // Index 0 selects the first item in the state list, and the same applies to every
            // combo reset below.
            cboNmPassthroEntState.SelectedIndex = 0;
            txtNmPassthroEntZip.Text = txtNmPassthroEntZip.NullText;
            txtNmPassthroEntZipext.Text = txtNmPassthroEntZipext.NullText;
            txtNmPassthroEntPhone.Text = txtNmPassthroEntPhone.NullText;
            txtNmPassthroEntCrsId.Text = txtNmPassthroEntCrsId.NullText;

            //Owner Details            
            txtNmOwnerFein.Text = txtNmOwnerFein.NullText;
            txtNmOwnerName.Text = txtNmOwnerName.NullText;
            txtNmOwnerStreet.Text = txtNmOwnerStreet.NullText;
            txtNmOwnerCity.Text = txtNmOwnerCity.NullText;
            txtNmOwnerZip.Text = txtNmOwnerZip.NullText;
            txtNmOwnerZipext.Text = txtNmOwnerZipext.NullText;
            txtNmOwnerNetInc.Text = txtNmOwnerNetInc.NullText;
            txtNmStateTaxWtheld.Text = txtNmStateTaxWtheld.NullText;
            cboNmOwnerState.SelectedIndex = 0;
            // This selects the second option, the same choice LoadStoredValues makes for any
            // indicator value other than 1.
            rdoNmOwnerFedIdInd.CheckedIndex = 1;
            
            //Foreign Address Details
            txtNmPassthroEntForstate.Text = txtNmPassthroEntForstate.NullText;
            txtNmOwnerForstate.Text = txtNmOwnerForstate.NullText;
            cboNmPassthroEntForcntry.SelectedIndex = 0;
            cboNmOwnerForcntry.SelectedIndex = 0;
            // This leaves both addresses in local mode, the same control state LoadStoredValues
            // sets when an address indicator is not 1.
            chkNmEntAddrTypeInd.Checked = false;
            chkNmOwnerAddrTypeInd.Checked = false;
            pnlEntLocalAddr.Enabled = true;
            pnlEntForeignAddr.Enabled = false;
            pnlOwnLocalAddr.Enabled = true;
            pnlOwnForeignAddr.Enabled = false;
        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Nothing is deleted unless the confirmation dialog leaves BraneNo.gblnWarningConfirmInd
        /// true once it closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew showWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41359 (Annual Statement of Pass-Through Entity Withholding)?", 2);
            showWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The file name is captured before the try so that the error dialog below uses it.
                string File_Name = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // This removes every row of the form's table and then its scratch-pad entries.
                    XMLFormConnect.XMLQuery("delete from nm_RPD41359");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_RPD41359'");

                    // The form's presence flag is then cleared in the parent table chosen by the
                    // product form type. For any type other than these four, no flag is updated,
                    // and each update has no WHERE clause.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        XMLFormConnect.XMLQuery("Update nm_corp_ixreria_1 set " +
                                                "nm_RPD41359_ind = '0'");
                    }

                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        XMLFormConnect.XMLQuery("Update nm_scorp_form_valtavo set " +
                                                "nm_RPD41359_ind = '0'");
                    }

                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        XMLFormConnect.XMLQuery("Update nm_pship_form_valtavo set " +
                                                "nm_RPD41359_ind = '0'");
                    }

                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        XMLFormConnect.XMLQuery("Update nm_corp_fid_1 set " +
                                                "nm_RPD41359_ind = '0'");
                    }
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, the form is disposed, and the return skips the
                    // reload.
                    mblnIsExceptionThrown = true;
                    draveLia Err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, File_Name, ex.Message.ToString());
                    Err.ShowDialog();
                    this.Dispose();
                    return;
                }
                // After a successful delete the table is empty, so the reload leaves every field
                // in its reset state.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To return data table containing the name of help files (PDF)
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with a single FileName row holding the fixed help file
            // key.
            DataTable dtFileNameDetails = new DataTable();
            dtFileNameDetails.Columns.Add("FileName");
            dtFileNameDetails.Rows.Add(new string[] { "101024" });
            return dtFileNameDetails;
        }

        /// <summary>
        /// The help key comes from the active control's Tag when the control has a non-empty Name,
        /// and otherwise from its parent's Tag. A null Tag converts to an empty string, so no help
        /// is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpText != "")
                {
                    // The key is written to the shared global with a SHOWHELP# prefix. A label
                    // named lblIntializeEvent on the ancestor seven Parent levels up is then
                    // moved, so this needs the form to be nested at least that deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, but opens the help window here instead of
        /// signalling through the global.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpText != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A key may name several files separated by '#'. For example, "A#B" gives the
                    // rows A and B, and a key without '#' gives one row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] split = strHelpText.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { split[i] });
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(new object[] { strHelpText });
                    }

                    // Shows the help window modally for the NM files gathered in the table.
                    frmHelpShow showhelp = new frmHelpShow("NM", dtFileNames);
                    showhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// ResetAllFields runs here and again inside LoadStoredValues. The net effect is that
        /// unsaved edits are discarded and the stored record reappears, rather than a blank form.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ResetAllFields();
            LoadStoredValues();
        }

        /// <summary>
        /// Save from the context menu runs the same code as the Save button, passing on the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratchpad menu item delegates to fnScratchPadValue with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
