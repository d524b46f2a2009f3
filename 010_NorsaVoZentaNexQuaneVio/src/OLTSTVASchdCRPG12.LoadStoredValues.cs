/*
 * Loads stored credit amounts from ten credit tables into this user control's input boxes, and
 * handles its context-menu commands for help, reset, delete, save and scratchpad. LoadStoredValues
 * first clears every box through ClearInputScreen, then runs one select per table through
 * XMLFormConnect.XMLQuery. It copies the first row's columns, formatted by
 * BraneNo.InputFieldFmtAmount, into the matching boxes and finally calls
 * BraneNo.changeApprIfScracthPad for each box it loaded. Reset simply reruns the load. Delete
 * wipes the tables, zeroes indicator and summary columns, removes scratchpad rows, recalculates
 * through CalculateRefundMeter and reloads. The code shares state through BraneNo globals such as
 * gstrRegionName and gblnWarningConfirmInd, and through the fields mblnIsExceptionThrown and
 * mblnErrFlag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG12 : UserControl
    {
        #region "User Defined Procedures"

        /// <summary>
        /// Each table is read on its own and only row 0 is used, so extra rows are ignored; a table
        /// with no rows leaves its boxes at the NullText set by ClearInputScreen. The first
        /// exception stops all remaining reads.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a box whose table returns no rows shows nothing, rather than
            // the value from an earlier load such as the one before a delete.
            ClearInputScreen();

            // Set before the try so the error dialog in the catch block can report which region
            // was running.
            BraneNo.gstrRegionName = "OLTSTVARetrive";

            try
            {
                string SQA;
                string SQC;
                string SQD;
                string SQE;
                string SQF;
                string SQG;
                string SQH;
                string SQI;
                string SQJ;
                string strtablename;
                string strfieldname;

                // One DataTable variable is reused; each query result replaces the previous one
                // before its row count is checked.
                DataTable _QD;
                strtablename = "va_CR_enter_zone_act_crd";
                strfieldname = "va_enterzoneact_elrevan";
                SQA = "select " + strfieldname + " from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQA);
                if (_QD.Rows.Count > 0)
                {
                    // The cell text is trimmed, passed to InputFieldFmtAmount, and the result is
                    // turned back into a string for the box.
                    txtVaEnterzoneactElrevan.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_enterzoneact_elrevan"].ToString().Trim()).ToString();
                }
                strtablename = "va_CR_neighbor_assi_crd";
                strfieldname = "va_neigass_authorize_elrevan";
                // The column list joins the variable field name with a literal second column, so
                // the select returns both values in one row read.
                SQC = "select " + strfieldname + ",va_neigass_carry_ovr_crd from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQC);
                if (_QD.Rows.Count > 0)
                {
                    txtVaNeigassAuthorizeElrevan.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_neigass_authorize_elrevan"].ToString().Trim()).ToString();

                    txtVaNeigassCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_neigass_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strtablename = "va_CR_recycle_material_crd";
                strfieldname = "va_recymat_carry_ovr_crd";
                // Three columns come from the recycling table in one query; each fills its own box
                // below.
                SQD = "select " + strfieldname + ",va_recymat_tax_per_ret,va_recymat_qual_equi_cost from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQD);
                if (_QD.Rows.Count > 0)
                {
                    txtVaRecymatCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_recymat_carry_ovr_crd"].ToString().Trim()).ToString();

                    txtVaRecymatTaxPerRet.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_recymat_tax_per_ret"].ToString().Trim()).ToString();
                    txtVaRecymatQualEquiCost.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_recymat_qual_equi_cost"].ToString().Trim()).ToString();
                }
                strtablename = "va_CR_conserv_tillage_crd";
                strfieldname = "va_constill_qual_prop_cost";
                SQE = "select " + strfieldname + ",va_constill_carry_ovr_crd from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQE);
                if (_QD.Rows.Count > 0)
                {
                    txtVaConstillQualPropCost.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_constill_qual_prop_cost"].ToString().Trim()).ToString();
                    txtVaConstillCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_constill_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strtablename = "va_CR_fertilize_app_crd";
                strfieldname = "va_fertiapp_qual_equip_cost";
                SQF = "select " + strfieldname + ",va_fertiapp_carry_ovr_crd from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQF);
                if (_QD.Rows.Count > 0)
                {
                    txtVaFertiappQualEquipCost.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_fertiapp_qual_equip_cost"].ToString().Trim()).ToString();
                    txtVaFertiappCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strtablename = "va_CR_cleanfual_vehemis_crd";
                strfieldname = "va_cleanfual_carry_ovr_crd";
                // This single table feeds boxes for two credits, the clean fuel carry-over and the
                // vehicle emission price and carry-over.
                SQG = SQG = "select " + strfieldname + ",va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQG);
                if (_QD.Rows.Count > 0)
                {
                    txtVaCleanfualCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_cleanfual_carry_ovr_crd"].ToString().Trim()).ToString();
                    txtVaVehemisPurLeasePrice.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_vehemis_pur_lease_price"].ToString().Trim()).ToString();
                    txtVaVehemisCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_vehemis_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strtablename = "va_CR_major_business_crd";
                strfieldname = "va_majbusi_authorize_elrevan";
                SQH = SQH = "select " + strfieldname + ",va_carry_prior_credit from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQH);
                if (_QD.Rows.Count > 0)
                {
                    txtVaMajbusiAuthorizeElrevan.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_majbusi_authorize_elrevan"].ToString().Trim()).ToString();
                    txtVaCarryPriorCredit.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_carry_prior_credit"].ToString().Trim()).ToString();
                }
                strtablename = "va_CR_foreign_source_crd";
                strfieldname = "va_forsource_for_tax";
                // Here the whole column list is written out literally, including the country name
                // that fills the combo box.
                SQI = SQI = "select va_forsource_for_tax_inc,va_forsource_for_tax,va_forsource_name from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQI);
                if (_QD.Rows.Count > 0)
                {
                    txtVaForsourceForTaxInc.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_forsource_for_tax_inc"].ToString().Trim()).ToString();
                    txtVaForsourceForTax.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_forsource_for_tax"].ToString().Trim()).ToString();
                    // The country text goes into the combo as read, with no amount formatting and
                    // no trimming.
                    cboK1pFrgCountry.Text = _QD.Rows[0]["va_forsource_name"].ToString();
                }
                strtablename = "va_CR_historic_rehab_crd";
                strfieldname = "va_hisrehab_eligible_exp";
                SQJ = SQJ = "select " + strfieldname + ",va_hisrehab_carry_ovr_crd from " + strtablename;
                _QD = XMLFormConnect.XMLQuery(SQJ);
                if (_QD.Rows.Count > 0)
                {
                    txtVaHisrehabEligibleExp.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_hisrehab_eligible_exp"].ToString().Trim()).ToString();
                    txtVaHisrehabCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(_QD.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString().Trim()).ToString();
                }
            }
            catch (Exception Exc)
            {
                // Records the failure in the field before the dialog is shown.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name, the region name set above, the XML file
                // name and the exception message.
                draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                frmSER.ShowDialog();
                // The control disposes itself and returns, so none of the changeApprIfScracthPad
                // calls below run after a failed load.
                this.Dispose();
                return;
            }
           
            // These calls run only after every read succeeded, each with "va", the table, the
            // column, "1001" and the bound box. The qualified property and equipment cost boxes
            // are not in this list; those are the two boxes ResetAllErrProMsgs clears.
            BraneNo.changeApprIfScracthPad("va", "va_CR_enter_zone_act_crd", "va_enterzoneact_elrevan", "1001", txtVaEnterzoneactElrevan);
            BraneNo.changeApprIfScracthPad("va", "va_CR_neighbor_assi_crd", "va_neigass_authorize_elrevan", "1001", txtVaNeigassAuthorizeElrevan);
            BraneNo.changeApprIfScracthPad("va", "va_CR_neighbor_assi_crd", "va_neigass_carry_ovr_crd", "1001", txtVaNeigassCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_carry_ovr_crd", "1001", txtVaRecymatCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_tax_per_ret", "1001", txtVaRecymatTaxPerRet);
            BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_qual_equi_cost", "1001", txtVaRecymatQualEquiCost);
            BraneNo.changeApprIfScracthPad("va", "va_CR_conserv_tillage_crd", "va_constill_carry_ovr_crd", "1001", txtVaConstillCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_fertilize_app_crd", "va_fertiapp_carry_ovr_crd", "1001", txtVaFertiappCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_cleanfual_carry_ovr_crd", "1001", txtVaCleanfualCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_vehemis_pur_lease_price", "1001", txtVaVehemisPurLeasePrice);
            BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_vehemis_carry_ovr_crd", "1001", txtVaVehemisCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_foreign_source_crd", "va_forsource_for_tax_inc", "1001", txtVaForsourceForTaxInc);
            BraneNo.changeApprIfScracthPad("va", "va_CR_foreign_source_crd", "va_forsource_for_tax", "1001", txtVaForsourceForTax);
            BraneNo.changeApprIfScracthPad("va", "va_CR_historic_rehab_crd", "va_hisrehab_eligible_exp", "1001", txtVaHisrehabEligibleExp);
            BraneNo.changeApprIfScracthPad("va", "va_CR_historic_rehab_crd", "va_hisrehab_carry_ovr_crd", "1001", txtVaHisrehabCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_major_business_crd", "va_majbusi_authorize_elrevan", "1001", txtVaMajbusiAuthorizeElrevan);
            BraneNo.changeApprIfScracthPad("va", "va_CR_major_business_crd", "va_carry_prior_credit", "1001", txtVaCarryPriorCredit);

        }

        /// <summary>
        /// Each text box is set to its own NullText, so the box's empty look comes from that editor
        /// property and not from a literal here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaEnterzoneactElrevan.Text = txtVaEnterzoneactElrevan.NullText;
            txtVaNeigassAuthorizeElrevan.Text = txtVaNeigassAuthorizeElrevan.NullText;
            txtVaNeigassCarryOvrCrd.Text = txtVaNeigassCarryOvrCrd.NullText;
            txtVaRecymatCarryOvrCrd.Text = txtVaRecymatCarryOvrCrd.NullText;
            txtVaRecymatQualEquiCost.Text = txtVaRecymatQualEquiCost.NullText;
            txtVaRecymatTaxPerRet.Text = txtVaRecymatTaxPerRet.NullText;
            txtVaConstillQualPropCost.Text = txtVaConstillQualPropCost.NullText;
            txtVaConstillCarryOvrCrd.Text = txtVaConstillCarryOvrCrd.NullText;
            txtVaFertiappQualEquipCost.Text = txtVaFertiappQualEquipCost.NullText;
            txtVaFertiappCarryOvrCrd.Text = txtVaFertiappCarryOvrCrd.NullText;
            // An index of -1 leaves the country combo with no item selected.
            cboK1pFrgCountry.SelectedIndex = -1;
            txtVaCleanfualCarryOvrCrd.Text = txtVaCleanfualCarryOvrCrd.NullText;
            txtVaVehemisPurLeasePrice.Text = txtVaVehemisPurLeasePrice.NullText;
            txtVaVehemisCarryOvrCrd.Text = txtVaVehemisCarryOvrCrd.NullText;
            txtVaMajbusiAuthorizeElrevan.Text = txtVaMajbusiAuthorizeElrevan.NullText;
            txtVaCarryPriorCredit.Text = txtVaCarryPriorCredit.NullText;
            txtVaForsourceForTaxInc.Text = txtVaForsourceForTaxInc.NullText;
            txtVaForsourceForTax.Text = txtVaForsourceForTax.NullText;
            txtVaHisrehabEligibleExp.Text = txtVaHisrehabEligibleExp.NullText;
            txtVaHisrehabCarryOvrCrd.Text = txtVaHisrehabCarryOvrCrd.NullText;

            // Error markers are cleared together with the values, so a reset or reload never shows
            // stale validation errors.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, and for the two cost boxes only sets the background back to white
        /// and clears the ErrorProvider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtVaConstillQualPropCost.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaConstillQualPropCost, "");

            txtVaFertiappQualEquipCost.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaFertiappQualEquipCost, "");

        }

        #endregion "User Defined Procedures"

        #region "ToolStrip Events"

        /// <summary>
        /// Looks up the help file names for the focused control and shows them in a help dialog.
        /// The control's own Tag is used when it has a name and a Tag, otherwise its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helppath = "";

            // Nothing is shown unless the active control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helppath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helppath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helppath != "")
                {
                    DataTable _dt = new DataTable();
                    _dt.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' gives one row per part. For
                    // example "a.htm#b.htm" gives two rows, "a.htm" and "b.htm"; a Tag without '#'
                    // gives one row.
                    if (helppath.IndexOf('#') != -1)
                    {
                        string[] splitString = helppath.Split('#');
                        for (int i = 0; i < splitString.Length; i++)
                        {
                            _dt.Rows.Add(new object[] { splitString[i] });
                        }
                    }
                    else
                        _dt.Rows.Add(new object[] { helppath });

                    // The help dialog is modal and is disposed once the user closes it.
                    frmHelpShow frmhelp = new frmHelpShow("VA", _dt);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();

                }
            }
        }

        /// <summary>
        /// Reset rereads everything from storage, so any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes all credit data for this screen after confirmation, then recalculates and
        /// redisplays.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew w = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);

            // The answer is not returned by the dialog; it is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd.
            w.ShowDialog();
            w.Dispose();
            
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The deletes have no where clause, so every row of each table is removed. The
                // list also includes va_CR_rent_reduc, which this screen does not load.
                XMLFormConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_rent_reduc");
                XMLFormConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_major_business_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_foreign_source_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
                // The indicator columns are set to the string '0'. With no where clause, every row
                // of va_sc_credit_ind is updated.
                string Qstr = "";
                Qstr = "update va_sc_credit_ind set ";
                Qstr += "va_cr_ent_zone_ind='0'";
                Qstr += ",va_cr_neigh_asst_ind='0'";
                Qstr += ",va_recylcle_equip_ind='0'";
                Qstr += ",va_conserv_equip_ind='0'";
                Qstr += ",va_ferti_pesti_equip_ind='0'";
                Qstr += ",va_Rent_Rtn_ind='0'";
                Qstr += ",va_cr_vehicle_ind='0'";
                Qstr += ",va_cr_maj_busi_ind='0'";
                Qstr += ",va_cr_foreign_ret_ind='0'";
                Qstr += ",va_cr_hist_rehab_ind='0'";
                XMLFormConnect.XMLQuery(Qstr);
                Qstr = "";
                // The summary update sets nine credit columns to '0' in every row of
                // va_sch_cr_summary.
                Qstr = "update va_sch_cr_summary set ";
                Qstr += "va_cr_neigh_assist_crd='0'";
                Qstr += ",va_cr_recycle_matrial_crd='0'";
                Qstr += ",va_cr_conser_tillage_crd='0'";
                Qstr += ",va_cr_ferti_pest_app_crd='0'";
                Qstr += ",va_cr_rent_reduction_crd='0'";
                Qstr += ",va_cr_cleanfuel_vechi_crd='0'";
                Qstr += ",va_cr_vechi_emission_crd='0'";
                Qstr += ",va_cr_major_busi_crd='0'";
                Qstr += ",va_cr_historic_rehabit_crd='0'";

                XMLFormConnect.XMLQuery(Qstr);
                // Scratchpad rows are removed by table name for the same ten tables deleted above.
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_enter_zone_act_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_neighbor_assi_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_recycle_material_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_conserv_tillage_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_fertilize_app_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_rent_reduc'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_cleanfual_vehemis_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_major_business_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_foreign_source_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_historic_rehab_crd'");

                // The recalculation runs after the data is cleared, and the reload then shows the
                // emptied boxes.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Forwards to the save button handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the scratchpad handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
