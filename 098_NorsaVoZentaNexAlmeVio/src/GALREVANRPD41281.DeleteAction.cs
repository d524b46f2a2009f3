/*
 * Handles deleting, reloading, help, saving, tooltips and input checks for a form screen whose
 * data lives in tables queried with SQL-like text through TalviRel.XMLFormConnect.XMLQuery.
 * Deletions first show a TalviRel.talsaNorNew dialog and then read the shared flag
 * TalviRel.BraneNo.gblnWarningConfirmInd. That flag decides whether delete statements run and
 * whether the screen refreshes: the refund meter, then the stored header values, then the three
 * grids. Signals to the host go through labels found seven parents up, whose Location is set to a
 * fixed point, and through the shared string gstrPRONextUserCtrlName. Disposal writes the
 * in-memory XML content to file.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class GALREVANRPD41281 : UserControl
    {
        #region "** Normal Functions **"

        #region "*** DeleteAction - For Deleting Schedule informations based on Row Selection ***"
        /// <summary>
        /// A RowSelection of "ALL" (any case, surrounding spaces ignored) clears the whole table.
        /// Any other value deletes only the single selected row, keyed on the value in the grid's
        /// last column and the column name tableName + "ID". For example, table "nm_rpd41281_scha"
        /// with ID 7 builds "delete from nm_rpd41281_scha where nm_rpd41281_schaID='7'".
        /// RowSelection must not be null, because ToUpper is called on it directly.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            if (RowSelection.ToUpper().Trim()=="ALL")
            {
                // More than one row is required here. When the grid allows adding rows, its blank
                // new row alone makes RowCount 1.
                if (objDataGridView.RowCount > 1)
                {

                    // Confirmation prompts pass 2 as the third argument and warnings pass 1. The
                    // user's answer comes back only through the shared gblnWarningConfirmInd flag,
                    // not a return value.
                    TalviRel.talsaNorNew objNewConfirmDelete = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41281 Schedule B ?", 2);
                    objNewConfirmDelete.ShowDialog();
                    // The flag is read right after ShowDialog returns, so it reflects the answer
                    // to this prompt.
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    // This branch shows no confirmation, so gblnWarningConfirmInd keeps whatever
                    // value the last dialog left, and the check after the if-else reads that
                    // value.
                    TalviRel.talsaNorNew objNewShowWarning = new TalviRel.talsaNorNew("JALVOTIX Warning", "There are no records in RPD41281 Schedule A to delete.", 1);
                    objNewShowWarning.ShowDialog();
                }
            }
            else
            {
                // Exactly one row must be selected, and its last cell must hold a value, because
                // that cell is used as the record ID.
                if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
                {
                    TalviRel.talsaNorNew objNewShowWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objNewShowWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                        // Two tables have child scratchpad rows, and those rows are removed by
                        // parent ID after the record itself is deleted.
                        if (tableName == "nm_rpd41281_scha")
                        {
                            // The parent ID is read from the named column of dgv41281SchA's
                            // selection, not from objDataGridView, so that grid must have a
                            // selected row when this runs.
                            TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41281_scha' & parent_id='" + dgv41281SchA.SelectedRows[0].Cells["nm_rpd41281_schaID"].Value.ToString() + "'");
                        }
                        else if (tableName == "nm_rpd41281_div_cdt")
                        {
                            // As above, the parent ID comes from dgv41281Div's own selected row,
                            // looked up by its ID column name.
                            TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41281_div_cdt' & parent_id='" + dgv41281Div.SelectedRows[0].Cells["nm_rpd41281_div_cdtID"].Value.ToString() + "'");
                        }
                    }
                }
                else
                {
                    TalviRel.talsaNorNew objNewShowWarning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    objNewShowWarning.ShowDialog();
                }
            }

            // Refresh order: refund meter first, then the header fields, which are cleared and
            // refilled, then the job cross-reference grid, Schedule A and Schedule B.
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();

                #region ">>For Load Stored Values"
                LoadStoredValues();
                #endregion

                #region "For Load Datagrid information - XRef Job Sec"
                LoadDatagridInformationsJOB();
                #endregion

                #region "For Load Datagrid Schedule A Informations"
                LoadDatagridInformations();
                #endregion

                #region "For Load Datagrid Schedule B Informations"
                SchB_LoadDatagridInformations();
                #endregion

            }

            // The block flag is cleared on every path, including cancel, the warnings and the
            // empty-table case.
            TalviRel.BraneNo.gblnIsBlockThisProcess = false;
        }
        #endregion

        #region "*** LoadStoredValues - Function For All Stored Values ***"
        /// <summary>
        /// Clears error flags and inputs first, so an empty table leaves a blank screen. Only the
        /// first returned row is copied into controls. The record key is kept in the nm_rpd41281ID
        /// field for later use.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearAllErrorFlags_main();
            ClearInputScreen();
            try
            {
                // The select lists more columns than the block below assigns to controls. Each
                // assigned value goes through ToString, so a missing value shows as an empty
                // string.
                DataTable dtXmlTable = TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41281ID,nm_job41281_nam_busines,nm_job41281_crsid_numb,nm_job41281_addrs_line1" +
                                                                  ",nm_job41281_addrs_line2,nm_job41281_city_name,nm_job41281_state_name,nm_job41281_zip_code"+
                                                                  ",nm_job41281_zip_codeext,nm_mail_41281_adrs_lin1,nm_mail_41281_adrs_lin2,nm_mail_41281_city_name,nm_rpd41281_apprv_num" +
                                                                  ",nm_mail_41281_stat_nam,nm_mail_41281_zip_code,nm_mail_41281_zp_codext,nm_job41281_contct_name" +
                                                                  ",nm_job41281_contct_phone,nm_job41281_contct_faxno,nm_job41281_contct_email,nm_job41281_tax_from_mm" +
                                                                  ",nm_job41281_tax_from_dd,nm_job41281_tax_from_yy,nm_job41281_tax_end_mm,nm_job41281_tax_end_dd" +
                                                                  ",nm_job41281_tax_end_yy,nm_41281_qua_stud_cur_yr,nm_41281_qua_gros_wages,nm_41281_max_crt_allowd" +
                                                                  ",nm_41281_tot_unsd_ct_avl,nm_41281_sum_job_ment_tx,nm_41281_por_tot_crt_avl,nm_41281_cert_new_emply from nm_rpd41281");
                // With no rows, the cleared screen stays as is and nm_rpd41281ID is not
                // reassigned.
                if (dtXmlTable.Rows.Count > 0)
                {
                    txtNmJob41281NamBusines.Text = dtXmlTable.Rows[0]["nm_job41281_nam_busines"].ToString();
                    txtNmJob41281CrsidNumb.Text = dtXmlTable.Rows[0]["nm_job41281_crsid_numb"].ToString();
                    txtNmJob41281AddrsLine1.Text = dtXmlTable.Rows[0]["nm_job41281_addrs_line1"].ToString();
                    txtNmJob41281AddrsLine2.Text = dtXmlTable.Rows[0]["nm_job41281_addrs_line2"].ToString();
                    txtNmJob41281CityName.Text = dtXmlTable.Rows[0]["nm_job41281_city_name"].ToString();
                    // Combo editors take the stored text through Value rather than Text.
                    cboNmJob41281StateName.Value = dtXmlTable.Rows[0]["nm_job41281_state_name"].ToString();
                    txtNmJob41281ZipCode.Text = dtXmlTable.Rows[0]["nm_job41281_zip_code"].ToString();
                    txtNmJob41281ZipCodeext.Text = dtXmlTable.Rows[0]["nm_job41281_zip_codeext"].ToString();

                    txtNmMail41281AdrsLin1.Text = dtXmlTable.Rows[0]["nm_mail_41281_adrs_lin1"].ToString();
                    txtNmMail41281AdrsLin2.Text = dtXmlTable.Rows[0]["nm_mail_41281_adrs_lin2"].ToString();
                    txtNmMail41281CityName.Text = dtXmlTable.Rows[0]["nm_mail_41281_city_name"].ToString();
                    cboNmMail41281StatNam.Value = dtXmlTable.Rows[0]["nm_mail_41281_stat_nam"].ToString();
                    txtNmMail41281ZipCode.Text = dtXmlTable.Rows[0]["nm_mail_41281_zip_code"].ToString();
                    txtNmMail41281ZpCodext.Text = dtXmlTable.Rows[0]["nm_mail_41281_zp_codext"].ToString();

                    txtNmJob41281ContctName.Text = dtXmlTable.Rows[0]["nm_job41281_contct_name"].ToString();
                    txtNmJob41281ContctPhone.Text = dtXmlTable.Rows[0]["nm_job41281_contct_phone"].ToString();
                    txtNmJob41281ContctFaxno.Text = dtXmlTable.Rows[0]["nm_job41281_contct_faxno"].ToString();
                    txtNmJob41281ContctEmail.Text = dtXmlTable.Rows[0]["nm_job41281_contct_email"].ToString();
                    cboNmJob41281TaxFromMm.Value = dtXmlTable.Rows[0]["nm_job41281_tax_from_mm"].ToString();
                    cboNmJob41281TaxFromDd.Value = dtXmlTable.Rows[0]["nm_job41281_tax_from_dd"].ToString();
                    cboNmJob41281TaxFromYy.Value = dtXmlTable.Rows[0]["nm_job41281_tax_from_yy"].ToString();
                    cboNmJob41281TaxEndMm.Value = dtXmlTable.Rows[0]["nm_job41281_tax_end_mm"].ToString();
                    cboNmJob41281TaxEndDd.Value = dtXmlTable.Rows[0]["nm_job41281_tax_end_dd"].ToString();
                    cboNmJob41281TaxEndYy.Value = dtXmlTable.Rows[0]["nm_job41281_tax_end_yy"].ToString();
                    txtNm41281PorTotCrtAvl.Text = dtXmlTable.Rows[0]["nm_41281_por_tot_crt_avl"].ToString();
                    txtrpdNm41281ApprvNum.Text = dtXmlTable.Rows[0]["nm_rpd41281_apprv_num"].ToString();
                    

                    // Only the exact string "1" checks the box. Empty, "0" or any other stored
                    // value unchecks it.
                    if (dtXmlTable.Rows[0]["nm_41281_cert_new_emply"].ToString() == "1")
                    {
                        chkNm41281CertNewEmply.Checked = true;
                    }
                    else
                    {
                        chkNm41281CertNewEmply.Checked = false;
                    }

                    // The key is stored before the approver call, which receives it together with
                    // the total-credit textbox it may update.
                    nm_rpd41281ID = dtXmlTable.Rows[0]["nm_rpd41281ID"].ToString();
                    //>> For Approver changes
                    TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_rpd41281", "nm_41281_por_tot_crt_avl", nm_rpd41281ID, this.txtNm41281PorTotCrtAvl);
                    //>> End

                }
            }
            catch (Exception myerror)
            {
                // The error report takes the control and region names from shared BraneNo state,
                // the current file name from XMLFormConnect, and the exception message.
                TalviRel.draveLia objSendErrorReport = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, myerror.Message.ToString());
                objSendErrorReport.ShowDialog();
                // Once the report dialog closes, the whole control is disposed, not just the
                // failed load.
                this.Dispose();
            }
        }
        #endregion

        #region "*** JALVOTIXHelp_ContextMenu - Sub Procedure for Show Contextual Help  ***"
        /// <summary>
        /// The help key comes from the active control's Tag when that control has a non-empty Name.
        /// The parent's Tag is used only when the Name is empty. A key containing '#' lists several
        /// help files, e.g. "A#B" gives rows "A" and "B". The rows are shown with the "NM" code.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)

        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag shows no help, even if its parent has a Tag.
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    }
                }

                if (strHelpFileName != "")
                {
                    System.Data.DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // Split keeps empty segments, so "A##B" also adds an empty row between "A"
                        // and "B".
                        string[] strSplitArray = strHelpFileName.Split('#');
                        for (int i = 0; i < strSplitArray.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strSplitArray[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileName);
                    }
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("NM", dtHelpFiles);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region "*** JALVOTIXResetScreen_ContextMenu - Sub Procedure For Resetting the screen to Clear the all screen objects  ***"
        /// <summary>
        /// Only clears the screen and error flags. No table rows are touched, so reloading brings
        /// the stored values back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags_main();
            ClearInputScreen();
        }
        #endregion

        #region "*** JALVOTIXDeleteScreen_ContextMenu - Sub Procedure for Deleting the xml file and Clear the screen ***"
        /// <summary>
        /// After confirmation, empties the main table, the job credit table, both schedules and all
        /// their scratchpad rows, and resets the organiser indicator. It then performs the same
        /// refresh sequence as DeleteAction.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew objNewConfirmDelete = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41281 informations?", 2);
            objNewConfirmDelete.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41281");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41281'");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_41281_job_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41281_scha");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41281_div_cdt");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41281_scha'");
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41281_div_cdt'");
                // The update has no where clause, so it sets the indicator to '0' on every
                // organiser row.
                TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41281_ind='0'");
                CalculateRefundMeter();

                #region "For_LoadStoredValues"
                LoadStoredValues();
                #endregion

                #region "For Load Datagrid information - XRef Job Sec"
                LoadDatagridInformationsJOB();
                #endregion

                #region "For Load Datagrid Schedule A Informations"
                LoadDatagridInformations();
                #endregion

                #region "For Load Datagrid Schedule B Informations"
                SchB_LoadDatagridInformations();
                #endregion
            }
        }
        #endregion

        #region "*** GetSTHelpInfo - To Get State Helpful Information***"
        /// <summary>
        /// Returns a one-column table holding a single fixed help key, in the same FileName layout
        /// the context help builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("1701180");
            return dtHelpFiles;
        }
        #endregion

        #region "*** showHelpOnIndex - To Show Help for the Active Control***"
        /// <summary>
        /// Resolves the help key the same way as the context-menu help, but does not open a dialog.
        /// It passes the key to the host as "SHOWHELP#" plus the key. For example, Tag "X#Y"
        /// becomes "SHOWHELP#X#Y", with the '#' list unsplit.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpFileName != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName + "";
                    // Assumes seven levels of parent containers, the top one holding a control
                    // named lblIntializeEvent. The label's Location is set to (296, 23) after the
                    // shared string is set.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region "*** GALREVANRPD41281_Disposed - Sub Procedure when the form getting Dispose to Store the Values into the XML File Permanently  ***"
        private void GALREVANRPD41281_Disposed(object sender, EventArgs e)
        {
            // Values edited during the session reach the file only through this call when the
            // control is disposed.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "*** JALVOTIXSaveButton_ContextMenu - Button click event for saving"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)

        {           
            #region "** For Save **"
            // Moving focus to the save button first makes the editor that had focus raise its
            // leave and validation events before cmdSave_Click reads the values.
            this.cmdSave.Focus();
            cmdSave_Click(sender, e);
            #endregion

        }
        #endregion "*** JALVOTIXSaveButton_ContextMenu - Button click event for saving"

        #region "*** JALVOTIXScratchpad_ContextMenu - Function to view Scratch Pad Info***"

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)

        {
            // Forwards the menu's sender and arguments unchanged to the scratchpad handler.
            fnScratchPadValue(sender, e);
        }
        #endregion  

        #region "*** CalculateRefundMeter - To Calculate Refund Meter***"

        private void CalculateRefundMeter()
        {
            // Same host-signal pattern as showHelpOnIndex, using lblRefundMeterEvent and the point
            // (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "*** GetSTRelatedPDFS - To Get State Related PDF Info***"
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds three rows, each with display text, a key, a PDF file name and a PubInsInd of
            // "0".
            System.Data.DataTable dtFormPage = new DataTable();
            dtFormPage.Columns.Add("DisplayText");
            dtFormPage.Columns.Add("PdfKey");
            dtFormPage.Columns.Add("TargetLink");
            dtFormPage.Columns.Add("PubInsInd");

            dtFormPage.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtFormPage.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dtFormPage.Rows.Add("NM RPD41281", "NMRPD41281", "nm_rpd_41281.pdf", "0");

            return dtFormPage;       
        }
        #endregion

        #region "*** Validator - Function which is validate the given inputValue,
        // returns true if given input is valid other wise returns false
        private bool IsValideMoneyValue(string strInputValue)
        {
            // A single leading '-' is stripped only when the string has more than one character,
            // so "-" alone is checked as is. The dot is removed only when there is exactly one and
            // at least one numeric character. For example, "-12.50" becomes "12.50" and then
            // "1250" before the numeric check. "1.2.3" keeps its dots. Any IsNumeric result other
            // than 0 counts as valid.
            string strMoneyVal = "0";
            strMoneyVal = strInputValue;

            if (strMoneyVal.Length > 1)
            {
                if (strMoneyVal.IndexOf("-") == 0)
                {
                    strMoneyVal = strMoneyVal.Substring(1);
                }
            }
            if (strMoneyVal.Contains("."))
            {
                int DotCount = 0, NumberCount = 0;
                char[] strvalueInital = strMoneyVal.ToCharArray();
                for (int i = 0; i < strvalueInital.Length; i++)
                {
                    if (strvalueInital[i] == '.')
                    {
                        DotCount++;
                    }
                    else
                    {
                        // Each character is tested on its own, and only those for which IsNumeric
                        // returns 1 count toward NumberCount.
                        if (TalviRel.BraneNo.IsNumeric(strvalueInital[i].ToString()) == 1)
                        {
                            NumberCount++;
                        }
                    }
                }
                if (DotCount == 1 && NumberCount > 0)
                {
                    strMoneyVal = strMoneyVal.Replace(".", "");
                }
            }
            if (TalviRel.BraneNo.IsNumeric(strMoneyVal) == 0)
            {
                return false;
            }
            return true;
        }

        #endregion

        #region "*** Validator - Function which is validate the number or comma seperated column values
        // returns true if given input is valid other wise returns false
        private int IsValidClaimedPriorYear(string value)
        {
        
            // Returns 1 only when every character is a digit (codes 48–57) or a comma (code 44),
            // and every comma-separated piece is exactly four characters long. For example,
            // "2019,2020" gives 1, while "2019,20" gives 0. An empty string or a trailing comma
            // yields an empty piece, so it gives 0.
            int icode, len;
            len = value.Length;
            for (int i = 0; i < len ; i++)
            {
                // Converting a char to Int16 gives its UTF-16 code, which is compared against the
                // digit and comma codes.
                icode = Convert.ToInt16(value[i]);
                if ((icode < 48 || icode > 57) && icode != 44)//if not number
                        return 0;
            }
            string[] numbers = new string[20];
            // Split returns a new array, replacing the one allocated above.
            numbers = value.Split(',');
            foreach(string num in numbers)
            {
                if (num.Length != 4)
                        return 0;
            }
            return 1;
        }
        #endregion

        #region "*** Tooltip - Function which will popup the tooltip for input boxes"
        /// <summary>
        /// Walks only the direct children of gbxNMAffodableHouseCrt, comparing full type names as
        /// strings, so editors inside nested containers get no tooltip. Labels, link labels and the
        /// tooltip and error providers are skipped.
        /// </summary>
        private void Tooltip()
        {
            string fldname = "";
            string labelname = "";
            string strtooltiptxt = "";

            foreach (System.Windows.Forms.Control ctrl in gbxNMAffodableHouseCrt.Controls)
            {
                if (!((ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        // The label is found by swapping the "txt" prefix for "lbl". For example,
                        // txtNmJob41281CityName pairs with lblNmJob41281CityName.
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            fldname = ctrl.Name.Remove(0, 3);
                            labelname = "lbl" + fldname;
                            // The collection indexer returns null when no control has that name,
                            // which the null check handles. A control with that name that is not a
                            // Label would make the cast throw.
                            System.Windows.Forms.Label objlbl = (System.Windows.Forms.Label)gbxNMAffodableHouseCrt.Controls[labelname];
                            if (objlbl != null)
                            {
                                // Tooltips normally read "Enter your " plus the label text. The
                                // one named label here uses its own text unchanged.
                                if (objlbl.Name.ToString().Trim() != "lblMtQecReceiptDesc")
                                {
                                    strtooltiptxt = "Enter your " + objlbl.Text.ToString();
                                }
                                else
                                {
                                    strtooltiptxt = objlbl.Text.ToString();
                                }

                                ttmSTNM.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strtooltiptxt));
                            }
                        }
                    }
                    // Combo tooltips are picked by name suffix. Mm gives the month text, Dd the
                    // date, Yy the year, and any other cbo combo falls to the state text.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && (ctrl.Name.StartsWith("cbo")))
                    {
                        if (ctrl.Name.EndsWith("Mm"))
                        {
                            ttmSTNM.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a month"));
                        }
                        else if (ctrl.Name.EndsWith("Dd"))
                        {
                            ttmSTNM.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a Date"));
                        }
                        else if (ctrl.Name.EndsWith("Yy"))
                        {
                            ttmSTNM.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a Year"));
                        }
                        else
                        {
                            ttmSTNM.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a State"));
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
