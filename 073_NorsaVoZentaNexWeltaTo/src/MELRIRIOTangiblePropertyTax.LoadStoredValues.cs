/*
 * Loads the single stored tangible property tax record into this control's boxes, combos,
 * checkboxes and radio set, then marks the amount fields that carry an override or a scratch pad
 * entry. The right-click menu handlers act on the focused control. They open help files named in
 * its tag, reload the stored values, press a masked box's override button, or delete that box's
 * override record after confirmation. Undoing an override then recalculates and calls
 * LoadStoredValues again, so the screen and its marks are rebuilt from storage. The global region
 * name set at the start of a load is what the error dialog reports if the query fails.
 * GetSTRelatedPDFS lists the related PDF, and Formatdesc reduces free text to a limited uppercase
 * character set for PDF audit use.
 */
using System;
using System.Windows.Forms;
using System.Data;


namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOTangiblePropertyTax : System.Windows.Forms.UserControl
	{

		#region -- Common Functions --

		/// <summary>
		/// Builds one select over every column it shows and reads only the first row of the result.
		/// When the query returns no rows the controls keep whatever they held, but the override
		/// and scratch pad marks below still run. Only an exception skips them.
		/// </summary>
		private void LoadStoredValues()
		{

            // Set before the query so that the catch block's error dialog names this region. Other
            // code reading the global afterwards sees this value too.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";

			try
			{
				
                // The column list is built in pieces, and every piece but the last ends with a
                // comma. A new column needs that separator, and its name must match the name read
                // from the row below exactly.
                string strSql = "select ";

                strSql = strSql + "ky_name_bussi,ky_prop_loc_numb,ky_prop_loc_street,ky_prop_loc_city,ky_prop_location,ky_prop_org_type,ky_prop_naics_code,ky_prop_naics_busi_type,";
				
                strSql = strSql + "ky_schA_org_costI,ky_schA_rept_valI,ky_schA_org_costII,ky_schA_rept_valII,";
				
                strSql = strSql + "ky_schA_org_costIII,ky_schA_rept_valIII,ky_schA_org_costIV,ky_schA_rept_valIV,";
				
                strSql = strSql + "ky_schA_org_costV,ky_schA_rept_valV,ky_schA_org_costVI,ky_schA_rept_valVI,";
				
                strSql = strSql + "ky_schB_org_costI,ky_schB_rept_valI,ky_schB_org_costII,ky_schB_rept_valII,";				
				
                strSql = strSql + "ky_schB_org_costIII,ky_schB_rept_valIII,ky_schB_org_costIV,ky_schB_rept_valIV,";

                strSql = strSql + "ky_schB_org_costV,ky_schB_rept_valV,ky_schB_org_costVI,ky_schB_rept_valVI,";
				
                strSql = strSql + "ky_schA_org_cost_tot,ky_schA_rept_val_tot,ky_schB_org_cost_tot,ky_schB_rept_val_tot,";
				
                strSql = strSql + "ky_merch_invent,ky_manuf_finish_goods,ky_manuf_raw_material,ky_motor_vehicles,";
				
                strSql = strSql + "ky_distri_center,ky_invent_transit,ky_unmanuf_tobac_prod,ky_othr_unman_agric_prod,";
				
                strSql = strSql + "ku_qual_volun_envir_prop,ky_live_farm_machin,ky_othr_tang_prop,ky_activ_forgn_trade,";
                
                strSql = strSql + "ky_const_prog_mm,ky_const_prog_otp,ky_recyc_machin_equip,ky_tang_prop_othrKY,ky_final_return,ky_prop_tax_per_ind,ky_tang_prop_alter_method";

                strSql = strSql + " from ky_tang_prop_tax";
				
                // There is no where clause, so whichever row comes first in the returned table is
                // treated as the stored record.
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
							
				if(dtbl.Rows.Count > 0)
				{
                    // ToString on a DBNull column value gives an empty string, so a missing value
                    // clears the box rather than throwing.
                    txtKyBussName.Text = dtbl.Rows[0]["ky_name_bussi"].ToString().Trim();

                    txtKyProLocNum.Text = dtbl.Rows[0]["ky_prop_loc_numb"].ToString().Trim();

                    txtKyProLocStreet.Text = dtbl.Rows[0]["ky_prop_loc_street"].ToString().Trim();

                    txtKyProLocCity.Text = dtbl.Rows[0]["ky_prop_loc_city"].ToString().Trim();

                    // The combos are set through Value with the stored code string, not through an
                    // index or the display text.
                    cboKyTangCounty.Value = dtbl.Rows[0]["ky_prop_location"].ToString().Trim();

                    cboOrgType.Value = dtbl.Rows[0]["ky_prop_org_type"].ToString().Trim();

                    txtKyTangNaicsCode.Text = dtbl.Rows[0]["ky_prop_naics_code"].ToString().Trim();

                    txtKyPropNaicsBusiType.Text = dtbl.Rows[0]["ky_prop_naics_busi_type"].ToString().Trim();

					// Flags are stored as the text "1". Any other value, including "0" or empty,
					// leaves the box unchecked.
					ChkKyTPPothrCounty.Checked = dtbl.Rows[0]["ky_tang_prop_othrKY"].ToString().Trim()=="1" ?true:false;

                    chkKyFinalReturn.Checked = dtbl.Rows[0]["ky_final_return"].ToString().Trim() == "1" ? true : false;

                    ChkKyTPPAlterMethod.Checked = dtbl.Rows[0]["ky_tang_prop_alter_method"].ToString().Trim() == "1" ? true : false;

                    // Each amount is trimmed and passed as raw text to InputFieldFmtAmount, and
                    // the returned string is what the box displays.
                    txtKySchAOrgCostI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_org_costI"].ToString().Trim());

                    txtKySchAOrgCostII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_org_costII"].ToString().Trim());

                    txtKySchAOrgCostIII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_org_costIII"].ToString().Trim());

                    txtKySchAOrgCostIV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_org_costIV"].ToString().Trim());

                    txtKySchAOrgCostV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_org_costV"].ToString().Trim());

                    txtKySchAOrgCostVI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_org_costVI"].ToString().Trim());

                    txtKySchARepValI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_rept_valI"].ToString().Trim());

                    txtKySchARepValII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_rept_valII"].ToString().Trim());

                    txtKySchARepValIII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_rept_valIII"].ToString().Trim());

                    txtKySchARepValIV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_rept_valIV"].ToString().Trim());

                    txtKySchARepValV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_rept_valV"].ToString().Trim());

                    txtKySchARepValVI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schA_rept_valVI"].ToString().Trim());

                    txtKySchBOrgCostI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_org_costI"].ToString().Trim());

                    txtKySchBOrgCostII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_org_costII"].ToString().Trim());

                    txtKySchBOrgCostIII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_org_costIII"].ToString().Trim());

                    txtKySchBOrgCostIV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_org_costIV"].ToString().Trim());

                    txtKySchBOrgCostV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_org_costV"].ToString().Trim());

                    txtKySchBOrgCostVI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_org_costVI"].ToString().Trim());

                    txtKySchBRepValI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_rept_valI"].ToString().Trim());

                    txtKySchBRepValII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_rept_valII"].ToString().Trim());

                    txtKySchBRepValIII.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_rept_valIII"].ToString().Trim());

                    txtKySchBRepValIV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_rept_valIV"].ToString().Trim());

                    txtKySchBRepValV.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_rept_valV"].ToString().Trim());

                    txtKySchBRepValVI.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_schB_rept_valVI"].ToString().Trim());

                    txtKyMerchInvent.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_merch_invent"].ToString().Trim());

                    txtKyManuFinishGoods.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_manuf_finish_goods"].ToString().Trim());

                    txtKyRawMaterial.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_manuf_raw_material"].ToString().Trim());

                    txtKyMotorVechicles.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_motor_vehicles"].ToString().Trim());

                    txtKyDistributCenter.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_distri_center"].ToString().Trim());

                    txtKyInventTransit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_invent_transit"].ToString().Trim());

                    txtKyUnmanuTobacProd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_unmanuf_tobac_prod"].ToString().Trim());

                    txtKyOthrAgricProd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_othr_unman_agric_prod"].ToString().Trim());

                    txtKuQualVolunEnvirProp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ku_qual_volun_envir_prop"].ToString().Trim());

                    txtKyLiveFarmMachin.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_live_farm_machin"].ToString().Trim());

                    txtKyOthrTangProp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_othr_tang_prop"].ToString().Trim());

                    txtKyActivForgnTrade.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_activ_forgn_trade"].ToString().Trim());

                    txtKyConstProgMm.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_const_prog_mm"].ToString().Trim());

                    txtKyConstProgOtp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_const_prog_otp"].ToString().Trim());

                    txtKyRecycMachinEquip.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ky_recyc_machin_equip"].ToString().Trim());

                    // A stored "1" selects the first radio option. Anything else, including an
                    // empty value, selects the second option, so the set always ends with one
                    // option chosen.
                    if (dtbl.Rows[0]["ky_prop_tax_per_ind"].ToString().Trim() == "1") rdoKyPropTaxPerInd.CheckedIndex = 0; else rdoKyPropTaxPerInd.CheckedIndex = 1;
				}

			}
			catch(Exception eJALVOTIXExp)
			{
				// Records the failure in a member flag so other code in the class can tell that
				// the load did not complete.
				mblnIsExceptionThrown = true;

				// The error dialog receives the control name, the region name set at the top of
				// this method, the file name and the exception message.
				NorsaVo.TalviRel.draveLia ofrmErrSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,eJALVOTIXExp.Message.ToString());
				ofrmErrSend.ShowDialog();	
				// The control is disposed after the dialog closes. The return keeps the marking
				// calls below from touching the disposed boxes.
				this.Dispose();
				return;
			}

            // These marks run after a successful load. Each call passes the state prefix, the
            // table, the column and "1001" together with the box that shows that column.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_org_costI", "1001", this.txtKySchAOrgCostI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_org_costII", "1001", this.txtKySchAOrgCostII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_org_costIII", "1001", this.txtKySchAOrgCostIII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_org_costIV", "1001", this.txtKySchAOrgCostIV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_org_costV", "1001", this.txtKySchAOrgCostV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_org_costVI", "1001", this.txtKySchAOrgCostVI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_rept_valI", "1001", this.txtKySchARepValI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_rept_valII", "1001", this.txtKySchARepValII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_rept_valIII", "1001", this.txtKySchARepValIII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_rept_valIV", "1001", this.txtKySchARepValIV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_rept_valV", "1001", this.txtKySchARepValV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schA_rept_valVI", "1001", this.txtKySchARepValVI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_org_costI", "1001", this.txtKySchBOrgCostI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_org_costII", "1001", this.txtKySchBOrgCostII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_org_costIII", "1001", this.txtKySchBOrgCostIII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_org_costIV", "1001", this.txtKySchBOrgCostIV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_org_costV", "1001", this.txtKySchBOrgCostV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_org_costVI", "1001", this.txtKySchBOrgCostVI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_rept_valI", "1001", this.txtKySchBRepValI);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_rept_valII", "1001", this.txtKySchBRepValII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_rept_valIII", "1001", this.txtKySchBRepValIII);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_rept_valIV", "1001", this.txtKySchBRepValIV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_rept_valV", "1001", this.txtKySchBRepValV);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_schB_rept_valVI", "1001", this.txtKySchBRepValVI);
            // The other tangible property amount is marked through the override check together
            // with the schedule A and B lines, not through the scratch pad check used for the
            // remaining amounts.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ky", "ky_tang_prop_tax", "ky_othr_tang_prop", "1001", this.txtKyOthrTangProp);
    
            // The remaining amount fields are checked for scratch pad entries instead of
            // overrides. No field is passed to both checks.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_merch_invent", "1001", this.txtKyMerchInvent);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_manuf_finish_goods", "1001", this.txtKyManuFinishGoods);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_manuf_raw_material", "1001", this.txtKyRawMaterial);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_motor_vehicles", "1001", this.txtKyMotorVechicles);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_distri_center", "1001", this.txtKyDistributCenter);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_invent_transit", "1001", this.txtKyInventTransit);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_unmanuf_tobac_prod", "1001", this.txtKyUnmanuTobacProd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_othr_unman_agric_prod", "1001", this.txtKyOthrAgricProd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ku_qual_volun_envir_prop", "1001", this.txtKuQualVolunEnvirProp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_live_farm_machin", "1001", this.txtKyLiveFarmMachin);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_activ_forgn_trade", "1001", this.txtKyActivForgnTrade);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_const_prog_mm", "1001", this.txtKyConstProgMm);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_const_prog_otp", "1001", this.txtKyConstProgOtp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_recyc_machin_equip", "1001", this.txtKyRecycMachinEquip);
		}		
				
		
        /// <summary>
        /// Doing help when context menu help is right clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Stays empty when no usable tag is found, and then no help window opens.
            String btnName = "";

            // Continues when either the focused control or its parent has a tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a name and a tag uses its own tag, else its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    btnName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    btnName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A tag that is empty or only spaces after trimming opens nothing.
                if (btnName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    
                    // A tag can hold several help file names joined by '#'. For example, "A#B"
                    // becomes two rows, "A" and "B", and a tag without '#' becomes one row.
                    if (btnName.IndexOf('#') != -1)
                    {
                        String[] strHelpTags = btnName.Split(new char[] { '#' });

                        for (int index = 0; index < strHelpTags.Length; index++)
                            dt.Rows.Add(new object[] { strHelpTags[index] });
                    }
                    else
                        dt.Rows.Add(new object[] { btnName });

                    // The help form is shown modally with the state code "KY" and the file-name
                    // table.
                    NorsaVo.TalviRel.frmHelpShow ohlpShow = new NorsaVo.TalviRel.frmHelpShow("KY", dt);
                    ohlpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Doing Reset when Context Menu Reset is right clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset overwrites the controls with the stored record and refreshes the marks. When a
            // stored row exists, unsaved edits in those controls are lost.
            LoadStoredValues();
        }

        /// <summary>
        /// Doing Override when Context Menu Override is right clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // The type is tested by its name suffix, so any control whose type name ends this way
            // is accepted, and every other control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only a masked box with exactly one right-hand button is treated as able to take
                // an override.
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Follows the accessibility tree from child 0 to its child 3 and performs that
                    // element's default action, the same as clicking it. This path depends on how
                    // the control lays out its accessible children.
                    objUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Doing Undo Override when Context Menu Undo Override is right clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    String stroverideRow = "";
                    String stateCode = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strparentID = "";

                    // The button's tag carries the override details joined by '#' in a fixed
                    // order: row, state code, table, field and parent id. For example,
                    // "5#ky#ky_tang_prop_tax#ky_schA_org_costI#1001" gives table ky_tang_prop_tax,
                    // field ky_schA_org_costI and parent 1001.
                    if (objUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTagDetail = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();

                        // Collects the override ids to delete. It stays empty, and nothing is
                        // asked or deleted, when the tag has no '#' or no matching record exists.
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");

                        if (strTagDetail.IndexOf('#') != -1)
                        {
                            String[] strTagDetails = strTagDetail.Split(new char[] { '#' });

                            stroverideRow = strTagDetails[0];
                            stateCode = strTagDetails[1];
                            strTableName = strTagDetails[2];
                            strFieldName = strTagDetails[3];
                            strparentID = strTagDetails[4];


                            // Looks up the override record by table, field and parent id from the
                            // tag, with the conditions joined by '&' as the query string is
                            // written.
                            DataTable dtbloverRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strparentID + "'");

                            if (dtbloverRec.Rows.Count > 0)
                            {
                                // Only the first matching id is taken, so this handler deletes at
                                // most one override record.
                                dtbl.Rows.Add(new object[] { dtbloverRec.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }

                        if (dtbl.Rows.Count > 0)
                        {
                            // Asks for confirmation only when an override record was found. After
                            // the modal dialog closes, the answer is read from the global
                            // confirmation flag.
                            NorsaVo.TalviRel.talsaNorNew ofrmResetWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmResetWarning.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    // Deletes each collected override by its id.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The order is delete, recalculate, reload. The reload then shows
                                // stored values and marks that no longer include the deleted
                                // override.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Doing Save when Context Menu Copy is right clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu item simply runs the same handler as the save button, passing the menu's
            // sender and event arguments through.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Doing edit function when Context Menu Edit is right clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Delegates to the scratch pad handler with the menu's sender and event arguments.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region -- STATE RELATED PDFS --

        /// <summary>
        /// Returns a new one-row table each time, with four text columns that callers read by name.
        /// The single entry gives the display text, the PDF key, the target file name and an
        /// indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblSTRelatedPDFS = new DataTable();
            dtblSTRelatedPDFS.Columns.Add("DisplayText");
            dtblSTRelatedPDFS.Columns.Add("PdfKey");
            dtblSTRelatedPDFS.Columns.Add("TargetLink");
            dtblSTRelatedPDFS.Columns.Add("PubInsInd");

            dtblSTRelatedPDFS.Rows.Add(new object[]{"Property Tax","KYPROPTAX","ky_tang_prop_tax.pdf","0"});

            return dtblSTRelatedPDFS;
        }
        #endregion

        #region -- PDF Audit functions --

        /// <summary>
        /// Produces uppercase text limited to a fixed character set. Commas and ampersands become
        /// the tokens [:COMMA:] and [:AMP:], and '#', backquotes and apostrophes become spaces. For
        /// example, "a, b" followed by a newline and 'c' ends as "A[:COMMA:] B C ".
        /// </summary>
        private String Formatdesc(String content)
        {
            String strNewDesc = "";
            int ascii;
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // A single pass only halves runs of spaces, so four spaces become two. The regex at
            // the end finishes the collapse.
            content = content.Replace("  ", " ");
            // Upper-casing happens before the filter, so lowercase letters survive as capitals
            // instead of being dropped.
            content = content.ToUpper();
            int CYLength = content.Length;

            for (int i = 0; i < CYLength; i++)
            {
                // Convert.ToInt16 on a char gives its UTF-16 code. A character above 32767 makes
                // it throw an OverflowException.
                ascii = Convert.ToInt16(content[i]);
                // The kept codes are 65 to 91 (A to Z and '['), 48 to 58 (digits and ':'), 40 to
                // 47 ('(' through '/'), space, '$', newline, carriage return and 93 (']'). These
                // ranges let the bracket and colon tokens from the earlier replacements survive,
                // while characters such as '_', '@' or '"' are dropped.
                if (((ascii >= 65 && ascii <= 91) || (ascii >= 48 && ascii <= 58) || (ascii >= 40 && ascii <= 47) || ascii == 32 || content[i] == '$' || ascii == 10 || ascii == 13) || ascii == 93)
                {
                    // Newlines and carriage returns become spaces, so line breaks turn into word
                    // gaps.
                    if (ascii == 10 || ascii == 13)
                    {
                        strNewDesc = strNewDesc + " ";
                    }
                    else
                    {
                        strNewDesc = strNewDesc + content[i].ToString();
                    }
                }
            }
            // causing problem with wherein clause
            strNewDesc = strNewDesc.Replace("WHERE", "[:#WRE#:]");
            // Runs last, so any run of whitespace left by the earlier steps becomes one space. The
            // '#' in the WHERE token is added after the filter and is kept. Because the text is
            // already uppercase, "where" in any case is replaced, including inside longer words
            // such as "ELSEWHERE".
            strNewDesc = System.Text.RegularExpressions.Regex.Replace(strNewDesc, @"\s+", " ");
            return strNewDesc;
        }
        #endregion
    }
}
