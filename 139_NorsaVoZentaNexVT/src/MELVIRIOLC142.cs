/*
 * Presents and saves a landlord-and-rental-unit form (LC-142) and its tenant list, as a
 * UserControl hosted inside a parent container. The constructor fills the state, country and year
 * lists. It then reads the Yes/No indicator from vt_in111 and the vt_lc142 row into the controls,
 * and builds the tenant list through ReloadValues. Saving runs VerifyAndSaveCustomerInfo, whose
 * ValidateInputs sets the shared blnErrFlag. Only when that flag stays false are vt_in111 and
 * vt_lc142 updated and this screen swapped for the payments screen. Adding or editing a tenant
 * swaps this screen for the tenant editor, while deletes run queries and reload the list in place.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOLC142 : UserControl
    {
        /// <summary>
        /// Scratch table reused by every reference lookup in the constructor and by the
        /// country-code lookup in VerifyAndSaveCustomerInfo. Each query replaces it, so nothing may
        /// rely on it still holding an earlier result.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Filled once in the constructor from vt_lc142. Only the loading code in the constructor
        /// reads from it; the save path builds its update straight from the controls.
        /// </summary>
        DataTable dtResDataRet = new DataTable();
        /// <summary>
        /// Shared result of validation and saving. ValidateInputs resets it to false and sets it on
        /// any failed check, VerifyAndSaveCustomerInfo sets it when the update throws, and
        /// cmdOLTSTSaveandContinue_Click_1 reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The order of steps matters. InitializeComponent must run before ApplyTheme and the
        /// loading code, because both touch the designer's controls. The handlers for the Yes/No
        /// option set and the foreign-address check box are attached only at the very end, so the
        /// values assigned while loading do not fire them. That is why the loading code shows the
        /// panels by hand.
        /// </summary>
        public MELVIRIOLC142()
        {
            InitializeComponent();
            ApplyTheme();
            // The LC-142 section starts hidden and disabled. If vt_in111 returns no row, it stays
            // that way with the designer's default choice of No.
            gbxVTLC142.Visible = false;
            gbxVTLC142.Enabled=false;  
            // The context menu comes from a shared helper, and its items are looked up by fixed
            // names. Those strings must match the names the helper gives its items, or the indexer
            // returns nothing to wire.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objIndivContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objIndivContextMenu;
            // The delete-screen item is disabled here although its handler is attached four lines
            // below. While the item stays disabled, the menu cannot start
            // JALVOTIXDeleteScreen_ContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // The tenant buttons and the list's double-click are wired here in code. The designer
            // wires only the ZIP box's Leave event and the save button's Click.
            cmdVtTenantAdd.Click += new EventHandler(cmdVtTenantAdd_Click);
            cmdVtTenantDelete.Click += new EventHandler(cmdVtTenantDelete_Click);
            cmdVtTenantEdit.Click += new EventHandler(cmdVtTenantEdit_Click);
            lvwVtTenantName.DoubleClick += new EventHandler(lvwVtTenantName_DoubleClick);
            // A blank first entry goes in before the abbreviations, so index 0 means "no state".
            // ValidateInputs relies on this when it rejects SelectedIndex 0. If the query returns
            // no rows, the combo stays completely empty, without even the blank item.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                cboVtLlordstate.Items.Add("");
                for (int iCounter = 0; iCounter < dtResData.Rows.Count; iCounter++)
                {
                    cboVtLlordstate.Items.Add(dtResData.Rows[iCounter]["state_abbr"].ToString());
                }
            }
            // Unlike the state list, the blank entry is added whether or not the query returns
            // rows. The combo lists country names, not codes, so saving and loading have to
            // translate between the two through ref_country_code.
            cboVtLlordFrgnCd.Items.Add("");         
                dtResData = XMLConnect.XMLQuery("select country_name from ref_country_code order by country_name ASC");
                for (int iCounter = 0; iCounter < dtResData.Rows.Count; iCounter++)
                {
                    cboVtLlordFrgnCd.Items.Add(dtResData.Rows[iCounter]["country_name"].ToString());
                }
           

            // Lists years newest first, from BraneNo.TaxYear down to 2016 inclusive, after a blank
            // entry. For example, TaxYear 2019 gives "", "2019", "2018", "2017", "2016". A TaxYear
            // below 2016 leaves only the blank entry.
            CboVtCalYear.Items.Add("");
                for (int iCounter = BraneNo.TaxYear; iCounter >= 2016; iCounter--)
                {
                    CboVtCalYear.Items.Add(iCounter.ToString());
                }
            // All database loading sits in one try block. Any exception stops the loading at that
            // point and is only logged. Controls not reached yet keep their designer defaults, and
            // the constructor still goes on to the back button and ReloadValues.
            try
            {
                    string strCountryCode = "";
                    
                    // Only the first row of vt_in111 is read for the stored Yes/No choice.
                    dtResData = XMLConnect.XMLQuery("select vt_lc142_ind from vt_in111");
                    if (dtResData.Rows.Count > 0)
                    {
                        rdoVtLc142Ind.Value = dtResData.Rows[0]["vt_lc142_ind"].ToString();
                        // Only the exact text "1" opens the section. "0", blank or any other
                        // stored value goes to the else branch, which forces index 1 (the "No"
                        // item, DataValue 0) and hides and disables the group.
                        if (dtResData.Rows[0]["vt_lc142_ind"].ToString() == "1")
                        {
                            gbxVTLC142.Visible = true;
                            gbxVTLC142.Enabled = true;
                        }
                        else
                        {
                            rdoVtLc142Ind.CheckedIndex = 1;
                            gbxVTLC142.Visible = false;
                            gbxVTLC142.Enabled = false;
                        }
                    }
                   
                    // dtResDataRet is kept as a field.
                    dtResDataRet = XMLConnect.XMLQuery("select vt_efile_certfic_no,vt_landlord_name,vt_landlord_lname,vt_owner_type_ind,vt_llord_add,vt_llord_city,vt_llord_state,vt_llord_zip,vt_llord_zip_ext,vt_land_foreign_address_ind,vt_llord_frgnstpr,vt_land_frncountry_cd,vt_rent_location,vt_rent_city_town,vt_SPAN,vt_no_of_units,vt_rental_unit_type,vt_heat_ind,vt_furnish_ind,vt_electricity_ind,vt_personal_ind,vt_oth_serve_ind,vt_cal_year,vt_rented_months,vt_monthly_rent,vt_less_item_values,vt_govt_subsidy_perc from vt_lc142");

                    // Only row 0 of vt_lc142 is loaded. With no row, every field keeps its
                    // designer default: names empty, amounts "0", owner type Individual, unit type
                    // Apartment.
                    if (dtResDataRet.Rows.Count > 0)
                    {
                        txtVtLandlordName.JALVOTIXText = dtResDataRet.Rows[0]["vt_landlord_name"].ToString().Trim();
                        txtVtLandlordLName.JALVOTIXText = dtResDataRet.Rows[0]["vt_landlord_lname"].ToString().Trim();
                        // A stored "0" selects Individual Owner (index 0, DataValue 0). Anything
                        // else, including blank, selects Business Owner (index 1).
                        if (dtResDataRet.Rows[0]["vt_owner_type_ind"].ToString().Trim() == "0")
                            rdoVtOwnerTypeInd.CheckedIndex = 0;
                        else
                            rdoVtOwnerTypeInd.CheckedIndex = 1;

                        // The flag is checked only for a stored "1". The check box handler is not
                        // attached yet, so the branch below sets panel visibility directly. Both
                        // branches read the same vt_llord_add, vt_llord_city and vt_llord_zip
                        // columns, but into different text boxes.
                        chkVtLandForeignAddressInd.Checked = (dtResDataRet.Rows[0]["vt_land_foreign_address_ind"].ToString().Trim() == "1" ? true : false);

                        if (!chkVtLandForeignAddressInd.Checked)
                        {
                            pnlusad.Visible = true;
                            txtVtLlordAddress.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_add"].ToString();
                            txtVtLlordCity.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_city"].ToString();
                            txtVtLlordZip.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_zip"].ToString();
                            txtVtLlordZipExt.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_zip_ext"].ToString();
                            // A blank stored state sets the value to "", which matches the blank
                            // first item added above.
                            if (dtResDataRet.Rows[0]["vt_llord_state"].ToString().Trim() != "")
                                cboVtLlordstate.Value = dtResDataRet.Rows[0]["vt_llord_state"].ToString().Trim();
                            else
                                cboVtLlordstate.Value = "";
                        }
                        else
                        {
                            pnlfrgnad.Visible = true;                          
                            txtVtLlordFrgnAddress.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_add"].ToString();
                            txtVtLlordFrgnCity.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_city"].ToString();
                            txtVtLlordFrgnStpr.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_frgnstpr"].ToString();
                            txtVtLlordFrnZip.JALVOTIXText = dtResDataRet.Rows[0]["vt_llord_zip"].ToString();
                            // The table stores a country code while the combo shows names, so the
                            // code is turned back into a name. If no ref_country_code row matches,
                            // the combo is left unchanged.
                            if (dtResDataRet.Rows[0]["vt_land_frncountry_cd"].ToString().Trim() != "")
                                strCountryCode = dtResDataRet.Rows[0]["vt_land_frncountry_cd"].ToString().Trim();
                            // Single quotes are doubled before the value is embedded in the SQL
                            // literal. The save query escapes its text fields the same way.
                            string escIncQry = "select country_name from ref_country_code where country_cd='" + strCountryCode.Replace("'", "''") + "'";
                            // This lookup goes through XMLFormConnect rather than XMLConnect. The
                            // reverse lookup during saving uses the same connector.
                            DataTable dt = XMLFormConnect.XMLQuery(escIncQry);
                            if (dt.Rows.Count > 0)
                                cboVtLlordFrgnCd.Value = dt.Rows[0]["country_name"].ToString();
                        }
                        txtVtRentLocation.JALVOTIXText = dtResDataRet.Rows[0]["vt_rent_location"].ToString().ToString();
                        txtVtEfileCertficNo.JALVOTIXText = dtResDataRet.Rows[0]["vt_efile_certfic_no"].ToString().ToString();
                        txtVtSpan.JALVOTIXText = dtResDataRet.Rows[0]["vt_SPAN"].ToString().ToString();
                        txtVtNoofunits.JALVOTIXText = dtResDataRet.Rows[0]["vt_no_of_units"].ToString().ToString();
                        txtVtRentCityTown.JALVOTIXText = dtResDataRet.Rows[0]["vt_rent_city_town"].ToString().ToString();


                        // Maps the stored letter to the option index in designer order: A=0, H=1,
                        // L=2, M=3, B=4, N=5. For example, "M" selects index 3, Mobile Home. An
                        // unknown or blank letter changes nothing, so the designer's default index
                        // 0 stays.
                        if (dtResDataRet.Rows[0]["vt_rental_unit_type"].ToString().Trim() == "A")
                            rdoVtRentalUnitTypeInd.CheckedIndex = 0;
                        else if (dtResDataRet.Rows[0]["vt_rental_unit_type"].ToString().Trim() == "H")
                            rdoVtRentalUnitTypeInd.CheckedIndex = 1;
                        else if (dtResDataRet.Rows[0]["vt_rental_unit_type"].ToString().Trim() == "L")
                            rdoVtRentalUnitTypeInd.CheckedIndex = 2;
                        else if (dtResDataRet.Rows[0]["vt_rental_unit_type"].ToString().Trim() == "M")
                            rdoVtRentalUnitTypeInd.CheckedIndex = 3;
                        else if (dtResDataRet.Rows[0]["vt_rental_unit_type"].ToString().Trim() == "B")
                            rdoVtRentalUnitTypeInd.CheckedIndex = 4;
                        else if (dtResDataRet.Rows[0]["vt_rental_unit_type"].ToString().Trim() == "N")
                            rdoVtRentalUnitTypeInd.CheckedIndex = 5;

                        // Each service box is checked only for a stored "1". The save writes
                        // Convert.ToInt16 of each Checked value, that is "1" or "0", so the values
                        // survive a round trip.
                        chkVtHeatInd.Checked = (dtResDataRet.Rows[0]["vt_heat_ind"].ToString().Trim() == "1" ? true : false);
                        chkVtFunishInd.Checked = (dtResDataRet.Rows[0]["vt_furnish_ind"].ToString().Trim() == "1" ? true : false);
                        chkVtElectriCity.Checked = (dtResDataRet.Rows[0]["vt_electricity_ind"].ToString().Trim() == "1" ? true : false);
                        chkVtPersonal.Checked = (dtResDataRet.Rows[0]["vt_personal_ind"].ToString().Trim() == "1" ? true : false);
                        chkVtOthServeInd.Checked = (dtResDataRet.Rows[0]["vt_oth_serve_ind"].ToString().Trim() == "1" ? true : false);

                        CboVtCalYear.Value = dtResDataRet.Rows[0]["vt_cal_year"].ToString().Trim().ToString();
                        txtVtRentedMonths.JALVOTIXText = dtResDataRet.Rows[0]["vt_rented_months"].ToString().Trim().ToString();
                        // Amounts go through FormatAmount, which turns blank, null or "NaN" into 0
                        // and parses the rest. For example, "1250.50" becomes 1250.5 and then
                        // displays as "1250.5". Non-numeric text throws, and the catch below
                        // leaves the remaining fields unloaded.
                        txtVtMonthlyRent.JALVOTIXText = FormatAmount(dtResDataRet.Rows[0]["vt_monthly_rent"].ToString()).ToString();
                        txtVtLessItemValues.JALVOTIXText = FormatAmount(dtResDataRet.Rows[0]["vt_less_item_values"].ToString()).ToString();                       
                        txtVtGovtSubsidyPerc.JALVOTIXText = dtResDataRet.Rows[0]["vt_govt_subsidy_perc"].ToString().Trim().ToString();
                    }                    
            }
            catch (Exception ex)
                {
                    // The error is logged under the current global region and control names, and
                    // the screen keeps whatever was loaded before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
           
            // The back button exists only when BraneNo.canShowBackButton allows it for "VT". It
            // keeps the builder's X position but takes the save button's Y.
            // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack", so that
            // lookup works only if the built button carries that name.
            if (BraneNo.canShowBackButton("VT"))
            {

                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
            // Fills the tenant list from vt_lc142_tenant, whatever the Yes/No choice is.
            ReloadValues();
            // Attached last, so later user changes toggle the group and the address panels, but
            // the values assigned during loading did not.
            rdoVtLc142Ind.ValueChanged += new EventHandler(Value_change);
            chkVtLandForeignAddressInd.CheckedChanged += new EventHandler(chkVtLandForeignAddressInd_CheckedChanged);
        }


        /// <summary>
        /// Convert.ToInt32 of the option set's value, where Yes has DataValue 1 and No has 0.
        /// Hiding the group matters beyond the display: ValidateInputs skips every check while the
        /// group is not visible.
        /// </summary>
        private void Value_change(object sender, EventArgs e)
        {
            if (Convert.ToInt32(rdoVtLc142Ind.Value) == 1)
            {
                gbxVTLC142.Visible = true;
                gbxVTLC142.Enabled = true;
            }
            else
            {
                gbxVTLC142.Visible = false;
                gbxVTLC142.Enabled = false;
            }
        }

        /// <summary>
        /// Switches between the domestic and the foreign
        /// landlord address panels
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkVtLandForeignAddressInd_CheckedChanged(object sender, EventArgs e)
        {
            // The same Checked flag also decides which set of address boxes ValidateInputs checks
            // and which boxes the save writes into the shared address columns.
            if (chkVtLandForeignAddressInd.Checked == true)
            {
                pnlfrgnad.Visible = true;
                pnlusad.Visible = false;
            }
            else
            {
                pnlfrgnad.Visible = false;
                pnlusad.Visible = true;
            }            
        }

        /// <summary>
        /// back button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Both global flags are raised first. Navigation happens only when
            // BraneNo.gblnVerifySTCalBlockEvent is false. If it is true, the method returns with
            // both flags still set and the screen stays in place.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if ((!BraneNo.gblnVerifySTCalBlockEvent))
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The previous screen is added through this.Parent before this control is disposed
                // by its own name. Disposing removes the control from its parent, after which
                // this.Parent can no longer be used.
                MELVIRIOPR141 objmsPr121 = new MELVIRIOPR141();
                objmsPr121.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objmsPr121);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Edit operation on tenant listview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwVtTenantName_DoubleClick(object sender, EventArgs e)
        {
            // Opens the editor only when exactly one row is selected; with MultiSelect off, that
            // means any selection. The item's Text is the first column, the zero-width ID column,
            // and it is converted to decimal as the editor's record key.
            if (lvwVtTenantName.SelectedItems.Count == 1)
            {
                    MELVIRIOLC142TenantInfo objSOLVELIOMVTLC142TenantInfo = new MELVIRIOLC142TenantInfo("Edit", Convert.ToDecimal(lvwVtTenantName.SelectedItems[0].Text)); 
                    objSOLVELIOMVTLC142TenantInfo.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(objSOLVELIOMVTLC142TenantInfo);
                    // This screen is replaced by the tenant editor and disposed by its control
                    // name, so the name must stay "MELVIRIOLC142".
                    this.Parent.Controls["MELVIRIOLC142"].Dispose();                
            }
        }

        /// <summary>
        /// Edit operation on tenants listview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdVtTenantEdit_Click(object sender, EventArgs e)
        {
            // Does the same as the double-click handler, so a change to how the editor is opened
            // has to be made in both places.
            if (lvwVtTenantName.SelectedItems.Count == 1)
            {
                MELVIRIOLC142TenantInfo objSOLVELIOMVTLC142TenantInfo = new MELVIRIOLC142TenantInfo("Edit", Convert.ToDecimal(lvwVtTenantName.SelectedItems[0].Text));  
                    objSOLVELIOMVTLC142TenantInfo.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(objSOLVELIOMVTLC142TenantInfo);
                    this.Parent.Controls["MELVIRIOLC142"].Dispose();
            }
        }

        /// <summary>
        /// Deletes the selected tenant
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdVtTenantDelete_Click(object sender, EventArgs e)
        {
            // A confirmation dialog of type 2 is shown, and its answer is read afterwards from the
            // global BraneNo.gblnWarningConfirmInd, not from the dialog object. The dialog is
            // disposed before that flag is checked.
            if (lvwVtTenantName.SelectedItems.Count == 1)
            {
                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();
                objWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the ID from the selected row's hidden first column. The list is
                    // then rebuilt and the refund meter nudged.
                    XMLConnect.XMLQuery("delete from vt_lc142_tenant where vt_lc142_tenantID=" + lvwVtTenantName.SelectedItems[0].Text); 
                    ReloadValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // With no selected row, only a type-1 warning dialog appears and nothing is
                // deleted.
                talsaNorNew objWarn = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                objWarn.ShowDialog();
                objWarn.Dispose();
            }
        }

        /// <summary>
        /// Add operation for tenants 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdVtTenantAdd_Click(object sender, EventArgs e)
        {
            // "Add" with ID 0 opens the tenant editor for a new record. This screen is replaced
            // and disposed by its name, as in the edit path.
            MELVIRIOLC142TenantInfo objTenantInfo = new MELVIRIOLC142TenantInfo("Add", 0);
            objTenantInfo.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(objTenantInfo);
            this.Parent.Controls["MELVIRIOLC142"].Dispose();
        }

        /// <summary>
        /// Reload the values in tenant listview
        /// </summary>
        public void ReloadValues()
        {
            // Rebuilds the list from scratch on every call, so the screen always mirrors
            // vt_lc142_tenant after a delete.
            try
            {
                lvwVtTenantName.Items.Clear();               
                   string escIncQry = "select vt_lc142_tenantID,vt_tenant_lname,vt_tenant_fname from vt_lc142_tenant";
                    DataTable dt = XMLConnect.XMLQuery(escIncQry);
                    for (int iCounter = 0; iCounter < dt.Rows.Count; iCounter++)
                    {
                        // Each item holds ID, last name, first name, in query order.
                        // JALVOTIXDeleteScreen_ContextMenu reads SubItems 0, 1 and 2 by these
                        // positions.
                        string[] recID = new string[] { dt.Rows[iCounter]["vt_lc142_tenantID"].ToString(), dt.Rows[iCounter]["vt_tenant_lname"].ToString(), dt.Rows[iCounter]["vt_tenant_fname"].ToString() };
                        lvwVtTenantName.Items.Add(new ListViewItem(recID));
                    }
                    // Two 280-pixel columns fill the 560-pixel list exactly. With more than five
                    // rows, the last column drops to 260, leaving 20 pixels spare. With five or
                    // fewer it is restored to 280.
                    if (lvwVtTenantName.Items.Count > 5)
                        TenantLname.Width = 260;
                    else
                        TenantLname.Width = 280;
                
            }
            catch (Exception ex)
            {
                // If the query or the fill throws, the list may stay cleared or partly filled. The
                // error is only logged.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Delete operation for tenant records
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
       
            // With exactly one tenant, after confirmation every list item's ID goes into the
            // collection, which is just that one ID. With more than one, the user picks rows in
            // frmMultiEntryDelete. With none, nothing happens.
            if (lvwVtTenantName.Items.Count == 1)
            {
                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();
                objWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int iCounter = 0; iCounter < lvwVtTenantName.Items.Count; iCounter++)
                    {
                        strcolRecIDtoDel.Add(lvwVtTenantName.Items[iCounter].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwVtTenantName.Items.Count > 1)
            {
                // Builds the picker's table. RecDesc and AddiInfo receive SubItems 1 and 2, and
                // UniqueID receives the ID that ActionOnDeleteRecord deletes by.
                DataTable objPickDt = new DataTable("PickRecForDel");
                objPickDt.Columns.Add("RecDesc");
                objPickDt.Columns.Add("AddiInfo");
                objPickDt.Columns.Add("UniqueID");
                // The first row carries the two column caption texts and an empty ID, ahead of the
                // tenant rows.
                objPickDt.Rows.Add(lblLvwTenantFName.Text, lblLvwTneantNameFname.Text,"");
                for (int iCounter = 0; iCounter < lvwVtTenantName.Items.Count; iCounter++)
                {
                    objPickDt.Rows.Add(lvwVtTenantName.Items[iCounter].SubItems[1].Text.Trim(), lvwVtTenantName.Items[iCounter].SubItems[2].Text.Trim(), lvwVtTenantName.Items[iCounter].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objgrdMultiEntryDelete = new frmMultiEntryDelete("VT", "Vermont State Income Tax Credit", false, objPickDt);
                objgrdMultiEntryDelete.ShowDialog();
                // The picked IDs are read from the dialog's gstrcolSelectedRecID before it is
                // disposed. An empty selection deletes nothing.
                if (objgrdMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objgrdMultiEntryDelete.gstrcolSelectedRecID);
                }
                objgrdMultiEntryDelete.Dispose();
            }
        }

        /// <summary>
        /// operation based "YES" on Verification message
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a reload. Otherwise each ID is deleted
            // with its quotes doubled, then the refund meter is nudged and the list rebuilt.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCounter = 0; iCounter < strcolRecIDtoDel.Count; iCounter++)
                {
                    XMLConnect.XMLQuery("delete from vt_lc142_tenant where vt_lc142_tenantID='" + strcolRecIDtoDel[iCounter].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadValues();
            }
        }

        /// <summary>
        /// Add operation for tenant records
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // In WinForms, Enabled reports false when a parent is disabled. So while gbxVTLC142 is
            // disabled by choosing No, the context-menu Add and Edit do nothing.
            if (cmdVtTenantAdd.Enabled)
            {
                cmdVtTenantAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit operation for tenant records
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdVtTenantEdit.Enabled)
            {
                cmdVtTenantEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Save the Information of this screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // All checks run first. The database is touched only when none of them set blnErrFlag.
            ValidateInputs("ALL");
            
            if (blnErrFlag == false)
            {
                
                try
                {
                    string strCountryCode = "";
                   
                    // The region name is set before any query, so exceptions logged during the
                    // save are filed under this update.
                    BraneNo.gstrRegionName = "OLTLC142Update";
                    // The country name shown in the combo is translated back to its code. The
                    // lookup runs even for a domestic address, but the code is written only in the
                    // foreign branch. If nothing matches, strCountryCode stays "".
                    string escIncQry = "select country_cd from ref_country_code where country_name='" + cboVtLlordFrgnCd.Text.Replace("'", "''") + "'";
                    dtResData = XMLFormConnect.XMLQuery(escIncQry);
                    if (dtResData.Rows.Count > 0)
                        strCountryCode = dtResData.Rows[0]["country_cd"].ToString();
                                     
                    // This update has no WHERE clause, so it sets the indicator on every row of
                    // vt_in111. The constructor reads back only the first row.
                    string query_WV_State_ICR = "update vt_in111 set ";
                    // The indicator saved here follows the current Yes/No choice. For Yes it is
                    // written as '1', otherwise as '0'.
                    if (Convert.ToInt32(rdoVtLc142Ind.Value) == 1)
                        query_WV_State_ICR = query_WV_State_ICR + "vt_lc142_ind='1'";
                    else
                        query_WV_State_ICR = query_WV_State_ICR + "vt_lc142_ind='0'";

                    XMLConnect.XMLQuery(query_WV_State_ICR.ToString());

                    // The vt_lc142 update also has no WHERE clause and sets every row. This
                    // matches the loader, which reads row 0.
                    string query_WV_State = "update vt_lc142 set ";
                    // Names go through BraneNo.Formatdescription and address parts through
                    // BraneNo.FormatCorpdescription. The other text fields only get their single
                    // quotes doubled.
                    query_WV_State = query_WV_State + "vt_landlord_name='" + BraneNo.Formatdescription(txtVtLandlordName.JALVOTIXText) + "'";
                    query_WV_State = query_WV_State + ",vt_landlord_lname='" + BraneNo.Formatdescription(txtVtLandlordLName.JALVOTIXText) + "'";
                    // The option set's Value is the checked item's DataValue, 0 or 1. The loader
                    // tests this column for "0".
                    query_WV_State = query_WV_State + ",vt_owner_type_ind='" + rdoVtOwnerTypeInd.Value + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, so indicators are stored as '1' or
                    // '0', the form the loader compares against "1".
                    query_WV_State = query_WV_State + ",vt_land_foreign_address_ind='" + Convert.ToInt16(chkVtLandForeignAddressInd.Checked) + "'";
                    // The domestic branch does not write vt_llord_frgnstpr or
                    // vt_land_frncountry_cd, and the foreign branch does not write vt_llord_state
                    // or vt_llord_zip_ext. Those columns keep what was stored before.
                    if (!chkVtLandForeignAddressInd.Checked)
                    {
                        query_WV_State = query_WV_State + ",vt_llord_add='" + BraneNo.FormatCorpdescription(txtVtLlordAddress.JALVOTIXText) + "'";
                        query_WV_State = query_WV_State + ",vt_llord_city='" + BraneNo.FormatCorpdescription(txtVtLlordCity.JALVOTIXText) + "'";
                        query_WV_State = query_WV_State + ",vt_llord_state='" + cboVtLlordstate.Value + "'";
                        query_WV_State = query_WV_State + ",vt_llord_zip='" + txtVtLlordZip.JALVOTIXText.Replace("'", "''") + "'";
                        query_WV_State = query_WV_State + ",vt_llord_zip_ext='" + txtVtLlordZipExt.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    else
                    {
                        query_WV_State = query_WV_State + ",vt_llord_add='" + BraneNo.FormatCorpdescription(txtVtLlordFrgnAddress.JALVOTIXText) + "'";
                        query_WV_State = query_WV_State + ",vt_llord_city='" + BraneNo.FormatCorpdescription(txtVtLlordFrgnCity.JALVOTIXText) + "'";
                        query_WV_State = query_WV_State + ",vt_llord_frgnstpr='" + BraneNo.FormatCorpdescription(txtVtLlordFrgnStpr.JALVOTIXText) + "'";
                        query_WV_State = query_WV_State + ",vt_land_frncountry_cd='" + strCountryCode.Replace("'", "''") + "'";
                        query_WV_State = query_WV_State + ",vt_llord_zip='" + txtVtLlordFrnZip.JALVOTIXText.Replace("'", "''") + "'";
                    }                   
                    query_WV_State = query_WV_State + ",vt_rent_location='" + txtVtRentLocation.JALVOTIXText.Replace("'", "''") + "'";
                    query_WV_State = query_WV_State + ",vt_rent_city_town='" + txtVtRentCityTown.JALVOTIXText.Replace("'", "''") + "'";
                    query_WV_State = query_WV_State + ",vt_efile_certfic_no='" + txtVtEfileCertficNo.JALVOTIXText.Replace("'", "''") + "'"; 
                    query_WV_State = query_WV_State + ",vt_SPAN='" + txtVtSpan.JALVOTIXText.Replace("'", "''") + "'";
                    query_WV_State = query_WV_State + ",vt_no_of_units='" + txtVtNoofunits.JALVOTIXText.Replace("'", "''") + "'";
                    // Stores the unit-type letter A, H, L, M, B or N from the checked item's
                    // DataValue. The constructor maps it back to an option index.
                    query_WV_State = query_WV_State + ",vt_rental_unit_type='" + rdoVtRentalUnitTypeInd.Value + "'";
                    query_WV_State = query_WV_State + ",vt_rented_months='" + txtVtRentedMonths.JALVOTIXText.Replace("'", "''") + "'";
                    // Amounts are stored as the text typed in the box. On the next load they are
                    // read back through FormatAmount.
                    query_WV_State = query_WV_State + ",vt_monthly_rent='" + txtVtMonthlyRent.JALVOTIXText.Replace("'", "''") + "'";
                     query_WV_State = query_WV_State + ",vt_less_item_values='" + txtVtLessItemValues.JALVOTIXText.Replace("'", "''") + "'";
                    query_WV_State = query_WV_State + ",vt_govt_subsidy_perc='" + txtVtGovtSubsidyPerc.JALVOTIXText.Replace("'", "''") + "'";
                    query_WV_State = query_WV_State + ",vt_heat_ind='" + Convert.ToInt16(chkVtHeatInd.Checked) + "'";
                    query_WV_State = query_WV_State + ",vt_furnish_ind='" + Convert.ToInt16(chkVtFunishInd.Checked) + "'";
                    query_WV_State = query_WV_State + ",vt_electricity_ind='" + Convert.ToInt16(chkVtElectriCity.Checked) + "'";
                    query_WV_State = query_WV_State + ",vt_personal_ind='" + Convert.ToInt16(chkVtPersonal.Checked) + "'";
                    query_WV_State = query_WV_State + ",vt_oth_serve_ind='" + Convert.ToInt16(chkVtOthServeInd.Checked) + "'";
                    // The year is taken from the combo's Text. A blank year is rejected in
                    // ValidateInputs while the group is visible.
                    query_WV_State = query_WV_State + ",vt_cal_year='" + CboVtCalYear.Text.Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(query_WV_State.ToString());
                    // Nudges the refund meter only after the update has run. An exception in
                    // either update skips it.
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /// <summary>
        /// This event occures after save options
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only the location of a control named lblRefundMeterEvent, three parent levels up, is
            // changed. This needs that control tree and that name: a missing parent or a missing
            // control makes this line or the next throw.
            Control Cntrl;
            Cntrl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            Cntrl.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Input validations
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on entry, so each validation pass decides on its own. The only
            // call passes "ALL", which also satisfies every inner strCheckName comparison.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {     
                // With the group hidden, no field is checked and the flag stays false, so the save
                // goes ahead.
                if(gbxVTLC142.Visible)
                {
                    // An Individual owner (index 0) needs both name boxes. A Business owner needs
                    // only the first. Each check first clears the previous error mark, so a
                    // corrected field loses it.
                    if (rdoVtOwnerTypeInd.CheckedIndex == 0)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtVtLandlordName")
                        {
                            txtVtLandlordName.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLandlordName, "");
                            txtVtLandlordName.JALVOTIXErrorFlag = 0;
                            // A name fails if it is blank after trimming, or if
                            // BraneNo.IsAlphaNumericNumsp returns 0 for the trimmed text.
                            if (txtVtLandlordName.JALVOTIXText.Trim() == "" || txtVtLandlordName.JALVOTIXText.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtVtLandlordName.JALVOTIXText.Trim()) == 0)
                            {
                                errproSTVT.SetError(txtVtLandlordName, "Please Enter LandLord Name");
                                txtVtLandlordName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLandlordName.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtVtLandlordLName")
                        {
                            txtVtLandlordLName.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLandlordLName, "");
                            txtVtLandlordLName.JALVOTIXErrorFlag = 0;
                            if (txtVtLandlordLName.JALVOTIXText.Trim() == "" || txtVtLandlordLName.JALVOTIXText.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtVtLandlordLName.JALVOTIXText.Trim()) == 0)
                            {
                                errproSTVT.SetError(txtVtLandlordLName, "Please Enter LandLord Name");
                                txtVtLandlordLName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLandlordLName.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtVtLandlordName")
                        {
                            txtVtLandlordName.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLandlordName, "");
                            txtVtLandlordName.JALVOTIXErrorFlag = 0;
                            if (txtVtLandlordName.JALVOTIXText.Trim() == "" || txtVtLandlordName.JALVOTIXText.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtVtLandlordName.JALVOTIXText.Trim()) == 0)
                            {
                                errproSTVT.SetError(txtVtLandlordName, "Please Enter LandLord Name");
                                txtVtLandlordName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLandlordName.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                       
                        // The calendar year fails only when the combo's text is blank. This is the
                        // case with the empty first item or no choice.
                        if (strCheckName == "ALL" || strCheckName == "cboFromYear" )
                        {
                            CboVtCalYear.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(CboVtCalYear, "");
                            if (CboVtCalYear.Text == "")
                            {
                                errproSTVT.SetError(CboVtCalYear,"Select Calender Year");                                
                                CboVtCalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                               
                                blnErrFlag = true;
                            }                      
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtVtSpan")
                        {
                            txtVtSpan.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtSpan, "");
                            txtVtSpan.JALVOTIXErrorFlag = 0;
                            // SPAN must be exactly 11 characters after trimming; the box itself
                            // allows at most 11. For example, "12345678901" passes, while a
                            // 10-character entry or an empty box fails.
                            if (txtVtSpan.JALVOTIXText.Trim().Length != 11)
                            {
                                errproSTVT.SetError(txtVtSpan, "Please Enter your Valid 11 digit Span Number");                                
                                txtVtSpan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtSpan.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }                            
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtVtEfileCertficNo")
                        {
                            txtVtEfileCertficNo.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtEfileCertficNo, "");
                            txtVtEfileCertficNo.JALVOTIXErrorFlag = 0;
                            // The certificate number is optional. Blank passes; otherwise it must
                            // trim to exactly 13 characters, the box's maximum length.
                            if ((txtVtEfileCertficNo.JALVOTIXText.Trim() != "") && ((txtVtEfileCertficNo.JALVOTIXText.Trim().Length != 13)))
                            {
                                errproSTVT.SetError(txtVtEfileCertficNo, "Please Enter Valid Efile Certificate Number");
                                txtVtEfileCertficNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtEfileCertficNo.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        // The rental location is first rewritten in the box with
                        // BraneNo.FormatAddress, so the user sees the formatted text even when
                        // other checks fail. The test below then uses that result.
                        string sttRenLoc = txtVtRentLocation.JALVOTIXText = BraneNo.FormatAddress(txtVtRentLocation.JALVOTIXText);
                        txtVtRentLocation.txtData.BackColor = System.Drawing.Color.White;
                        errproSTVT.SetError(txtVtRentLocation, "");
                        txtVtRentLocation.JALVOTIXErrorFlag = 0;
                        // The test is grouped as ((non-empty and contains "PO BOX") or contains
                        // "POBOX") or empty, so any PO box text or an empty value fails. Contains
                        // is case-sensitive.
                        if ((sttRenLoc != "" && sttRenLoc.Contains("PO BOX") || sttRenLoc.Contains("POBOX")) || sttRenLoc == "")                    
                        {
                            errproSTVT.SetError(txtVtRentLocation, "Please Enter Location of Rental Unit (number, street/road name");
                            txtVtRentLocation.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtVtRentLocation.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtVtLlordCity")
                        {
                            txtVtRentCityTown.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtRentCityTown, "");
                            txtVtRentCityTown.JALVOTIXErrorFlag = 0;
                            // The length test uses the untrimmed text. So " a" (length 2) passes,
                            // while "a" alone fails.
                            if (txtVtRentCityTown.JALVOTIXText.Trim() == "" || txtVtRentCityTown.JALVOTIXText.Length == 0 || txtVtRentCityTown.JALVOTIXText == "" || txtVtRentCityTown.JALVOTIXText.Length < 2)
                            {
                                errproSTVT.SetError(txtVtRentCityTown, "Enter City / Town.");
                                txtVtRentCityTown.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtRentCityTown.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }  
                        
                        if (!chkVtLandForeignAddressInd.Checked)
                        {
                            if (strCheckName == "ALL" || strCheckName == "txtVtLlordAddress")
                            {
                                // A single Replace pass halves runs of spaces rather than
                                // collapsing them: four spaces become two.
                                txtVtLlordAddress.JALVOTIXText = txtVtLlordAddress.JALVOTIXText.Replace("  ", " ");
                                txtVtLlordAddress.txtData.BackColor = System.Drawing.Color.White;
                                errproSTVT.SetError(txtVtLlordAddress, "");
                                txtVtLlordAddress.JALVOTIXErrorFlag = 0;
                                if (txtVtLlordAddress.JALVOTIXText.Trim() == "" || txtVtLlordAddress.JALVOTIXText.Length == 0 || txtVtLlordAddress.JALVOTIXText == "" || txtVtLlordAddress.JALVOTIXText.Length < 2)
                                {
                                    errproSTVT.SetError(txtVtLlordAddress, "Enter Address.");
                                    txtVtLlordAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtVtLlordAddress.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }  
                        if (strCheckName == "ALL" || strCheckName == "txtVtLlordCity")
                        {
                            txtVtLlordCity.JALVOTIXText = txtVtLlordCity.JALVOTIXText.Replace("  ", " ");
                            txtVtLlordCity.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLlordCity, "");
                            if (txtVtLlordCity.JALVOTIXText.Trim() == "" || txtVtLlordCity.JALVOTIXText.Length == 0 || txtVtLlordCity.JALVOTIXText == "" || txtVtLlordCity.JALVOTIXText.Length < 2)
                            {
                                errproSTVT.SetError(txtVtLlordCity, "Enter city.");
                                txtVtLlordCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLlordCity.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }                        
                        if (strCheckName == "ALL" || strCheckName == "cboVtLlordstate")
                        {
                            cboVtLlordstate.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(cboVtLlordstate, "");
                            // SelectedIndex -1 means no choice, and 0 is the blank first item.
                            // Both count as a missing state, as does an empty text.
                            if (cboVtLlordstate.SelectedIndex == -1 || cboVtLlordstate.SelectedIndex == 0 || cboVtLlordstate.Text == "")
                            {
                                errproSTVT.SetError(cboVtLlordstate, "Enter state");
                                cboVtLlordstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtVtLlordFrnZip")
                        {
                            txtVtLlordZip.JALVOTIXText = txtVtLlordZip.JALVOTIXText.Replace("  ", " ");
                            txtVtLlordZip.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLlordZip, "");
                            // The ZIP code must be exactly 5 characters. Only when it is, and a
                            // real state is selected, is BraneNo.IsValidZip asked to match the ZIP
                            // to the state; a result of 0 fails. The ZIP extension box is not
                            // checked.
                            if (txtVtLlordZip.JALVOTIXText == "" || txtVtLlordZip.JALVOTIXText.Length == 0 || txtVtLlordZip.JALVOTIXText.Length != 5)
                            {
                                errproSTVT.SetError(txtVtLlordZip, "Enter zip code.");
                                txtVtLlordZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLlordZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (cboVtLlordstate.SelectedIndex != -1 && cboVtLlordstate.SelectedIndex != 0)
                            {
                                if (BraneNo.IsValidZip(cboVtLlordstate.Value.ToString(), txtVtLlordZip.JALVOTIXText) == 0)
                                {
                                    errproSTVT.SetError(txtVtLlordZip, "Enter zip code.");
                                    txtVtLlordZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtVtLlordZip.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }


                    }
                    else
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtVtLlordFrgnAddress")
                        {
                            txtVtLlordFrgnAddress.JALVOTIXText = txtVtLlordFrgnAddress.JALVOTIXText.Replace("  ", " ");
                            // Two Replace passes reduce four spaces to two and then to one. A
                            // longer run may still keep doubles.
                            txtVtLlordFrgnAddress.JALVOTIXText = txtVtLlordFrgnAddress.JALVOTIXText.Replace("  ", " ");
                            txtVtLlordFrgnAddress.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLlordFrgnAddress, "");
                            if (txtVtLlordFrgnAddress.JALVOTIXText.Trim() == "" || txtVtLlordFrgnAddress.JALVOTIXText.Length == 0 || txtVtLlordFrgnAddress.JALVOTIXText == "" || txtVtLlordFrgnAddress.JALVOTIXText.Length < 2)
                            {
                                errproSTVT.SetError(txtVtLlordFrgnAddress, "Enter Address.");
                                txtVtLlordFrgnAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLlordFrgnAddress.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtVtLlordFrgnCity")
                        {
                            txtVtLlordFrgnCity.JALVOTIXText = txtVtLlordFrgnCity.JALVOTIXText.Replace("  ", " ");
                            txtVtLlordFrgnCity.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLlordFrgnCity, "");
                            if (txtVtLlordFrgnCity.JALVOTIXText.Trim() == "" || txtVtLlordFrgnCity.JALVOTIXText.Length == 0 || txtVtLlordFrgnCity.JALVOTIXText == "" || txtVtLlordFrgnCity.JALVOTIXText.Length < 2)
                            {
                                errproSTVT.SetError(txtVtLlordFrgnCity, "Enter city.");
                                txtVtLlordFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLlordFrgnCity.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboVtLlordFrgnCd")
                        {
                            cboVtLlordFrgnCd.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(cboVtLlordFrgnCd, "");
                            // The country fails when nothing is chosen or the blank first item is
                            // chosen.
                            if (cboVtLlordFrgnCd.SelectedIndex == -1 || cboVtLlordFrgnCd.SelectedIndex == 0 || cboVtLlordFrgnCd.Text == "")
                            {
                                errproSTVT.SetError(cboVtLlordFrgnCd, "Enter country.");
                                cboVtLlordFrgnCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtMsCorpForOfcrZip")
                        {
                            txtVtLlordFrnZip.JALVOTIXText = txtVtLlordFrnZip.JALVOTIXText.Replace("  ", " ");
                            txtVtLlordFrnZip.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtLlordFrnZip, "");
                            // The foreign postal code only has to be non-blank. No length or digit
                            // rule applies, unlike the 5-character domestic ZIP.
                            if (txtVtLlordFrnZip.JALVOTIXText.Trim() == "" || txtVtLlordFrnZip.JALVOTIXText == "" ||txtVtLlordFrnZip.JALVOTIXText.Length == 0)
                            {
                                errproSTVT.SetError(txtVtLlordFrnZip, "Enter zip code");
                                txtVtLlordFrnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtLlordFrnZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                          
                        }
                    }

                      // Checked for both address kinds. The value is read with
                      // BraneNo.FormatAmount before the space clean-up. A result of 0 or anything
                      // above 1000 is rejected: 100 passes, while 0 and 1000.5 fail.
                      if (strCheckName == "ALL" || strCheckName == "txtVtGovtSubsidyPerc")
                        {
                            double RenCom = BraneNo.FormatAmount(txtVtGovtSubsidyPerc.JALVOTIXText);
                            txtVtGovtSubsidyPerc.JALVOTIXText = txtVtGovtSubsidyPerc.JALVOTIXText.Replace("  ", " ");
                            txtVtGovtSubsidyPerc.txtData.BackColor = System.Drawing.Color.White;
                            errproSTVT.SetError(txtVtGovtSubsidyPerc, "");
                            if ((RenCom > 1000) || (RenCom == 0))
                            {
                                errproSTVT.SetError(txtVtGovtSubsidyPerc, "Please Enter 1000 or below");
                                txtVtGovtSubsidyPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtVtGovtSubsidyPerc.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }  
                }                
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
            }
            return (dblElrevanVal);
        }
        /// <summary>
        /// Save and continue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSTSaveandContinue_Click_1(object sender, EventArgs e)
        {
            // Validates and saves, then records session history. The screen is swapped for the
            // payments screen only when no error was flagged. On failure the user stays here with
            // the error marks shown.
            VerifyAndSaveCustomerInfo();

            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            if (blnErrFlag == false)
            {
                MELVIRIOPayments objJalvotixST = new MELVIRIOPayments();
                objJalvotixST.Location = new System.Drawing.Point(0, 1);
                objJalvotixST.Size = new System.Drawing.Size(601, 452);
                // The state-tab flag is raised before the payments screen is added. The new screen
                // is added through this.Parent before this control is disposed, because disposing
                // detaches it.
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objJalvotixST);
                this.Parent.Controls["MELVIRIOLC142"].Dispose();
            }
        }

        /// <summary>
        /// Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the focused control's Tag. If that control has an empty
            // Name, the key comes from its parent's Tag instead. A control with a null Tag opens
            // no help.
            string strInfo = "";
            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strInfo = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strInfo != "")
                {
                     System.Data.DataTable dtbl1 = new System.Data.DataTable();
                     // A Tag may list several help file names separated by '#', and each becomes a
                     // row. For example, "A#B" gives rows "A" and "B". A Tag without '#' gives one
                     // row.
                     dtbl1.Columns.Add("FileName");
                    
                     //File names separated by '#'
                    if (strInfo.IndexOf('#') != -1)
                    {
                        string[] strArray = strInfo.Split('#');

                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtbl1.Rows.Add(strArray[i]);
                        }
                    }
                    else //Single File name
                    dtbl1.Rows.Add(strInfo);                    
                    NorsaVo.TalviRel.frmHelpShow frmObj_CompanyOptions = new NorsaVo.TalviRel.frmHelpShow("VT", dtbl1);
                    frmObj_CompanyOptions.ShowDialog();
                    frmObj_CompanyOptions.Dispose();
                }

            }
        }
        /// <summary>
        /// Save context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {


            // Focusing the save button first takes focus away from the current editor. Its Leave
            // handler, such as txtVtLlordZip_Leave, then runs before the save reads the fields.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click_1(cmdOLTSTSaveandContinue, e); 
        
        }

        /// <summary>
        /// Back context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same test that decided whether the back button was built. The button is
            // fetched by name, and its click handler is called directly after it takes focus.
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the table from getAllFAQInfo plus the same key passed separately.
            NorsaVo.TalviRel.frmHelpShow frmObj_CompanyOptions = new NorsaVo.TalviRel.frmHelpShow("VT", getAllFAQInfo(), "1751061");
            frmObj_CompanyOptions.ShowDialog();
            frmObj_CompanyOptions.Dispose();
        }

        /// <summary>
        /// faqs
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single row, the same key that cmdHelp_Click passes
            // as its third argument.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1751061");
            return dt;
        }

        /// <summary>
        /// theme selection
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already gives these items Color.FromArgb(88, 18, 80). Under the
            // "DEFAULT" theme they keep it, and any other theme replaces them with
            // PribeNia.FromArgb_88_18_80. It must run after InitializeComponent, since it changes
            // the designer's Appearance objects.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRenterRebateHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdVtTenantDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdVtTenantEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdVtTenantAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwVtTenantName.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;                
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        private void txtVtLlordZip_Leave(object sender, EventArgs e)
        {
            // Looks a ZIP up only when it is exactly 5 characters and BraneNo.IsNumeric returns 1
            // for it. The lookup is also skipped while the state combo sits at index 1, the first
            // abbreviation after the blank entry.
            if (txtVtLlordZip.JALVOTIXText != "" && txtVtLlordZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtVtLlordZip.JALVOTIXText.Trim()) == 1 && (cboVtLlordstate.SelectedIndex == 1) == false)
            {
                DataTable objCityStZip = BraneNo.AutoPopulateByZipCode(txtVtLlordZip.JALVOTIXText.Trim());
                // Only the first row from BraneNo.AutoPopulateByZipCode is used. It overwrites the
                // city and state and clears their error marks. With no rows, the fields the user
                // typed are left alone.
                if (objCityStZip.Rows.Count > 0)
                {
                    txtVtLlordCity.JALVOTIXText = objCityStZip.Rows[0]["city"].ToString();
                    errproSTVT.SetError(txtVtLlordZip, "");
                    cboVtLlordstate.Value = objCityStZip.Rows[0]["state"].ToString();
                    cboVtLlordstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVT.SetError(cboVtLlordstate, "");
                }
            }
        }
    }
}
