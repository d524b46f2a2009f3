using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchI : UserControl
    {
        /// <summary>
        /// Fills the fourteen apportionment boxes from storage; any exception sets
        /// mblnIsExceptionThrown, shows the error report and disposes the parent form.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when no row exists the boxes stay blank instead of keeping
            // values from an earlier load.
            ClearInputScreen();
            // The region name is set before the query so that the error report raised in the catch
            // block names this stage.
            BraneNo.gstrRegionName = "BRINERENCorpRetrive";
            try
            {
                DataTable dtCorpSchedI = XMLFormConnect.XMLQuery("select schI_sales_grs_allow,schI_ship_out_ne,schI_ship_in_ne,schI_ship_us_gov,schI_tot_int_tangible,schI_tot_int_intangible,schI_tot_gross_rent," +
                                                       "schI_tot_gain_tangible,schI_tot_grs_rec_sales,schI_tot_oth_inc,schI_tot_sale_grs_tot,schI_ne_int_tangible,schI_ne_int_intangible," +
                                                       "schI_ne_gross_rent,schI_ne_gain_tangible,schI_ne_grs_rec_sales,schI_ne_oth_inc,schI_ne_sale_grs_tot" +
                                                       " from ne_scorp_schI");
                // With no stored row the fill is skipped, but the override and scratch-pad checks
                // below still run.
                if(dtCorpSchedI.Rows.Count > 0)
                {
                    // Each column is trimmed and passed through InputFieldFmtAmount before it
                    // reaches the box; a null column reaches the formatter as an empty string
                    // because DBNull converts to one.
                    txtSchiTotIntTangible.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_tot_int_tangible"].ToString().Trim());
                    txtSchiTotIntIntangible.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_tot_int_intangible"].ToString().Trim());
                    txtSchiTotGrossRent.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_tot_gross_rent"].ToString().Trim());
                    txtSchiTotGainTangible.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_tot_gain_tangible"].ToString().Trim());
                    txtSchiNeIntTangible.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ne_int_tangible"].ToString().Trim());
                    txtSchiNeIntIntangible.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ne_int_intangible"].ToString().Trim());
                    txtSchiNeGrossRent.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ne_gross_rent"].ToString().Trim());
                    txtSchiNeGainTangible.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ne_gain_tangible"].ToString().Trim());
                    txtSchiSalesGrsAllow.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_sales_grs_allow"].ToString().Trim());
                    txtSchiShipOutNe.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ship_out_ne"].ToString().Trim());
                    txtSchiShipInNe.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ship_in_ne"].ToString().Trim());
                    txtSchiShipUsGov.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ship_us_gov"].ToString().Trim());
                    txtSchiTotGrsRecSales.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_tot_grs_rec_sales"].ToString().Trim());
                    txtSchiNeGrsRecSales.Text = BraneNo.InputFieldFmtAmount(dtCorpSchedI.Rows[0]["schI_ne_grs_rec_sales"].ToString().Trim());
                }
                // Only the sales line gets the override check; the other thirteen boxes get the
                // scratch-pad check, and each call is given the state code, table, column, "1001"
                // and the box it applies to.
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schI", "schI_sales_grs_allow", "1001", txtSchiSalesGrsAllow);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ship_out_ne", "1001", txtSchiShipOutNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ship_in_ne", "1001", txtSchiShipInNe);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ship_us_gov", "1001", txtSchiShipUsGov);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_tot_int_tangible", "1001", txtSchiTotIntTangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ne_int_tangible", "1001", txtSchiNeIntTangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_tot_int_intangible", "1001", txtSchiTotIntIntangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ne_int_intangible", "1001", txtSchiNeIntIntangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_tot_gross_rent", "1001", txtSchiTotGrossRent);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ne_gross_rent", "1001", txtSchiNeGrossRent);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_tot_gain_tangible", "1001", txtSchiTotGainTangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ne_gain_tangible", "1001", txtSchiNeGainTangible);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_tot_grs_rec_sales", "1001", txtSchiTotGrsRecSales);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schI", "schI_ne_grs_rec_sales", "1001", txtSchiNeGrsRecSales);
            }
            catch (Exception excpGeneric)
            {
                // Setting this flag stops cmdSave_Click from reloading after a failed load.
                mblnIsExceptionThrown = true;
                draveLia obgSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpGeneric.Message.ToString());
                obgSndErrReport.ShowDialog();
                // The whole hosting form is disposed, so the screen closes after the report is
                // dismissed.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset throws away unsaved edits by reloading every box from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog's answer comes back through BraneNo.gblnWarningConfirmInd,
            // not through a dialog result.
            talsaNorNew obgtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form NE SCHEDULE I?", 2);
            obgtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The schedule, its other-income rows and its scratch-pad rows are deleted only
                // when a schedule row exists.
                DataTable dtCorpInfo = XMLFormConnect.XMLQuery("select ar_scorp_schAID from ne_scorp_schI");
                if (dtCorpInfo.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_scorp_schI");
                    XMLFormConnect.XMLQuery("delete from ne_schi_oth_income");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_scorp_schI'");
                }
                // Override rows are removed outside the existence check, so they are cleared even
                // when there is no schedule row.
                XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_scorp_schI'");
                // Recalculate, reload, then rebuild the list, so the boxes and both totals reflect
                // the now-empty tables.
                CalculateRefundMeter();
                LoadStoredValues();
                fnShowNESCHIOthIncSummary();                
            }           
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Help names come from the control's Tag when the control has a name and a tag;
            // otherwise they come from the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    // A tag can list several help files separated by '#'; for example "a#b"
                    // becomes two rows, "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFilenames = strHelpFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < strFilenames.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { strFilenames[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(new object[] { strHelpFileName });
                    }
                    // The dialog gets the state code and the table of file names.
                    frmHelpShow obgfrmHelpShow = new frmHelpShow("NE", dtHelpFileName);
                    obgfrmHelpShow.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reload only after a clean save; after an exception the parent form is already
            // disposed.
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs and, only when mblnErrFlag stays clear, writes every box and both
        /// other-income totals in a single update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if(!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "BRINERENCorpUpdate";
                try
                {
                    // The update has no row condition, so it sets these columns on every row of
                    // ne_scorp_schI, which the load path reads as one row.
                    string strObteTroSchedI = "update ne_scorp_schI set ";
                    strObteTroSchedI = strObteTroSchedI + "schI_tot_int_tangible='" + txtSchiTotIntTangible.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_tot_int_intangible='" + txtSchiTotIntIntangible.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_tot_gross_rent='" + txtSchiTotGrossRent.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_tot_gain_tangible='" + txtSchiTotGainTangible.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ne_int_tangible='" + txtSchiNeIntTangible.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ne_int_intangible='" + txtSchiNeIntIntangible.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ne_gross_rent='" + txtSchiNeGrossRent.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ne_gain_tangible='" + txtSchiNeGainTangible.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ship_out_ne='" + txtSchiShipOutNe.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ship_in_ne='" + txtSchiShipInNe.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ship_us_gov='" + txtSchiShipUsGov.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_tot_grs_rec_sales='" + txtSchiTotGrsRecSales.Text + "'";
                    // Remove(0, 2) strips the "$ " prefix that fnShowNESCHIOthIncSummary writes,
                    // so "$ 1250" becomes "1250" before FormatAmount; label text shorter than two
                    // characters makes Remove throw, which lands in the catch block.
                    strObteTroSchedI = strObteTroSchedI + ",schI_tot_oth_inc='" + BraneNo.FormatAmount(lblTotalothincome.Text.Remove(0, 2)) + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ne_grs_rec_sales='" + txtSchiNeGrsRecSales.Text + "'";
                    strObteTroSchedI = strObteTroSchedI + ",schI_ne_oth_inc='" + BraneNo.FormatAmount(lblNEtotothincome.Text.Remove(0, 2)) + "'";
                    XMLFormConnect.XMLQuery(strObteTroSchedI);
                    // The recalculation signal is sent only after the update call returns without
                    // an exception.
                    CalculateRefundMeter();
                }
                catch (Exception excpGeneric)
                {
                    // Sets the flag that cmdSave_Click checks, so no reload is attempted after a
                    // failed save.
                    mblnIsExceptionThrown = true;
                    draveLia obgSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpGeneric.Message.ToString());
                    obgSndErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag, builds an empty message and type table and clears the error markers;
        /// the error dialog opens only when the flag is set, the table has rows and the check name
        /// is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting the flag here lets a later save go ahead after an earlier one was blocked.
            mblnErrFlag = false;
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            
            ResetAllErrProMsgs();

            if (mblnErrFlag && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obgvalvaNix = new valvaNix("NE", "NE SCHEDULE I", dtErrorMessage);
                obgvalvaNix.ShowDialog();
                obgvalvaNix.Dispose();
                // If the user chooses to continue with errors, the markers are cleared again;
                // otherwise the method returns.
                if (obgvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                else { return; }
            }

        }

        /// <summary>
        /// Computes nothing itself: it moves a label named lblRefundMeterEvent on the container
        /// seven parents up to (400, 23). This only works while the control sits at exactly that
        /// nesting depth.
        /// </summary>
        private void CalculateRefundMeter() 
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
      
        /// <summary>
        /// Saves first so the override dialog works on stored values, then opens it for the table,
        /// column, amount type, line and message held in the first right button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strColumnName = "";
                string strAmountType = "";
                string strlineNumber = "";
                string strMessage = "";
                // The Tag must split into at least five '#' parts; for example "t#c#a#n#m" gives
                // table "t", column "c", amount type "a", line "n" and message "m".
                string[] strToTrim = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strToTrim[0];
                strColumnName = strToTrim[1];
                strAmountType = strToTrim[2];
                strlineNumber = strToTrim[3];
                strMessage = strToTrim[4];
                // Clearing the flag before the dialog keeps an old true value from skipping the
                // reload.
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride obgfrmJALVOTIXOverride = new frmBRINERENOverride(strTableName, strColumnName,strAmountType, strlineNumber, strMessage,false);
                obgfrmJALVOTIXOverride.ShowDialog();
                // Recalculation and reload happen only when the dialog leaves the flag false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;  
            }
        }
        /// <summary>
        /// Returns four form entries in a fixed order, each with a display text, a key, a PDF file
        /// name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtStatePDFs = new DataTable();
            dtStatePDFs.Columns.Add("DisplayText");
            dtStatePDFs.Columns.Add("PdfKey");
            dtStatePDFs.Columns.Add("TargetLink");
            dtStatePDFs.Columns.Add("PubInsInd");
            dtStatePDFs.Rows.Add(new object[] { "NE 1120-SN", "NE1120SN", "ne_1120sn.pdf", "0" });
            dtStatePDFs.Rows.Add(new object[] { "NE Schedule I", "NESCHI", "ne_1120sn_schI.pdf", "0" });
            dtStatePDFs.Rows.Add(new object[] { "NE Schedule II", "NESCHII", "ne_1120sn_schII.pdf", "0" });
            dtStatePDFs.Rows.Add(new object[] { "NE Schedule III", "NESCHIII", "ne_1120sn_schIII.pdf", "0" });
            return dtStatePDFs;
        }
        /// <summary>
        /// Returns a one-row table holding a single help file name for this state.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtStateHelpInfo = new DataTable();
            dtStateHelpInfo.Columns.Add("FileName");
            dtStateHelpInfo.Rows.Add(new object[] { "200501011" });
            return dtStateHelpInfo;
        }
        /// <summary>
        /// Moving focus to the heading label takes it away from every input box.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Opens the other-income dialog in ADD mode with id "0", then rebuilds the list and totals
        /// whatever the dialog did.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            ZentaNex.TordeVik.frmBRINERENcorpschIotherincome obgfrmBRINERENcorpschIotherincome = new ZentaNex.TordeVik.frmBRINERENcorpschIotherincome("ADD", "0", "SCHIOTHERINC");
            obgfrmBRINERENcorpschIotherincome.ShowDialog();
            fnShowNESCHIOthIncSummary();
            // The dialog sets this flag when a recalculation is needed; it is cleared afterwards.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row; its key comes from the hidden
            // NESCHIOTHERINCOMEID cell.
            if (dgvNESchIothtotinc.SelectedRows.Count == 1)
            {
                // Cleared before the dialog opens, so only this dialog's own setting can trigger
                // the recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ZentaNex.TordeVik.frmBRINERENcorpschIotherincome obgfrmBRINERENcorpschIotherincome = new ZentaNex.TordeVik.frmBRINERENcorpschIotherincome("Edit", dgvNESchIothtotinc.SelectedRows[0].Cells["NESCHIOTHERINCOMEID"].Value.ToString(), "SCHIOTHERINC");
                obgfrmBRINERENcorpschIotherincome.ShowDialog();
                fnShowNESCHIOthIncSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
            else
            {
                talsaNorNew obgtalsaNor = new talsaNorNew("Warning", "Please add any one of the record to interest income from all state and local obligations", 1);
                obgtalsaNor.ShowDialog();
            }
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Deleting also needs exactly one selected row, and it asks for confirmation before
            // removing that row by its hidden key.
            if (dgvNESchIothtotinc.SelectedRows.Count == 1)
            {
                talsaNorNew obgtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obgtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ne_schi_oth_income where ne_schi_oth_incomeID=" + dgvNESchIothtotinc.SelectedRows[0].Cells["NESCHIOTHERINCOMEID"].Value.ToString());
                    // The recalculation comes before the rebuild, and the rebuild refreshes both
                    // totals from the remaining rows.
                    CalculateRefundMeter();
                    fnShowNESCHIOthIncSummary();
                }
            }
            else
            {
                talsaNorNew obgtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from exempt interest income from Nebraska obligations", 1);
                obgtalsaNor.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the grid and both totals from every row of ne_schi_oth_income; for example rows
        /// (100, 40) and (250, 60) give totals of 350 and 100. On failure it disposes this control,
        /// not the parent form.
        /// </summary>
        private void fnShowNESCHIOthIncSummary()
        {
            BraneNo.gstrRegionName = "BRINERENSCH I Ln 45";
            try
            {
                // The grid is cleared first so that repeated rebuilds do not duplicate rows.
                dgvNESchIothtotinc.Rows.Clear();
                double lStotDeduct = 0;
                double lSNE1065TotDeduct = 0;
                DataTable dtSTNESchIothtotincDetails = XMLFormConnect.XMLQuery("select ne_schi_totothinc_desc,ne_schi_totothinc_elrevan,ne_schi_neothinc_desc,ne_schi_neothinc_elrevan,ne_schi_oth_incomeID from ne_schi_oth_income");
                for (int i = 0; i < dtSTNESchIothtotincDetails.Rows.Count; i++)
                {
                    double ldTotElrevan = BraneNo.FormatAmount(dtSTNESchIothtotincDetails.Rows[i]["ne_schi_totothinc_elrevan"].ToString());
                    double ldNETotElrevan = BraneNo.FormatAmount(dtSTNESchIothtotincDetails.Rows[i]["ne_schi_neothinc_elrevan"].ToString());
                    lStotDeduct = lStotDeduct + ldTotElrevan;
                    lSNE1065TotDeduct = lSNE1065TotDeduct + ldNETotElrevan;
                    // The three values go in column order, total, Nebraska and key, matching the
                    // columns the layout keeps, and the key lands in the hidden column.
                    dgvNESchIothtotinc.Rows.Add(new object[] { ldTotElrevan, ldNETotElrevan, dtSTNESchIothtotincDetails.Rows[i]["ne_schi_oth_incomeID"].ToString() });
                }
                // This "$ " prefix is the one that VerifyAndSaveCustomerInfo strips before saving.
                lblTotalothincome.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(lStotDeduct));
                lblNEtotothincome.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(lSNE1065TotDeduct));
            }
            catch (Exception excpGeneric)
            {
                mblnIsExceptionThrown = true;
                draveLia obgSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excpGeneric.Message.ToString());
                obgSndErrReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Picks the help name the same way the help menu does, but instead of opening a dialog it
        /// stores "SHOWHELP#" plus the name (for example "SHOWHELP#abc") and moves
        /// lblIntializeEvent seven parents up to (296, 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// On entry the border turns solid; editable boxes with a "double" mask are highlighted and
        /// selected, and a zero value is blanked so typing starts fresh. The help name then follows
        /// the focus.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obttMakedEdit = (UltraMaskedEdit)sender;            
            obttMakedEdit.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;            
            if (obttMakedEdit.InputMask.IndexOf("double") != -1)
            {                
                if (obttMakedEdit.ReadOnly == false)
                {
                    obttMakedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    obttMakedEdit.SelectAll();
                    if (obttMakedEdit.Text.Trim() != "")
                    {                        
                        if (Convert.ToDouble(obttMakedEdit.Text) == 0)
                        {
                            obttMakedEdit.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border, and restores the white background only on editable boxes. For
        /// "double" masks an empty or zero value shows NullText again, read-only boxes included.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obttMakedEdit = (UltraMaskedEdit)sender;            
            obttMakedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if(obttMakedEdit.ReadOnly == false)
            {
                obttMakedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (obttMakedEdit.InputMask.IndexOf("double") != -1)
            {
                if (obttMakedEdit.Text.Trim() == "")
                {
                    obttMakedEdit.Text = obttMakedEdit.NullText.Trim();
                }
                else if (obttMakedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(obttMakedEdit.Text) == 0)
                    {                        
                        obttMakedEdit.Text = obttMakedEdit.NullText.Trim();
                    }
                }
            }            
        }
        /// <summary>
        /// Unlike the plain handler, this one leaves the background alone and selects the text for
        /// every mask; zero blanking still applies only to editable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {            
            UltraMaskedEdit obttMakedEdit = (UltraMaskedEdit)sender;
            obttMakedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            obttMakedEdit.SelectAll();
            if (obttMakedEdit.InputMask.IndexOf("double") != -1)
            {
                if (obttMakedEdit.ReadOnly == false)
                {
                    if (obttMakedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(obttMakedEdit.Text) == 0)
                        {
                            obttMakedEdit.Text = "";
                        }
                    }
                }
            }
                       
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for empty or zero values only on editable "double" boxes, and the
        /// background is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obttMakedEdit = (UltraMaskedEdit)sender;
            obttMakedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (obttMakedEdit.InputMask.IndexOf("double") != -1)
            {
                if (obttMakedEdit.ReadOnly == false)
                {
                    if (obttMakedEdit.Text.Trim() == "")
                    {
                        obttMakedEdit.Text = obttMakedEdit.NullText.Trim();
                    }
                    else if (obttMakedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(obttMakedEdit.Text) == 0)
                        {
                            obttMakedEdit.Text = obttMakedEdit.NullText.Trim();
                        }
                    }
                }
            }           
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab in text-type controls, and makes PageDown and
        /// PageUp scroll by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool lblnFlag = false;
                // Matching by type-name suffix also catches the inner edit control of an
                // UltraTextEditor, which is tested through its parent.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    lblnFlag = true;
                }
                else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")==true)
                {
                    lblnFlag = true;
                }
                if (lblnFlag == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the control from also acting on the arrow
                        // before the tab keystroke is sent.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }

                    }
                    else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but takes positive
                            // ones, hence the negation; at 120 pixels down it reads Y = -120 and
                            // is set to 170.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused box has exactly one right button with the key "SCRATCH". It
        /// saves first, then opens the scratch pad with the table, column, amount type, line and
        /// message split from that button's '#'-separated Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obttmaskInput = (UltraMaskedEdit)(this.ActiveControl);
                if (obttmaskInput.ButtonsRight.Count == 1 && obttmaskInput.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strColName = "";
                        string strElrevanType = "";
                        string strLineNumbr = "";
                        string strMessage = "";
                        string[] strToTrim = obttmaskInput.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strTableName = strToTrim[0];
                        strColName = strToTrim[1];
                        strElrevanType = strToTrim[2];
                        strLineNumbr = strToTrim[3];
                        strMessage = strToTrim[4];
                        frmZentaNexScratchPad obgfrmZentaNexScratchPad = new frmZentaNexScratchPad("ne", strTableName, strColName, strElrevanType, strLineNumbr, strMessage);
                        obgfrmZentaNexScratchPad.ShowDialog();
                        // The scratch pad reports through its own flag whether a recalculation and
                        // reload are needed.
                        if (obgfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The dialog is disposed only after its flag has been read.
                        obgfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
    }
}
