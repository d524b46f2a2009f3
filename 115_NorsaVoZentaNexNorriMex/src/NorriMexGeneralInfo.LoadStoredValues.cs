/*
 * Fills the corporation general-information screen from the first row of the ri_1120 table, then
 * marks three amount editors through BraneNo.changeApprIfOverride. Leaving a text or combo editor
 * resets its styling and runs ValidateInputs unless mblnErrFlag is set. Leaving a zip editor first
 * fills that address's city and state from a five-digit zip lookup. Context-menu handlers forward
 * to save and scratchpad, or add or remove an override on the active masked editor. Removing an
 * override deletes ri_override rows after confirmation and calls LoadStoredValues again.
 * BraneNo.gstrRegionName is shared state: it is set before each query and read by the error
 * report.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
 

namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class NorriMexGeneralInfo : UserControl
    {
         
        /// <summary>
        /// Runs ClearInputScreen on this control before querying, so when ri_1120 returns no row
        /// the screen keeps whatever that call leaves rather than values from an earlier load. It
        /// is called again after an override is removed, so every step here must be safe to repeat
        /// on an already-loaded screen.
        /// </summary>
        private void LoadStoredValues()
        {

            // This step is first so that values from a previous load are not mixed with the row
            // read below.
            NorsaVo.ZentaNex.BririDor.OLTSTRIFunction.ClearInputScreen(this);
            // The catch block reads this global when it builds the error report, so a failure here
            // is reported under "OLTSTRIRetrive" rather than under whatever region an earlier
            // query left set.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            // Any exception thrown from here to the closing brace is handled below by showing an
            // error report and disposing this control.
            try
            {
                /// <summary>
                /// Fetch the data in respect of the columns for Corporation Information screen
                /// </summary>
                strQueryClause = "";
                // The select has no where clause, and only Rows[0] of the result is read, so any
                // extra rows in ri_1120 are ignored.
                strQueryClause = "select ";
                // Each column named here must also be read by that exact name in the assignments
                // below. DataRow indexing by a name that is not in the result throws, and the
                // catch block would then dispose the screen.
                strQueryClause += "ri_ini_ret_ind,ri_fin_ret_ind,ri_shrt_yr_ind,ri_addr_change_ind";
                strQueryClause += ",ri_amd_ind,ri_1120f_ind,ri_combine_ret_ind,ri_naics_code,ri_email_id,ri_gros_recpt,ri_depre_aset,ri_total_aset,ri_loc_prin_busi,ri_prin_busi_city,ri_prin_busi_state,ri_us_busi_code";
                strQueryClause += ",ri_prin_busi_zip,ri_loc_corp_book,ri_ccorp_book_city,ri_ccorp_book_state,ri_ccorp_book_zipcode,ri_list_states_excise,ri_president,ri_incorp_state,ri_sales_under,ri_incorp_mon,ri_incorp_day,ri_incorp_year,ri_treasurer,ri_1120_prep_ind";
                // The result is kept in the dtResData field, not a local, so other members of the
                // class can reach the loaded row.
                strQueryClause += " from ri_1120";
                // XMLFormConnect.XMLQuery takes the finished SQL text and returns a DataTable.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows every assignment is skipped and no error is raised. Each checkbox
                // below is checked only when its column's trimmed text is exactly "1". For
                // example, "1" and " 1 " check the box, while "0", "Y" and a DBNull value, which
                // ToString turns into "", leave it unchecked. Amounts go through
                // BraneNo.InputFieldFmtAmount, and all other values are copied as raw text.
                if (dtResData.Rows.Count > 0)
                {
                    ///// <summary>
                    /////Initial return indicator 
                    ///// </summary>
                    chkRiIniRetInd.Checked = (dtResData.Rows[0]["ri_ini_ret_ind"].ToString().Trim() == "1") ? true : false;


                    //// <summary>
                    ////Final return indicator 
                    //// </summary> 
                    chkRiFinRetInd.Checked = (dtResData.Rows[0]["ri_fin_ret_ind"].ToString().Trim() == "1") ? true : false;


                    //// <summary>
                    ////Short year return indicator 
                    //// </summary> 
                    chkRiShrtYrInd.Checked = (dtResData.Rows[0]["ri_shrt_yr_ind"].ToString().Trim() == "1") ? true : false;


                    //// <summary>
                    ////Change of address indicator  
                    //// </summary> 
                    chkRiAddrChangeInd.Checked = (dtResData.Rows[0]["ri_addr_change_ind"].ToString().Trim() == "1") ? true : false;


                    //// <summary>
                    //// Amended return indicator  
                    //// </summary> 
                    chkRiAmdInd.Checked = (dtResData.Rows[0]["ri_amd_ind"].ToString().Trim() == "1") ? true : false;


                    //// <summary>
                    //// IL-1120f / certified if tax liability ind    
                    //// </summary> 
                    chkRi1120find.Checked = (dtResData.Rows[0]["ri_1120f_ind"].ToString().Trim() == "1") ? true : false;


                    ////// <summary>
                    ////// Indicator to combine return for IL unitary business group  
                    ////// </summary> 
                    chkRiCombineRetind.Checked = (dtResData.Rows[0]["ri_combine_ret_ind"].ToString().Trim() == "1") ? true : false;

                    //// <summary>
                    //// Gross receipts from all trade and business  
                    //// </summary>

                    txtRiGrosRecpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_gros_recpt"].ToString());

                    //// <summary>
                    //// Federal depreciation claimed on return  
                    //// </summary> 

                    txtRiDepreAset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_depre_aset"].ToString());

                    // Total assets is formatted the same way as the two amounts above it. It is
                    // also one of the three editors passed to changeApprIfOverride after the try
                    // block.
                    txtRiTotalAset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_total_aset"].ToString());

                    //// <summary>
                    //// Sales this year   
                    //// </summary> 
                    txtRiSecStateIdNum.Text = dtResData.Rows[0]["ri_sales_under"].ToString();


                    //// <summary>
                    //// Business code  
                    //// </summary> 
                    txtRiNaicsCode.Text = dtResData.Rows[0]["ri_naics_code"].ToString();


                    //// <summary>
                    //// Email Address
                    //// </summary> 
                    txtRiEmailId.Text = dtResData.Rows[0]["ri_email_id"].ToString();

                    //// <summary>
                    //// Location of principal business
                    //// </summary> 
                    txtRiLocPrinBusi.Text = dtResData.Rows[0]["ri_loc_prin_busi"].ToString();



                    //// <summary>
                    //// City 
                    //// </summary> 
                    txtRiLocPrinBusiCity.Text = dtResData.Rows[0]["ri_prin_busi_city"].ToString();
                   


                    //// <summary>
                    //// State
                    //// </summary> 
                    cboRiLocPrinBusiSt.Text = dtResData.Rows[0]["ri_prin_busi_state"].ToString();


                    //// <summary>
                    //// Zip 
                    //// </summary> 
                    txtRiLocPrinBusiZip.Text = dtResData.Rows[0]["ri_prin_busi_zip"].ToString();



                    //// <summary>
                    //// Location of corporate Books   
                    //// </summary >
                    txtRiLocCorpBook.Text = dtResData.Rows[0]["ri_loc_corp_book"].ToString();

                    //// <summary>
                    //// City 
                    //// </summary> 
                    txtRiCcorpBookCity.Text = dtResData.Rows[0]["ri_ccorp_book_city"].ToString();

                    //// <summary>
                    //// State  
                    //// </summary> 
                    cboRiCcorpBookState.Text = dtResData.Rows[0]["ri_ccorp_book_state"].ToString();

                    //// <summary>
                    //// Zip 
                    //// </summary> 
                    txtRiCcorpBookZipcode.Text = dtResData.Rows[0]["ri_ccorp_book_zipcode"].ToString();

                    //// <summary>
                    //// If file with other states for corp excise   
                    //// </summary> 
                    cboRiListStatesExcise.Text = dtResData.Rows[0]["ri_list_states_excise"].ToString();

                    //// <summary>
                    //// US bussiness Cod  
                    //// </summary> 
                    txtRiUsBusiCode.Text = dtResData.Rows[0]["ri_us_busi_code"].ToString();

                    //// <summary>
                    //// President 
                    //// </summary> 
                    txtRiPresident.Text = dtResData.Rows[0]["ri_president"].ToString();

                    //// <summary>
                    //// Incorporated state 
                    //// </summary> 
                    cboRiIncorpState.Text = dtResData.Rows[0]["ri_incorp_state"].ToString();

                    // The incorporation date is kept in three columns, and each one is written
                    // into its own combo's Text. No single date value is built here, so month, day
                    // and year are never checked against one another.
                    cboRiIncorpMon.Text = dtResData.Rows[0]["ri_incorp_mon"].ToString();
                    cboRiIncorpDay.Text = dtResData.Rows[0]["ri_incorp_day"].ToString();
                    cboRiIncorpYear.Text = dtResData.Rows[0]["ri_incorp_year"].ToString();


                    //// <summary>
                    //// Treasurer 
                    //// </summary> 
                    txtRiTreasurer.Text = dtResData.Rows[0]["ri_treasurer"].ToString();


                    //// <summary>
                    //// Return prepared by a third party? 
                    //// </summary> 
                    chkRi1120PrepInd.Checked = (dtResData.Rows[0]["ri_1120_prep_ind"].ToString().Trim() == "1") ? true : false;

                }                
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog opens, so it already records the failure by
                // the time ShowDialog returns.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region name set at the top of this
                // method, the XMLConnect file name and the exception message.
                draveLia fsendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so this control is disposed only after the user closes the
                // report.
                fsendErrorReport.ShowDialog();
                // After this call the control is disposed, so nothing after the return may touch
                // its child controls.
                this.Dispose();
                return;
            }

            // These run after the try/catch, so override styling is applied on top of the loaded
            // amounts. They are skipped when loading failed. Each passes the same "1001" and the
            // amount's column name.
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_gros_recpt", "1001", txtRiGrosRecpt);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_depre_aset", "1001", txtRiDepreAset);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_total_aset", "1001", txtRiTotalAset);

        }

        /// <summary>
        /// Starts at this control and climbs exactly seven Parent levels, then moves the
        /// container's "lblRefundMeterEvent" child to (400, 23). This only works while the screen
        /// sits at that exact depth. A shallower nesting, or a container without a control of that
        /// name, makes this line throw NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only the block whose zip editor name equals strControlName runs, so one call fills at
        /// most one address. A zip counts only when its trimmed length is exactly 5. For example,
        /// "60601" triggers the lookup, while "6060" or "606011234" do nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {

            if (txtRiCcorpBookZipcode.Text.Trim() != "" && txtRiCcorpBookZipcode.Text.Trim().Length == 5 && (strControlName == "txtRiCcorpBookZipcode"))
            {
                // BraneNo.AutoPopulateByZipCode is given the trimmed zip, and only the first
                // returned row is used.
                DataTable dtAutoPopulate = BraneNo.AutoPopulateByZipCode(txtRiCcorpBookZipcode.Text.Trim().Trim());
                // When the lookup finds nothing, the city and state the user already entered are
                // left unchanged.
                if (dtAutoPopulate.Rows.Count > 0)
                {
                    txtRiCcorpBookCity.Text = dtAutoPopulate.Rows[0]["city"].ToString();
                    // White is the same background the text-editor leave handler sets.
                    txtRiCcorpBookCity.Appearance.BackColor = Color.White;
                    // The state is assigned through Value here, while LoadStoredValues assigns the
                    // state combos through Text.
                    cboRiCcorpBookState.Value = dtAutoPopulate.Rows[0]["state"].ToString();
                    cboRiCcorpBookState.Appearance.BackColor = Color.White;
                }
            }

            // This block uses the same five-character rule as the corporate-books block above,
            // applied to the principal-business zip.
            if (txtRiLocPrinBusiZip.Text.Trim() != "" && txtRiLocPrinBusiZip.Text.Trim().Length == 5 && (strControlName == "txtRiLocPrinBusiZip"))
            {
                DataTable dtAutoPopulate = BraneNo.AutoPopulateByZipCode(txtRiLocPrinBusiZip.Text.Trim().Trim());
                if (dtAutoPopulate.Rows.Count > 0)
                {
                    // City and state come from the first row of the lookup result and overwrite
                    // anything already in those editors.
                    txtRiLocPrinBusiCity.Text = dtAutoPopulate.Rows[0]["city"].ToString();
                    txtRiLocPrinBusiCity.Appearance.BackColor = Color.White;
                    cboRiLocPrinBusiSt.Value = dtAutoPopulate.Rows[0]["state"].ToString();
                    cboRiLocPrinBusiSt.Appearance.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Runs only when an item is selected. SelectedIndex -1 means nothing is selected, so Value
        /// is not read in that case.
        /// </summary>
        private void cboRiCcorpBookState_SelectionChanged(object sender, EventArgs e)
        {

            if (cboRiCcorpBookState.SelectedIndex != -1)
            {
                // Sets the region name so that any error from the query below is reported under
                // this region.
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                // The selected abbreviation from Value is joined into the SQL text.
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboRiCcorpBookState.Value.ToString() + "'");


            }
        }

        /// <summary>
        /// Does the same as the corporate-books state handler, but for the principal-business state
        /// combo and under its own region name.
        /// </summary>
        private void cboRiLocPrinBusiSt_SelectionChanged(object sender, EventArgs e)
        {

            if (cboRiLocPrinBusiSt.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0013";
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboRiLocPrinBusiSt.Value.ToString() + "'");

            }
        }


        /// <summary>
        /// After Infragistics Texbox Leave 
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast throws unless the handler is attached only to UltraTextEditor controls.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // The border and background are reset on every leave, before any zip lookup or
            // validation runs.
            txtBox.Appearance.BackColor = Color.White;
            // Only the two zip editors trigger the lookup. It runs before ValidateInputs, so
            // validation sees the city and state it filled in.
            if ((txtBox.Name == "txtRiCcorpBookZipcode") || (txtBox.Name == "txtRiLocPrinBusiZip"))
            {
                AutoPullStateAndCity(txtBox.Name);
            }
            // While mblnErrFlag is set, leaving an editor skips validation but still resets its
            // styling and still runs the zip lookup.
            if (!mblnErrFlag)
            {
                ValidateInputs(txtBox.Name);
            }

        }


        private double FormatAmount(string strAmountVal)
        {
            // The comparison with "" comes before the null comparison, but string equality handles
            // null, so a null argument still reaches the "0" replacement without throwing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// A value whose string form is "NaN" becomes 0, and everything else is rounded with halves
        /// going away from zero. For example, 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2.
        /// FormatAmount gives 2 for 2.5, so the two methods differ on halves.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" rule as FormatAmount, then Convert.ToInt32 on the
        /// string. Text with a decimal part, such as "12.5", throws FormatException, and a number
        /// outside the int range throws OverflowException. Whitespace-only text returns 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToInt32(strAmountVal);
            }
            return dblAmount;
        }


        /// <summary>
        /// After Infragistics Combo Leave 
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The cast throws unless the handler is attached only to UltraComboEditor controls.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Unlike the text-editor handler, this one resets only the border and leaves the
            // background colour as it is.
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (!mblnErrFlag)
            {
                ValidateInputs(cmbBox.Name.ToString());
            }

        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// editor has exactly one right-side button. Any other active control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    // Walks the editor's accessibility tree, taking child 0 and then its child 3,
                    // and performs that element's default action. This depends on the editor's
                    // accessible element layout staying the same.
                    txtMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        /// <summary>
        /// Removes the override on the focused masked editor. Its single right button's Tag has to
        /// carry the override key.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A null Tag means nothing is removed and no dialog is shown.
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideId = txtMask.ButtonsRight[0].Tag.ToString();
                        DataTable dtStOverrideId = new DataTable("RecForDel");
                        dtStOverrideId.Columns.Add("StOverrideID");
                        // A Tag with no '#' adds no id, so the confirmation below never opens. A
                        // Tag with a '#' needs at least five parts, or the indexing below throws.
                        if (strOverrideId.IndexOf('#') != -1)
                        {
                            string[] strValue = strOverrideId.Split(new char[] { '#' });
                            String strStrId = strValue[0];
                            String strEnId = strValue[1];
                            // Parts 2, 3 and 4 give the table, field and parent id. For example,
                            // "A#B#T#F#P" gives table T, field F and parent P.
                            strTableName = strValue[2];
                            strFieldName = strValue[3];
                            strParentID = strValue[4];
                            // The lookup uses the table, field and parent id taken from the Tag.
                            DataTable dtOverrideTable = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is queued, even when the query
                            // returns several rows.
                            if (dtOverrideTable.Rows.Count > 0)
                            {
                                dtStOverrideId.Rows.Add(dtOverrideTable.Rows[0]["ri_overrideID"].ToString());
                            }
                        }

                        // The confirmation dialog opens only when at least one id was found.
                        if (dtStOverrideId.Rows.Count > 0)
                        {
                            talsaNorNew flrmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            flrmWarningNew.ShowDialog();
                            // The user's answer is read from the global
                            // BraneNo.gblnWarningConfirmInd, not from the dialog's return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Runs one delete query for each queued id.
                                for (int i = 0; i < dtStOverrideId.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtStOverrideId.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund-meter label is moved first. LoadStoredValues then
                                // reloads every field and runs changeApprIfOverride again, so the
                                // amount editors show their state after the override is removed.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }

                    }
                }
            }
        }


        /// <summary>
        /// Forwards the context-menu sender and arguments straight to the Save button's click
        /// handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the context-menu sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Does nothing when the theme is "DEFAULT". Any other value applies one fixed set of
        /// images and colours, and this method never reverses them.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
         
                // These three lines index ButtonsRight[0], so each of these amount editors must
                // have at least one right-side button or the line throws.
                txtRiTotalAset.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiDepreAset.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiGrosRecpt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The label background is set from the same PribeNia colour that the whole control
                // gets at the end of this method.
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEmailId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiNaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiNaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiLocPrinBusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiLocPrinBusiSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiLocPrinBusiSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Each combo gets border, 3D border base and dropdown button colours, three
                // settings in all, while text editors get only a border colour.
                cboRiLocPrinBusiSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRiLocPrinBusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiCcorpBookZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiCcorpBookState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiCcorpBookState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiCcorpBookState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRiCcorpBookCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiTreasurer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiTreasurer.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiIncorpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiIncorpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiIncorpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiIncorpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiIncorpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiIncorpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiIncorpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiIncorpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiIncorpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiIncorpDate.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiIncorpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiIncorpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiIncorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiIncorpState.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiPresident.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiPresident.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiListStatesExcise.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiLocCorpBook.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiLocCorpBook.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiLocPrinBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiLocPrinBusi.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiTotalAset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTotalAset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiTotalAset.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiDepreAset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiDepreAset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiDepreAset.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiGrosRecpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiGrosRecpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiGrosRecpt.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiSalesUnder.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // The section heading is the only control here given both a back colour and a fore
                // colour.
                lblccorpInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblccorpInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRiUsBusiCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiUsBusiCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiUsBussCode.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiListStatesExcise.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiListStatesExcise.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiListStatesExcise.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRiSecStateIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSecStateIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The control's own background is set last, after all the child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }



        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose and only
            // when it was created. base.Dispose then releases the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
