/*
 * Shows and saves one apportionment-factor record: twelve amount fields, two election dates split
 * into month, day and year combos, and two indicator boxes, all held in a single row of
 * nm_scorp_form_valtavo_a through XMLFormConnect queries. IntializeControls fills the combos and
 * stamps each amount field's override button with a '#'-joined tag. VerifyAndSaveCustomerInfo runs
 * ValidateInputs and then writes the row. OverrideButtonClickTypeOne saves first, then opens the
 * override dialog with the tag's parts. The methods share the mblnErrFlag and
 * mblnIsExceptionThrown fields and BraneNo globals, and set gstrRegionName before each block so an
 * error report names that step.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class TalvaTix : UserControl
    {
        #region IntializeControls

        /// <summary>
        /// Initialize Controls
        /// </summary>
        private void IntializeControls()
        {
            // The region name is a global that the catch block passes to the error dialog, so a
            // failure here is reported under this step.
            BraneNo.gstrRegionName = "NorvoVelRetrive1";
            try
            {
                #region Month

                // The blank first item sits at index 0 and stands for "not selected". Save and
                // validation both treat index 0 as no value.
                this.cboNmValtavoAElecEndingMon.Items.Add("");
                this.cboNmValtavoAElecMadeMon.Items.Add("");
                for (int i = 1; i <= 12; i++)
                {
                    // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                    // LoadStoredValues sets the combo value from stored text, so saved values must
                    // match these strings.
                    this.cboNmValtavoAElecEndingMon.Items.Add(i.ToString("0#"));
                    this.cboNmValtavoAElecMadeMon.Items.Add(i.ToString("0#"));
                }

                #endregion

                #region Day

                this.cboNmValtavoAElecEndingDay.Items.Add("");
                this.cboNmValtavoAElecMadeDay.Items.Add("");
                // Every month gets days 1 to 31. Impossible combinations such as 02/31 are caught
                // later by IsValidDate in ValidateInputs.
                for (int i = 1; i <= 31; i++)
                {
                    this.cboNmValtavoAElecEndingDay.Items.Add(i.ToString("0#"));
                    this.cboNmValtavoAElecMadeDay.Items.Add(i.ToString("0#"));
                }

                #endregion

                #region Year

                this.cboNmValtavoAElecEndingYear.Items.Add("");
                this.cboNmValtavoAElecMadeYear.Items.Add("");
                // The loop counts down, so with tax year T the list is blank, T+1, T. Years are
                // added as integers, not as padded strings like the month and day items.
                for (int i = (BraneNo.TaxYear + 1); i >= BraneNo.TaxYear; i--)
                {
                    this.cboNmValtavoAElecEndingYear.Items.Add(i);
                    this.cboNmValtavoAElecMadeYear.Items.Add(i);
                }

                #endregion

                // Each combo starts on the blank entry, so a fresh screen has no election dates.
                this.cboNmValtavoAElecEndingMon.SelectedIndex = 0;
                this.cboNmValtavoAElecMadeMon.SelectedIndex = 0;
                this.cboNmValtavoAElecEndingDay.SelectedIndex = 0;
                this.cboNmValtavoAElecMadeDay.SelectedIndex = 0;
                this.cboNmValtavoAElecEndingYear.SelectedIndex = 0;
                this.cboNmValtavoAElecMadeYear.SelectedIndex = 0;

                // The default name applies to every product type except "1065", which also changes
                // the heading. The name begins every button tag below and appears in the delete
                // confirmation.
                strformName = "NM SCORP - A";
                if (BraneNo.gstrProductFormType == "1065")
                {
                    this.lblMainHead.Text = "VALTAVO - A  New Mexico Apportionment Factors";
                    strformName = "NM VALTAVO - A";
                }

                #region Setting the Tag

                // Each tag has five '#'-separated parts: form name, field description, table,
                // column and the type code "1001". OverrideButtonClickTypeOne reads them by
                // position 0 to 4, so a description must never contain '#'. Every field needs a
                // first right-side button.
                this.txtNmValtavoAEveryValInven.ButtonsRight[0].Tag = strformName + "#Average annual value of inventory#nm_scorp_form_valtavo_a#nm_ptea_every_val_inven#1001";
                this.txtNmValtavoAEveryValReal.ButtonsRight[0].Tag = strformName + "#Average annual value of real property #nm_scorp_form_valtavo_a#nm_ptea_every_val_real#1001";
                this.txtNmValtavoAEveryValPers.ButtonsRight[0].Tag = strformName + "#Average annual value of personal property#nm_scorp_form_valtavo_a#nm_ptea_every_val_pers#1001";
                this.txtNmValtavoAEveryValRented.ButtonsRight[0].Tag = strformName + "#Rented property #nm_scorp_form_valtavo_a#nm_ptea_every_val_rented#1001";
                this.txtNmValtavoAEveryTotCompen.ButtonsRight[0].Tag = strformName + "#Total compensation of employees#nm_scorp_form_valtavo_a#nm_ptea_every_tot_compen#1001";
                this.txtNmValtavoAEveryGrsRece.ButtonsRight[0].Tag = strformName + "#Gross receipts#nm_scorp_form_valtavo_a#nm_ptea_every_grs_rece#1001";
                
                // This group mirrors the one above for the New Mexico column. It uses the same
                // table and the nm_ptea_nm_* columns.
                this.txtNmValtavoANmValInven.ButtonsRight[0].Tag = strformName + "#Average annual value of inventory#nm_scorp_form_valtavo_a#nm_ptea_nm_val_inven#1001";
                this.txtNmValtavoANmValReal.ButtonsRight[0].Tag = strformName + "#Average annual value of real property #nm_scorp_form_valtavo_a#nm_ptea_nm_val_real#1001";
                this.txtNmValtavoANmValPers.ButtonsRight[0].Tag = strformName + "#Average annual value of personal property (NM)#nm_scorp_form_valtavo_a#nm_ptea_nm_val_pers#1001";
                this.txtNmValtavoANmValRented.ButtonsRight[0].Tag = strformName + "#Rented property #nm_scorp_form_valtavo_a#nm_ptea_nm_val_rented#1001";
                this.txtNmValtavoANmTotCompen.ButtonsRight[0].Tag = strformName + "#Total compensation of employees#nm_scorp_form_valtavo_a#nm_ptea_nm_tot_compen#1001";
                this.txtNmValtavoANmGrsRece.ButtonsRight[0].Tag = strformName + "#Gross receipts#nm_scorp_form_valtavo_a#nm_ptea_nm_grs_rece#1001";
                
                #endregion

            }
            catch (Exception eX)
            {
                // The flag tells OverrideButtonClickTypeOne to skip its work. The control disposes
                // itself after the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eX.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Verify And Save Customer Info
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is still true here only when errors were found and the user did not
            // choose to continue. Continuing calls ResetAllErrProMsgs, which clears the flag and
            // lets the save run.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "NorvoVelUpdate";
                try
                {
                    // The table is treated as holding one row. With no row, an insert creates one
                    // and its returned row supplies the id; otherwise the first row's id is used.
                    // The update below targets that id.
                    dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_aID from nm_scorp_form_valtavo_a");
                    if (dtResData.Rows.Count == 0)
                    {
                        // If the insert returns no rows, nm_scorp_form_valtavo_aID keeps whatever
                        // value it already had.
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo_a");
                        if (dtResData.Rows.Count > 0)
                        {
                            nm_scorp_form_valtavo_aID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_aID"]);
                        }
                    }
                    else
                    {
                        nm_scorp_form_valtavo_aID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_aID"].ToString().Trim());
                    }
                    // Amounts are written as the text the masked edits display, and
                    // LoadStoredValues formats them again when it reads them back.
                    string strQueryData = "update nm_scorp_form_valtavo_a set ";
                    strQueryData += "nm_ptea_every_val_inven='" + this.txtNmValtavoAEveryValInven.Text + "'";
                    strQueryData += ",nm_ptea_nm_val_inven='" + this.txtNmValtavoANmValInven.Text + "'";
                    strQueryData += ",nm_ptea_every_val_real='" + this.txtNmValtavoAEveryValReal.Text + "'";
                    strQueryData += ",nm_ptea_nm_val_real='" + this.txtNmValtavoANmValReal.Text + "'";
                    strQueryData += ",nm_ptea_every_val_pers='" + this.txtNmValtavoAEveryValPers.Text + "'";
                    strQueryData += ",nm_ptea_nm_val_pers='" + this.txtNmValtavoANmValPers.Text + "'";
                    strQueryData += ",nm_ptea_every_val_rented='" + this.txtNmValtavoAEveryValRented.Text + "'";
                    strQueryData += ",nm_ptea_nm_val_rented='" + this.txtNmValtavoANmValRented.Text + "'";
                    strQueryData += ",nm_ptea_every_tot_compen='" + this.txtNmValtavoAEveryTotCompen.Text + "'";
                    strQueryData += ",nm_ptea_nm_tot_compen='" + this.txtNmValtavoANmTotCompen.Text + "'";
                    strQueryData += ",nm_ptea_every_grs_rece='" + this.txtNmValtavoAEveryGrsRece.Text + "'";
                    strQueryData += ",nm_ptea_nm_grs_rece='" + this.txtNmValtavoANmGrsRece.Text + "'";
                    // Index 0 is the blank entry and -1 means no selection. Both are stored as a
                    // single space, not an empty string. Picking "04" at index 4 stores '04'.
                    if (cboNmValtavoAElecEndingMon.SelectedIndex != 0 && cboNmValtavoAElecEndingMon.SelectedIndex != -1)
                    {
                        strQueryData += ",nm_ptea_elec_ending_mon='" + cboNmValtavoAElecEndingMon.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryData += ",nm_ptea_elec_ending_mon=' '";
                    }
                    if (cboNmValtavoAElecEndingDay.SelectedIndex != 0 && cboNmValtavoAElecEndingDay.SelectedIndex != -1)
                    {
                        strQueryData += ",nm_ptea_elec_ending_day='" + cboNmValtavoAElecEndingDay.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryData += ",nm_ptea_elec_ending_day=' '";
                    }
                    if (cboNmValtavoAElecEndingYear.SelectedIndex != 0 && cboNmValtavoAElecEndingYear.SelectedIndex != -1)
                    {
                        // Year items are integers, so ToString gives plain digits with no padding.
                        strQueryData += ",nm_ptea_elec_ending_year='" + cboNmValtavoAElecEndingYear.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryData += ",nm_ptea_elec_ending_year=' '";
                    }
                    if (cboNmValtavoAElecMadeMon.SelectedIndex != 0 && cboNmValtavoAElecMadeMon.SelectedIndex != -1)
                    {
                        strQueryData += ",nm_ptea_elec_made_mon='" + cboNmValtavoAElecMadeMon.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryData += ",nm_ptea_elec_made_mon=' '";
                    }
                    if (cboNmValtavoAElecMadeDay.SelectedIndex != 0 && cboNmValtavoAElecMadeDay.SelectedIndex != -1)
                    {
                        strQueryData += ",nm_ptea_elec_made_day='" + cboNmValtavoAElecMadeDay.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryData += ",nm_ptea_elec_made_day=' '";
                    }
                    if (cboNmValtavoAElecMadeYear.SelectedIndex != 0 && cboNmValtavoAElecMadeYear.SelectedIndex != -1)
                    {
                        strQueryData += ",nm_ptea_elec_made_year='" + cboNmValtavoAElecMadeYear.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryData += ",nm_ptea_elec_made_year=' '";
                    }
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked.
                    // LoadStoredValues reads "1" back as checked.
                    strQueryData += ",nm_ptea_manufact_ind='" + Convert.ToInt16(chkNmPteaManufactInd.Checked) + "'";
                    strQueryData += ",nm_ptea_headqua_ope_ind='" + Convert.ToInt16(chkNmPteaHeadquaOpeInd.Checked) + "'";
                    strQueryData += " where nm_scorp_form_valtavo_aID = '" + nm_scorp_form_valtavo_aID.ToString() + "'";
                    // The update's result table is not used, and a failure lands in the catch
                    // below.
                    XMLFormConnect.XMLQuery(strQueryData);
                }
                catch (Exception eX)
                {
                    // Same handling as in IntializeControls: set the flag, show the report,
                    // dispose the control.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eX.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region ValidateInputs

        /// <summary>
        /// Validate Inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a message and a type code here. The whole table goes to the
            // summary dialog at the end.
            DataTable dtError;

            dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            /****Reset Flags***/
            mblnErrFlag = false;
            // This clears the earlier highlights and error-provider messages as well as the flag,
            // so each run starts from a clean screen.
            ResetAllErrProMsgs();

            #region Date Validations

            // Only "ALL" runs the date checks. Any other argument just resets the markers and
            // reports nothing.
            if (strCheckName == "ALL")
            {
                int intTempDay = 0;
                int intTempMon = 0;
                int intTempYear = 0;
                // A part left blank stays 0, and a part that is set is converted to an int by
                // FormatInt.
                if (cboNmValtavoAElecEndingDay.SelectedIndex != -1 && cboNmValtavoAElecEndingDay.SelectedIndex != 0)
                {
                    intTempDay = BraneNo.FormatInt((cboNmValtavoAElecEndingDay.Value.ToString()));
                }
                if (cboNmValtavoAElecEndingMon.SelectedIndex != -1 && cboNmValtavoAElecEndingMon.SelectedIndex != 0)
                {
                    intTempMon = BraneNo.FormatInt((cboNmValtavoAElecEndingMon.Value.ToString()));
                }
                if (cboNmValtavoAElecEndingYear.SelectedIndex != -1 && cboNmValtavoAElecEndingYear.SelectedIndex != 0)
                {
                    intTempYear = BraneNo.FormatInt((cboNmValtavoAElecEndingYear.Value.ToString()));
                }
                // A fully blank date is skipped, so the date is optional. Once any part is filled,
                // the whole date must pass, so month "04" alone checks (0, 4, 0).
                if (intTempDay > 0 || intTempMon > 0 || intTempYear > 0)
                {
                    // A return of 0 from IsValidDate is treated as an invalid date.
                    if (BraneNo.IsValidDate(intTempYear, intTempMon, intTempDay) == 0)
                    {
                        // A missing year gets the year-specific message. Otherwise, for example
                        // 02/31 with a year chosen, the general message is used. Either way the
                        // icon goes on the year combo and all three parts are highlighted.
                        if (cboNmValtavoAElecEndingYear.SelectedIndex == -1 || cboNmValtavoAElecEndingYear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add("Four Factor Method date year is incorrect", "C");
                            errproSTNMSCorp.SetError(cboNmValtavoAElecEndingYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add("Four Factor Method date is incorrect", "C");
                            errproSTNMSCorp.SetError(cboNmValtavoAElecEndingYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNmValtavoAElecEndingDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmValtavoAElecEndingMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmValtavoAElecEndingYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The second date is checked the same way with the same wording, so the summary's text
            // alone does not show which date failed.
            if (strCheckName == "ALL")
            {
                int intTempDay = 0;
                int intTempMon = 0;
                int intTempYear = 0;
                if (cboNmValtavoAElecMadeDay.SelectedIndex != -1 && cboNmValtavoAElecMadeDay.SelectedIndex != 0)
                {
                    intTempDay = BraneNo.FormatInt((cboNmValtavoAElecMadeDay.Value.ToString()));
                }
                if (cboNmValtavoAElecMadeMon.SelectedIndex != -1 && cboNmValtavoAElecMadeMon.SelectedIndex != 0)
                {
                    intTempMon = BraneNo.FormatInt((cboNmValtavoAElecMadeMon.Value.ToString()));
                }
                if (cboNmValtavoAElecMadeYear.SelectedIndex != -1 && cboNmValtavoAElecMadeYear.SelectedIndex != 0)
                {
                    intTempYear = BraneNo.FormatInt((cboNmValtavoAElecMadeYear.Value.ToString()));
                }
                if (intTempDay > 0 || intTempMon > 0 || intTempYear > 0)
                {
                    if (BraneNo.IsValidDate(intTempYear, intTempMon, intTempDay) == 0)
                    {
                        if (cboNmValtavoAElecMadeYear.SelectedIndex == -1 || cboNmValtavoAElecMadeYear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add("Four Factor Method date year is incorrect", "C");
                            errproSTNMSCorp.SetError(cboNmValtavoAElecMadeYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add("Four Factor Method date is incorrect", "C");
                            errproSTNMSCorp.SetError(cboNmValtavoAElecMadeYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNmValtavoAElecMadeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmValtavoAElecMadeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmValtavoAElecMadeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion

            #region Error Message Display

            // The summary dialog appears only when a check actually added a row.
            if (mblnErrFlag && dtError.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix valvaNix = new valvaNix("NM", "VALTAVO-A", dtError);
                    valvaNix.ShowDialog();
                    // Choosing to continue clears the markers and mblnErrFlag, so
                    // VerifyAndSaveCustomerInfo goes on to save. Otherwise the flag stays true and
                    // the save is skipped.
                    if (valvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

            #endregion
        }

        #endregion

        #region Related PDFs and Help

        /// <summary>
        /// Get STRelatedPDFS
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row holds display text, a lookup key, a PDF file name and an indicator that
            // every row sets to "0".
            DataTable dtPDFS = new DataTable();

            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            // Product type "1065" gets a single document, and every other type gets the seven rows
            // in the else branch.
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtPDFS.Rows.Add("NM VALTAVO-1,A", "NMPTE1A", "NMPShipVALTAVO1.pdf", "0");
            }
            else
            {
                dtPDFS.Rows.Add("NM SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0");
                dtPDFS.Rows.Add("NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf", "0");
                dtPDFS.Rows.Add("NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf", "0");
                dtPDFS.Rows.Add("NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf", "0");
                dtPDFS.Rows.Add("NM SCORP-EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0");
                dtPDFS.Rows.Add("NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf", "0");
                dtPDFS.Rows.Add("NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf", "0");
            }
            return dtPDFS;
        }

        /// <summary>
        /// Get STHelpInfo
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of thirteen help file names in one column, the same for every
            // product type.
            DataTable dtTemp = new DataTable();

            dtTemp.Columns.Add("FileName");

            dtTemp.Rows.Add("202001024");
            dtTemp.Rows.Add("202001025");
            dtTemp.Rows.Add("202001026");
            dtTemp.Rows.Add("202001027");
            dtTemp.Rows.Add("202001028");
            dtTemp.Rows.Add("202001029");
            dtTemp.Rows.Add("202001030");
            dtTemp.Rows.Add("202001031");
            dtTemp.Rows.Add("202001032");
            dtTemp.Rows.Add("202001033");
            dtTemp.Rows.Add("202001034");
            dtTemp.Rows.Add("202001035");
            dtTemp.Rows.Add("202001036");

            return dtTemp;
        }

        /// <summary>
        /// Show Help On Index
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // The active control's tag is used when the control has a name; otherwise a non-empty
            // parent tag is used. ActiveControl and its parent must not be null here.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    // The help request goes out through a global string prefixed with "SHOWHELP#".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

                    // This walks exactly seven parent levels. The string indexer returns null when
                    // no child has that key, so a different nesting depth ends in a
                    // NullReferenceException on the next line.
                    Control lblIntializeEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    // Each event label is moved to its own fixed point: this one to (296, 23), and
                    // the refund-meter one to (400, 23).
                    lblIntializeEvent.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region OverrideButtonClickTypeOne

        /// <summary>
        /// Override Button Click 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens. A validation stop or an
            // exception cancels the override entirely.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFormName = "";
                string strFieldDesc = "";
                string strTableName = "";
                string strColumnName = "";
                string strFieldType = "";
                string[] strTagValues;

                // The sender must be an UltraMaskedEdit whose tag came from IntializeControls. A
                // tag with fewer than five parts would throw an IndexOutOfRangeException below.
                strTagValues = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strTagValues[0];
                strFieldDesc = strTagValues[1];
                strTableName = strTagValues[2];
                strColumnName = strTagValues[3];
                strFieldType = strTagValues[4];

                // The flag is cleared before the dialog, so only the dialog can set it for the
                // check below.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmGALREVANOverride = new frmGALREVANOverride(strFormName, strFieldDesc, strTableName, strColumnName, strFieldType);
                frmGALREVANOverride.ShowDialog();
                // When the dialog leaves the flag false, the refund meter is recalculated and the
                // screen reloads to show the new override marking. When the flag is set, nothing
                // is reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The global is cleared again so its value does not carry into the next caller.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level parent walk as showHelpOnIndex and has the same nesting
            // precondition.
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }

        #endregion
    }
}
