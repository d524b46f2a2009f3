/*
 * Collects a pass-through entity's details and its owner's details on one screen, loading them
 * from and writing them back to the nm_RPD41359 table through TalviRel.XMLConnect.XMLQuery. The
 * constructor fills the state and country drop-downs, copies the first stored row into the fields
 * and enables either the local or the foreign address panel for each party from the stored
 * indicators. Typing a five-character zip code runs AutoPullStateAndCity and then ValidateInputs
 * for that zip alone. Save & Continue runs ValidateInputs("ALL") inside VerifyAndSaveCustomerInfo,
 * issues one UPDATE, and then replaces this control in its parent with the next screen chosen from
 * state_amended_org. The shared blnErrFlag field carries the validation or save result from those
 * methods back to the callers that decide whether to move on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Lives inside a parent container's Controls collection and leaves it by disposing itself,
    /// found there by its Name, after adding the next or previous screen to the same parent.
    /// </summary>
    public class GALREVANPassWithheldPay : UserControl
    {
        #region " Windows Form Designer generated code "

        /// <summary>
        /// Order matters here: controls must exist before ApplyTheme and the queries touch them,
        /// and the CheckedChanged and KeyUp handlers are attached only after the stored values are
        /// loaded, so setting the checkboxes during loading does not fire the panel toggles.
        /// </summary>
        public GALREVANPassWithheldPay()
            : base()
        {

            //This call is required by the Windows Form Designer.

            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name globally; the exception logging calls in this class pass
            // it as the control identifier.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Shrinks the control from the designer's 601x696 to 601x452; AutoScroll, set in
            // InitializeComponent, lets the rest of the form scroll into view.
            this.Width = 601;
            this.Height = 452;

            // The shared context menu is built elsewhere and its items are reached by name, so the
            // names used below must match what GenerateIndivContextMenu creates.
            ContextMenuStrip CustomCntMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = CustomCntMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            // The Save and Back menu items route to small handlers that behave like clicks on the
            // matching buttons.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Starting state for both parties is a local address: state combo enabled, foreign
            // state and country disabled, until a stored indicator of 1 says otherwise.
            pnlEntForeignAddr.Enabled = false;
            pnlEntLocalAddr.Enabled = true;
            pnlOwnForeignAddr.Enabled = false;
            pnlOwnLocalAddr.Enabled = true;

            DataTable dtQryResult = null;
            // Any exception during loading is logged under this region name;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Every returned state_abbr is uppercased and added to both state combos, so the
                // entity and owner lists are identical.
                dtQryResult = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                if (dtQryResult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtQryResult.Rows.Count; i++)
                    {
                        // Items go in as plain strings, so the selected Value of a state combo is
                        // the abbreviation itself, which is what the save writes and IsValidZip
                        // receives.
                        cboNmPassthroEntState.Items.Add(dtQryResult.Rows[i]["state_abbr"].ToString().ToUpper());
                        cboNmOwnerState.Items.Add(dtQryResult.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }


                // The blank first entry sits at index 0; ValidateInputs treats SelectedIndex 0 or
                // -1 as no country chosen.
                cboNmPassthroEntForcntry.Items.Add("");
                cboNmOwnerForcntry.Items.Add("");
                // Each country is added with its country_cd as the data value and its trimmed,
                // uppercased name as the display text.
                dtQryResult = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
                for (int j = 0; j < dtQryResult.Rows.Count; j++)
                {
                    // The save writes the combo's Text into the forcntry column and its Value into
                    // for_code, and loading restores the selection from for_code.
                    cboNmPassthroEntForcntry.Items.Add(dtQryResult.Rows[j]["country_cd"].ToString(),
                        dtQryResult.Rows[j]["country_name"].ToString().Trim().ToUpper());

                    cboNmOwnerForcntry.Items.Add(dtQryResult.Rows[j]["country_cd"].ToString(),
                        dtQryResult.Rows[j]["country_name"].ToString().Trim().ToUpper());

                }

                //get the values already entered
                dtQryResult = TalviRel.XMLConnect.XMLQuery("select nm_passthro_ent_fein,nm_passthro_ent_name,nm_ent_addr_type_ind,"
                    + "nm_passthro_ent_street,nm_passthro_ent_city"
                    + ",nm_passthro_ent_state,nm_passthro_ent_forstate,nm_passthro_ent_forcntry,nm_passthro_ent_for_code,nm_passthro_ent_zip"
                    + ",nm_passthro_ent_zipext,nm_passthro_ent_phone,nm_passthro_ent_CRS_id,nm_owner_fein,nm_owner_fed_id_ind,nm_owner_name"
                    + ",nm_owner_addr_type_ind,nm_owner_street,nm_owner_city,nm_owner_state,nm_owner_forstate,nm_owner_forcntry,nm_owner_for_code"
                    + ",nm_owner_zip,nm_owner_zipext,nm_owner_net_inc,nm_state_tax_wtheld" + " from nm_RPD41359");

                // Only the first row is read; with no rows every field keeps its designer default,
                // both parties stay on the local address, and the ID type option stays on index 1.
                if (dtQryResult.Rows.Count > 0)
                {
                    // The three indicators are read first because the option set and the two
                    // address branches below depend on them; each is compared only with 1.
                    nm_ent_addr_type_ind = TalviRel.BraneNo.FormatInt(dtQryResult.Rows[0]["nm_ent_addr_type_ind"].ToString());
                    nm_owner_addr_type_ind = TalviRel.BraneNo.FormatInt(dtQryResult.Rows[0]["nm_owner_addr_type_ind"].ToString());
                    nm_owner_fed_id_ind = TalviRel.BraneNo.FormatInt(dtQryResult.Rows[0]["nm_owner_fed_id_ind"].ToString());

                    txtNmPassthroEntFein.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_fein"].ToString();
                    txtNmPassthroEntName.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_name"].ToString();
                    txtNmPassthroEntStreet.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_street"].ToString();
                    txtNmPassthroEntCity.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_city"].ToString();
                    // Setting Value selects the state item whose string equals the stored
                    // abbreviation.
                    cboNmPassthroEntState.Value = dtQryResult.Rows[0]["nm_passthro_ent_state"].ToString();
                    txtNmPassthroEntZip.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_zip"].ToString();
                    txtNmPassthroEntZipext.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_zipext"].ToString();
                    txtNmPassthroEntPhone.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_phone"].ToString();
                    txtNmPassthroEntCrsId.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_CRS_id"].ToString();
                    txtNmOwnerFein.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_fein"].ToString();
                    txtNmOwnerName.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_name"].ToString();
                    txtNmOwnerStreet.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_street"].ToString();
                    txtNmOwnerCity.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_city"].ToString();
                    cboNmOwnerState.Value = dtQryResult.Rows[0]["nm_owner_state"].ToString();
                    txtNmOwnerZip.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_zip"].ToString();
                    txtNmOwnerZipext.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_zipext"].ToString();
                    txtNmOwnerNetInc.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_net_inc"].ToString();
                    txtNmStateTaxWtheld.JALVOTIXText = dtQryResult.Rows[0]["nm_state_tax_wtheld"].ToString();


                    // The option set's index 0 is the FEIN item with data value 1 and index 1 the
                    // SSN item with data value 0, so a stored 1 selects FEIN and any other value
                    // selects SSN; the save reverses this mapping.
                    if (nm_owner_fed_id_ind == 1)
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmOwnerFedIdInd.CheckedIndex = 1;
                    }


                    // A stored 1 means a foreign entity address. The panels are switched here by
                    // hand because the CheckedChanged handler is not attached yet, and the foreign
                    // state and country are read from the row only in this branch.
                    if (nm_ent_addr_type_ind == 1)
                    {
                        chkNmEntAddrTypeInd.Checked = true;
                        pnlEntForeignAddr.Enabled = true;
                        pnlEntLocalAddr.Enabled = false;
                        txtNmPassthroEntForstate.JALVOTIXText = dtQryResult.Rows[0]["nm_passthro_ent_forstate"].ToString();
                        cboNmPassthroEntForcntry.Value = dtQryResult.Rows[0]["nm_passthro_ent_for_code"].ToString();
                    }
                    else
                    {
                        chkNmEntAddrTypeInd.Checked = false;
                        pnlEntForeignAddr.Enabled = false;
                        pnlEntLocalAddr.Enabled = true;
                    }

                    // Same handling for the owner: a stored 1 checks the foreign box, swaps the
                    // owner panels and restores the foreign state and country code.
                    if (nm_owner_addr_type_ind == 1)
                    {
                        chkNmOwnerAddrTypeInd.Checked = true;
                        pnlOwnForeignAddr.Enabled = true;
                        pnlOwnLocalAddr.Enabled = false;
                        txtNmOwnerForstate.JALVOTIXText = dtQryResult.Rows[0]["nm_owner_forstate"].ToString();
                        cboNmOwnerForcntry.Value = dtQryResult.Rows[0]["nm_owner_for_code"].ToString();
                    }
                    else
                    {
                        chkNmOwnerAddrTypeInd.Checked = false;
                        pnlOwnForeignAddr.Enabled = false;
                        pnlOwnLocalAddr.Enabled = true;
                    }
                }


            }
            catch (Exception jalvotixException)
            {
                // A failed query is logged and construction continues, so fields filled before the
                // failure keep their values and the rest stay at defaults.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, jalvotixException.Message.ToString());
            }


            // Handlers are attached only now, after loading, as described above.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            chkNmEntAddrTypeInd.CheckedChanged += new System.EventHandler(this.chkNmEntAddrTypeInd_CheckedChanged);
            chkNmOwnerAddrTypeInd.CheckedChanged += new System.EventHandler(this.chkNmOwnerAddrTypeInd_CheckedChanged);

            // Both zip boxes share one handler, and that handler inspects both boxes on every key
            // release.
            txtNmPassthroEntZip.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);
            txtNmOwnerZip.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);

            // City and state are skipped by Tab; AutoPullStateAndCity fills them from the zip
            // code.
            txtNmPassthroEntCity.TabStop = false;
            txtNmOwnerCity.TabStop = false;

            cboNmPassthroEntState.TabStop = false;
            cboNmOwnerState.TabStop = false;

            // The back button exists only when canShowBackButton("NM") is true; it is placed at
            // the save button's height. JALVOTIXBackButton_ContextMenu looks it up in
            // this.Controls by the name cmdJALVOTIXBack, so it relies on the built button carrying
            // that name.
            if (TalviRel.BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }


        }

        /// <summary>
        /// Whenever a zip box holds exactly five trimmed characters, the city and state are looked
        /// up and that zip alone is validated. Because both boxes are checked on every key, typing
        /// in one zip also re-runs the lookup for the other when it is already complete.
        /// AutoPullStateAndCity does not touch blnErrFlag, so the test below reads the result of
        /// the last ValidateInputs call. An invalid entity zip therefore skips validation of the
        /// owner zip on the same keystroke.
        /// </summary>
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {

            if (txtNmPassthroEntZip.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmPassthroEntZip");
                if (!blnErrFlag)
                {
                    ValidateInputs("txtNmPassthroEntZip");
                }
            }

            if (txtNmOwnerZip.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmOwnerZip");
                if (!blnErrFlag)
                {
                    ValidateInputs("txtNmOwnerZip");
                }
            }

        }


        /// <summary>
        /// Keeps exactly one of the entity's two address panels enabled: checked means foreign
        /// state and country, unchecked means the local state combo.
        /// </summary>
        private void chkNmEntAddrTypeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkNmEntAddrTypeInd.Checked)
            {
                pnlEntLocalAddr.Enabled = false;
                pnlEntForeignAddr.Enabled = true;
            }
            else
            {
                pnlEntLocalAddr.Enabled = true;
                pnlEntForeignAddr.Enabled = false;
            }
        }

        /// <summary>
        /// Same toggle for the owner's local and foreign address panels.
        /// </summary>
        private void chkNmOwnerAddrTypeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkNmOwnerAddrTypeInd.Checked)
            {
                pnlOwnLocalAddr.Enabled = false;
                pnlOwnForeignAddr.Enabled = true;
            }
            else
            {
                pnlOwnLocalAddr.Enabled = true;
                pnlOwnForeignAddr.Enabled = false;
            }
        }


        /// <summary>
        /// Saves first and moves on only if blnErrFlag is still false afterwards. The next screen
        /// is GALREVANAmendedInfo1 when st_amd_type_ind is 1, or when full_access_ind is 1 and
        /// st_amd_type_ind is 0; otherwise it is GALREVANESInd. For example, full=1 and st=0 gives
        /// the amended screen, full=0 and st=1 also does, and full=1 and st=2 or full=0 and st=0
        /// gives GALREVANESInd.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Reset before the query so that, when no matching row comes back, both stay 0 and
                // the flow goes to GALREVANESInd.
                full_access_ind = 0;
                st_amd_type_ind = 0;
                dtResData = TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind"
                + " from state_amended_org where state_abbr='NM' " + "& ameneded_ind ='1'");
                if (dtResData.Rows.Count > 0)
                {
                    full_access_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
                // Reaches three containers up from this control, so it has to run while this
                // control is still attached, before the Dispose below.
                CalculateRefundMeter();
                if ((full_access_ind == 1 && (st_amd_type_ind == 0)) || (st_amd_type_ind == 1))
                {
                    GALREVANAmendedInfo1 GALREVANAmendedInfo1 = new GALREVANAmendedInfo1();

                    GALREVANAmendedInfo1.Location = new Point(0, 0);
                    GALREVANAmendedInfo1.Size = new System.Drawing.Size(601, 452);
                    // The new screen is added to the same parent at the origin with the same
                    // 601x452 size this control gives itself.
                    this.Parent.Controls.Add(GALREVANAmendedInfo1);

                }
                else
                {

                    GALREVANESInd GALREVANESInd = new GALREVANESInd();
                    GALREVANESInd.Location = new Point(0, 0);
                    GALREVANESInd.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(GALREVANESInd);

                }
                // Runs after the next screen has been added, because this.Parent is used to add it
                // and disposing removes this control from that parent.
                this.Parent.Controls[this.Name].Dispose();


            }
        }

        /// <summary>
        /// ValidateInputs("ALL") resets blnErrFlag and sets it on any failed check, and nothing is
        /// written unless every check passes. A history entry is inserted under this control's name
        /// and "NM" before the update; cmdJALVOTIXBack_Click reads the same history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Exceptions from here on are logged under the update region, which replaces the
                // load-time region set in the constructor.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    string strQuery ="";

                    strPhoneNum = txtNmPassthroEntPhone.JALVOTIXText.Replace("(", "");
                    strPhoneNum = strPhoneNum.Replace(")", "");
                    strPhoneNum = strPhoneNum.Replace("-", "");

                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // nm_RPD41359; the constructor reads back only the first row.
                    strQuery = "Update nm_RPD41359 set ";
                    strQuery = strQuery + "nm_passthro_ent_fein = '" + txtNmPassthroEntFein.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_passthro_ent_name = '" + txtNmPassthroEntName.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_passthro_ent_street = '" + txtNmPassthroEntStreet.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_passthro_ent_city = '" + txtNmPassthroEntCity.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_passthro_ent_zip = '" + txtNmPassthroEntZip.JALVOTIXText + "'";

                    strQuery = strQuery + ",nm_passthro_ent_zipext = '" + txtNmPassthroEntZipext.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_passthro_ent_phone = '" + txtNmPassthroEntPhone.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_passthro_ent_CRS_id = '" + txtNmPassthroEntCrsId.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_owner_fein = '" + txtNmOwnerFein.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_owner_name = '" + txtNmOwnerName.JALVOTIXText + "'";

                    strQuery = strQuery + ",nm_owner_street = '" + txtNmOwnerStreet.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_owner_city = '" + txtNmOwnerCity.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_owner_zip = '" + txtNmOwnerZip.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_owner_zipext = '" + txtNmOwnerZipext.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_owner_net_inc = '" + txtNmOwnerNetInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",nm_state_tax_wtheld = '" + txtNmStateTaxWtheld.JALVOTIXText + "'";

                    // Reverse of the load mapping: option index 0 (FEIN) writes '1', and the SSN
                    // option writes '0'.
                    if (rdoNmOwnerFedIdInd.CheckedIndex == 0)
                    {
                        strQuery = strQuery + ",nm_owner_fed_id_ind = '1'";
                    }
                    else
                    {
                        strQuery = strQuery + ",nm_owner_fed_id_ind = '0'";
                    }

                    // For a foreign address the US state column is set to a single space and the
                    // foreign state, country name (combo Text) and country code (combo Value) are
                    // written. For a local address the state is written and the three foreign
                    // columns are set to single spaces, so the two forms never both hold values
                    // after a save.
                    if (chkNmEntAddrTypeInd.Checked)
                    {
                        strQuery = strQuery + ",nm_ent_addr_type_ind = '1'";
                        strQuery = strQuery + ",nm_passthro_ent_state = ' '";
                        strQuery = strQuery + ",nm_passthro_ent_forstate='" + txtNmPassthroEntForstate.JALVOTIXText + "'";
                        strQuery = strQuery + ",nm_passthro_ent_forcntry='" + cboNmPassthroEntForcntry.Text + "'";
                        strQuery = strQuery + ",nm_passthro_ent_for_code='" + cboNmPassthroEntForcntry.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",nm_ent_addr_type_ind = '0'";
                        strQuery = strQuery + ",nm_passthro_ent_state = '" + cboNmPassthroEntState.Value.ToString() + "'";
                        strQuery = strQuery + ",nm_passthro_ent_forstate=' '";
                        strQuery = strQuery + ",nm_passthro_ent_forcntry=' '";
                        strQuery = strQuery + ",nm_passthro_ent_for_code=' '";
                    }


                    // Owner address columns follow the same foreign-or-local rule as the entity's.
                    if (chkNmOwnerAddrTypeInd.Checked)
                    {
                        strQuery = strQuery + ",nm_owner_addr_type_ind = '1'";
                        strQuery = strQuery + ",nm_owner_state = ' '";
                        strQuery = strQuery + ",nm_owner_forstate='" + txtNmOwnerForstate.JALVOTIXText + "'";
                        strQuery = strQuery + ",nm_owner_forcntry='" + cboNmOwnerForcntry.Text + "'";
                        strQuery = strQuery + ",nm_owner_for_code='" + cboNmOwnerForcntry.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",nm_owner_addr_type_ind = '0'";
                        strQuery = strQuery + ",nm_owner_state = '" + cboNmOwnerState.Value.ToString() + "'";
                        strQuery = strQuery + ",nm_owner_forstate=' '";
                        strQuery = strQuery + ",nm_owner_forcntry=' '";
                        strQuery = strQuery + ",nm_owner_for_code=' '";
                    }


                    // The whole record is written by this one statement; an exception is logged
                    // and sets blnErrFlag, which keeps cmdJALVOTIXSaveandContinue_Click from
                    // leaving this screen.
                    TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception jalvotixException)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, jalvotixException.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Marks the back action globally and asks the session history for the previous screen.
        /// When something comes back and the state tab was not changed during the back action, the
        /// screen named in the second element is built by GALREVANFlowNav.getEqualPageObject and
        /// docked at the top of the parent, so a non-empty result is expected to hold at least two
        /// elements. This control is disposed, and the back flag cleared, only when
        /// gblnVerifySTCalBlockEvent is false; otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strReturn = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            if (strReturn.Length != 0)
            {
                if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl JALVOTIXScreen = ((UserControl)(GALREVANFlowNav.getEqualPageObject(strReturn[1])));
                    JALVOTIXScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXScreen);
                }
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Pass "ALL" to run every check, or a control name to run only that field's check.
        /// blnErrFlag is cleared first, so afterwards it reflects only the checks run in this call.
        /// Each field block first clears that field's color, error text and error flag, then marks
        /// it again if it fails. Zip checks run only for a local address, and foreign state and
        /// country checks only for a foreign one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntFein")
            {
                txtNmPassthroEntFein.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmPassthroEntFein, "");
                txtNmPassthroEntFein.JALVOTIXErrorFlag = 0;

                // Fewer than nine characters fails. With a maximum length of 9 only exactly nine
                // passes: "12345678" (8) fails and "123456789" passes.
                if (txtNmPassthroEntFein.JALVOTIXText == "" || txtNmPassthroEntFein.JALVOTIXText.Length == 0 || txtNmPassthroEntFein.JALVOTIXText.Length < 9)
                {
                    errproNMPassWithheld.SetError(txtNmPassthroEntFein, TalviRel.BraneNo.getErrorMessage("EinErr"));
                    txtNmPassthroEntFein.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmPassthroEntFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntName")
            {
                txtNmPassthroEntName.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmPassthroEntName, "");
                txtNmPassthroEntName.JALVOTIXErrorFlag = 0;

                // Beyond being non-empty, the name must be accepted by FmtName; a return of 0
                // marks it as invalid.
                if (txtNmPassthroEntName.JALVOTIXText == "" || txtNmPassthroEntName.JALVOTIXText.Length == 0 || txtNmPassthroEntName.JALVOTIXText.Length < 1 || TalviRel.BraneNo.FmtName(txtNmPassthroEntName.JALVOTIXText) == 0)
                {
                    errproNMPassWithheld.SetError(txtNmPassthroEntName, "Please check the Name.");
                    txtNmPassthroEntName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmPassthroEntName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntStreet")
            {
                txtNmPassthroEntStreet.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmPassthroEntStreet, "");
                txtNmPassthroEntStreet.JALVOTIXErrorFlag = 0;

                // The street only has to be non-empty; there is no format check.
                if (txtNmPassthroEntStreet.JALVOTIXText == "" || txtNmPassthroEntStreet.JALVOTIXText.Length == 0 || txtNmPassthroEntStreet.JALVOTIXText.Length < 1)
                {
                    errproNMPassWithheld.SetError(txtNmPassthroEntStreet, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtNmPassthroEntStreet.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmPassthroEntStreet.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntCity")
            {
                txtNmPassthroEntCity.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmPassthroEntCity, "");
                txtNmPassthroEntCity.JALVOTIXErrorFlag = 0;

                // The city must be non-empty and accepted by FmtNamesp.
                if (txtNmPassthroEntCity.JALVOTIXText == "" || txtNmPassthroEntCity.JALVOTIXText.Length == 0 || txtNmPassthroEntCity.JALVOTIXText.Length < 1 || TalviRel.BraneNo.FmtNamesp(txtNmPassthroEntCity.JALVOTIXText) == 0)
                {
                    errproNMPassWithheld.SetError(txtNmPassthroEntCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtNmPassthroEntCity.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmPassthroEntCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntPhone")
            {
                txtNmPassthroEntPhone.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmPassthroEntPhone, "");
                txtNmPassthroEntPhone.JALVOTIXErrorFlag = 0;


                // The phone number is optional. When anything is entered it must be exactly 13
                // characters, the box's maximum length, so a 12-character entry fails and an empty
                // one passes.
                if (txtNmPassthroEntPhone.JALVOTIXText != "" || txtNmPassthroEntPhone.JALVOTIXText.Length > 0)
                {
                    if (txtNmPassthroEntPhone.JALVOTIXText.Length != 13)
                    {
                        errproNMPassWithheld.SetError(txtNmPassthroEntPhone, "Please enter a valid phone number.");
                        txtNmPassthroEntPhone.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtNmPassthroEntPhone.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntCrsId")
            {
                txtNmPassthroEntCrsId.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmPassthroEntCrsId, "");
                txtNmPassthroEntCrsId.JALVOTIXErrorFlag = 0;

                // The CRS ID is required; any length from 1 up to the box's maximum of 11 passes.
                if (txtNmPassthroEntCrsId.JALVOTIXText == "" || txtNmPassthroEntCrsId.JALVOTIXText.Length < 1)
                {
                    errproNMPassWithheld.SetError(txtNmPassthroEntCrsId, "Please enter a valid CRS identification number");
                    txtNmPassthroEntCrsId.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmPassthroEntCrsId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            // Local address: the zip must be five characters, the optional extension four, and the
            // zip must match the selected state.
            if (!chkNmEntAddrTypeInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZip")
                {
                    txtNmPassthroEntZip.txtData.BackColor = Color.White;
                    errproNMPassWithheld.SetError(txtNmPassthroEntZip, "");
                    txtNmPassthroEntZip.JALVOTIXErrorFlag = 0;

                    // Exactly five characters: "8710" (4) fails and "87102" passes.
                    if (txtNmPassthroEntZip.JALVOTIXText == "" || txtNmPassthroEntZip.JALVOTIXText.Length == 0 || txtNmPassthroEntZip.JALVOTIXText.Length != 5)
                    {
                        errproNMPassWithheld.SetError(txtNmPassthroEntZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtNmPassthroEntZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtNmPassthroEntZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZipext")
                {
                    txtNmPassthroEntZipext.txtData.BackColor = Color.White;
                    errproNMPassWithheld.SetError(txtNmPassthroEntZipext, "");
                    txtNmPassthroEntZipext.JALVOTIXErrorFlag = 0;

                    // The extension is optional; when present it must be exactly four characters.
                    if (txtNmPassthroEntZipext.JALVOTIXText != "" || txtNmPassthroEntZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtNmPassthroEntZipext.JALVOTIXText.Length != 4)
                        {
                            errproNMPassWithheld.SetError(txtNmPassthroEntZipext, TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                            txtNmPassthroEntZipext.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtNmPassthroEntZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                }
                // Runs after the length check for the same field and clears that field's error
                // text and flag again, so the field's final marking comes from IsValidZip.
                // blnErrFlag stays true if the length check failed, since nothing here resets it.
                // IsValidZip gets the selected state as a string; a return of anything other than
                // 1 fails and moves focus to the zip box.
                if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntZip")
                {
                    txtNmPassthroEntZip.JALVOTIXBackColor = Color.White;
                    errproNMPassWithheld.SetError(txtNmPassthroEntZip, "");
                    txtNmPassthroEntZip.JALVOTIXErrorFlag = 0;

                    if (TalviRel.BraneNo.IsValidZip(Convert.ToString(cboNmPassthroEntState.Value), txtNmPassthroEntZip.JALVOTIXText) != 1)
                    {
                        errproNMPassWithheld.SetError(txtNmPassthroEntZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtNmPassthroEntZip.JALVOTIXBackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtNmPassthroEntZip.JALVOTIXErrorFlag = 1;
                        txtNmPassthroEntZip.Focus();
                        blnErrFlag = true;
                    }
                }

            }
            else
            {
                if (chkNmEntAddrTypeInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtNmPassthroEntForstate")
                    {
                        txtNmPassthroEntForstate.txtData.BackColor = Color.White;
                        errproNMPassWithheld.SetError(txtNmPassthroEntForstate, "");
                        txtNmPassthroEntForstate.JALVOTIXErrorFlag = 0;

                        // The foreign state or province is judged only by FmtNamesp1; a return of
                        // 0 marks it as invalid.
                        if (TalviRel.BraneNo.FmtNamesp1(txtNmPassthroEntForstate.JALVOTIXText) == 0)
                        {
                            errproNMPassWithheld.SetError(txtNmPassthroEntForstate, TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));
                            txtNmPassthroEntForstate.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtNmPassthroEntForstate.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNmPassthroEntForcntry")
                    {
                        cboNmPassthroEntForcntry.Appearance.BackColor = Color.White;
                        errproNMPassWithheld.SetError(cboNmPassthroEntForcntry, "");
                        // -1 means nothing is selected and 0 is the blank item added in the
                        // constructor, so a real country must be chosen.
                        if (cboNmPassthroEntForcntry.SelectedIndex == -1 || cboNmPassthroEntForcntry.SelectedIndex == 0)
                        {
                            errproNMPassWithheld.SetError(cboNmPassthroEntForcntry, TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboNmPassthroEntForcntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }


            // Same nine-character minimum as the entity FEIN, but with its own message text.
            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerFein")
            {
                txtNmOwnerFein.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmOwnerFein, "");
                txtNmOwnerFein.JALVOTIXErrorFlag = 0;

                if (txtNmOwnerFein.JALVOTIXText == "" || txtNmOwnerFein.JALVOTIXText.Length < 9)
                {
                    errproNMPassWithheld.SetError(txtNmOwnerFein, "Please enter a valid Recipient's ID");
                    txtNmOwnerFein.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmOwnerFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerName")
            {
                txtNmOwnerName.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmOwnerName, "");
                txtNmOwnerName.JALVOTIXErrorFlag = 0;

                // The owner name uses the same FmtName rule as the entity name.
                if (txtNmOwnerName.JALVOTIXText == "" || txtNmOwnerName.JALVOTIXText.Length == 0 || txtNmOwnerName.JALVOTIXText.Length < 1 || TalviRel.BraneNo.FmtName(txtNmOwnerName.JALVOTIXText) == 0)
                {
                    errproNMPassWithheld.SetError(txtNmOwnerName, TalviRel.BraneNo.getErrorMessage("FirstNameErr"));
                    txtNmOwnerName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmOwnerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerStreet")
            {
                txtNmOwnerStreet.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmOwnerStreet, "");
                txtNmOwnerStreet.JALVOTIXErrorFlag = 0;

                if (txtNmOwnerStreet.JALVOTIXText == "" || txtNmOwnerStreet.JALVOTIXText.Length == 0 || txtNmOwnerStreet.JALVOTIXText.Length < 1)
                {
                    errproNMPassWithheld.SetError(txtNmOwnerStreet, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtNmOwnerStreet.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmOwnerStreet.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNmOwnerCity")
            {
                txtNmOwnerCity.txtData.BackColor = Color.White;
                errproNMPassWithheld.SetError(txtNmOwnerCity, "");
                txtNmOwnerCity.JALVOTIXErrorFlag = 0;

                // The owner city uses the same FmtNamesp rule as the entity city.
                if (txtNmOwnerCity.JALVOTIXText == "" || txtNmOwnerCity.JALVOTIXText.Length == 0 || txtNmOwnerCity.JALVOTIXText.Length < 1 || TalviRel.BraneNo.FmtNamesp(txtNmOwnerCity.JALVOTIXText) == 0)
                {
                    errproNMPassWithheld.SetError(txtNmOwnerCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtNmOwnerCity.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNmOwnerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            // The owner's zip rules mirror the entity's: five-character zip, optional
            // four-character extension, then a match against the selected owner state.
            if (!chkNmOwnerAddrTypeInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZip")
                {
                    txtNmOwnerZip.txtData.BackColor = Color.White;
                    errproNMPassWithheld.SetError(txtNmOwnerZip, "");
                    txtNmOwnerZip.JALVOTIXErrorFlag = 0;

                    if (txtNmOwnerZip.JALVOTIXText == "" || txtNmOwnerZip.JALVOTIXText.Length == 0 || txtNmOwnerZip.JALVOTIXText.Length != 5)
                    {
                        errproNMPassWithheld.SetError(txtNmOwnerZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtNmOwnerZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtNmOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZipext")
                {
                    txtNmOwnerZipext.txtData.BackColor = Color.White;
                    errproNMPassWithheld.SetError(txtNmOwnerZipext, "");
                    txtNmOwnerZipext.JALVOTIXErrorFlag = 0;

                    if (txtNmOwnerZipext.JALVOTIXText != "" || txtNmOwnerZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtNmOwnerZipext.JALVOTIXText.Length != 4)
                        {
                            errproNMPassWithheld.SetError(txtNmOwnerZipext, TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                            txtNmOwnerZipext.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtNmOwnerZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                }
                // As for the entity, this second block clears the owner zip's marking again before
                // checking the zip against cboNmOwnerState, and a failure moves focus to the owner
                // zip box.
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerZip")
                {
                    txtNmOwnerZip.JALVOTIXBackColor = Color.White;
                    errproNMPassWithheld.SetError(txtNmOwnerZip, "");
                    txtNmOwnerZip.JALVOTIXErrorFlag = 0;

                    if (TalviRel.BraneNo.IsValidZip(Convert.ToString(cboNmOwnerState.Value), txtNmOwnerZip.JALVOTIXText) != 1)
                    {
                        errproNMPassWithheld.SetError(txtNmOwnerZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtNmOwnerZip.JALVOTIXBackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtNmOwnerZip.JALVOTIXErrorFlag = 1;
                        txtNmOwnerZip.Focus();
                        blnErrFlag = true;
                        return;
                    }
                }
            }
            else
            {
                if (chkNmOwnerAddrTypeInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtNmOwnerForstate")
                    {
                        txtNmOwnerForstate.txtData.BackColor = Color.White;
                        errproNMPassWithheld.SetError(txtNmOwnerForstate, "");
                        txtNmOwnerForstate.JALVOTIXErrorFlag = 0;

                        // The owner's foreign state uses the same FmtNamesp1 rule.
                        if (TalviRel.BraneNo.FmtNamesp1(txtNmOwnerForstate.JALVOTIXText) == 0)
                        {
                            errproNMPassWithheld.SetError(txtNmOwnerForstate, TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));
                            txtNmOwnerForstate.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtNmOwnerForstate.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNmOwnerForcntry")
                    {
                        cboNmOwnerForcntry.Appearance.BackColor = Color.White;
                        errproNMPassWithheld.SetError(cboNmOwnerForcntry, "");
                        // As for the entity, index 0 is the blank item, so the owner must pick a
                        // real country.
                        if (cboNmOwnerForcntry.SelectedIndex == -1 || cboNmOwnerForcntry.SelectedIndex == 0)
                        {
                            errproNMPassWithheld.SetError(cboNmOwnerForcntry, TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboNmOwnerForcntry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }

        }

        /// <summary>
        /// On a match, the first row's city and state fill the party's fields, and the error marks
        /// on city, state and zip are cleared. With no match, the city, the state selection and the
        /// zip text itself are cleared. For example, an unknown zip "99999" in the entity box is
        /// erased, and the ValidateInputs call that follows in txtData_KeyUp then flags the
        /// now-empty zip for failing the five-character check, unless blnErrFlag was already true.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dt = null;
            if (strControlName.Equals("txtNmPassthroEntZip"))
            {
                dt = TalviRel.BraneNo.AutoPopulateByZipCode(txtNmPassthroEntZip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNmPassthroEntCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    txtNmPassthroEntCity.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMPassWithheld.SetError(txtNmPassthroEntCity, "");
                    txtNmPassthroEntCity.JALVOTIXErrorFlag = 0;

                    cboNmPassthroEntState.Value = dt.Rows[0]["state"].ToString();
                    cboNmPassthroEntState.Appearance.BackColor = System.Drawing.Color.White;
                    errproNMPassWithheld.SetError(cboNmPassthroEntState, "");

                    txtNmPassthroEntZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMPassWithheld.SetError(txtNmPassthroEntZip, "");
                    txtNmPassthroEntZip.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNmPassthroEntCity.JALVOTIXText = "";
                    cboNmPassthroEntState.SelectedIndex = -1;
                    txtNmPassthroEntZip.JALVOTIXText = "";
                }
            }

            // Same lookup for the owner's zip, filling or clearing the owner's city and state.
            if (strControlName.Equals("txtNmOwnerZip"))
            {
                dt = TalviRel.BraneNo.AutoPopulateByZipCode(txtNmOwnerZip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNmOwnerCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    txtNmOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMPassWithheld.SetError(txtNmOwnerCity, "");
                    txtNmOwnerCity.JALVOTIXErrorFlag = 0;

                    cboNmOwnerState.Value = dt.Rows[0]["state"].ToString();
                    cboNmOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                    errproNMPassWithheld.SetError(cboNmOwnerState, "");

                    txtNmOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMPassWithheld.SetError(txtNmOwnerZip, "");
                    txtNmOwnerZip.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNmOwnerCity.JALVOTIXText = "";
                    cboNmOwnerState.SelectedIndex = -1;
                    txtNmOwnerZip.JALVOTIXText = "";
                }
            }
        }

        /// <summary>
        /// Gives the button focus as a real click would, then runs the same save handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Checks the same canShowBackButton condition the constructor used before building the
        /// button, then finds the button by name and runs the normal back handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found on the container three levels up, to
        /// (400, 23); it needs this control to sit at least three containers deep with that label
        /// on the outermost.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Under any theme other than "DEFAULT", recolors the save button's gradient end and the
        /// two section headings with the theme color from PribeNia; under "DEFAULT" the designer
        /// colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblEntityHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Disposes the components container, which owns the ErrorProvider, and then the control
        /// itself through the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It creates the ErrorProvider inside components, gives the ID type
        /// option set FEIN (data value 1) and SSN (data value 0) items, starts both foreign panels
        /// disabled, and sets the control to 601x696, which the constructor then changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.errproNMPassWithheld = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlEntForeignAddr = new System.Windows.Forms.Panel();
            this.cboNmPassthroEntForcntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmPassthroEntForstate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntForcntry = new System.Windows.Forms.Label();
            this.lblNmPassthroEntForstate = new System.Windows.Forms.Label();
            this.cboNmPassthroEntState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmPassthroEntZip = new System.Windows.Forms.Label();
            this.txtNmPassthroEntZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPassthroEntZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkNmEntAddrTypeInd = new System.Windows.Forms.CheckBox();
            this.txtNmPassthroEntCrsId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntCrsId = new System.Windows.Forms.Label();
            this.txtNmPassthroEntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntName = new System.Windows.Forms.Label();
            this.txtNmOwnerForstate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlOwnLocalAddr = new System.Windows.Forms.Panel();
            this.lblNmOwnerState = new System.Windows.Forms.Label();
            this.cboNmOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkNmOwnerAddrTypeInd = new System.Windows.Forms.CheckBox();
            this.rdoNmOwnerFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmOwnerFedIdInd = new System.Windows.Forms.Label();
            this.lblNmOwnerForcntry = new System.Windows.Forms.Label();
            this.lblNmOwnerZip = new System.Windows.Forms.Label();
            this.txtNmOwnerZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmOwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerForstate = new System.Windows.Forms.Label();
            this.pnlOwnForeignAddr = new System.Windows.Forms.Panel();
            this.cboNmOwnerForcntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNmStateTaxWtheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmStateTaxWtheld = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNmOwnerNetInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerNetInc = new System.Windows.Forms.Label();
            this.txtNmOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerCity = new System.Windows.Forms.Label();
            this.txtNmOwnerStreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerStreet = new System.Windows.Forms.Label();
            this.txtNmOwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerName = new System.Windows.Forms.Label();
            this.txtNmOwnerFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerFein = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmPassthroEntPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntPhone = new System.Windows.Forms.Label();
            this.txtNmPassthroEntCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntCity = new System.Windows.Forms.Label();
            this.txtNmPassthroEntFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntFein = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityHead = new System.Windows.Forms.Label();
            this.txtNmPassthroEntStreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPassthroEntStreet = new System.Windows.Forms.Label();
            this.lblNmPassthroEntState = new System.Windows.Forms.Label();
            this.pnlEntLocalAddr = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPassWithheld)).BeginInit();
            this.pnlEntForeignAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntForcntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntState)).BeginInit();
            this.pnlOwnLocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).BeginInit();
            this.pnlOwnForeignAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForcntry)).BeginInit();
            this.pnlEntLocalAddr.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproNMPassWithheld
            // 
            this.errproNMPassWithheld.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMPassWithheld.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 680);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 751;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEntForeignAddr
            // 
            this.pnlEntForeignAddr.Controls.Add(this.cboNmPassthroEntForcntry);
            this.pnlEntForeignAddr.Controls.Add(this.txtNmPassthroEntForstate);
            this.pnlEntForeignAddr.Controls.Add(this.lblNmPassthroEntForcntry);
            this.pnlEntForeignAddr.Controls.Add(this.lblNmPassthroEntForstate);
            this.pnlEntForeignAddr.Enabled = false;
            this.pnlEntForeignAddr.Location = new System.Drawing.Point(13, 180);
            this.pnlEntForeignAddr.Name = "pnlEntForeignAddr";
            this.pnlEntForeignAddr.Size = new System.Drawing.Size(571, 48);
            this.pnlEntForeignAddr.TabIndex = 1001;
            // 
            // cboNmPassthroEntForcntry
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPassthroEntForcntry.Appearance = appearance1;
            this.cboNmPassthroEntForcntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPassthroEntForcntry.ButtonAppearance = appearance2;
            this.cboNmPassthroEntForcntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPassthroEntForcntry.Location = new System.Drawing.Point(436, 25);
            this.cboNmPassthroEntForcntry.Name = "cboNmPassthroEntForcntry";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPassthroEntForcntry.NullTextAppearance = appearance3;
            this.cboNmPassthroEntForcntry.Size = new System.Drawing.Size(112, 19);
            this.cboNmPassthroEntForcntry.TabIndex = 7;
            this.cboNmPassthroEntForcntry.Tag = "";
            this.cboNmPassthroEntForcntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmPassthroEntForstate
            // 
            this.txtNmPassthroEntForstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntForstate.Location = new System.Drawing.Point(436, 4);
            this.txtNmPassthroEntForstate.Name = "txtNmPassthroEntForstate";
            this.txtNmPassthroEntForstate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntForstate.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntForstate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntForstate.JALVOTIXMaxlength = 22;
            this.txtNmPassthroEntForstate.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntForstate.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntForstate.JALVOTIXText = "";
            this.txtNmPassthroEntForstate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntForstate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtNmPassthroEntForstate.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntForstate.Size = new System.Drawing.Size(112, 19);
            this.txtNmPassthroEntForstate.TabIndex = 6;
            this.txtNmPassthroEntForstate.Tag = "";
            // 
            // lblNmPassthroEntForcntry
            // 
            this.lblNmPassthroEntForcntry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntForcntry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntForcntry.Location = new System.Drawing.Point(4, 27);
            this.lblNmPassthroEntForcntry.Name = "lblNmPassthroEntForcntry";
            this.lblNmPassthroEntForcntry.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntForcntry.TabIndex = 2;
            this.lblNmPassthroEntForcntry.Text = "Foreign Country";
            this.lblNmPassthroEntForcntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPassthroEntForstate
            // 
            this.lblNmPassthroEntForstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntForstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntForstate.Location = new System.Drawing.Point(4, 6);
            this.lblNmPassthroEntForstate.Name = "lblNmPassthroEntForstate";
            this.lblNmPassthroEntForstate.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntForstate.TabIndex = 0;
            this.lblNmPassthroEntForstate.Text = "Foreign State/Province";
            this.lblNmPassthroEntForstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPassthroEntState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPassthroEntState.Appearance = appearance4;
            this.cboNmPassthroEntState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPassthroEntState.ButtonAppearance = appearance5;
            this.cboNmPassthroEntState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPassthroEntState.Location = new System.Drawing.Point(436, 3);
            this.cboNmPassthroEntState.Name = "cboNmPassthroEntState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPassthroEntState.NullTextAppearance = appearance6;
            this.cboNmPassthroEntState.Size = new System.Drawing.Size(49, 19);
            this.cboNmPassthroEntState.TabIndex = 5;
            this.cboNmPassthroEntState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmPassthroEntZip
            // 
            this.lblNmPassthroEntZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntZip.Location = new System.Drawing.Point(17, 234);
            this.lblNmPassthroEntZip.Name = "lblNmPassthroEntZip";
            this.lblNmPassthroEntZip.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntZip.TabIndex = 716;
            this.lblNmPassthroEntZip.Text = "Zip Code";
            this.lblNmPassthroEntZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPassthroEntZipext
            // 
            this.txtNmPassthroEntZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntZipext.Location = new System.Drawing.Point(510, 232);
            this.txtNmPassthroEntZipext.Name = "txtNmPassthroEntZipext";
            this.txtNmPassthroEntZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntZipext.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntZipext.JALVOTIXMaxlength = 4;
            this.txtNmPassthroEntZipext.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntZipext.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntZipext.JALVOTIXText = "";
            this.txtNmPassthroEntZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPassthroEntZipext.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntZipext.Size = new System.Drawing.Size(51, 19);
            this.txtNmPassthroEntZipext.TabIndex = 9;
            // 
            // txtNmPassthroEntZip
            // 
            this.txtNmPassthroEntZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntZip.Location = new System.Drawing.Point(449, 232);
            this.txtNmPassthroEntZip.Name = "txtNmPassthroEntZip";
            this.txtNmPassthroEntZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntZip.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntZip.JALVOTIXMaxlength = 5;
            this.txtNmPassthroEntZip.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntZip.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntZip.JALVOTIXText = "";
            this.txtNmPassthroEntZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPassthroEntZip.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntZip.Size = new System.Drawing.Size(57, 19);
            this.txtNmPassthroEntZip.TabIndex = 8;
            // 
            // chkNmEntAddrTypeInd
            // 
            this.chkNmEntAddrTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNmEntAddrTypeInd.Location = new System.Drawing.Point(20, 84);
            this.chkNmEntAddrTypeInd.Name = "chkNmEntAddrTypeInd";
            this.chkNmEntAddrTypeInd.Size = new System.Drawing.Size(541, 17);
            this.chkNmEntAddrTypeInd.TabIndex = 2;
            this.chkNmEntAddrTypeInd.Tag = "";
            this.chkNmEntAddrTypeInd.Text = "Check here if you want to enter foreign Address";
            this.chkNmEntAddrTypeInd.UseVisualStyleBackColor = false;
            // 
            // txtNmPassthroEntCrsId
            // 
            this.txtNmPassthroEntCrsId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPassthroEntCrsId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntCrsId.Location = new System.Drawing.Point(449, 278);
            this.txtNmPassthroEntCrsId.Name = "txtNmPassthroEntCrsId";
            this.txtNmPassthroEntCrsId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntCrsId.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntCrsId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntCrsId.JALVOTIXMaxlength = 11;
            this.txtNmPassthroEntCrsId.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntCrsId.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntCrsId.JALVOTIXText = "";
            this.txtNmPassthroEntCrsId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntCrsId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPassthroEntCrsId.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntCrsId.Size = new System.Drawing.Size(112, 18);
            this.txtNmPassthroEntCrsId.TabIndex = 11;
            // 
            // lblNmPassthroEntCrsId
            // 
            this.lblNmPassthroEntCrsId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntCrsId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntCrsId.Location = new System.Drawing.Point(17, 280);
            this.lblNmPassthroEntCrsId.Name = "lblNmPassthroEntCrsId";
            this.lblNmPassthroEntCrsId.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntCrsId.TabIndex = 749;
            this.lblNmPassthroEntCrsId.Text = "CRS ID";
            this.lblNmPassthroEntCrsId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPassthroEntName
            // 
            this.txtNmPassthroEntName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPassthroEntName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntName.Location = new System.Drawing.Point(449, 57);
            this.txtNmPassthroEntName.Name = "txtNmPassthroEntName";
            this.txtNmPassthroEntName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntName.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntName.JALVOTIXMaxlength = 15;
            this.txtNmPassthroEntName.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntName.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntName.JALVOTIXText = "";
            this.txtNmPassthroEntName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPassthroEntName.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntName.Size = new System.Drawing.Size(112, 18);
            this.txtNmPassthroEntName.TabIndex = 1;
            // 
            // lblNmPassthroEntName
            // 
            this.lblNmPassthroEntName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntName.Location = new System.Drawing.Point(17, 59);
            this.lblNmPassthroEntName.Name = "lblNmPassthroEntName";
            this.lblNmPassthroEntName.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntName.TabIndex = 747;
            this.lblNmPassthroEntName.Text = "Pass-Through Entity’s Name";
            this.lblNmPassthroEntName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerForstate
            // 
            this.txtNmOwnerForstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerForstate.Location = new System.Drawing.Point(436, 5);
            this.txtNmOwnerForstate.Name = "txtNmOwnerForstate";
            this.txtNmOwnerForstate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerForstate.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerForstate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerForstate.JALVOTIXMaxlength = 22;
            this.txtNmOwnerForstate.JALVOTIXReadOnly = false;
            this.txtNmOwnerForstate.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerForstate.JALVOTIXText = "";
            this.txtNmOwnerForstate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerForstate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtNmOwnerForstate.JALVOTIXUpperCase = true;
            this.txtNmOwnerForstate.Size = new System.Drawing.Size(112, 19);
            this.txtNmOwnerForstate.TabIndex = 19;
            this.txtNmOwnerForstate.Tag = "";
            // 
            // pnlOwnLocalAddr
            // 
            this.pnlOwnLocalAddr.Controls.Add(this.lblNmOwnerState);
            this.pnlOwnLocalAddr.Controls.Add(this.cboNmOwnerState);
            this.pnlOwnLocalAddr.Location = new System.Drawing.Point(13, 478);
            this.pnlOwnLocalAddr.Name = "pnlOwnLocalAddr";
            this.pnlOwnLocalAddr.Size = new System.Drawing.Size(571, 26);
            this.pnlOwnLocalAddr.TabIndex = 1002;
            // 
            // lblNmOwnerState
            // 
            this.lblNmOwnerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerState.Location = new System.Drawing.Point(4, 6);
            this.lblNmOwnerState.Name = "lblNmOwnerState";
            this.lblNmOwnerState.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerState.TabIndex = 0;
            this.lblNmOwnerState.Text = "State";
            this.lblNmOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmOwnerState
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerState.Appearance = appearance7;
            this.cboNmOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmOwnerState.ButtonAppearance = appearance8;
            this.cboNmOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmOwnerState.Location = new System.Drawing.Point(436, 5);
            this.cboNmOwnerState.Name = "cboNmOwnerState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerState.NullTextAppearance = appearance9;
            this.cboNmOwnerState.Size = new System.Drawing.Size(49, 19);
            this.cboNmOwnerState.TabIndex = 18;
            this.cboNmOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkNmOwnerAddrTypeInd
            // 
            this.chkNmOwnerAddrTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNmOwnerAddrTypeInd.Location = new System.Drawing.Point(20, 408);
            this.chkNmOwnerAddrTypeInd.Name = "chkNmOwnerAddrTypeInd";
            this.chkNmOwnerAddrTypeInd.Size = new System.Drawing.Size(541, 17);
            this.chkNmOwnerAddrTypeInd.TabIndex = 15;
            this.chkNmOwnerAddrTypeInd.Tag = "";
            this.chkNmOwnerAddrTypeInd.Text = "Check here if you want to enter foreign Address";
            this.chkNmOwnerAddrTypeInd.UseVisualStyleBackColor = false;
            // 
            // rdoNmOwnerFedIdInd
            // 
            this.rdoNmOwnerFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmOwnerFedIdInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "FEIN";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "SSN";
            this.rdoNmOwnerFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmOwnerFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmOwnerFedIdInd.Location = new System.Drawing.Point(449, 357);
            this.rdoNmOwnerFedIdInd.Name = "rdoNmOwnerFedIdInd";
            this.rdoNmOwnerFedIdInd.Size = new System.Drawing.Size(112, 18);
            this.rdoNmOwnerFedIdInd.TabIndex = 13;
            this.rdoNmOwnerFedIdInd.Text = "SSN";
            this.rdoNmOwnerFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmOwnerFedIdInd
            // 
            this.lblNmOwnerFedIdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerFedIdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerFedIdInd.Location = new System.Drawing.Point(17, 359);
            this.lblNmOwnerFedIdInd.Name = "lblNmOwnerFedIdInd";
            this.lblNmOwnerFedIdInd.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerFedIdInd.TabIndex = 727;
            this.lblNmOwnerFedIdInd.Text = "Owner's Federal Identification Number Type";
            this.lblNmOwnerFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmOwnerForcntry
            // 
            this.lblNmOwnerForcntry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerForcntry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerForcntry.Location = new System.Drawing.Point(4, 27);
            this.lblNmOwnerForcntry.Name = "lblNmOwnerForcntry";
            this.lblNmOwnerForcntry.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerForcntry.TabIndex = 2;
            this.lblNmOwnerForcntry.Text = "Foreign Country";
            this.lblNmOwnerForcntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmOwnerZip
            // 
            this.lblNmOwnerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerZip.Location = new System.Drawing.Point(17, 560);
            this.lblNmOwnerZip.Name = "lblNmOwnerZip";
            this.lblNmOwnerZip.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerZip.TabIndex = 738;
            this.lblNmOwnerZip.Text = "Zip Code";
            this.lblNmOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerZipext
            // 
            this.txtNmOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerZipext.Location = new System.Drawing.Point(510, 558);
            this.txtNmOwnerZipext.Name = "txtNmOwnerZipext";
            this.txtNmOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtNmOwnerZipext.JALVOTIXReadOnly = false;
            this.txtNmOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerZipext.JALVOTIXText = "";
            this.txtNmOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmOwnerZipext.JALVOTIXUpperCase = true;
            this.txtNmOwnerZipext.Size = new System.Drawing.Size(51, 19);
            this.txtNmOwnerZipext.TabIndex = 22;
            // 
            // txtNmOwnerZip
            // 
            this.txtNmOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerZip.Location = new System.Drawing.Point(449, 558);
            this.txtNmOwnerZip.Name = "txtNmOwnerZip";
            this.txtNmOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerZip.JALVOTIXMaxlength = 5;
            this.txtNmOwnerZip.JALVOTIXReadOnly = false;
            this.txtNmOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerZip.JALVOTIXText = "";
            this.txtNmOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmOwnerZip.JALVOTIXUpperCase = true;
            this.txtNmOwnerZip.Size = new System.Drawing.Size(57, 19);
            this.txtNmOwnerZip.TabIndex = 21;
            // 
            // lblNmOwnerForstate
            // 
            this.lblNmOwnerForstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerForstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerForstate.Location = new System.Drawing.Point(4, 7);
            this.lblNmOwnerForstate.Name = "lblNmOwnerForstate";
            this.lblNmOwnerForstate.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerForstate.TabIndex = 0;
            this.lblNmOwnerForstate.Text = "Foreign State/Province";
            this.lblNmOwnerForstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOwnForeignAddr
            // 
            this.pnlOwnForeignAddr.Controls.Add(this.cboNmOwnerForcntry);
            this.pnlOwnForeignAddr.Controls.Add(this.txtNmOwnerForstate);
            this.pnlOwnForeignAddr.Controls.Add(this.lblNmOwnerForcntry);
            this.pnlOwnForeignAddr.Controls.Add(this.lblNmOwnerForstate);
            this.pnlOwnForeignAddr.Enabled = false;
            this.pnlOwnForeignAddr.Location = new System.Drawing.Point(13, 505);
            this.pnlOwnForeignAddr.Name = "pnlOwnForeignAddr";
            this.pnlOwnForeignAddr.Size = new System.Drawing.Size(571, 48);
            this.pnlOwnForeignAddr.TabIndex = 1003;
            // 
            // cboNmOwnerForcntry
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerForcntry.Appearance = appearance10;
            this.cboNmOwnerForcntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmOwnerForcntry.ButtonAppearance = appearance11;
            this.cboNmOwnerForcntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmOwnerForcntry.Location = new System.Drawing.Point(436, 25);
            this.cboNmOwnerForcntry.Name = "cboNmOwnerForcntry";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerForcntry.NullTextAppearance = appearance12;
            this.cboNmOwnerForcntry.Size = new System.Drawing.Size(112, 19);
            this.cboNmOwnerForcntry.TabIndex = 20;
            this.cboNmOwnerForcntry.Tag = "";
            this.cboNmOwnerForcntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 650);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(433, 604);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 742;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmStateTaxWtheld
            // 
            this.txtNmStateTaxWtheld.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmStateTaxWtheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmStateTaxWtheld.Location = new System.Drawing.Point(449, 604);
            this.txtNmStateTaxWtheld.Name = "txtNmStateTaxWtheld";
            this.txtNmStateTaxWtheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmStateTaxWtheld.JALVOTIXErrorFlag = 0;
            this.txtNmStateTaxWtheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmStateTaxWtheld.JALVOTIXMaxlength = 8;
            this.txtNmStateTaxWtheld.JALVOTIXReadOnly = false;
            this.txtNmStateTaxWtheld.JALVOTIXShowAsLabel = false;
            this.txtNmStateTaxWtheld.JALVOTIXText = "";
            this.txtNmStateTaxWtheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmStateTaxWtheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmStateTaxWtheld.JALVOTIXUpperCase = true;
            this.txtNmStateTaxWtheld.Size = new System.Drawing.Size(112, 18);
            this.txtNmStateTaxWtheld.TabIndex = 24;
            // 
            // lblNmStateTaxWtheld
            // 
            this.lblNmStateTaxWtheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmStateTaxWtheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmStateTaxWtheld.Location = new System.Drawing.Point(17, 606);
            this.lblNmStateTaxWtheld.Name = "lblNmStateTaxWtheld";
            this.lblNmStateTaxWtheld.Size = new System.Drawing.Size(410, 14);
            this.lblNmStateTaxWtheld.TabIndex = 741;
            this.lblNmStateTaxWtheld.Text = "New Mexico State Tax Withheld.";
            this.lblNmStateTaxWtheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(433, 581);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 740;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerNetInc
            // 
            this.txtNmOwnerNetInc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmOwnerNetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerNetInc.Location = new System.Drawing.Point(449, 581);
            this.txtNmOwnerNetInc.Name = "txtNmOwnerNetInc";
            this.txtNmOwnerNetInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerNetInc.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerNetInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerNetInc.JALVOTIXMaxlength = 8;
            this.txtNmOwnerNetInc.JALVOTIXReadOnly = false;
            this.txtNmOwnerNetInc.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerNetInc.JALVOTIXText = "";
            this.txtNmOwnerNetInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerNetInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmOwnerNetInc.JALVOTIXUpperCase = true;
            this.txtNmOwnerNetInc.Size = new System.Drawing.Size(112, 18);
            this.txtNmOwnerNetInc.TabIndex = 23;
            // 
            // lblNmOwnerNetInc
            // 
            this.lblNmOwnerNetInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerNetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerNetInc.Location = new System.Drawing.Point(17, 583);
            this.lblNmOwnerNetInc.Name = "lblNmOwnerNetInc";
            this.lblNmOwnerNetInc.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerNetInc.TabIndex = 739;
            this.lblNmOwnerNetInc.Text = "New Mexico Net Income of the owner from the pass-through entity.";
            this.lblNmOwnerNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerCity
            // 
            this.txtNmOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerCity.Location = new System.Drawing.Point(449, 456);
            this.txtNmOwnerCity.Name = "txtNmOwnerCity";
            this.txtNmOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerCity.JALVOTIXMaxlength = 20;
            this.txtNmOwnerCity.JALVOTIXReadOnly = false;
            this.txtNmOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerCity.JALVOTIXText = "";
            this.txtNmOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmOwnerCity.JALVOTIXUpperCase = true;
            this.txtNmOwnerCity.Size = new System.Drawing.Size(112, 18);
            this.txtNmOwnerCity.TabIndex = 17;
            // 
            // lblNmOwnerCity
            // 
            this.lblNmOwnerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerCity.Location = new System.Drawing.Point(17, 458);
            this.lblNmOwnerCity.Name = "lblNmOwnerCity";
            this.lblNmOwnerCity.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerCity.TabIndex = 737;
            this.lblNmOwnerCity.Text = "City";
            this.lblNmOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerStreet
            // 
            this.txtNmOwnerStreet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmOwnerStreet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerStreet.Location = new System.Drawing.Point(449, 433);
            this.txtNmOwnerStreet.Name = "txtNmOwnerStreet";
            this.txtNmOwnerStreet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerStreet.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerStreet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerStreet.JALVOTIXMaxlength = 20;
            this.txtNmOwnerStreet.JALVOTIXReadOnly = false;
            this.txtNmOwnerStreet.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerStreet.JALVOTIXText = "";
            this.txtNmOwnerStreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerStreet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmOwnerStreet.JALVOTIXUpperCase = true;
            this.txtNmOwnerStreet.Size = new System.Drawing.Size(112, 18);
            this.txtNmOwnerStreet.TabIndex = 16;
            // 
            // lblNmOwnerStreet
            // 
            this.lblNmOwnerStreet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerStreet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerStreet.Location = new System.Drawing.Point(17, 435);
            this.lblNmOwnerStreet.Name = "lblNmOwnerStreet";
            this.lblNmOwnerStreet.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerStreet.TabIndex = 736;
            this.lblNmOwnerStreet.Text = "Street Address";
            this.lblNmOwnerStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerName
            // 
            this.txtNmOwnerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmOwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerName.Location = new System.Drawing.Point(449, 381);
            this.txtNmOwnerName.Name = "txtNmOwnerName";
            this.txtNmOwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerName.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerName.JALVOTIXMaxlength = 15;
            this.txtNmOwnerName.JALVOTIXReadOnly = false;
            this.txtNmOwnerName.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerName.JALVOTIXText = "";
            this.txtNmOwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmOwnerName.JALVOTIXUpperCase = true;
            this.txtNmOwnerName.Size = new System.Drawing.Size(112, 18);
            this.txtNmOwnerName.TabIndex = 14;
            // 
            // lblNmOwnerName
            // 
            this.lblNmOwnerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerName.Location = new System.Drawing.Point(17, 383);
            this.lblNmOwnerName.Name = "lblNmOwnerName";
            this.lblNmOwnerName.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerName.TabIndex = 729;
            this.lblNmOwnerName.Text = "Owner’s Name";
            this.lblNmOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmOwnerFein
            // 
            this.txtNmOwnerFein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmOwnerFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmOwnerFein.Location = new System.Drawing.Point(449, 335);
            this.txtNmOwnerFein.Name = "txtNmOwnerFein";
            this.txtNmOwnerFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerFein.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmOwnerFein.JALVOTIXMaxlength = 9;
            this.txtNmOwnerFein.JALVOTIXReadOnly = false;
            this.txtNmOwnerFein.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerFein.JALVOTIXText = "";
            this.txtNmOwnerFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmOwnerFein.JALVOTIXUpperCase = true;
            this.txtNmOwnerFein.Size = new System.Drawing.Size(112, 18);
            this.txtNmOwnerFein.TabIndex = 12;
            // 
            // lblNmOwnerFein
            // 
            this.lblNmOwnerFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOwnerFein.Location = new System.Drawing.Point(17, 337);
            this.lblNmOwnerFein.Name = "lblNmOwnerFein";
            this.lblNmOwnerFein.Size = new System.Drawing.Size(410, 14);
            this.lblNmOwnerFein.TabIndex = 723;
            this.lblNmOwnerFein.Text = "Owner’s Federal Identification Number";
            this.lblNmOwnerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 326);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 722;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 306);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(291, 14);
            this.label6.TabIndex = 719;
            this.label6.Text = "Owner's Information ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPassthroEntPhone
            // 
            this.txtNmPassthroEntPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPassthroEntPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntPhone.Location = new System.Drawing.Point(449, 255);
            this.txtNmPassthroEntPhone.Name = "txtNmPassthroEntPhone";
            this.txtNmPassthroEntPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntPhone.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntPhone.JALVOTIXMaxlength = 13;
            this.txtNmPassthroEntPhone.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntPhone.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntPhone.JALVOTIXText = "";
            this.txtNmPassthroEntPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtNmPassthroEntPhone.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntPhone.Size = new System.Drawing.Size(112, 18);
            this.txtNmPassthroEntPhone.TabIndex = 10;
            // 
            // lblNmPassthroEntPhone
            // 
            this.lblNmPassthroEntPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntPhone.Location = new System.Drawing.Point(17, 257);
            this.lblNmPassthroEntPhone.Name = "lblNmPassthroEntPhone";
            this.lblNmPassthroEntPhone.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntPhone.TabIndex = 746;
            this.lblNmPassthroEntPhone.Text = "Phone Number";
            this.lblNmPassthroEntPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPassthroEntCity
            // 
            this.txtNmPassthroEntCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPassthroEntCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntCity.Location = new System.Drawing.Point(449, 132);
            this.txtNmPassthroEntCity.Name = "txtNmPassthroEntCity";
            this.txtNmPassthroEntCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntCity.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntCity.JALVOTIXMaxlength = 20;
            this.txtNmPassthroEntCity.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntCity.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntCity.JALVOTIXText = "";
            this.txtNmPassthroEntCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPassthroEntCity.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntCity.Size = new System.Drawing.Size(112, 18);
            this.txtNmPassthroEntCity.TabIndex = 4;
            // 
            // lblNmPassthroEntCity
            // 
            this.lblNmPassthroEntCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntCity.Location = new System.Drawing.Point(17, 134);
            this.lblNmPassthroEntCity.Name = "lblNmPassthroEntCity";
            this.lblNmPassthroEntCity.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntCity.TabIndex = 745;
            this.lblNmPassthroEntCity.Text = "City";
            this.lblNmPassthroEntCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPassthroEntFein
            // 
            this.txtNmPassthroEntFein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPassthroEntFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntFein.Location = new System.Drawing.Point(449, 31);
            this.txtNmPassthroEntFein.Name = "txtNmPassthroEntFein";
            this.txtNmPassthroEntFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntFein.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntFein.JALVOTIXMaxlength = 9;
            this.txtNmPassthroEntFein.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntFein.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntFein.JALVOTIXText = "";
            this.txtNmPassthroEntFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPassthroEntFein.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntFein.Size = new System.Drawing.Size(112, 18);
            this.txtNmPassthroEntFein.TabIndex = 0;
            // 
            // lblNmPassthroEntFein
            // 
            this.lblNmPassthroEntFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntFein.Location = new System.Drawing.Point(17, 35);
            this.lblNmPassthroEntFein.Name = "lblNmPassthroEntFein";
            this.lblNmPassthroEntFein.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntFein.TabIndex = 698;
            this.lblNmPassthroEntFein.Text = "Pass-Through Entity’s Federal Identification Number(FEIN)";
            this.lblNmPassthroEntFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 696;
            // 
            // lblEntityHead
            // 
            this.lblEntityHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityHead.Location = new System.Drawing.Point(5, 5);
            this.lblEntityHead.Name = "lblEntityHead";
            this.lblEntityHead.Size = new System.Drawing.Size(291, 14);
            this.lblEntityHead.TabIndex = 693;
            this.lblEntityHead.Text = "Pass Through Entity's Information";
            this.lblEntityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPassthroEntStreet
            // 
            this.txtNmPassthroEntStreet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPassthroEntStreet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPassthroEntStreet.Location = new System.Drawing.Point(449, 109);
            this.txtNmPassthroEntStreet.Name = "txtNmPassthroEntStreet";
            this.txtNmPassthroEntStreet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPassthroEntStreet.JALVOTIXErrorFlag = 0;
            this.txtNmPassthroEntStreet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmPassthroEntStreet.JALVOTIXMaxlength = 20;
            this.txtNmPassthroEntStreet.JALVOTIXReadOnly = false;
            this.txtNmPassthroEntStreet.JALVOTIXShowAsLabel = false;
            this.txtNmPassthroEntStreet.JALVOTIXText = "";
            this.txtNmPassthroEntStreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPassthroEntStreet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPassthroEntStreet.JALVOTIXUpperCase = true;
            this.txtNmPassthroEntStreet.Size = new System.Drawing.Size(112, 18);
            this.txtNmPassthroEntStreet.TabIndex = 3;
            // 
            // lblNmPassthroEntStreet
            // 
            this.lblNmPassthroEntStreet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntStreet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntStreet.Location = new System.Drawing.Point(17, 111);
            this.lblNmPassthroEntStreet.Name = "lblNmPassthroEntStreet";
            this.lblNmPassthroEntStreet.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntStreet.TabIndex = 744;
            this.lblNmPassthroEntStreet.Text = "Street Address";
            this.lblNmPassthroEntStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPassthroEntState
            // 
            this.lblNmPassthroEntState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPassthroEntState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroEntState.Location = new System.Drawing.Point(4, 5);
            this.lblNmPassthroEntState.Name = "lblNmPassthroEntState";
            this.lblNmPassthroEntState.Size = new System.Drawing.Size(410, 14);
            this.lblNmPassthroEntState.TabIndex = 0;
            this.lblNmPassthroEntState.Text = "State";
            this.lblNmPassthroEntState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEntLocalAddr
            // 
            this.pnlEntLocalAddr.Controls.Add(this.lblNmPassthroEntState);
            this.pnlEntLocalAddr.Controls.Add(this.cboNmPassthroEntState);
            this.pnlEntLocalAddr.Location = new System.Drawing.Point(13, 153);
            this.pnlEntLocalAddr.Name = "pnlEntLocalAddr";
            this.pnlEntLocalAddr.Size = new System.Drawing.Size(571, 26);
            this.pnlEntLocalAddr.TabIndex = 1000;
            // 
            // GALREVANPassWithheldPay
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlEntForeignAddr);
            this.Controls.Add(this.lblNmPassthroEntZip);
            this.Controls.Add(this.txtNmPassthroEntZipext);
            this.Controls.Add(this.txtNmPassthroEntZip);
            this.Controls.Add(this.chkNmEntAddrTypeInd);
            this.Controls.Add(this.txtNmPassthroEntCrsId);
            this.Controls.Add(this.lblNmPassthroEntCrsId);
            this.Controls.Add(this.txtNmPassthroEntName);
            this.Controls.Add(this.lblNmPassthroEntName);
            this.Controls.Add(this.pnlOwnLocalAddr);
            this.Controls.Add(this.chkNmOwnerAddrTypeInd);
            this.Controls.Add(this.rdoNmOwnerFedIdInd);
            this.Controls.Add(this.lblNmOwnerFedIdInd);
            this.Controls.Add(this.lblNmOwnerZip);
            this.Controls.Add(this.txtNmOwnerZipext);
            this.Controls.Add(this.txtNmOwnerZip);
            this.Controls.Add(this.pnlOwnForeignAddr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtNmStateTaxWtheld);
            this.Controls.Add(this.lblNmStateTaxWtheld);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtNmOwnerNetInc);
            this.Controls.Add(this.lblNmOwnerNetInc);
            this.Controls.Add(this.txtNmOwnerCity);
            this.Controls.Add(this.lblNmOwnerCity);
            this.Controls.Add(this.txtNmOwnerStreet);
            this.Controls.Add(this.lblNmOwnerStreet);
            this.Controls.Add(this.txtNmOwnerName);
            this.Controls.Add(this.lblNmOwnerName);
            this.Controls.Add(this.txtNmOwnerFein);
            this.Controls.Add(this.lblNmOwnerFein);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNmPassthroEntPhone);
            this.Controls.Add(this.lblNmPassthroEntPhone);
            this.Controls.Add(this.txtNmPassthroEntCity);
            this.Controls.Add(this.lblNmPassthroEntCity);
            this.Controls.Add(this.txtNmPassthroEntFein);
            this.Controls.Add(this.lblNmPassthroEntFein);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityHead);
            this.Controls.Add(this.txtNmPassthroEntStreet);
            this.Controls.Add(this.lblNmPassthroEntStreet);
            this.Controls.Add(this.pnlEntLocalAddr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPassWithheldPay";
            this.Size = new System.Drawing.Size(601, 696);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPassWithheld)).EndInit();
            this.pnlEntForeignAddr.ResumeLayout(false);
            this.pnlEntForeignAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntForcntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPassthroEntState)).EndInit();
            this.pnlOwnLocalAddr.ResumeLayout(false);
            this.pnlOwnLocalAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).EndInit();
            this.pnlOwnForeignAddr.ResumeLayout(false);
            this.pnlOwnForeignAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForcntry)).EndInit();
            this.pnlEntLocalAddr.ResumeLayout(false);
            this.pnlEntLocalAddr.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region "JALVOTIX Declarations"

        /// <summary>
        /// Result of the last ValidateInputs call, also set to true when the save query throws; the
        /// key handler and the save button read it to decide whether to continue.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Routing values read from state_amended_org after a successful save; both default to 0
        /// when no row is found.
        /// </summary>
        int full_access_ind;
        int st_amd_type_ind;

        string strPhoneNum = "";
        /// <summary>
        /// Indicators read from the stored row during construction; only a value of 1 selects
        /// foreign address or FEIN.
        /// </summary>
        int nm_ent_addr_type_ind;
        int nm_owner_addr_type_ind;
        int nm_owner_fed_id_ind;

        /// <summary>
        /// Holds the state_amended_org result that sets the two routing values.
        /// </summary>
        DataTable dtResData;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the per-field error messages set by ValidateInputs and AutoPullStateAndCity; set
        /// in InitializeComponent never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMPassWithheld;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Foreign-address panels; each party's foreign panel is enabled only when that party's
        /// checkbox is checked, and its local state panel is enabled otherwise.
        /// </summary>
        private System.Windows.Forms.Panel pnlEntForeignAddr;
        /// <summary>
        /// Country combos hold the country code as Value and the uppercased name as Text, with a
        /// blank item at index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPassthroEntForcntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntForstate;
        private System.Windows.Forms.Label lblNmPassthroEntForcntry;
        private System.Windows.Forms.Label lblNmPassthroEntForstate;
        private System.Windows.Forms.Label lblNmPassthroEntZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntZip;
        /// <summary>
        /// Foreign-address checkboxes; their state drives both the panel toggles and which address
        /// columns the save fills.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNmEntAddrTypeInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntCrsId;
        private System.Windows.Forms.Label lblNmPassthroEntCrsId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntName;
        private System.Windows.Forms.Label lblNmPassthroEntName;
        private System.Windows.Forms.Panel pnlOwnLocalAddr;
        private System.Windows.Forms.Label lblNmOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmOwnerState;
        private System.Windows.Forms.CheckBox chkNmOwnerAddrTypeInd;
        /// <summary>
        /// ID type selector whose index 0 maps to a stored indicator of 1 and index 1 to 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmOwnerFedIdInd;
        private System.Windows.Forms.Label lblNmOwnerFedIdInd;
        private System.Windows.Forms.Label lblNmOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerZip;
        private System.Windows.Forms.Panel pnlOwnForeignAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmOwnerForcntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerForstate;
        private System.Windows.Forms.Label lblNmOwnerForcntry;
        private System.Windows.Forms.Label lblNmOwnerForstate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmStateTaxWtheld;
        private System.Windows.Forms.Label lblNmStateTaxWtheld;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerNetInc;
        private System.Windows.Forms.Label lblNmOwnerNetInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerCity;
        private System.Windows.Forms.Label lblNmOwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerStreet;
        private System.Windows.Forms.Label lblNmOwnerStreet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerName;
        private System.Windows.Forms.Label lblNmOwnerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerFein;
        private System.Windows.Forms.Label lblNmOwnerFein;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntPhone;
        private System.Windows.Forms.Label lblNmPassthroEntPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntCity;
        private System.Windows.Forms.Label lblNmPassthroEntCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntFein;
        private System.Windows.Forms.Label lblNmPassthroEntFein;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPassthroEntStreet;
        private System.Windows.Forms.Label lblNmPassthroEntStreet;
        private System.Windows.Forms.Panel pnlEntLocalAddr;
        private System.Windows.Forms.Label lblNmPassthroEntState;
        /// <summary>
        /// State combos filled with uppercased abbreviations; the selected Value is written by the
        /// save and passed to IsValidZip.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPassthroEntState;

        #endregion
    }
}
