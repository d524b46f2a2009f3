/*
 * Shows and edits a single record of entity and owner details: federal IDs, names, a domestic or
 * foreign address for each party, and income and withholding amounts. The record is read from
 * nm_WK through XMLConnect and written back to it. The constructor fills the state and country
 * lists, reads one indicator from nm_pit1 and the nm_WK row, and only then wires the event
 * handlers. Save and Continue validates, saves, and on success puts the next screen in its parent
 * and disposes this control; which screen comes next depends on intRPDInd and a state_amended_org
 * row. Dispose can also save and validate, driven by static flags on BraneNo. blnErrFlag is the
 * error state shared by validation, saving, navigation and disposal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Screen control that is given 601 by 452 at run time and lives inside a parent container,
    /// which the navigation code swaps screens in and out of.
    /// </summary>
    public class GALREVANIncWithheldPay : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Value of nm_RPD41285_ind from the first nm_pit1 row. 1 sends Save and Continue to
        /// GALREVANOilWithheldPay; any other value goes to the amended check. It stays 0 when
        /// nm_pit1 has no row.
        /// </summary>
        private int intRPDInd;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs run. Set true by any failing check
        /// or by an exception while saving. The click handler and Dispose read it to decide whether
        /// to navigate, warn or dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set back to 0 before each state_amended_org lookup in the click handler, so a missing
        /// row means "no full access".
        /// </summary>
        int full_access_ind = 0;
        /// <summary>
        /// Amended-type flag from state_amended_org. Together with full_access_ind it picks the
        /// amended-info screen or the ES screen.
        /// </summary>
        int st_amd_type_ind = 0;
        /// <summary>
        /// Entity foreign-address indicator read from nm_WK. 1 checks the box and loads the foreign
        /// fields. Saving reads the check box, not this field.
        /// </summary>
        int nm_entity_frgn_addr_ind = 0;
        /// <summary>
        /// Entity ID-type indicator read from nm_WK. 1 selects the FEIN option (index 0); anything
        /// else selects SSN.
        /// </summary>
        int nm_entity_fed_id_ind = 0;
        int nm_owner_frgn_addr_ind = 0;
        int nm_owner_fed_id_ind = 0;
        /// <summary>
        /// Result table used by the click handler. The constructor declares its own local with the
        /// same name, so this field is first assigned in cmdJALVOTIXSaveandContinue_Click.
        /// </summary>
        DataTable dtResData;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityName;
        private System.Windows.Forms.Label lblEntityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntFedIDNum;
        private System.Windows.Forms.Label lblEntFedIDNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityAddr;
        private System.Windows.Forms.Label lblEntityAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityCity;
        private System.Windows.Forms.Label lblEntityCity;
        /// <summary>
        /// Drop-down list of upper-cased state abbreviations. Its Value is saved as nm_entity_state
        /// and passed with the zip to BraneNo.IsValidZip.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEntityState;
        private System.Windows.Forms.Label lblEntityZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityZip;
        private System.Windows.Forms.Label lblEntityState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEntityCRSID;
        private System.Windows.Forms.Label lblCRSid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCity;
        private System.Windows.Forms.Label lblOwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerAddr;
        private System.Windows.Forms.Label lblOwnerAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerFirstName;
        private System.Windows.Forms.Label lblOwnerFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerSSN;
        private System.Windows.Forms.Label lblOwnerSSN;
        private System.Windows.Forms.Label lblOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerMidName;
        private System.Windows.Forms.Label lblOwnerMidName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerLastName;
        private System.Windows.Forms.Label lblOwnerLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerNMInc;
        private System.Windows.Forms.Label lblOwnerNMInc;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerNMWithhold;
        private System.Windows.Forms.Label lblOwnerNMWithhold;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows a per-control error message. Each validation block sets the message to an empty
        /// string before checking, which removes an earlier message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproEntOwner;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Option set whose item 0 is FEIN (data value 1) and item 1 is SSN (data value 0). Load
        /// and save use CheckedIndex, not the data value, so reordering the items changes what is
        /// stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmEntityFedIdInd;
        private System.Windows.Forms.Label lblNmEntityFedIdInd;
        /// <summary>
        /// Holds the foreign state text and country combo. It is enabled only while
        /// chkNmEntityFrgnAddrInd is checked, and cboEntityState is disabled at those times.
        /// </summary>
        private System.Windows.Forms.Panel pnlEntityForeAddr;
        /// <summary>
        /// Country list whose item 0 is an empty entry. Every other item has the country code as
        /// value and the upper-cased name as text. Validation treats index 0 and -1 as no country
        /// chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEntityForeignCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmEntityForeignState;
        private System.Windows.Forms.Label lblNmEntityForeignCountry;
        private System.Windows.Forms.Label lblNmEntityForeignState;
        private System.Windows.Forms.Panel pnlOwnerForeAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmOwnerForeignCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmOwnerForeignState;
        private System.Windows.Forms.Label lblNmOwnerForeignCountry;
        private System.Windows.Forms.Label lblNmOwnerForeignState;
        /// <summary>
        /// Same FEIN/SSN layout as rdoNmEntityFedIdInd, for the owner.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmOwnerFedIdInd;
        private System.Windows.Forms.Label lblNmOwnerFedIdInd;
        /// <summary>
        /// Switches the owner address between the domestic state combo and pnlOwnerForeAddr. Its
        /// Checked state is what the save writes as nm_owner_frgn_addr_ind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNmOwnerFrgnAddrInd;
        private System.Windows.Forms.Label lblNmOwnerFrgnAddrInd;
        private System.Windows.Forms.CheckBox chkNmEntityFrgnAddrInd;
        private System.Windows.Forms.Label lblNmEntityFrgnAddrInd;
        private System.Windows.Forms.Label lblHidden;
        #region control events
        /// <summary>
        /// Builds the screen and loads the stored record. It then wires the handlers, so setting
        /// control values during the load raises none of this class's handlers.
        /// </summary>
        public GALREVANIncWithheldPay()
        {

            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();

            // Exception logging in this class passes gstrControlName, so it is set before any
            // query can fail.
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer height of 690 with 452. AutoScroll is on, so the lower fields
            // and the button stay reachable by scrolling.
            this.Height = 452;
            this.Width = 601;

            errproEntOwner.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // Starts both addresses in domestic mode. The stored indicators may switch either one
            // to foreign below.
            pnlEntityForeAddr.Enabled = false;
            cboEntityState.Enabled = true;
            pnlOwnerForeAddr.Enabled = false;
            cboOwnerState.Enabled = true;
            // Local table that shadows the dtResData field for the rest of the constructor.
            DataTable dtResData = new DataTable();
            // Region name reported by JALVOTIXStoreException if any query in the try block throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any exception during loading is logged and swallowed. Controls keep whatever was
            // loaded before the failure, and the menu and handler wiring after the catch still
            // runs.
            try
            {
                // Load State list control
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // With no rows both state combos stay empty, and validation of any domestic zip
                // then depends on IsValidZip with an empty state.
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The same abbreviation is added to both combos, so entity and owner offer
                        // identical lists.
                        cboEntityState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        cboOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }

                // Blank first entry at index 0, added before the countries. ValidateInputs relies
                // on this index to detect "no country".
                cboNmEntityForeignCountry.Items.Add("");
                cboNmOwnerForeignCountry.Items.Add("");

                // Load Country list control
                dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Items.Add(value, text) stores country_cd as the value and the trimmed,
                    // upper-cased name as display text. The save writes Value into the code column
                    // and Text into the name column.
                    cboNmEntityForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboNmOwnerForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }

                // Only the first row's nm_RPD41285_ind is used.
                dtResData = XMLConnect.XMLQuery("select nm_RPD41285_ind from nm_pit1");
                if (dtResData.Rows.Count > 0)
                {
                    intRPDInd = BraneNo.FormatInt(dtResData.Rows[0]["nm_RPD41285_ind"].ToString());
                }

                // Reads every field on this screen from nm_WK, using the first row only. With no
                // row, all controls keep their designer defaults: blank text, SSN selected, both
                // addresses domestic.
                dtResData = XMLConnect.XMLQuery("select nm_entity_fed_EIN,nm_entity_name,nm_entity_addr,nm_entity_city" +
                ",nm_entity_state,nm_entity_zip,nm_entity_zipext,nm_entity_CRS_id" +
                ",nm_owner_SSN,nm_owner_fname,nm_owner_midname,nm_owner_lname,nm_owner_addr" +
                ",nm_owner_city,nm_owner_st,nm_owner_zip,nm_owner_zipext,nm_owner_inc,nm_owner_withhold" +
                ",nm_entity_fed_id_ind,nm_entity_frgn_addr_ind,nm_entity_foreign_state,nm_entity_foreign_country,nm_entity_frgn_country_cd" +
                ",nm_owner_fed_id_ind,nm_owner_frgn_addr_ind,nm_owner_foreign_state,nm_owner_foreign_country,nm_owner_frgn_country_cd" +
                " from nm_WK");

                if (dtResData.Rows.Count > 0)
                {
                    // The indicators are parsed first because they set the option sets and check
                    // boxes, and they decide whether the foreign fields are loaded.
                    nm_entity_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_entity_frgn_addr_ind"].ToString());
                    nm_entity_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_entity_fed_id_ind"].ToString());
                    nm_owner_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_frgn_addr_ind"].ToString());
                    nm_owner_fed_id_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_owner_fed_id_ind"].ToString());

                    // For example, a stored 1 selects FEIN at index 0, while 0 or any other value
                    // selects SSN at index 1.
                    if (nm_entity_fed_id_ind == 1)
                    {
                        this.rdoNmEntityFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoNmEntityFedIdInd.CheckedIndex = 1;
                    }
                    if (nm_owner_fed_id_ind == 1)
                    {
                        this.rdoNmOwnerFedIdInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoNmOwnerFedIdInd.CheckedIndex = 1;
                    }

                    // Enabled states are set directly in both branches because CheckedChanged is
                    // not yet wired, so setting Checked here does not run
                    // chkNmEntityFrgnAddrInd_CheckedChanged.
                    if (nm_entity_frgn_addr_ind == 1)
                    {
                        this.chkNmEntityFrgnAddrInd.Checked = true;
                        this.cboEntityState.Enabled = false;
                        this.pnlEntityForeAddr.Enabled = true;
                    }
                    else
                    {
                        this.chkNmEntityFrgnAddrInd.Checked = false;
                        this.pnlEntityForeAddr.Enabled = false;
                        this.cboEntityState.Enabled = true;
                    }

                    if (nm_owner_frgn_addr_ind == 1)
                    {

                        this.chkNmOwnerFrgnAddrInd.Checked = true;
                        this.cboOwnerState.Enabled = false;
                        this.pnlOwnerForeAddr.Enabled = true;
                    }
                    else
                    {
                        this.chkNmOwnerFrgnAddrInd.Checked = false;
                        this.pnlOwnerForeAddr.Enabled = false;
                        this.cboOwnerState.Enabled = true;
                    }

                    txtEntFedIDNum.JALVOTIXText = dtResData.Rows[0]["nm_entity_fed_EIN"].ToString();
                    txtEntityName.JALVOTIXText = dtResData.Rows[0]["nm_entity_name"].ToString();
                    txtEntityAddr.JALVOTIXText = dtResData.Rows[0]["nm_entity_addr"].ToString();
                    txtEntityCity.JALVOTIXText = dtResData.Rows[0]["nm_entity_city"].ToString();
                    // For a foreign address the save stored a single space here, so the state
                    // combo shows no matching item in that case.
                    cboEntityState.Value = dtResData.Rows[0]["nm_entity_state"].ToString();
                    txtEntityZip.JALVOTIXText = dtResData.Rows[0]["nm_entity_zip"].ToString();
                    txtEntityZipExt.JALVOTIXText = dtResData.Rows[0]["nm_entity_zipext"].ToString();
                    txtEntityCRSID.JALVOTIXText = dtResData.Rows[0]["nm_entity_CRS_id"].ToString();
                    // Foreign state and country are loaded only when the indicator is 1. Otherwise
                    // the panel stays blank even if the row holds old values.
                    if (nm_entity_frgn_addr_ind == 1)
                    {
                        this.txtNmEntityForeignState.JALVOTIXText = dtResData.Rows[0]["nm_entity_foreign_state"].ToString();
                        // Set by country code, which matches the data values added to the combo
                        // above.
                        this.cboNmEntityForeignCountry.Value = dtResData.Rows[0]["nm_entity_frgn_country_cd"].ToString();
                    }
                    txtOwnerSSN.JALVOTIXText = dtResData.Rows[0]["nm_owner_SSN"].ToString();
                    txtOwnerFirstName.JALVOTIXText = dtResData.Rows[0]["nm_owner_fname"].ToString();
                    txtOwnerMidName.JALVOTIXText = dtResData.Rows[0]["nm_owner_midname"].ToString();
                    txtOwnerLastName.JALVOTIXText = dtResData.Rows[0]["nm_owner_lname"].ToString();
                    txtOwnerAddr.JALVOTIXText = dtResData.Rows[0]["nm_owner_addr"].ToString();
                    txtOwnerCity.JALVOTIXText = dtResData.Rows[0]["nm_owner_city"].ToString();
                    cboOwnerState.Value = dtResData.Rows[0]["nm_owner_st"].ToString();
                    txtOwnerZip.JALVOTIXText = dtResData.Rows[0]["nm_owner_zip"].ToString();
                    txtOwnerZipExt.JALVOTIXText = dtResData.Rows[0]["nm_owner_zipext"].ToString();
                    if (nm_owner_frgn_addr_ind == 1)
                    {
                        this.txtNmOwnerForeignState.JALVOTIXText = dtResData.Rows[0]["nm_owner_foreign_state"].ToString();
                        this.cboNmOwnerForeignCountry.Value = dtResData.Rows[0]["nm_owner_frgn_country_cd"].ToString();
                    }
                    // Amounts are shown exactly as the stored text. The save passes them through
                    // BraneNo.FormatAmount.
                    txtOwnerNMInc.JALVOTIXText = dtResData.Rows[0]["nm_owner_inc"].ToString();
                    txtOwnerNMWithhold.JALVOTIXText = dtResData.Rows[0]["nm_owner_withhold"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Logs under gstrRegionName and gstrControlName set above. The screen stays
                // usable, with whatever was loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Context menu with Delete and Help disabled. Its Save and Back items are routed to
            // the same code as the buttons.
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new
                System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // The main button is wired here, not in InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Wired after the stored indicators were applied, so the initial Checked assignment
            // above did not run this handler.
            this.chkNmEntityFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkNmEntityFrgnAddrInd_CheckedChanged);
            this.chkNmOwnerFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkNmOwnerFrgnAddrInd_CheckedChanged);
            // build  back button
            if (BraneNo.canShowBackButton("NM"))
            {
                // control creation
                Infragistics.Win.Misc.UltraButton buildJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                // adding functions to new control
                buildJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // position of the button
                buildJALVOTIXBack.Location = new Point(buildJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // add button to form
                this.Controls.Add(buildJALVOTIXBack);
            }
        }

        /// <summary>
        /// Keeps exactly one of cboEntityState and pnlEntityForeAddr enabled. Field values are not
        /// cleared; the save writes blanks for whichever side is not in use.
        /// </summary>
        private void chkNmEntityFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkNmEntityFrgnAddrInd.Checked)
            {
                this.cboEntityState.Enabled = false;
                this.pnlEntityForeAddr.Enabled = true;
            }
            else
            {
                this.pnlEntityForeAddr.Enabled = false;
                this.cboEntityState.Enabled = true;
            }
        }

        /// <summary>
        /// Owner counterpart of the entity toggle, switching between cboOwnerState and
        /// pnlOwnerForeAddr.
        /// </summary>
        private void chkNmOwnerFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkNmOwnerFrgnAddrInd.Checked)
            {
                this.cboOwnerState.Enabled = false;
                this.pnlOwnerForeAddr.Enabled = true;
            }
            else
            {
                this.pnlOwnerForeAddr.Enabled = false;
                this.cboOwnerState.Enabled = true;
            }
        }
        /// <summary>
        /// Save, then navigate. Navigation happens only when VerifyAndSaveCustomerInfo leaves
        /// blnErrFlag false. Otherwise the screen stays with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {

            // Runs ValidateInputs("ALL") and, if that passes, the UPDATE. A validation failure or
            // a database exception both leave blnErrFlag true.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Repositions a label in the control three parent levels up. That ancestor chain
                // must exist when this runs.
                CalculateRefundMeter();
                // A stored 1 in nm_pit1 sends the user to the oil withholding screen before the
                // amended check.
                if (intRPDInd == 1)
                {
                    GALREVANOilWithheldPay objOilWithheldPay = new GALREVANOilWithheldPay();
                    objOilWithheldPay.Location = new Point(0, 0);
                    objOilWithheldPay.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objOilWithheldPay);
                    // This control is found again by its Name in the parent and disposed, which
                    // runs the overridden Dispose below. The new screen has already been added at
                    // 0,0 with the same 601 by 452 size.
                    this.Parent.Controls[(this.Name)].Dispose();
                }
                else
                {
                    // Reset so that a missing state_amended_org row gives 0 and 0, which leads to
                    // GALREVANESInd.
                    full_access_ind = 0;
                    st_amd_type_ind = 0;
                    dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM' & ameneded_ind ='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                        st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                    }
                    // Worked cases: full 1 with type 0 gives the amended screen; type 1 gives it
                    // whatever full is; full 0 with type 0 gives ES; full 1 with type 2 also gives
                    // ES.
                    if ((full_access_ind == 1 && st_amd_type_ind == 0) || st_amd_type_ind == 1)
                    {
                        GALREVANAmendedInfo1 objGALREVANAmendedInfo1 = new GALREVANAmendedInfo1();
                        objGALREVANAmendedInfo1.Location = new Point(0, 0);
                        objGALREVANAmendedInfo1.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(objGALREVANAmendedInfo1);
                        this.Parent.Controls[(this.Name)].Dispose();
                    }
                    else
                    {
                        // Every combination not matched above, including no row at all, continues
                        // to GALREVANESInd.
                        GALREVANESInd objGALREVANESInd = new GALREVANESInd();
                        objGALREVANESInd.Location = new Point(0, 0);
                        objGALREVANESInd.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(objGALREVANESInd);
                        this.Parent.Controls[(this.Name)].Dispose();
                    }
                }
            }

        }
        #endregion

        #region Validation

        /// <summary>
        /// Validates every field. Only when all checks pass does it record this screen in session
        /// history and write the whole screen to nm_WK in one UPDATE. Called by Save and Continue
        /// and by Dispose; both then read blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate the input text fields
            ValidateInputs("ALL");
            // The history insert and the UPDATE share this try. If either throws, blnErrFlag is
            // set, which blocks navigation and disposal as a validation error would.
            try
            {
                if (!blnErrFlag)
                {
                    // Failures during saving are logged under this region instead of the load
                    // region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    // Records this screen for NM in session history before writing.
                    // cmdJALVOTIXBack_Click reads that history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    string strSQLINSERT = "";
                    strSQLINSERT = "Update nm_WK set ";
                    // Text fields are placed between single quotes exactly as the controls hold
                    // them.
                    strSQLINSERT = strSQLINSERT + "nm_entity_fed_EIN = '" + this.txtEntFedIDNum.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_entity_name = '" + this.txtEntityName.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_entity_addr = '" + this.txtEntityAddr.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_entity_city = '" + this.txtEntityCity.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_entity_zip = '" + this.txtEntityZip.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_entity_zipext = '" + this.txtEntityZipExt.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_entity_CRS_id = '" + this.txtEntityCRSID.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_SSN = '" + this.txtOwnerSSN.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_fname = '" + this.txtOwnerFirstName.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_midname = '" + this.txtOwnerMidName.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_lname = '" + this.txtOwnerLastName.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_addr = '" + this.txtOwnerAddr.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_city = '" + this.txtOwnerCity.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_zip = '" + this.txtOwnerZip.JALVOTIXText + "'";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_zipext = '" + this.txtOwnerZipExt.JALVOTIXText + "'";
                    // FormatAmount's result goes in without quotes, so the two amount columns
                    // receive a bare value.
                    strSQLINSERT = strSQLINSERT + ",nm_owner_inc = " + BraneNo.FormatAmount(this.txtOwnerNMInc.JALVOTIXText) + "";
                    strSQLINSERT = strSQLINSERT + ",nm_owner_withhold = " + BraneNo.FormatAmount(this.txtOwnerNMWithhold.JALVOTIXText) + "";
                    // Mirror of the load: index 0 (FEIN) is stored as '1' and index 1 (SSN) as
                    // '0'.
                    if (rdoNmEntityFedIdInd.CheckedIndex == 0)
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_entity_fed_id_ind = '1'";
                    }
                    else
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_entity_fed_id_ind = '0'";
                    }
                    if (rdoNmOwnerFedIdInd.CheckedIndex == 0)
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_owner_fed_id_ind = '1'";
                    }
                    else
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_owner_fed_id_ind = '0'";
                    }
                    // Foreign address: the state column is set to a single space and the foreign
                    // columns are filled. The domestic branch does the opposite, so the row holds
                    // only one form of address.
                    if (this.chkNmEntityFrgnAddrInd.Checked)
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_entity_frgn_addr_ind = '1'";
                        strSQLINSERT = strSQLINSERT + ",nm_entity_state = ' '";
                        strSQLINSERT = strSQLINSERT + ",nm_entity_foreign_state='" + txtNmEntityForeignState.JALVOTIXText + "'";
                        // Text is the upper-cased country name and Value is country_cd, as added
                        // in the constructor.
                        strSQLINSERT = strSQLINSERT + ",nm_entity_foreign_country='" + this.cboNmEntityForeignCountry.Text + "'";
                        strSQLINSERT = strSQLINSERT + ",nm_entity_frgn_country_cd='" + cboNmEntityForeignCountry.Value + "'";
                    }
                    else
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_entity_frgn_addr_ind = '0'";
                        // If the state combo has a null Value, ToString throws here and the catch
                        // marks the save as failed.
                        strSQLINSERT = strSQLINSERT + ",nm_entity_state = '" + this.cboEntityState.Value.ToString() + "'";
                        strSQLINSERT = strSQLINSERT + ",nm_entity_foreign_state=' '";
                        strSQLINSERT = strSQLINSERT + ",nm_entity_foreign_country=' '";
                        strSQLINSERT = strSQLINSERT + ",nm_entity_frgn_country_cd=' '";
                    }
                    // Owner counterpart of the entity address branch, blanking nm_owner_st or the
                    // owner foreign columns.
                    if (this.chkNmOwnerFrgnAddrInd.Checked)
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_owner_frgn_addr_ind = '1'";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_st = ' '";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_foreign_state='" + txtNmOwnerForeignState.JALVOTIXText + "'";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_foreign_country='" + this.cboNmOwnerForeignCountry.Text + "'";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_frgn_country_cd='" + this.cboNmOwnerForeignCountry.Value + "'";
                    }
                    else
                    {
                        strSQLINSERT = strSQLINSERT + ",nm_owner_frgn_addr_ind = '0'";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_st = '" + this.cboOwnerState.Value.ToString() + "'";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_foreign_state=' '";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_foreign_country=' '";
                        strSQLINSERT = strSQLINSERT + ",nm_owner_frgn_country_cd=' '";
                    }

                    // Runs the UPDATE through XMLConnect. The returned table is not read.
                    XMLConnect.XMLQuery(strSQLINSERT);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // A failed save counts as an input error, so the click handler does not leave the
                // screen.
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Returns to the previous screen. gblnIsBackClicked makes Dispose clear blnErrFlag, so
        /// going back is never stopped by invalid input. Dispose also calls this when
        /// gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array names the screen to rebuild.
            string[] strResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            if (strResult.Length > 0) // load the previous loaded user control
            {
                // When the state tab changed during the back step, no previous screen is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // getEqualPageObject turns the stored name into a new screen object, which is
                    // docked at the top of the same parent.
                    UserControl objScreen = (UserControl)GALREVANFlowNav.getEqualPageObject(strResult[1]);
                    objScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objScreen);
                }
            }

            // While the block flag is set, this control is not disposed here and gblnIsBackClicked
            // stays true. Dispose clears it at its end in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[(this.Name)].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        // function to validate input fields
        private void ValidateInputs(string strCheckName)
        {
            // "ALL" runs every check; a control name runs only that control's blocks. Each block
            // clears its colour, message and flag before testing, so a field fixed since the last
            // run loses its error mark.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtEntFedIDNum")
            {
                txtEntFedIDNum.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtEntFedIDNum, "");
                txtEntFedIDNum.JALVOTIXErrorFlag = 0;
                // The ID needs at least 9 characters and the box allows at most 9, so exactly 9
                // pass; for example, 8 characters fail.
                if (txtEntFedIDNum.JALVOTIXText == "" || txtEntFedIDNum.JALVOTIXText.Length == 0 || txtEntFedIDNum.JALVOTIXText.Length < 9)
                {
                    errproEntOwner.SetError(this.txtEntFedIDNum, "Please enter a valid Entity Federal ID Number");
                    txtEntFedIDNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEntFedIDNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtEntityName")
            {
                txtEntityName.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtEntityName, "");
                txtEntityName.JALVOTIXErrorFlag = 0;
                // Entity name must be non-empty and accepted by BraneNo.FmtName. The message comes
                // from the FirstNameErr key.
                if (txtEntityName.JALVOTIXText == "" || txtEntityName.JALVOTIXText.Length == 0 || txtEntityName.JALVOTIXText.Length < 1 || BraneNo.FmtName(txtEntityName.JALVOTIXText) == 0)
                {
                    errproEntOwner.SetError(this.txtEntityName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtEntityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEntityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEntityAddr")
            {
                txtEntityAddr.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtEntityAddr, "");
                txtEntityAddr.JALVOTIXErrorFlag = 0;
                if (txtEntityAddr.JALVOTIXText == "" || txtEntityAddr.JALVOTIXText.Length == 0 || txtEntityAddr.JALVOTIXText.Length < 1)
                {
                    errproEntOwner.SetError(this.txtEntityAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtEntityAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEntityAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEntityCity")
            {
                txtEntityCity.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtEntityCity, "");
                txtEntityCity.JALVOTIXErrorFlag = 0;
                // City must be non-empty and accepted by BraneNo.FmtNamesp.
                if (txtEntityCity.JALVOTIXText == "" || txtEntityCity.JALVOTIXText.Length == 0 || txtEntityCity.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtEntityCity.JALVOTIXText) == 0)
                {
                    errproEntOwner.SetError(this.txtEntityCity, BraneNo.getErrorMessage("CityErr"));
                    txtEntityCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEntityCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEntityCRSID")
            {
                txtEntityCRSID.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtEntityCRSID, "");
                txtEntityCRSID.JALVOTIXErrorFlag = 0;
                // Any non-empty CRS ID passes; the box itself limits it to 11 numeric characters.
                if (txtEntityCRSID.JALVOTIXText == "" || txtEntityCRSID.JALVOTIXText.Length < 1)
                {
                    errproEntOwner.SetError(this.txtEntityCRSID, "Please enter a valid Entity CRS ID");
                    txtEntityCRSID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEntityCRSID.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Zip checks apply only to a domestic entity address. A foreign one checks the foreign
            // state and country instead.
            if (!chkNmEntityFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtEntityZip")
                {
                    txtEntityZip.txtData.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtEntityZip, "");
                    txtEntityZip.JALVOTIXErrorFlag = 0;
                    // Exactly 5 characters; for example, "8710" fails.
                    if (txtEntityZip.JALVOTIXText == "" || txtEntityZip.JALVOTIXText.Length == 0 || txtEntityZip.JALVOTIXText.Length != 5)
                    {
                        errproEntOwner.SetError(this.txtEntityZip, BraneNo.getErrorMessage("ZipErr"));
                        txtEntityZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEntityZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtEntityZipExt")
                {
                    this.txtEntityZipExt.txtData.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtEntityZipExt, "");
                    txtEntityZipExt.JALVOTIXErrorFlag = 0;
                    // The extension is optional: empty passes, otherwise it needs exactly 4
                    // characters, so "12" fails.
                    if (!(txtEntityZipExt.JALVOTIXText == "" || txtEntityZipExt.JALVOTIXText.Length == 0) && txtEntityZipExt.JALVOTIXText.Length != 4)
                    {
                        errproEntOwner.SetError(this.txtEntityZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtEntityZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEntityZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


                //zip code check to be performed in combination with state and zip code 5
                if (strCheckName == "ALL" || strCheckName == "txtEntityZip")
                {
                    // This second zip block clears the marks the length check just set, so the
                    // shown error depends only on IsValidZip returning 1. blnErrFlag, once set by
                    // the length check, stays true.
                    this.txtEntityZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtEntityZip, "");
                    txtEntityZip.JALVOTIXErrorFlag = 0;
                    // Convert.ToString turns a null state into an empty string. Any result other
                    // than 1 fails, and focus moves to the zip box.
                    if (BraneNo.IsValidZip(Convert.ToString(cboEntityState.Value), txtEntityZip.JALVOTIXText) != 1)
                    {
                        errproEntOwner.SetError(this.txtEntityZip, BraneNo.getErrorMessage("ZipErr"));
                        txtEntityZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtEntityZip.JALVOTIXErrorFlag = 1;
                        this.txtEntityZip.Focus();
                        blnErrFlag = true;
                    }
                }

            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmEntityForeignState")
                {
                    txtNmEntityForeignState.txtData.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtNmEntityForeignState, "");
                    txtNmEntityForeignState.JALVOTIXErrorFlag = 0;
                    // Foreign state/province is accepted only when BraneNo.FmtNamesp1 returns
                    // non-zero.
                    if (BraneNo.FmtNamesp1(txtNmEntityForeignState.JALVOTIXText) == 0)
                    {
                        errproEntOwner.SetError(this.txtNmEntityForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtNmEntityForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNmEntityForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmEntityForeignCountry")
                {
                    cboNmEntityForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.cboNmEntityForeignCountry, "");
                    // Index -1 means nothing is selected and index 0 is the blank entry added in
                    // the constructor; both fail.
                    if (cboNmEntityForeignCountry.SelectedIndex == -1 || cboNmEntityForeignCountry.SelectedIndex == 0)
                    {
                        errproEntOwner.SetError(this.cboNmEntityForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboNmEntityForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerSSN")
            {
                txtOwnerSSN.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtOwnerSSN, "");
                txtOwnerSSN.JALVOTIXErrorFlag = 0;
                // Same exactly-9-character rule as the entity federal ID, with the SsnErr message.
                if (txtOwnerSSN.JALVOTIXText == "" || txtOwnerSSN.JALVOTIXText.Length == 0 || txtOwnerSSN.JALVOTIXText.Length < 9)
                {
                    errproEntOwner.SetError(this.txtOwnerSSN, BraneNo.getErrorMessage("SsnErr"));
                    txtOwnerSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerFirstName")
            {
                txtOwnerFirstName.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtOwnerFirstName, "");
                txtOwnerFirstName.JALVOTIXErrorFlag = 0;
                if (txtOwnerFirstName.JALVOTIXText == "" || txtOwnerFirstName.JALVOTIXText.Length == 0 || txtOwnerFirstName.JALVOTIXText.Length < 1 || BraneNo.FmtName(txtOwnerFirstName.JALVOTIXText) == 0)
                {
                    errproEntOwner.SetError(this.txtOwnerFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtOwnerFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerMidName")
            {
                txtOwnerMidName.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtOwnerMidName, "");
                txtOwnerMidName.JALVOTIXErrorFlag = 0;
                // Middle name is optional. Only non-empty text is tested with FmtNamesp, and
                // failures use the InitialErr message.
                if (!(txtOwnerMidName.JALVOTIXText == "" || txtOwnerMidName.JALVOTIXText.Length == 0) && BraneNo.FmtNamesp(txtOwnerMidName.JALVOTIXText) == 0)
                {
                    errproEntOwner.SetError(this.txtOwnerMidName, BraneNo.getErrorMessage("InitialErr"));
                    txtOwnerMidName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerMidName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerLastName")
            {
                txtOwnerLastName.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtOwnerLastName, "");
                txtOwnerLastName.JALVOTIXErrorFlag = 0;
                // Last name must be non-empty and accepted by FmtName.
                if (txtOwnerLastName.JALVOTIXText == "" || txtOwnerLastName.JALVOTIXText.Length == 0 || txtOwnerLastName.JALVOTIXText.Length < 1 || BraneNo.FmtName(txtOwnerLastName.JALVOTIXText) == 0)
                {
                    errproEntOwner.SetError(this.txtOwnerLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtOwnerLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerAddr")
            {
                txtOwnerAddr.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtOwnerAddr, "");
                txtOwnerAddr.JALVOTIXErrorFlag = 0;
                if (txtOwnerAddr.JALVOTIXText == "" || txtOwnerAddr.JALVOTIXText.Length == 0 || txtOwnerAddr.JALVOTIXText.Length < 1)
                {
                    errproEntOwner.SetError(this.txtOwnerAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtOwnerAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOwnerCity")
            {
                txtOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                errproEntOwner.SetError(this.txtOwnerCity, "");
                txtOwnerCity.JALVOTIXErrorFlag = 0;
                // Owner city follows the same rule as the entity city.
                if (txtOwnerCity.JALVOTIXText == "" || txtOwnerCity.JALVOTIXText.Length == 0 || txtOwnerCity.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOwnerCity.JALVOTIXText) == 0)
                {
                    errproEntOwner.SetError(this.txtOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    txtOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Owner zip checks run only for a domestic owner address, as on the entity side.
            if (!chkNmOwnerFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOwnerZip")
                {
                    txtOwnerZip.txtData.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtOwnerZip, "");
                    txtOwnerZip.JALVOTIXErrorFlag = 0;
                    if (txtOwnerZip.JALVOTIXText == "" || txtOwnerZip.JALVOTIXText.Length == 0 || txtOwnerZip.JALVOTIXText.Length != 5)
                    {
                        errproEntOwner.SetError(this.txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtOwnerZipExt")
                {
                    this.txtOwnerZipExt.txtData.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtOwnerZipExt, "");
                    txtOwnerZipExt.JALVOTIXErrorFlag = 0;
                    if (!(txtOwnerZipExt.JALVOTIXText == "" || txtOwnerZipExt.JALVOTIXText.Length == 0) && txtOwnerZipExt.JALVOTIXText.Length != 4)
                    {
                        errproEntOwner.SetError(this.txtOwnerZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtOwnerZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //zip code check to be performed in combination with state and zip code 5
                if (strCheckName == "ALL" || strCheckName == "txtOwnerZip")
                {
                    // The combined state/zip check replaces the length check's marks, as in the
                    // entity block above.
                    this.txtOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtOwnerZip, "");
                    txtOwnerZip.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidZip(Convert.ToString(cboOwnerState.Value), txtOwnerZip.JALVOTIXText) != 1)
                    {
                        errproEntOwner.SetError(this.txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwnerZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerZip.JALVOTIXErrorFlag = 1;
                        this.txtOwnerZip.Focus();
                        blnErrFlag = true;
                        // Ends validation. This is the last check in the domestic owner branch, so
                        // no later check is skipped.
                        return;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmOwnerForeignState")
                {
                    txtNmOwnerForeignState.txtData.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.txtNmOwnerForeignState, "");
                    txtNmOwnerForeignState.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FmtNamesp1(txtNmOwnerForeignState.JALVOTIXText) == 0)
                    {
                        errproEntOwner.SetError(this.txtNmOwnerForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtNmOwnerForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNmOwnerForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // Same blank-entry rule as the entity country.
                if (strCheckName == "ALL" || strCheckName == "cboNmOwnerForeignCountry")
                {
                    cboNmOwnerForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproEntOwner.SetError(this.cboNmOwnerForeignCountry, "");
                    if (cboNmOwnerForeignCountry.SelectedIndex == -1 || cboNmOwnerForeignCountry.SelectedIndex == 0)
                    {
                        errproEntOwner.SetError(this.cboNmOwnerForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboNmOwnerForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }
        #endregion

        #region Context Menu Event Handling Functions
        // user click on the contextmenu "Save" button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button and then runs the button's handler, so the menu Save
            // behaves like a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // user click on the contextmenu "Back" button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button was built. The lookup by the name "cmdJALVOTIXBack"
            // finds the button only if buildJALVOTIXBackButton gave it that Name.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parent levels up, to 400,23. It
        /// throws if that ancestor chain or name is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //find the refund meter and save it
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Skin Color
        /// <summary>
        /// For any theme other than "DEFAULT", recolours both section headings and the button
        /// gradient with PribeNia's colour. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Disposal is also a save point. When a tab change, navigation link or return close is in
        /// progress, the screen is saved and validated first; a warning may be shown. The control
        /// itself is disposed only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so a true value at the later checks can only come from code run
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves and validates before leaving by tab change, navigation link or closing the
            // return.
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is held false while saving and is then set true whatever
                // its earlier value. A tab-change-only exit therefore reaches the next checks with
                // the link flag true.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, state-level verification runs after this screen's save.
                OLTSTFunctions.STNMVerfiyDet();
            }

            // For example, a link exit with a failed validation shows the warning; a clean link
            // exit skips this block.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Modal warning with gstrErrWarnMsg. If gblnCanBypassWarn is true after the
                    // dialog, the errors are ignored and the control can be disposed.
                    talsaNorNew talsaNorNewObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNewObj.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No errors while closing the return: the bypass flag is set true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always clears the error, so invalid input never blocks backward
                // navigation.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Publishes this screen's final error state for other code through
                // gblnUserInputErrFlag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If the block flag was set during this call, the tax summary is recorded in
                // history and the back handler runs. With the flag set, that handler adds the
                // previous screen but does not dispose this one.
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error left, neither the components nor the base control are disposed, so the
            // screen and its error marks remain.
            if (!(blnErrFlag))
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set because the block flag
                // stopped its own reset.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.txtEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntityName = new System.Windows.Forms.Label();
            this.txtEntFedIDNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntFedIDNum = new System.Windows.Forms.Label();
            this.txtEntityAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntityAddr = new System.Windows.Forms.Label();
            this.txtEntityCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntityCity = new System.Windows.Forms.Label();
            this.cboEntityState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEntityZip = new System.Windows.Forms.Label();
            this.txtEntityZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEntityZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEntityState = new System.Windows.Forms.Label();
            this.txtEntityCRSID = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCRSid = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOwnerState = new System.Windows.Forms.Label();
            this.cboOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOwnerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerCity = new System.Windows.Forms.Label();
            this.txtOwnerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerAddr = new System.Windows.Forms.Label();
            this.txtOwnerFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerFirstName = new System.Windows.Forms.Label();
            this.txtOwnerSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerSSN = new System.Windows.Forms.Label();
            this.lblOwnerZip = new System.Windows.Forms.Label();
            this.txtOwnerMidName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerMidName = new System.Windows.Forms.Label();
            this.txtOwnerLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerLastName = new System.Windows.Forms.Label();
            this.txtOwnerNMInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerNMInc = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOwnerNMWithhold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerNMWithhold = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproEntOwner = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoNmEntityFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmEntityFedIdInd = new System.Windows.Forms.Label();
            this.pnlEntityForeAddr = new System.Windows.Forms.Panel();
            this.cboNmEntityForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEntityForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmEntityForeignCountry = new System.Windows.Forms.Label();
            this.lblNmEntityForeignState = new System.Windows.Forms.Label();
            this.pnlOwnerForeAddr = new System.Windows.Forms.Panel();
            this.cboNmOwnerForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmOwnerForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmOwnerForeignCountry = new System.Windows.Forms.Label();
            this.lblNmOwnerForeignState = new System.Windows.Forms.Label();
            this.rdoNmOwnerFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmOwnerFedIdInd = new System.Windows.Forms.Label();
            this.chkNmEntityFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNmEntityFrgnAddrInd = new System.Windows.Forms.Label();
            this.chkNmOwnerFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNmOwnerFrgnAddrInd = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEntOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmEntityFedIdInd)).BeginInit();
            this.pnlEntityForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEntityForeignCountry)).BeginInit();
            this.pnlOwnerForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(248, 14);
            this.lblEntityInfo.TabIndex = 0;
            this.lblEntityInfo.Text = "Entity\'s Information";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityName
            // 
            this.txtEntityName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtEntityName.Location = new System.Drawing.Point(306, 79);
            this.txtEntityName.Name = "txtEntityName";
            this.txtEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityName.JALVOTIXErrorFlag = 0;
            this.txtEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntityName.JALVOTIXMaxlength = 30;
            this.txtEntityName.JALVOTIXReadOnly = false;
            this.txtEntityName.JALVOTIXShowAsLabel = false;
            this.txtEntityName.JALVOTIXText = "";
            this.txtEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtEntityName.JALVOTIXUpperCase = true;
            this.txtEntityName.Size = new System.Drawing.Size(229, 18);
            this.txtEntityName.TabIndex = 2;
            // 
            // lblEntityName
            // 
            this.lblEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEntityName.Location = new System.Drawing.Point(7, 80);
            this.lblEntityName.Name = "lblEntityName";
            this.lblEntityName.Size = new System.Drawing.Size(293, 14);
            this.lblEntityName.TabIndex = 6;
            this.lblEntityName.Text = "Name of Entity:";
            this.lblEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntFedIDNum
            // 
            this.txtEntFedIDNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEntFedIDNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtEntFedIDNum.Location = new System.Drawing.Point(306, 36);
            this.txtEntFedIDNum.Name = "txtEntFedIDNum";
            this.txtEntFedIDNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntFedIDNum.JALVOTIXErrorFlag = 0;
            this.txtEntFedIDNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntFedIDNum.JALVOTIXMaxlength = 9;
            this.txtEntFedIDNum.JALVOTIXReadOnly = false;
            this.txtEntFedIDNum.JALVOTIXShowAsLabel = false;
            this.txtEntFedIDNum.JALVOTIXText = "";
            this.txtEntFedIDNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntFedIDNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtEntFedIDNum.JALVOTIXUpperCase = true;
            this.txtEntFedIDNum.Size = new System.Drawing.Size(229, 18);
            this.txtEntFedIDNum.TabIndex = 0;
            // 
            // lblEntFedIDNum
            // 
            this.lblEntFedIDNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntFedIDNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEntFedIDNum.Location = new System.Drawing.Point(7, 37);
            this.lblEntFedIDNum.Name = "lblEntFedIDNum";
            this.lblEntFedIDNum.Size = new System.Drawing.Size(293, 14);
            this.lblEntFedIDNum.TabIndex = 2;
            this.lblEntFedIDNum.Text = "Federal ID Number:";
            this.lblEntFedIDNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityAddr
            // 
            this.txtEntityAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEntityAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtEntityAddr.Location = new System.Drawing.Point(306, 122);
            this.txtEntityAddr.Name = "txtEntityAddr";
            this.txtEntityAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityAddr.JALVOTIXErrorFlag = 0;
            this.txtEntityAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntityAddr.JALVOTIXMaxlength = 20;
            this.txtEntityAddr.JALVOTIXReadOnly = false;
            this.txtEntityAddr.JALVOTIXShowAsLabel = false;
            this.txtEntityAddr.JALVOTIXText = "";
            this.txtEntityAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtEntityAddr.JALVOTIXUpperCase = true;
            this.txtEntityAddr.Size = new System.Drawing.Size(229, 18);
            this.txtEntityAddr.TabIndex = 4;
            // 
            // lblEntityAddr
            // 
            this.lblEntityAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEntityAddr.Location = new System.Drawing.Point(7, 123);
            this.lblEntityAddr.Name = "lblEntityAddr";
            this.lblEntityAddr.Size = new System.Drawing.Size(293, 14);
            this.lblEntityAddr.TabIndex = 10;
            this.lblEntityAddr.Text = "Street Address:";
            this.lblEntityAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityCity
            // 
            this.txtEntityCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEntityCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtEntityCity.Location = new System.Drawing.Point(306, 145);
            this.txtEntityCity.Name = "txtEntityCity";
            this.txtEntityCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityCity.JALVOTIXErrorFlag = 0;
            this.txtEntityCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntityCity.JALVOTIXMaxlength = 15;
            this.txtEntityCity.JALVOTIXReadOnly = false;
            this.txtEntityCity.JALVOTIXShowAsLabel = false;
            this.txtEntityCity.JALVOTIXText = "";
            this.txtEntityCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtEntityCity.JALVOTIXUpperCase = true;
            this.txtEntityCity.Size = new System.Drawing.Size(229, 18);
            this.txtEntityCity.TabIndex = 5;
            this.txtEntityCity.TabStop = false;
            // 
            // lblEntityCity
            // 
            this.lblEntityCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEntityCity.Location = new System.Drawing.Point(7, 146);
            this.lblEntityCity.Name = "lblEntityCity";
            this.lblEntityCity.Size = new System.Drawing.Size(293, 14);
            this.lblEntityCity.TabIndex = 12;
            this.lblEntityCity.Text = "City:";
            this.lblEntityCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEntityState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEntityState.Appearance = appearance1;
            this.cboEntityState.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEntityState.ButtonAppearance = appearance2;
            this.cboEntityState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEntityState.Location = new System.Drawing.Point(306, 168);
            this.cboEntityState.Name = "cboEntityState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEntityState.NullTextAppearance = appearance3;
            this.cboEntityState.Size = new System.Drawing.Size(49, 19);
            this.cboEntityState.TabIndex = 6;
            this.cboEntityState.TabStop = false;
            this.cboEntityState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEntityZip
            // 
            this.lblEntityZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEntityZip.Location = new System.Drawing.Point(361, 170);
            this.lblEntityZip.Name = "lblEntityZip";
            this.lblEntityZip.Size = new System.Drawing.Size(65, 14);
            this.lblEntityZip.TabIndex = 17;
            this.lblEntityZip.Text = "Zip Code:";
            this.lblEntityZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityZipExt
            // 
            this.txtEntityZipExt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEntityZipExt.Location = new System.Drawing.Point(484, 169);
            this.txtEntityZipExt.Name = "txtEntityZipExt";
            this.txtEntityZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityZipExt.JALVOTIXErrorFlag = 0;
            this.txtEntityZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntityZipExt.JALVOTIXMaxlength = 4;
            this.txtEntityZipExt.JALVOTIXReadOnly = false;
            this.txtEntityZipExt.JALVOTIXShowAsLabel = false;
            this.txtEntityZipExt.JALVOTIXText = "";
            this.txtEntityZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEntityZipExt.JALVOTIXUpperCase = true;
            this.txtEntityZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtEntityZipExt.TabIndex = 8;
            // 
            // txtEntityZip
            // 
            this.txtEntityZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEntityZip.Location = new System.Drawing.Point(428, 169);
            this.txtEntityZip.Name = "txtEntityZip";
            this.txtEntityZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityZip.JALVOTIXErrorFlag = 0;
            this.txtEntityZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntityZip.JALVOTIXMaxlength = 5;
            this.txtEntityZip.JALVOTIXReadOnly = false;
            this.txtEntityZip.JALVOTIXShowAsLabel = false;
            this.txtEntityZip.JALVOTIXText = "";
            this.txtEntityZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEntityZip.JALVOTIXUpperCase = true;
            this.txtEntityZip.Size = new System.Drawing.Size(54, 19);
            this.txtEntityZip.TabIndex = 7;
            // 
            // lblEntityState
            // 
            this.lblEntityState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntityState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEntityState.Location = new System.Drawing.Point(7, 168);
            this.lblEntityState.Name = "lblEntityState";
            this.lblEntityState.Size = new System.Drawing.Size(293, 14);
            this.lblEntityState.TabIndex = 14;
            this.lblEntityState.Text = "State:";
            this.lblEntityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityCRSID
            // 
            this.txtEntityCRSID.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEntityCRSID.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtEntityCRSID.Location = new System.Drawing.Point(306, 247);
            this.txtEntityCRSID.Name = "txtEntityCRSID";
            this.txtEntityCRSID.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEntityCRSID.JALVOTIXErrorFlag = 0;
            this.txtEntityCRSID.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEntityCRSID.JALVOTIXMaxlength = 11;
            this.txtEntityCRSID.JALVOTIXReadOnly = false;
            this.txtEntityCRSID.JALVOTIXShowAsLabel = false;
            this.txtEntityCRSID.JALVOTIXText = "";
            this.txtEntityCRSID.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEntityCRSID.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEntityCRSID.JALVOTIXUpperCase = true;
            this.txtEntityCRSID.Size = new System.Drawing.Size(229, 18);
            this.txtEntityCRSID.TabIndex = 12;
            // 
            // lblCRSid
            // 
            this.lblCRSid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCRSid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCRSid.Location = new System.Drawing.Point(7, 248);
            this.lblCRSid.Name = "lblCRSid";
            this.lblCRSid.Size = new System.Drawing.Size(293, 14);
            this.lblCRSid.TabIndex = 21;
            this.lblCRSid.Text = "CRS ID:";
            this.lblCRSid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(5, 291);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 271);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(248, 14);
            this.label6.TabIndex = 23;
            this.label6.Text = "Owner\'s Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerState
            // 
            this.lblOwnerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerState.Location = new System.Drawing.Point(7, 486);
            this.lblOwnerState.Name = "lblOwnerState";
            this.lblOwnerState.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerState.TabIndex = 41;
            this.lblOwnerState.Text = "State:";
            this.lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.Appearance = appearance4;
            this.cboOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOwnerState.ButtonAppearance = appearance5;
            this.cboOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerState.Location = new System.Drawing.Point(306, 486);
            this.cboOwnerState.Name = "cboOwnerState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.NullTextAppearance = appearance6;
            this.cboOwnerState.Size = new System.Drawing.Size(49, 19);
            this.cboOwnerState.TabIndex = 21;
            this.cboOwnerState.TabStop = false;
            this.cboOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOwnerZipExt
            // 
            this.txtOwnerZipExt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOwnerZipExt.Location = new System.Drawing.Point(484, 487);
            this.txtOwnerZipExt.Name = "txtOwnerZipExt";
            this.txtOwnerZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZipExt.JALVOTIXErrorFlag = 0;
            this.txtOwnerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerZipExt.JALVOTIXMaxlength = 4;
            this.txtOwnerZipExt.JALVOTIXReadOnly = false;
            this.txtOwnerZipExt.JALVOTIXShowAsLabel = false;
            this.txtOwnerZipExt.JALVOTIXText = "";
            this.txtOwnerZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerZipExt.JALVOTIXUpperCase = true;
            this.txtOwnerZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtOwnerZipExt.TabIndex = 23;
            // 
            // txtOwnerZip
            // 
            this.txtOwnerZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOwnerZip.Location = new System.Drawing.Point(428, 487);
            this.txtOwnerZip.Name = "txtOwnerZip";
            this.txtOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerZip.JALVOTIXMaxlength = 5;
            this.txtOwnerZip.JALVOTIXReadOnly = false;
            this.txtOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtOwnerZip.JALVOTIXText = "";
            this.txtOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerZip.JALVOTIXUpperCase = true;
            this.txtOwnerZip.Size = new System.Drawing.Size(54, 19);
            this.txtOwnerZip.TabIndex = 22;
            // 
            // txtOwnerCity
            // 
            this.txtOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerCity.Location = new System.Drawing.Point(306, 462);
            this.txtOwnerCity.Name = "txtOwnerCity";
            this.txtOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerCity.JALVOTIXMaxlength = 15;
            this.txtOwnerCity.JALVOTIXReadOnly = false;
            this.txtOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtOwnerCity.JALVOTIXText = "";
            this.txtOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerCity.JALVOTIXUpperCase = true;
            this.txtOwnerCity.Size = new System.Drawing.Size(229, 18);
            this.txtOwnerCity.TabIndex = 20;
            this.txtOwnerCity.TabStop = false;
            // 
            // lblOwnerCity
            // 
            this.lblOwnerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerCity.Location = new System.Drawing.Point(7, 463);
            this.lblOwnerCity.Name = "lblOwnerCity";
            this.lblOwnerCity.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerCity.TabIndex = 39;
            this.lblOwnerCity.Text = "City:";
            this.lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerAddr
            // 
            this.txtOwnerAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerAddr.Location = new System.Drawing.Point(306, 439);
            this.txtOwnerAddr.Name = "txtOwnerAddr";
            this.txtOwnerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddr.JALVOTIXErrorFlag = 0;
            this.txtOwnerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerAddr.JALVOTIXMaxlength = 20;
            this.txtOwnerAddr.JALVOTIXReadOnly = false;
            this.txtOwnerAddr.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddr.JALVOTIXText = "";
            this.txtOwnerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerAddr.JALVOTIXUpperCase = true;
            this.txtOwnerAddr.Size = new System.Drawing.Size(229, 18);
            this.txtOwnerAddr.TabIndex = 19;
            // 
            // lblOwnerAddr
            // 
            this.lblOwnerAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerAddr.Location = new System.Drawing.Point(7, 440);
            this.lblOwnerAddr.Name = "lblOwnerAddr";
            this.lblOwnerAddr.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerAddr.TabIndex = 37;
            this.lblOwnerAddr.Text = "Street Address:";
            this.lblOwnerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerFirstName
            // 
            this.txtOwnerFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerFirstName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerFirstName.Location = new System.Drawing.Point(306, 349);
            this.txtOwnerFirstName.Name = "txtOwnerFirstName";
            this.txtOwnerFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerFirstName.JALVOTIXErrorFlag = 0;
            this.txtOwnerFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerFirstName.JALVOTIXMaxlength = 15;
            this.txtOwnerFirstName.JALVOTIXReadOnly = false;
            this.txtOwnerFirstName.JALVOTIXShowAsLabel = false;
            this.txtOwnerFirstName.JALVOTIXText = "";
            this.txtOwnerFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerFirstName.JALVOTIXUpperCase = true;
            this.txtOwnerFirstName.Size = new System.Drawing.Size(229, 18);
            this.txtOwnerFirstName.TabIndex = 15;
            // 
            // lblOwnerFirstName
            // 
            this.lblOwnerFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerFirstName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerFirstName.Location = new System.Drawing.Point(7, 350);
            this.lblOwnerFirstName.Name = "lblOwnerFirstName";
            this.lblOwnerFirstName.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerFirstName.TabIndex = 29;
            this.lblOwnerFirstName.Text = "First Name:";
            this.lblOwnerFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerSSN
            // 
            this.txtOwnerSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerSSN.Location = new System.Drawing.Point(306, 303);
            this.txtOwnerSSN.Name = "txtOwnerSSN";
            this.txtOwnerSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerSSN.JALVOTIXErrorFlag = 0;
            this.txtOwnerSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerSSN.JALVOTIXMaxlength = 9;
            this.txtOwnerSSN.JALVOTIXReadOnly = false;
            this.txtOwnerSSN.JALVOTIXShowAsLabel = false;
            this.txtOwnerSSN.JALVOTIXText = "";
            this.txtOwnerSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerSSN.JALVOTIXUpperCase = true;
            this.txtOwnerSSN.Size = new System.Drawing.Size(229, 18);
            this.txtOwnerSSN.TabIndex = 13;
            // 
            // lblOwnerSSN
            // 
            this.lblOwnerSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerSSN.Location = new System.Drawing.Point(7, 304);
            this.lblOwnerSSN.Name = "lblOwnerSSN";
            this.lblOwnerSSN.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerSSN.TabIndex = 25;
            this.lblOwnerSSN.Text = "Owner\'s SSN / EFIN:";
            this.lblOwnerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerZip
            // 
            this.lblOwnerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerZip.Location = new System.Drawing.Point(361, 487);
            this.lblOwnerZip.Name = "lblOwnerZip";
            this.lblOwnerZip.Size = new System.Drawing.Size(65, 14);
            this.lblOwnerZip.TabIndex = 43;
            this.lblOwnerZip.Text = "Zip Code:";
            this.lblOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerMidName
            // 
            this.txtOwnerMidName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerMidName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerMidName.Location = new System.Drawing.Point(306, 371);
            this.txtOwnerMidName.Name = "txtOwnerMidName";
            this.txtOwnerMidName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerMidName.JALVOTIXErrorFlag = 0;
            this.txtOwnerMidName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerMidName.JALVOTIXMaxlength = 15;
            this.txtOwnerMidName.JALVOTIXReadOnly = false;
            this.txtOwnerMidName.JALVOTIXShowAsLabel = false;
            this.txtOwnerMidName.JALVOTIXText = "";
            this.txtOwnerMidName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerMidName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerMidName.JALVOTIXUpperCase = true;
            this.txtOwnerMidName.Size = new System.Drawing.Size(229, 18);
            this.txtOwnerMidName.TabIndex = 16;
            // 
            // lblOwnerMidName
            // 
            this.lblOwnerMidName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerMidName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerMidName.Location = new System.Drawing.Point(7, 372);
            this.lblOwnerMidName.Name = "lblOwnerMidName";
            this.lblOwnerMidName.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerMidName.TabIndex = 31;
            this.lblOwnerMidName.Text = "Middle Name:";
            this.lblOwnerMidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerLastName
            // 
            this.txtOwnerLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerLastName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerLastName.Location = new System.Drawing.Point(306, 394);
            this.txtOwnerLastName.Name = "txtOwnerLastName";
            this.txtOwnerLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerLastName.JALVOTIXErrorFlag = 0;
            this.txtOwnerLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerLastName.JALVOTIXMaxlength = 15;
            this.txtOwnerLastName.JALVOTIXReadOnly = false;
            this.txtOwnerLastName.JALVOTIXShowAsLabel = false;
            this.txtOwnerLastName.JALVOTIXText = "";
            this.txtOwnerLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerLastName.JALVOTIXUpperCase = true;
            this.txtOwnerLastName.Size = new System.Drawing.Size(229, 18);
            this.txtOwnerLastName.TabIndex = 17;
            // 
            // lblOwnerLastName
            // 
            this.lblOwnerLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerLastName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerLastName.Location = new System.Drawing.Point(7, 395);
            this.lblOwnerLastName.Name = "lblOwnerLastName";
            this.lblOwnerLastName.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerLastName.TabIndex = 33;
            this.lblOwnerLastName.Text = "Last Name:";
            this.lblOwnerLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerNMInc
            // 
            this.txtOwnerNMInc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerNMInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerNMInc.Location = new System.Drawing.Point(306, 567);
            this.txtOwnerNMInc.Name = "txtOwnerNMInc";
            this.txtOwnerNMInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerNMInc.JALVOTIXErrorFlag = 0;
            this.txtOwnerNMInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerNMInc.JALVOTIXMaxlength = 8;
            this.txtOwnerNMInc.JALVOTIXReadOnly = false;
            this.txtOwnerNMInc.JALVOTIXShowAsLabel = false;
            this.txtOwnerNMInc.JALVOTIXText = "";
            this.txtOwnerNMInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerNMInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerNMInc.JALVOTIXUpperCase = true;
            this.txtOwnerNMInc.Size = new System.Drawing.Size(106, 18);
            this.txtOwnerNMInc.TabIndex = 23;
            // 
            // lblOwnerNMInc
            // 
            this.lblOwnerNMInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerNMInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerNMInc.Location = new System.Drawing.Point(7, 568);
            this.lblOwnerNMInc.Name = "lblOwnerNMInc";
            this.lblOwnerNMInc.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerNMInc.TabIndex = 47;
            this.lblOwnerNMInc.Text = "New Mexico Income.";
            this.lblOwnerNMInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(291, 567);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 48;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(291, 592);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 51;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerNMWithhold
            // 
            this.txtOwnerNMWithhold.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerNMWithhold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerNMWithhold.Location = new System.Drawing.Point(306, 592);
            this.txtOwnerNMWithhold.Name = "txtOwnerNMWithhold";
            this.txtOwnerNMWithhold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerNMWithhold.JALVOTIXErrorFlag = 0;
            this.txtOwnerNMWithhold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerNMWithhold.JALVOTIXMaxlength = 8;
            this.txtOwnerNMWithhold.JALVOTIXReadOnly = false;
            this.txtOwnerNMWithhold.JALVOTIXShowAsLabel = false;
            this.txtOwnerNMWithhold.JALVOTIXText = "";
            this.txtOwnerNMWithhold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerNMWithhold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpc;
            this.txtOwnerNMWithhold.JALVOTIXUpperCase = true;
            this.txtOwnerNMWithhold.Size = new System.Drawing.Size(106, 18);
            this.txtOwnerNMWithhold.TabIndex = 24;
            // 
            // lblOwnerNMWithhold
            // 
            this.lblOwnerNMWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerNMWithhold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwnerNMWithhold.Location = new System.Drawing.Point(7, 592);
            this.lblOwnerNMWithhold.Name = "lblOwnerNMWithhold";
            this.lblOwnerNMWithhold.Size = new System.Drawing.Size(293, 14);
            this.lblOwnerNMWithhold.TabIndex = 50;
            this.lblOwnerNMWithhold.Text = "New Mexico Withholding.";
            this.lblOwnerNMWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25Percent;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 644);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproEntOwner
            // 
            this.errproEntOwner.ContainerControl = this;
            // 
            // rdoNmEntityFedIdInd
            // 
            this.rdoNmEntityFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoNmEntityFedIdInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "FEIN";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "SSN";
            this.rdoNmEntityFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmEntityFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmEntityFedIdInd.Location = new System.Drawing.Point(306, 57);
            this.rdoNmEntityFedIdInd.Name = "rdoNmEntityFedIdInd";
            this.rdoNmEntityFedIdInd.Size = new System.Drawing.Size(118, 19);
            this.rdoNmEntityFedIdInd.TabIndex = 1;
            this.rdoNmEntityFedIdInd.Text = "SSN";
            this.rdoNmEntityFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmEntityFedIdInd
            // 
            this.lblNmEntityFedIdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEntityFedIdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmEntityFedIdInd.Location = new System.Drawing.Point(7, 58);
            this.lblNmEntityFedIdInd.Name = "lblNmEntityFedIdInd";
            this.lblNmEntityFedIdInd.Size = new System.Drawing.Size(293, 14);
            this.lblNmEntityFedIdInd.TabIndex = 4;
            this.lblNmEntityFedIdInd.Text = "Federal ID Type:";
            this.lblNmEntityFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEntityForeAddr
            // 
            this.pnlEntityForeAddr.Controls.Add(this.cboNmEntityForeignCountry);
            this.pnlEntityForeAddr.Controls.Add(this.txtNmEntityForeignState);
            this.pnlEntityForeAddr.Controls.Add(this.lblNmEntityForeignCountry);
            this.pnlEntityForeAddr.Controls.Add(this.lblNmEntityForeignState);
            this.pnlEntityForeAddr.Enabled = false;
            this.pnlEntityForeAddr.Location = new System.Drawing.Point(7, 191);
            this.pnlEntityForeAddr.Name = "pnlEntityForeAddr";
            this.pnlEntityForeAddr.Size = new System.Drawing.Size(564, 52);
            this.pnlEntityForeAddr.TabIndex = 9;
            // 
            // cboNmEntityForeignCountry
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEntityForeignCountry.Appearance = appearance9;
            this.cboNmEntityForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNmEntityForeignCountry.ButtonAppearance = appearance10;
            this.cboNmEntityForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEntityForeignCountry.Location = new System.Drawing.Point(299, 28);
            this.cboNmEntityForeignCountry.Name = "cboNmEntityForeignCountry";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEntityForeignCountry.NullTextAppearance = appearance11;
            this.cboNmEntityForeignCountry.Size = new System.Drawing.Size(229, 19);
            this.cboNmEntityForeignCountry.TabIndex = 11;
            this.cboNmEntityForeignCountry.Tag = "";
            this.cboNmEntityForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmEntityForeignState
            // 
            this.txtNmEntityForeignState.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmEntityForeignState.Location = new System.Drawing.Point(299, 4);
            this.txtNmEntityForeignState.Name = "txtNmEntityForeignState";
            this.txtNmEntityForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmEntityForeignState.JALVOTIXErrorFlag = 0;
            this.txtNmEntityForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmEntityForeignState.JALVOTIXMaxlength = 22;
            this.txtNmEntityForeignState.JALVOTIXReadOnly = false;
            this.txtNmEntityForeignState.JALVOTIXShowAsLabel = false;
            this.txtNmEntityForeignState.JALVOTIXText = "";
            this.txtNmEntityForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmEntityForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpc;
            this.txtNmEntityForeignState.JALVOTIXUpperCase = true;
            this.txtNmEntityForeignState.Size = new System.Drawing.Size(229, 19);
            this.txtNmEntityForeignState.TabIndex = 10;
            this.txtNmEntityForeignState.Tag = "";
            // 
            // lblNmEntityForeignCountry
            // 
            this.lblNmEntityForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEntityForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmEntityForeignCountry.Location = new System.Drawing.Point(7, 29);
            this.lblNmEntityForeignCountry.Name = "lblNmEntityForeignCountry";
            this.lblNmEntityForeignCountry.Size = new System.Drawing.Size(286, 14);
            this.lblNmEntityForeignCountry.TabIndex = 3;
            this.lblNmEntityForeignCountry.Text = "Foreign Country";
            this.lblNmEntityForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmEntityForeignState
            // 
            this.lblNmEntityForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEntityForeignState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmEntityForeignState.Location = new System.Drawing.Point(7, 4);
            this.lblNmEntityForeignState.Name = "lblNmEntityForeignState";
            this.lblNmEntityForeignState.Size = new System.Drawing.Size(286, 14);
            this.lblNmEntityForeignState.TabIndex = 1;
            this.lblNmEntityForeignState.Text = "Foreign State/Province";
            this.lblNmEntityForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOwnerForeAddr
            // 
            this.pnlOwnerForeAddr.Controls.Add(this.cboNmOwnerForeignCountry);
            this.pnlOwnerForeAddr.Controls.Add(this.txtNmOwnerForeignState);
            this.pnlOwnerForeAddr.Controls.Add(this.lblNmOwnerForeignCountry);
            this.pnlOwnerForeAddr.Controls.Add(this.lblNmOwnerForeignState);
            this.pnlOwnerForeAddr.Enabled = false;
            this.pnlOwnerForeAddr.Location = new System.Drawing.Point(7, 510);
            this.pnlOwnerForeAddr.Name = "pnlOwnerForeAddr";
            this.pnlOwnerForeAddr.Size = new System.Drawing.Size(564, 52);
            this.pnlOwnerForeAddr.TabIndex = 22;
            // 
            // cboNmOwnerForeignCountry
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerForeignCountry.Appearance = appearance12;
            this.cboNmOwnerForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNmOwnerForeignCountry.ButtonAppearance = appearance13;
            this.cboNmOwnerForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmOwnerForeignCountry.Location = new System.Drawing.Point(299, 28);
            this.cboNmOwnerForeignCountry.Name = "cboNmOwnerForeignCountry";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmOwnerForeignCountry.NullTextAppearance = appearance14;
            this.cboNmOwnerForeignCountry.Size = new System.Drawing.Size(229, 19);
            this.cboNmOwnerForeignCountry.TabIndex = 1;
            this.cboNmOwnerForeignCountry.Tag = "";
            this.cboNmOwnerForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmOwnerForeignState
            // 
            this.txtNmOwnerForeignState.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmOwnerForeignState.Location = new System.Drawing.Point(299, 4);
            this.txtNmOwnerForeignState.Name = "txtNmOwnerForeignState";
            this.txtNmOwnerForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmOwnerForeignState.JALVOTIXErrorFlag = 0;
            this.txtNmOwnerForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmOwnerForeignState.JALVOTIXMaxlength = 22;
            this.txtNmOwnerForeignState.JALVOTIXReadOnly = false;
            this.txtNmOwnerForeignState.JALVOTIXShowAsLabel = false;
            this.txtNmOwnerForeignState.JALVOTIXText = "";
            this.txtNmOwnerForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmOwnerForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpc;
            this.txtNmOwnerForeignState.JALVOTIXUpperCase = true;
            this.txtNmOwnerForeignState.Size = new System.Drawing.Size(229, 19);
            this.txtNmOwnerForeignState.TabIndex = 0;
            this.txtNmOwnerForeignState.Tag = "";
            // 
            // lblNmOwnerForeignCountry
            // 
            this.lblNmOwnerForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmOwnerForeignCountry.Location = new System.Drawing.Point(7, 29);
            this.lblNmOwnerForeignCountry.Name = "lblNmOwnerForeignCountry";
            this.lblNmOwnerForeignCountry.Size = new System.Drawing.Size(286, 14);
            this.lblNmOwnerForeignCountry.TabIndex = 2;
            this.lblNmOwnerForeignCountry.Text = "Foreign Country";
            this.lblNmOwnerForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmOwnerForeignState
            // 
            this.lblNmOwnerForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerForeignState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmOwnerForeignState.Location = new System.Drawing.Point(7, 4);
            this.lblNmOwnerForeignState.Name = "lblNmOwnerForeignState";
            this.lblNmOwnerForeignState.Size = new System.Drawing.Size(286, 14);
            this.lblNmOwnerForeignState.TabIndex = 0;
            this.lblNmOwnerForeignState.Text = "Foreign State/Province";
            this.lblNmOwnerForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmOwnerFedIdInd
            // 
            this.rdoNmOwnerFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoNmOwnerFedIdInd.CheckedIndex = 1;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "FEIN";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "SSN";
            this.rdoNmOwnerFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmOwnerFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmOwnerFedIdInd.Location = new System.Drawing.Point(306, 327);
            this.rdoNmOwnerFedIdInd.Name = "rdoNmOwnerFedIdInd";
            this.rdoNmOwnerFedIdInd.Size = new System.Drawing.Size(118, 19);
            this.rdoNmOwnerFedIdInd.TabIndex = 14;
            this.rdoNmOwnerFedIdInd.Text = "SSN";
            this.rdoNmOwnerFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmOwnerFedIdInd
            // 
            this.lblNmOwnerFedIdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerFedIdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmOwnerFedIdInd.Location = new System.Drawing.Point(7, 328);
            this.lblNmOwnerFedIdInd.Name = "lblNmOwnerFedIdInd";
            this.lblNmOwnerFedIdInd.Size = new System.Drawing.Size(293, 14);
            this.lblNmOwnerFedIdInd.TabIndex = 27;
            this.lblNmOwnerFedIdInd.Text = "Federal ID Type:";
            this.lblNmOwnerFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmEntityFrgnAddrInd
            // 
            this.chkNmEntityFrgnAddrInd.AutoSize = true;
            this.chkNmEntityFrgnAddrInd.Location = new System.Drawing.Point(7, 101);
            this.chkNmEntityFrgnAddrInd.Name = "chkNmEntityFrgnAddrInd";
            this.chkNmEntityFrgnAddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkNmEntityFrgnAddrInd.TabIndex = 3;
            this.chkNmEntityFrgnAddrInd.Tag = "";
            this.chkNmEntityFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNmEntityFrgnAddrInd
            // 
            this.lblNmEntityFrgnAddrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEntityFrgnAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmEntityFrgnAddrInd.Location = new System.Drawing.Point(22, 101);
            this.lblNmEntityFrgnAddrInd.Name = "lblNmEntityFrgnAddrInd";
            this.lblNmEntityFrgnAddrInd.Size = new System.Drawing.Size(513, 14);
            this.lblNmEntityFrgnAddrInd.TabIndex = 3;
            this.lblNmEntityFrgnAddrInd.Text = "Check here if you want to enter foreign Address";
            this.lblNmEntityFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmOwnerFrgnAddrInd
            // 
            this.chkNmOwnerFrgnAddrInd.AutoSize = true;
            this.chkNmOwnerFrgnAddrInd.Location = new System.Drawing.Point(7, 418);
            this.chkNmOwnerFrgnAddrInd.Name = "chkNmOwnerFrgnAddrInd";
            this.chkNmOwnerFrgnAddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkNmOwnerFrgnAddrInd.TabIndex = 16;
            this.chkNmOwnerFrgnAddrInd.Tag = "";
            this.chkNmOwnerFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNmOwnerFrgnAddrInd
            // 
            this.lblNmOwnerFrgnAddrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmOwnerFrgnAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmOwnerFrgnAddrInd.Location = new System.Drawing.Point(22, 418);
            this.lblNmOwnerFrgnAddrInd.Name = "lblNmOwnerFrgnAddrInd";
            this.lblNmOwnerFrgnAddrInd.Size = new System.Drawing.Size(513, 14);
            this.lblNmOwnerFrgnAddrInd.TabIndex = 18;
            this.lblNmOwnerFrgnAddrInd.Text = "Check here if you want to enter foreign Address";
            this.lblNmOwnerFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(456, 674);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 693;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANIncWithheldPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.chkNmOwnerFrgnAddrInd);
            this.Controls.Add(this.lblNmOwnerFrgnAddrInd);
            this.Controls.Add(this.chkNmEntityFrgnAddrInd);
            this.Controls.Add(this.lblNmEntityFrgnAddrInd);
            this.Controls.Add(this.rdoNmOwnerFedIdInd);
            this.Controls.Add(this.lblNmOwnerFedIdInd);
            this.Controls.Add(this.pnlOwnerForeAddr);
            this.Controls.Add(this.pnlEntityForeAddr);
            this.Controls.Add(this.rdoNmEntityFedIdInd);
            this.Controls.Add(this.lblNmEntityFedIdInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtOwnerNMWithhold);
            this.Controls.Add(this.lblOwnerNMWithhold);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtOwnerNMInc);
            this.Controls.Add(this.lblOwnerNMInc);
            this.Controls.Add(this.txtOwnerLastName);
            this.Controls.Add(this.lblOwnerLastName);
            this.Controls.Add(this.txtOwnerMidName);
            this.Controls.Add(this.lblOwnerMidName);
            this.Controls.Add(this.lblOwnerZip);
            this.Controls.Add(this.lblOwnerState);
            this.Controls.Add(this.cboOwnerState);
            this.Controls.Add(this.txtOwnerZipExt);
            this.Controls.Add(this.txtOwnerZip);
            this.Controls.Add(this.txtOwnerCity);
            this.Controls.Add(this.lblOwnerCity);
            this.Controls.Add(this.txtOwnerAddr);
            this.Controls.Add(this.lblOwnerAddr);
            this.Controls.Add(this.txtOwnerFirstName);
            this.Controls.Add(this.lblOwnerFirstName);
            this.Controls.Add(this.txtOwnerSSN);
            this.Controls.Add(this.lblOwnerSSN);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtEntityCRSID);
            this.Controls.Add(this.lblCRSid);
            this.Controls.Add(this.lblEntityState);
            this.Controls.Add(this.cboEntityState);
            this.Controls.Add(this.lblEntityZip);
            this.Controls.Add(this.txtEntityZipExt);
            this.Controls.Add(this.txtEntityZip);
            this.Controls.Add(this.txtEntityCity);
            this.Controls.Add(this.lblEntityCity);
            this.Controls.Add(this.txtEntityAddr);
            this.Controls.Add(this.lblEntityAddr);
            this.Controls.Add(this.txtEntityName);
            this.Controls.Add(this.lblEntityName);
            this.Controls.Add(this.txtEntFedIDNum);
            this.Controls.Add(this.lblEntFedIDNum);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANIncWithheldPay";
            this.Size = new System.Drawing.Size(601, 690);
            ((System.ComponentModel.ISupportInitialize)(this.cboEntityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEntOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmEntityFedIdInd)).EndInit();
            this.pnlEntityForeAddr.ResumeLayout(false);
            this.pnlEntityForeAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEntityForeignCountry)).EndInit();
            this.pnlOwnerForeAddr.ResumeLayout(false);
            this.pnlOwnerForeAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmOwnerForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmOwnerFedIdInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
