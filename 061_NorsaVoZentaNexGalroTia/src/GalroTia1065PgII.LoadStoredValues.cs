/*
 * Loads one stored record of il_pship_1065 into this page's masked edit boxes and total labels,
 * then marks the boxes whose fields carry override or scratch pad entries, and handles the page's
 * context menu commands. LoadStoredValues always starts with ClearInputScreen, then runs the query
 * into the shared dtResData field and fills controls only from its first row. The region name is
 * kept in a shared global so the error dialog can report where a failure happened. The reset and
 * undo override commands both end by calling LoadStoredValues, so the screen is rebuilt from the
 * database after any change. The help and override commands act on whichever control is active
 * when the menu opens.
 */
namespace NorsaVo.ZentaNex.GalroTia
{
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class GalroTia1065PgII : UserControl
    {
        /// <summary>
        /// Fills the page in a fixed order: clear, query, copy row 0, then mark overrides. On
        /// failure it shows an error dialog, disposes the control and returns before any marking is
        /// done.
        /// </summary>
        private void LoadStoredValues()
        {
            // The copy below only runs when a row comes back, so clearing first keeps an empty
            // result from leaving earlier values, colours or read-only states on screen.
            this.ClearInputScreen();
            // This global is read by the error dialog in the catch block, so it must be set before
            // the query can throw.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // The query is built in four pieces and has no where clause. Every column read by
                // name below must appear in this list, because asking a DataRow for a column it
                // lacks throws, and control would go to the catch.
                this.strQueryClause = "select il_1065_state_inc,il_1065_replace_tax,il_1065_spl_dep_add,il_1065_related_party_add,il_1065_dis_share_add,il_1065_replace_tax_loss,il_1065_oth_add_schM,il_1065_us_obli,il_1065_replace_tax_share,";
                this.strQueryClause = this.strQueryClause + "il_1065_exp_inc,il_1065_ent_zone_div_sub,il_1065_ent_zone_int_sub,il_1065_high_inp_div_sub,il_1065_high_inp_int_sub,il_1065_cont_sub,il_1065_spl_dep_sub,il_1065_related_party_sub,il_1065_dis_share_sub,";
                this.strQueryClause = this.strQueryClause + "il_1065_oth_sub_schM,il_1065_non_buss_inc,il_1065_non_uni_part,il_1065_tot_sales,il_1065_tot_sales_in_il,il_1065_non_buss_inc_il,il_1065_non_uni_part_il,il_1065_net_loss_ded,il_1065_base_inc,";
                this.strQueryClause = this.strQueryClause + "il_1065_guaranteed_pay,il_1065_schdF,il_1065_personal_ser_inc,il_1065_us_obli_ow,il_1065_us_obli_tot,il_1065_chari_cont,il_1065_exp_ded_IRC179,il_1065_oth_inc_duc_tot,il_1065_oth_inc_duc,il_1065_oth_inc_duc_desc,il_1065_int_inv,il_1065_oth_inc_duc_ow from il_pship_1065";
                // The result is kept in the dtResData field rather than a local variable, so other
                // members of the class can see the last loaded table.
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // Only row 0 is used and any further rows are ignored. With zero rows the boxes
                // keep the NullText set by ClearInputScreen.
                if (this.dtResData.Rows.Count > 0)
                {
                    // A database null turns into an empty string through DBNull.ToString, so the
                    // amount formatter receives "" for an unset column. Each value is trimmed
                    // before formatting.
                    this.txtIl1065ChariCont.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_chari_cont"].ToString().Trim()).ToString();
                    this.txtIl1065ExpDedIrc179.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_exp_ded_IRC179"].ToString().Trim()).ToString();
                    this.txtIl1065IntInv.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_int_inv"].ToString().Trim()).ToString();
                    this.txtIl1065OthIncDucOw.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_oth_inc_duc_ow"].ToString().Trim()).ToString();
                    this.txtIl1065OthIncDuc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_oth_inc_duc"].ToString().Trim()).ToString();
                    // Totals are written to labels rather than boxes. ClearInputScreen does not
                    // touch these labels, so when no row is found they keep whatever they showed
                    // before.
                    this.lblIl1065OthIncDuc1.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_oth_inc_duc_tot"].ToString().Trim()).ToString();
                    // The description is free text, so it is only trimmed and not passed through
                    // the amount formatter.
                    this.txtIl1065OthIncDucDesc.Text = this.dtResData.Rows[0]["il_1065_oth_inc_duc_desc"].ToString().Trim();
                    this.txtIl1065StateInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_state_inc"].ToString().Trim()).ToString();
                    this.txtIl1065ReplaceTax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_replace_tax"].ToString().Trim()).ToString();
                    this.txtIl1065SplDepAdd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_spl_dep_add"].ToString().Trim()).ToString();
                    this.txtIl1065RelatedPartyAdd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_related_party_add"].ToString().Trim()).ToString();
                    this.txtIl1065DisShareAdd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_dis_share_add"].ToString().Trim()).ToString();
                    this.txtIl1065GuaranteedPay.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_guaranteed_pay"].ToString().Trim()).ToString();
                    this.txtIl1065ReplaceTaxLoss.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_replace_tax_loss"].ToString().Trim()).ToString();
                    this.txtIl1065OthAddSchm.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_oth_add_schM"].ToString().Trim()).ToString();
                    this.txtIl1065UsObliOw.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_us_obli_ow"].ToString().Trim()).ToString();
                    this.txtIl1065UsObli.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_us_obli"].ToString().Trim()).ToString();
                    this.lblIl1065UsObliTot.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_us_obli_tot"].ToString().Trim()).ToString();
                    this.txtIl1065Schdf.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_schdF"].ToString().Trim()).ToString();
                    this.txtIl1065PersonalSerInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_personal_ser_inc"].ToString().Trim()).ToString();
                    this.txtIl1065ReplaceTaxShare.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_replace_tax_share"].ToString().Trim()).ToString();
                    this.txtIl1065EntZoneDivSub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_ent_zone_div_sub"].ToString().Trim()).ToString();
                    this.txtIl1065HighInpDivSub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_high_inp_div_sub"].ToString().Trim()).ToString();
                    this.txtIl1065SplDepSub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_spl_dep_sub"].ToString().Trim()).ToString();
                    this.txtIl1065RelatedPartySub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_related_party_sub"].ToString().Trim()).ToString();
                    this.txtIl1065DisShareSub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_dis_share_sub"].ToString().Trim()).ToString();
                    this.txtIl1065OthSubSchm.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_oth_sub_schM"].ToString().Trim()).ToString();
                    this.lblIl1065BaseIncElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["il_1065_base_inc"].ToString().Trim()).ToString();
                }
            }
            catch (Exception exception)
            {
                // This flag lets other code tell that the load failed. The dialog is modal, so
                // Dispose runs only after the user closes it. The return then skips the marking
                // calls below, which would otherwise reach into controls of a disposed page.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                this.Dispose();
                return;
            }
            // This marking step runs after the values are loaded and outside the try, so it runs
            // whether or not a row was found. Each call looks up the override state for one
            // field of il_pship_1065 and restyles the box bound to it.
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_chari_cont", "1001", this.txtIl1065ChariCont);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_exp_ded_IRC179", "1001", this.txtIl1065ExpDedIrc179);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_int_inv", "1001", this.txtIl1065IntInv);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_oth_inc_duc_ow", "1001", this.txtIl1065OthIncDucOw);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_spl_dep_add", "1001", this.txtIl1065SplDepAdd);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_related_party_add", "1001", this.txtIl1065RelatedPartyAdd);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_replace_tax_loss", "1001", this.txtIl1065ReplaceTaxLoss);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_oth_add_schM", "1001", this.txtIl1065OthAddSchm);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_us_obli_ow", "1001", this.txtIl1065UsObliOw);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_replace_tax_share", "1001", this.txtIl1065ReplaceTaxShare);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_spl_dep_sub", "1001", this.txtIl1065SplDepSub);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_related_party_sub", "1001", this.txtIl1065RelatedPartySub);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_oth_sub_schM", "1001", this.txtIl1065OthSubSchm);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_ent_zone_div_sub", "1001", this.txtIl1065EntZoneDivSub);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_high_inp_div_sub", "1001", this.txtIl1065HighInpDivSub);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_guaranteed_pay", "1001", this.txtIl1065GuaranteedPay);
            // The eight fields checked for scratch pad entries are exactly the eight boxes that
            // ClearInputScreen resets to white and editable. Each load therefore starts those
            // boxes from a known state before these calls run.
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_state_inc", "1001", this.txtIl1065StateInc);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_replace_tax", "1001", this.txtIl1065ReplaceTax);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_dis_share_add", "1001", this.txtIl1065DisShareAdd);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_us_obli", "1001", this.txtIl1065UsObli);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_schdF", "1001", this.txtIl1065Schdf);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_personal_ser_inc", "1001", this.txtIl1065PersonalSerInc);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_dis_share_sub", "1001", this.txtIl1065DisShareSub);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_oth_inc_duc", "1001", this.txtIl1065OthIncDuc);
        }

        /// <summary>
        /// Puts each input box back to its NullText, so the page looks empty before values are
        /// loaded. The three total labels are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtIl1065ChariCont.Text = this.txtIl1065ChariCont.NullText;
            this.txtIl1065ExpDedIrc179.Text = this.txtIl1065ExpDedIrc179.NullText;
            this.txtIl1065IntInv.Text = this.txtIl1065IntInv.NullText;
            this.txtIl1065OthIncDucOw.Text = this.txtIl1065OthIncDucOw.NullText;
            this.txtIl1065OthIncDuc.Text = this.txtIl1065OthIncDuc.NullText;
            this.txtIl1065OthIncDucDesc.Text = this.txtIl1065OthIncDucDesc.NullText;
            this.txtIl1065StateInc.Text = this.txtIl1065StateInc.NullText;
            this.txtIl1065ReplaceTax.Text = this.txtIl1065ReplaceTax.NullText;
            this.txtIl1065SplDepAdd.Text = this.txtIl1065SplDepAdd.NullText;
            this.txtIl1065RelatedPartyAdd.Text = this.txtIl1065RelatedPartyAdd.NullText;
            this.txtIl1065DisShareAdd.Text = this.txtIl1065DisShareAdd.NullText;
            this.txtIl1065ReplaceTaxLoss.Text = this.txtIl1065ReplaceTaxLoss.NullText;
            this.txtIl1065OthAddSchm.Text = this.txtIl1065OthAddSchm.NullText;
            this.txtIl1065UsObliOw.Text = this.txtIl1065UsObliOw.NullText;
            this.txtIl1065ReplaceTaxShare.Text = this.txtIl1065ReplaceTaxShare.NullText;
            this.txtIl1065EntZoneDivSub.Text = this.txtIl1065EntZoneDivSub.NullText;
            this.txtIl1065HighInpDivSub.Text = this.txtIl1065HighInpDivSub.NullText;
            this.txtIl1065SplDepSub.Text = this.txtIl1065SplDepSub.NullText;
            this.txtIl1065RelatedPartySub.Text = this.txtIl1065RelatedPartySub.NullText;
            this.txtIl1065DisShareSub.Text = this.txtIl1065DisShareSub.NullText;
            this.txtIl1065OthSubSchm.Text = this.txtIl1065OthSubSchm.NullText;
            this.txtIl1065GuaranteedPay.Text = this.txtIl1065GuaranteedPay.NullText;
            this.txtIl1065UsObli.Text = this.txtIl1065UsObli.NullText;
            this.txtIl1065Schdf.Text = this.txtIl1065Schdf.NullText;
            this.txtIl1065PersonalSerInc.Text = this.txtIl1065PersonalSerInc.NullText;
            // Only the eight scratch pad boxes get their colour and read-only state reset. The
            // sixteen override boxes keep whatever appearance they already had.
            this.txtIl1065StateInc.Appearance.BackColor = Color.White;
            this.txtIl1065ReplaceTax.Appearance.BackColor = Color.White;
            this.txtIl1065DisShareAdd.Appearance.BackColor = Color.White;
            this.txtIl1065UsObli.Appearance.BackColor = Color.White;
            this.txtIl1065Schdf.Appearance.BackColor = Color.White;
            this.txtIl1065PersonalSerInc.Appearance.BackColor = Color.White;
            this.txtIl1065OthIncDuc.Appearance.BackColor = Color.White;
            this.txtIl1065DisShareSub.Appearance.BackColor = Color.White;
            this.txtIl1065StateInc.ReadOnly = false;
            this.txtIl1065ReplaceTax.ReadOnly = false;
            this.txtIl1065DisShareAdd.ReadOnly = false;
            this.txtIl1065UsObli.ReadOnly = false;
            this.txtIl1065Schdf.ReadOnly = false;
            this.txtIl1065PersonalSerInc.ReadOnly = false;
            this.txtIl1065OthIncDuc.ReadOnly = false;
            this.txtIl1065DisShareSub.ReadOnly = false;
        }

        /// <summary>
        /// Clears the page error flag and the error marking on the description box only. Passing an
        /// empty string to ErrorProvider.SetError removes that box's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtIl1065OthIncDucDesc.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(this.txtIl1065OthIncDucDesc, "");
        }

        /// <summary>
        /// Finds the help file names for the focused control and opens them in a help dialog. The
        /// control's own Tag is used first; if it is not used, the Tag of the control's parent is
        /// tried.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins only when the control also has a non-empty name.
                // Otherwise the parent's Tag is used, but only if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // When both tags are blank or missing, no dialog opens.
                if (str != "")
                {
                    DataTable srcTable = new DataTable();
                    srcTable.Columns.Add("FileName");
                    // A tag without '#' becomes a single row. A tag with '#' is split so that each
                    // piece is its own row; for example "a.htm#b.htm" gives rows "a.htm" and
                    // "b.htm", and a trailing '#' as in "x#" adds an empty second row.
                    if (str.IndexOf('#') == -1)
                    {
                        srcTable.Rows.Add(new object[] { str });
                    }
                    else
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        int index = 0;
                        while (true)
                        {
                            if (index >= strArray.Length)
                            {
                                break;
                            }
                            srcTable.Rows.Add(new object[] { strArray[index] });
                            index++;
                        }
                    }
                    // The dialog is modal and receives the region code "IL" together with the
                    // one-column FileName table.
                    new frmHelpShow("IL", srcTable).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits on the page by reloading every value and mark from the
        /// database.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the control
        /// has exactly one right-side button. It reaches an element through a fixed accessibility
        /// path, child 0 and then that child's child 3, and runs its default action. That path must
        /// match the control's accessible tree, or GetChild will not return the intended element.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused box after the user confirms. It uses the
        /// same type and single-button checks as the override command, so other controls are
        /// ignored.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    DataTable table1;
                    DataTable dataTable;
                    string str4;
                    string str5;
                    string str = "";
                    string str2 = "";
                    string str3 = "";
                    string strLcCtrName = "";
                    string strLcFieldName = "";
                    // With no tag on the button, nothing happens and no dialog is shown.
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        str5 = activeControl.ButtonsRight[0].Tag.ToString();
                        dataTable = new DataTable("RecForDel") {Columns = { "StOverrideID" } };
                        // A tag without '#' leaves the delete table empty, so no confirmation
                        // appears. With '#', pieces 2, 3 and 4 are used as the table name, field
                        // name and parent id in the lookup; for example "a#b#T#F#P" looks up table
                        // T, field F and parent P.
                        if (str5.IndexOf('#') != -1)
                        {
                            str4 = str5;
                            char[] separator = new char[] { '#' };
                            string[] strArray = str4.Split(separator);
                            str = strArray[0];
                            str2 = strArray[1];
                            str3 = strArray[2];
                            strLcCtrName = strArray[3];
                            strLcFieldName = strArray[4];
                            // Single quotes in each value are doubled so that the value stays
                            // inside its SQL string literal. Only the first matching override ID
                            // is collected.
                            str4 = "select il_overrideID from il_override where table_name='" + str3.Replace("'", "''") + "' & field_name='" + strLcCtrName.Replace("'", "''") + "' & parent_id='" + strLcFieldName.Replace("'", "''") + "'";
                            table1 = XMLFormConnect.XMLQuery(str4);
                            if (table1.Rows.Count > 0)
                            {
                                str4 = "il_overrideID";
                                str5 = table1.Rows[0][str4].ToString();
                                dataTable.Rows.Add(new object[] { str5 });
                            }
                        }
                        // The confirmation dialog is modal, and its answer is read afterwards from
                        // the shared gblnWarningConfirmInd flag.
                        if (dataTable.Rows.Count > 0)
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID in turn; the lookup above adds at most
                                // one.
                                int index = 0;
                                while (index < dataTable.Rows.Count)
                                {
                                    str4 = "delete from il_override where il_overrideID='" + dataTable.Rows[index]["StOverrideID"].ToString().Replace("'", "''") + "'";
                                    XMLFormConnect.XMLQuery(str4);
                                    index++;
                                }
                                // The refund meter is recalculated first, then the page reloads,
                                // so the boxes show the values and marks left after the override
                                // was removed.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to the save button handler, passing on the same sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the scratch pad handler, passing on the same sender and event arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
    }
}
