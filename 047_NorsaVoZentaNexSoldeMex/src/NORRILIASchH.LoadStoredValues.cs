/*
 * Fills a user control from the stored dc_schedule_h row and handles its editing events.
 * LoadStoredValues first reads three eligibility flags and shows either the group box of detail
 * fields or an explanatory note. Only when the group box is visible does it read and fill the
 * address, rent, property tax and landlord fields, and it then walks the group box's masked
 * editors to refresh their scratch-pad appearance. Leave handlers pull city and state from a
 * five-digit ZIP and then call ValidateInputs unless blnErrFlag is set. Key handlers turn arrows
 * into Tab moves and page keys into scrolling, while context-menu handlers forward to scratch pad,
 * override and save logic; undoing an override reloads the form through LoadStoredValues.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolTip;
using System.Timers;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.ZentaNex.SolnoNex;
using Infragistics.Shared;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchH : System.Windows.Forms.UserControl
    {
        #region User Defined Functions
        /// <summary>
        /// Runs two queries against dc_schedule_h: a small one for eligibility and, only if that
        /// leaves the detail group visible, a wide one for the detail fields. The scratch-pad loop
        /// at the end runs after the try/catch, so it runs whether or not the queries succeeded.
        /// </summary>
        private void LoadStoredValues() 
        {
            // Set before the try so that an exception thrown before the first query still reports
            // a region to the error dialog in the catch block, which reads BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strSql = "select dc_fed_agi_elig_ind,dc_prop_tax_cdt_ind,dc_pub_hou_dwelling,dc_tot_fed_agi";
                strSql += " from dc_schedule_h";
                BraneNo.gstrRegionName = "DC  D40SCH H0012";
                DataTable dsGetInfo = XMLFormConnect.XMLQuery(strSql);
                // Only row 0 is read. With no rows, the checkboxes and gbxSchHEligible.Visible
                // keep whatever values they already had, and the later visibility test uses that
                // earlier state.
                if (dsGetInfo.Rows.Count > 0)
                {
                    // The formatted total is kept in the dc_tot_fed_agi field because the
                    // ineligibility note below embeds it in its text.
                    dc_tot_fed_agi = BraneNo.FormatAmount(dsGetInfo.Rows[0]["dc_tot_fed_agi"].ToString());
                    // Flags are stored as strings, and only "1" checks a box. Any other value,
                    // including a database null whose ToString is empty, leaves it unchecked.
                    chkDcFedAgiEligInd.Checked = (dsGetInfo.Rows[0]["dc_fed_agi_elig_ind"].ToString() == "1" ? true : false);
                    chkDcPropTaxCdtInd.Checked = (dsGetInfo.Rows[0]["dc_prop_tax_cdt_ind"].ToString() == "1" ? true : false);
                    chkDcPubHouDwellInd.Checked = (dsGetInfo.Rows[0]["dc_pub_hou_dwelling"].ToString() == "1" ? true : false);
                    // Details are shown only when strStateFilingInd is "0", the AGI flag is set
                    // and both the property-tax-credit and public-housing flags are clear. For
                    // example, flags 1,0,0 with indicator "0" show the group, while flags 1,1,0
                    // show the generic note.
                    if (strStateFilingInd == "0" && chkDcFedAgiEligInd.Checked == true && chkDcPropTaxCdtInd.Checked == false && chkDcPubHouDwellInd.Checked == false)
                    {
                        gbxSchHEligible.Visible = true;
                        lblEligibleNote.Visible = false;
                    }
                    else
                    {
                        gbxSchHEligible.Visible = false;
                        lblEligibleNote.Visible = true;
                        // A cleared AGI flag gets the note that quotes the stored amount; every
                        // other failing combination gets the shorter generic note.
                        if (chkDcFedAgiEligInd.Checked == false)
                        {
                            lblEligibleNote.Text = "Note: Your total federal adjusted gross income of your tax filing unit is $" + dc_tot_fed_agi + " that exceeds the limit of $50,000 or less ($60,000 or less if you are age 70 or older), so you are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit)";
                        }
                        else
                        {
                            lblEligibleNote.Text = "Note: You are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit).";
                        }
                        // Location from chkDcPubHouDwellInd CheckBox Location +20 Y
                        lblEligibleNote.Location = new System.Drawing.Point(chkDcPubHouDwellInd.Location.X, chkDcPubHouDwellInd.Location.Y + 20);
                    }
                }
                // The detail query depends on the visibility decided above, so the wide select is
                // skipped entirely for ineligible returns.
                if (gbxSchHEligible.Visible == true) 
                {
                    strSql = "";
                    strSql = "select dc_prop_tax_add_diff,dc_address1,dc_address2,dc_apt_no,dc_city,dc_state,dc_zip,dc_live_in,dc_rent_or_own_ind,dc_rent_ind";
                    strSql += ",dc_prop_tax_paid,dc_square_no,dc_suffix_no,dc_lot_no,dc_rent_paid,dc_rent_supplements,dc_llname";
                    strSql += ",dc_lladdress1,dc_lladdress2,dc_llaptno,dc_llcity,dc_llstate,dc_llzip,dc_llzipext,dc_llacode,dc_llphone,dc_schh_rent_money_src1,dc_schh_rent_money_src2,dc_schh_rent_src1_desc,dc_schh_rent_src2_desc";
                    strSql += " from dc_schedule_h";
                    BraneNo.gstrRegionName = "DC  D40SCH H0012";
                    dsGetInfo = XMLFormConnect.XMLQuery(strSql);
                    if (dsGetInfo.Rows.Count > 0)
                    {
                        // Every value comes from row 0. Plain text columns are copied unchanged,
                        // while money columns pass through BraneNo.InputFieldFmtAmount before
                        // display.
                        chkDcPropTaxAddDiff.Checked = (dsGetInfo.Rows[0]["dc_prop_tax_add_diff"].ToString() == "1" ? true : false);
                        txtDcAddress1.Text = dsGetInfo.Rows[0]["dc_address1"].ToString();
                        txtDcAddress2.Text = dsGetInfo.Rows[0]["dc_address2"].ToString();
                        txtDcApartment.Text = dsGetInfo.Rows[0]["dc_apt_no"].ToString();
                        txtDcCity.Text = dsGetInfo.Rows[0]["dc_city"].ToString();
                        cboDcState.Text = dsGetInfo.Rows[0]["dc_state"].ToString();
                        txtDcZip.Text = dsGetInfo.Rows[0]["dc_zip"].ToString();
                        cboDCPropType.Text = dsGetInfo.Rows[0]["dc_live_in"].ToString();
                        // This combo is assigned through Value rather than Text, so the stored
                        // code is matched against item values instead of display text.
                        cboDcPropRentOwn.Value = dsGetInfo.Rows[0]["dc_rent_or_own_ind"].ToString();
                        chkDcPropRentInd.Checked = (dsGetInfo.Rows[0]["dc_rent_ind"].ToString() == "1" ? true : false);
                        txtDcPropTaxPaid.Text = BraneNo.InputFieldFmtAmount(dsGetInfo.Rows[0]["dc_prop_tax_paid"].ToString());
                        txtDcSquareNo.Text = dsGetInfo.Rows[0]["dc_square_no"].ToString();
                        txtDcSuffixNo.Text = dsGetInfo.Rows[0]["dc_suffix_no"].ToString();
                        txtDcLotNo.Text = dsGetInfo.Rows[0]["dc_lot_no"].ToString();
                        txtDcPropRentPaid.Text = BraneNo.InputFieldFmtAmount(dsGetInfo.Rows[0]["dc_rent_paid"].ToString());
                        txtDcPropRentSupp.Text = BraneNo.InputFieldFmtAmount(dsGetInfo.Rows[0]["dc_rent_supplements"].ToString());
                        txtDcLLName.Text = dsGetInfo.Rows[0]["dc_llname"].ToString();
                        txtDcLLAddress1.Text = dsGetInfo.Rows[0]["dc_lladdress1"].ToString();
                        txtDcLLAddress2.Text = dsGetInfo.Rows[0]["dc_lladdress2"].ToString();
                        txtDcLLAptNo.Text = dsGetInfo.Rows[0]["dc_llaptno"].ToString();
                        txtDcLLCity.Text = dsGetInfo.Rows[0]["dc_llcity"].ToString();
                        cboDcLLstate.Text = dsGetInfo.Rows[0]["dc_llstate"].ToString();
                        txtDcLLzip.Text = dsGetInfo.Rows[0]["dc_llzip"].ToString();
                        txtDcLLzipExt.Text = dsGetInfo.Rows[0]["dc_llzipext"].ToString();
                        // Area code and number are stored in separate columns and joined with no
                        // separator into the single phone editor.
                        txtDcLLphone.Text = dsGetInfo.Rows[0]["dc_llacode"].ToString() + dsGetInfo.Rows[0]["dc_llphone"].ToString();
                        txtDcSchhRentMoneySrc1.Text = BraneNo.InputFieldFmtAmount(dsGetInfo.Rows[0]["dc_schh_rent_money_src1"].ToString());
                        txtDcSchhRentMoneySrc2.Text = BraneNo.InputFieldFmtAmount(dsGetInfo.Rows[0]["dc_schh_rent_money_src2"].ToString());
                        txtDcSchhRentSrc1Desc.Text = dsGetInfo.Rows[0]["dc_schh_rent_src1_desc"].ToString();
                        txtDcSchhRentSrc2Desc.Text = dsGetInfo.Rows[0]["dc_schh_rent_src2_desc"].ToString();
                    }
                    // The property address panel is editable only while the different-address box
                    // is checked. This runs even when the detail query returned no rows, so it
                    // then uses the checkbox's existing state.
                    if (chkDcPropTaxAddDiff.Checked == true)
                        pnlDcPropAddress.Enabled = true;
                    else
                        pnlDcPropAddress.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the last region name set, the form file
                // name and the exception message. After it closes, the control itself is disposed.
                NorsaVo.TalviRel.draveLia draveLia;
                draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
            // Only UltraMaskedEdit children are acted on. The listed label, tooltip, text and
            // combo types fall into the empty branch, and any other unlisted type also does
            // nothing.
            foreach (Control ctl_names in gbxSchHEligible.Controls)
            {
                // Types are compared by their full type-name strings, so a subclass of one of
                // these controls would not match.
                if (ctl_names.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl_names.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl_names.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl_names.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctl_names.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") 
                    || ctl_names.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {

                }
                else if (ctl_names.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl_names;
                    if (txt.ButtonsRight.Count > 0)
                    {
                        // Only a first right-side button keyed "SCRATCH" with a non-empty Tag is
                        // processed.
                        if (txt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            if (Convert.ToString(txt.ButtonsRight[0].Tag) != "")
                            {
                                // The Tag uses the same '#' layout that
                                // OLTUndoOverride_ContextMenu reads: form id, sub id, table, field
                                // and parent. Parts 2 to 4 are passed on, so at least five parts
                                // are required; for "f#s#tbl#fld#par" the call gets tbl, fld and
                                // par.
                                string[] Arrstrtag = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                                if (Arrstrtag.Length > 4)
                                    BraneNo.changeApprIfScracthPad("dc", Arrstrtag[2].ToString(), Arrstrtag[3].ToString(), Arrstrtag[4].ToString(), txt);

                            }
                        }

                    }


                }
                

            }
        }
        /// <summary>
        /// Looks up only the ZIP editor named by strControlName, and a name matching neither branch
        /// does nothing. The city and state from the first result row are written, and both
        /// backgrounds are reset to white.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // The trimmed text must be exactly five characters. For example, "20001" is looked up,
            // while "20001-1234" (ten characters) or an empty box skips the lookup.
            if (txtDcZip.Text.Trim() != "" && txtDcZip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtDcZip")
                {
                    DataTable dsZipCode = BraneNo.AutoPopulateByZipCode(txtDcZip.Text.Trim().Trim());
                    if (dsZipCode.Rows.Count > 0)
                    {
                        txtDcCity.Text = dsZipCode.Rows[0]["city"].ToString();
                        txtDcCity.Appearance.BackColor = Color.White;
                        cboDcState.Value = dsZipCode.Rows[0]["state"].ToString();
                        cboDcState.Appearance.BackColor = Color.White;
                    }
                }
            }
            // Works the same way for the landlord ZIP, writing into the landlord city and state
            // controls.
            if (txtDcLLzip.Text.Trim() != "" && txtDcLLzip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtDcLLzip")
                {
                    DataTable dsZipCode = BraneNo.AutoPopulateByZipCode(txtDcLLzip.Text.Trim().Trim());
                    if (dsZipCode.Rows.Count > 0)
                    {
                        txtDcLLCity.Text = dsZipCode.Rows[0]["city"].ToString();
                        txtDcLLCity.Appearance.BackColor = Color.White;
                        cboDcLLstate.Value = dsZipCode.Rows[0]["state"].ToString();
                        cboDcLLstate.Appearance.BackColor = Color.White;
                    }
                }
            }
           
        }


        /// <summary>
        /// Fires on every selection change but queries only when an item is actually selected
        /// (SelectedIndex not -1). Single quotes in the chosen value are doubled before being
        /// placed in the SQL text.
        /// </summary>
        private void cboDcState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcState.SelectedIndex != -1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  D40SCH H0014";
                DataTable dsGetInfo = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcState.Value.ToString().Replace("'", "''") + "'");
            }
        }

        /// <summary>
        /// Same lookup for the landlord state combo, under its own region name.
        /// </summary>
        private void cboDcLLstate_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcLLstate.SelectedIndex != -1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  D40SCH H0015";
                DataTable dsGetInfo = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcLLstate.Value.ToString().Replace("'", "''") + "'");
            }
        }


        /// <summary>
        /// The sender is cast directly, so this handler may only be attached to UltraTextEditor
        /// controls. The ZIP lookup runs before ValidateInputs, so validation sees the city and
        /// state it has just filled.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.Name == "txtDcZip" || txtBox.Name == "txtDcPhyZip" || txtBox.Name == "txtDcLLzip")
            {
                AutoPullStateAndCity(txtBox.Name);
            }
            // Validation is skipped entirely while blnErrFlag is true.
            if (blnErrFlag == false)
            {
                ValidateInputs(txtBox.Name);

            }
        }
        /// <summary>
        /// Combo counterpart of the text-editor leave handler. It has no ZIP lookup and does not
        /// reset the background colour.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (blnErrFlag == false)
            {
                ValidateInputs(cboBox.Name);

            }
        }
        /// <summary>
        /// Applies only to Up, Down, PageDown (Next) and PageUp (Prior), and only when the active
        /// control is text-like.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // capturing key down and key up events, masking control will raise two event Down and Up. (alert, confirmation msg exception prevention only for key down control)
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                bool isUltraTextBox = false;
                // Controls are matched by type-name suffix. The last check covers the inner edit
                // control that an UltraTextEditor hosts while it has focus, whose parent is the
                // editor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isUltraTextBox = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isUltraTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {

                    isUltraTextBox = true;
                }



                if (isUltraTextBox)
                {

                    // Arrow keys are marked handled and replayed as Tab or Shift+Tab, so they move
                    // focus instead of changing the editor's contents.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        
                        // Page keys scroll only when the vertical scrollbar is visible and the
                        // focus sits inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            // scroll the page down or up on page key press
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, but the
                                // setter expects positive ones, hence the negation. For example,
                                // scrolled 100 pixels down, the getter gives -100 and the new
                                // position is 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with a single FileName column holding a fixed identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbFilesList = new DataTable();
            dtbFilesList.Columns.Add("FileName");
            dtbFilesList.Rows.Add("1401049");
            return dtbFilesList;
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {

                    //do default action for scratchpad
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }
        /// <summary>
        /// Removes the stored override behind the focused masked editor after confirmation, then
        /// recalculates and reloads the form.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strSubID = "", strFormID = "", strTable = "", strField = "", strParent = "";

                    // A null Tag skips everything. A Tag without '#' leaves the delete table
                    // empty, so no dialog is shown.
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strtag = txt.ButtonsRight[0].Tag.ToString();

                        //str for delete override
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        //Tag Value #Var(01,12,xxxxx,xxxx,xxxxx)
                        if (strtag.IndexOf('#') != -1)
                        {
                            // After splitting, indexes 0 to 4 are read, so the Tag must contain at
                            // least five parts.
                            string[] strTagVal = strtag.Split(new Char[] { '#' });
                            strFormID = strTagVal[0];
                            strSubID = strTagVal[1];
                            strTable = strTagVal[2];
                            strField = strTagVal[3];
                            strParent = strTagVal[4];

                            //get over ride table primary key for cancel
                            BraneNo.gstrRegionName = "DC  D40SCH H0017";
                            DataTable StOverrideID = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTable.Replace("'", "''") + "' & field_name='" + strField.Replace("'", "''") + "' & parent_id='" + strParent.Replace("'", "''") + "'");
                            if (StOverrideID.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtRecForDel.Rows.Add(StOverrideID.Rows[0]["dc_overrideID"].ToString());

                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmOLTWEdit = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOLTWEdit.ShowDialog();
                            // The modal dialog reports its answer through
                            // BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog
                            // returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC  D40SCH H0019";
                                    DataTable deletedrec = XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The refund meter is recalculated after the deletes and before
                                // LoadStoredValues refreshes the controls from the database.
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }


                    }

                }
            }
        }        

        /// <summary>
        /// Forwards the menu's sender and arguments unchanged to cmdSave_Click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
