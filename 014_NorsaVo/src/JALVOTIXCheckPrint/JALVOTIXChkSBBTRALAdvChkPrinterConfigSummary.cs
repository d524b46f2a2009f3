/*
 * A user control that lists saved printer position configurations and lets the user edit, add and
 * delete them as offsets from one reference layout. The constructor fills dgvPrinterConfigSummary
 * from RALAdv_PrinterSettings. Clicking a row stores its hidden ID in mdecRecordId, and
 * LoadPrintSettings turns that row's stored coordinates into Left/Right/Up/Down offsets against
 * the OLTDEFAULTREF reference row. The Add/Save button validates the name, turns the offsets back
 * into coordinates and writes them. Every query goes through JALVOTIXChkFunctions.XMLQuery, whose
 * target store is the shared static gstrXmlFileName, so methods set that name before querying and
 * usually put the earlier value back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// VELDADOR POSITIONING SETUP
    /// </summary>
    public partial class JALVOTIXChkSBBTRALAdvChkPrinterConfigSummary : UserControl
    {
        #region Class Variables
        
        /// <summary>
        /// Holds "Add" or "Edit". It is set from the button Tag or by a row click, and
        /// VerifyAndSaveCustomerInfo inserts a new row only when it is "Add".
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// ID of the configuration being edited, used in the where clause of both load and update.
        /// ResetAll sets it to 0, and in Add mode it is replaced by the ID the insert returns.
        /// </summary>
        private decimal mdecRecordId;
        /// <summary>
        /// Set by ValidateInputs and read by the save path, which skips writing, resetting and
        /// reloading while it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Index of the summary row last loaded, or -1 when none is loaded. It keeps a second click
        /// on the same row from reloading it and discarding unsaved offsets in the grid.
        /// </summary>
        private int mintCurrIndexVal = -1;
        
        #endregion
        
        #region Constructor
        public JALVOTIXChkSBBTRALAdvChkPrinterConfigSummary()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it changes properties of
            // designer-created controls and their Appearance objects.
            ApplyTheme();
            lblMainHeading.Text = "Printer Configuration - RAL Advance";
            // dgvCheckSetup gets no rows here. Its three rows come only from ClearAllValues or
            // ResetAll, and both the load and the save code index rows 0 to 2.
            ReloadPrinterSettingsSummary();
            dgvPrinterConfigSummary.Click +=new EventHandler(dgvPrinterConfigSummary_Click);
            cmdAddOrUpdate.Click +=new EventHandler(cmdAddOrUpdate_Click);
            cmdResetAll.Click +=new EventHandler(cmdResetAll_Click);
            cmdDelete.Click +=new EventHandler(cmdDelete_Click);
            cmdPrintSample.Click +=new EventHandler(cmdPrintSample_Click);
        }
        
        #endregion Constructor
        
        #region Load Print Setting Summary
        
        /// <summary>
        /// Rebuilds the summary grid from scratch. It switches the store to OLTPROPS6002, reads
        /// every configuration except the reference row, and adds one row per record with the
        /// display name and the hidden ID. It then restores the previous store name so callers keep
        /// their own setting.
        /// </summary>
        private void ReloadPrinterSettingsSummary()
        {
            DataTable l_dtbCustSumm;
            string strDesc = null;
            int counter = 0;
            dgvPrinterConfigSummary.Rows.Clear();
            string strbackup = JALVOTIXChkFunctions.gstrXmlFileName;
           JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002"; 
            // The OLTDEFAULTREF row is left out of the query, so the reference layout never
            // appears in the list and so can't be selected or deleted from here.
            l_dtbCustSumm = JALVOTIXChkFunctions.XMLQuery("select RALAdv_PrinterSettingsID,ConfigurationName,UseConfigurationInd from RALAdv_PrinterSettings where ConfigurationName!='OLTDEFAULTREF'");
            for (int l_intLoop = 0; l_intLoop < l_dtbCustSumm.Rows.Count; l_intLoop++)
            {
                strDesc = l_dtbCustSumm.Rows[l_intLoop]["ConfigurationName"].ToString();
                // The flag is compared as the string "1". For example, a record named MAIN with
                // flag 1 is shown as "MAIN [ DEFAULT ] ", and that text is also what the delete
                // confirmation shows.
                if (l_dtbCustSumm.Rows[l_intLoop]["UseConfigurationInd"].ToString() == "1")
                {
                    counter++;
                    strDesc += " [ DEFAULT ] ";
                }
         
                // The array order must match the column order PrinterName, PrinterID. The delete
                // and row-click code read the ID back from the hidden PrinterID cell.
                string[] stRow = { strDesc, l_dtbCustSumm.Rows[l_intLoop]["RALAdv_PrinterSettingsID"].ToString() };
                dgvPrinterConfigSummary.Rows.Add(stRow);
            }
            JALVOTIXChkFunctions.gstrXmlFileName = strbackup; 
        }
        
        #endregion Load Print Setting Summary
        
        #region Reset All
        /// <summary>
        /// Rebuilds the offset grid with zero offsets in a fixed row order: 0 is Taxpayer(s), 1 is
        /// DATE and 2 is SSN. LoadPrintSettings and VerifyAndSaveCustomerInfo rely on these
        /// indexes. The name, the checkbox and the record ID are left as they are.
        /// </summary>
        public void ClearAllValues()
        {
            string[] ROWLABEL = { "Taxpayer(s):", "DATE:", "SSN:"};
            dgvCheckSetup.Rows.Clear();
            for (int count = 0; count < ROWLABEL.Length; count++)
                dgvCheckSetup.Rows.Add(new object[] { ROWLABEL[count], 0, 0, 0, 0});
        }
        /// <summary>
        /// Does the same grid rebuild as ClearAllValues and also puts the form back in Add mode.
        /// Setting mintCurrIndexVal to -1 lets the next click reload even the row that was loaded
        /// last.
        /// </summary>
        public void ResetAll()
        {
            string[] ROWLABEL = { "Taxpayer(s):", "DATE:", "SSN:"};
            dgvCheckSetup.Rows.Clear();
            for (int count = 0; count < ROWLABEL.Length; count++)
                dgvCheckSetup.Rows.Add(new object[] { ROWLABEL[count], 0, 0, 0, 0});
            txtConfigurationName.JALVOTIXText="";
            cbxUseConfigurationInd.Checked=false;
            cmdAddOrUpdate.Tag = "Add";
            cmdAddOrUpdate.Text = "Add New Configuration";
            mdecRecordId = 0;
            mintCurrIndexVal = -1;
        }

        /// <summary>
        /// Expects the three zeroed rows from ClearAllValues, because for each axis only one of the
        /// two columns is written. Equal values leave both columns at 0. The first query reads the
        /// reference coordinates from the VALRIVAN3441 store, and the second reads the record named
        /// by mdecRecordId from OLTPROPS6002.
        /// </summary>
        public void LoadPrintSettings()
        {
            
               
                double l_doubleRefTxpXPos = 0.00;
                double l_doubleRefTxpYPos = 0.00;
                double l_doubleRefDateXPos = 0.00;
                double l_doubleRefDateYPos = 0.00;
                double l_doubleRefSSNXPos = 0.00;
                double l_doubleRefSSNYPos = 0.00;

                string l_strBackupname = JALVOTIXChkFunctions.gstrXmlFileName;
                // Whatever name was current, the value restored after the reference query is
                // OLTPROPS6002, because the next query reads RALAdv_PrinterSettings from that
                // store.
                if (l_strBackupname.Trim() != "OLTPROPS6002")
                {
                    l_strBackupname = "OLTPROPS6002";
                }

                JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN3441";
                
                DataTable l_dtbls_db = JALVOTIXChkFunctions.XMLQuery("select "
                + "TP_SigLocX,TP_SigLocY,"
                + "DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY"
                + " from ref_oltpro_print_settings where ConfigurationName='OLTDEFAULTREF'");

                // If there is no reference row, all reference values stay 0, so each offset shown
                // equals the stored absolute coordinate.
                if (l_dtbls_db.Rows.Count > 0)
                {
                    l_doubleRefTxpXPos = Convert.ToDouble(l_dtbls_db.Rows[0]["TP_SigLocX"]);
                    l_doubleRefTxpYPos = Convert.ToDouble(l_dtbls_db.Rows[0]["TP_SigLocY"]);
                    l_doubleRefDateXPos = Convert.ToDouble(l_dtbls_db.Rows[0]["DateInSignLocX"]);
                    l_doubleRefDateYPos = Convert.ToDouble(l_dtbls_db.Rows[0]["DateInSignLocY"]);
                    l_doubleRefSSNXPos = Convert.ToDouble(l_dtbls_db.Rows[0]["ClientSSNInSignLocX"]);
                    l_doubleRefSSNYPos = Convert.ToDouble(l_dtbls_db.Rows[0]["ClientSSNInSignLocY"]);
                }

                JALVOTIXChkFunctions.gstrXmlFileName = l_strBackupname;
                
                double CurrTpXPos = 0.00;
                double CurrTpYPos = 0.00;
                double CurrDateXPos = 0.00;
                double CurrDateYPos = 0.00;
                double CurrSSNXPos = 0.00;
                double CurrSSNYPos = 0.00;
                
                l_dtbls_db = JALVOTIXChkFunctions.XMLQuery("select "
                + "ConfigurationName,UseConfigurationInd,TP_SigLocX,TP_SigLocY,"
                + "DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY"
                + " from RALAdv_PrinterSettings where RALAdv_PrinterSettingsID='"
                + mdecRecordId.ToString()
                + "'");

                // If no record matches mdecRecordId, the name and checkbox keep their current
                // contents and the current coordinates stay 0. A reference X of 100 would then
                // show as Left 100.
                if (l_dtbls_db.Rows.Count > 0)
                {
                    txtConfigurationName.JALVOTIXText=l_dtbls_db.Rows[0]["ConfigurationName"].ToString();
                    cbxUseConfigurationInd.Checked = ((l_dtbls_db.Rows[0]["UseConfigurationInd"].ToString() == "1") ? true : false);
                    CurrTpXPos = Convert.ToDouble(l_dtbls_db.Rows[0]["TP_SigLocX"]);
                    CurrTpYPos = Convert.ToDouble(l_dtbls_db.Rows[0]["TP_SigLocY"]);
                    CurrDateXPos = Convert.ToDouble(l_dtbls_db.Rows[0]["DateInSignLocX"]);
                    CurrDateYPos = Convert.ToDouble(l_dtbls_db.Rows[0]["DateInSignLocY"]);
                    CurrSSNXPos = Convert.ToDouble(l_dtbls_db.Rows[0]["ClientSSNInSignLocX"]);
                    CurrSSNYPos = Convert.ToDouble(l_dtbls_db.Rows[0]["ClientSSNInSignLocY"]);
                }
               
                // Example: a reference taxpayer X of 100 and a stored 112.5 give a difference of
                // 12.5, so Right shows "12.5". A stored 90 gives Left "10". For Y, a larger stored
                // value shows under Up. This is the inverse of the save formula X = ref − Left +
                // Right and Y = ref + Up − Down.
                if (CurrTpXPos - l_doubleRefTxpXPos < 0)
                    dgvCheckSetup["ChkLeftPos", 0].Value = Convert.ToString(l_doubleRefTxpXPos - CurrTpXPos);
                else if (CurrTpXPos - l_doubleRefTxpXPos > 0)
                    dgvCheckSetup["ChkRightPos", 0].Value = Convert.ToString(CurrTpXPos - l_doubleRefTxpXPos);

                if (CurrTpYPos - l_doubleRefTxpYPos < 0)
                    dgvCheckSetup["ChkDownPos", 0].Value = Convert.ToString(l_doubleRefTxpYPos - CurrTpYPos);
                else if (CurrTpYPos - l_doubleRefTxpYPos > 0)
                    dgvCheckSetup["ChkUpPos", 0].Value = Convert.ToString(CurrTpYPos - l_doubleRefTxpYPos);

                if (CurrDateXPos - l_doubleRefDateXPos < 0)
                    dgvCheckSetup["ChkLeftPos", 1].Value = Convert.ToString(l_doubleRefDateXPos - CurrDateXPos);
                else if (CurrDateXPos - l_doubleRefDateXPos > 0)
                    dgvCheckSetup["ChkRightPos", 1].Value = Convert.ToString(CurrDateXPos - l_doubleRefDateXPos);

                if (CurrDateYPos - l_doubleRefDateYPos < 0)
                    dgvCheckSetup["ChkDownPos", 1].Value = Convert.ToString(l_doubleRefDateYPos - CurrDateYPos);
                else if (CurrDateYPos - l_doubleRefDateYPos > 0)
                    dgvCheckSetup["ChkUpPos", 1].Value = Convert.ToString(CurrDateYPos - l_doubleRefDateYPos);

                if (CurrSSNXPos - l_doubleRefSSNXPos < 0)
                    dgvCheckSetup["ChkLeftPos", 2].Value = Convert.ToString(l_doubleRefSSNXPos - CurrSSNXPos);
                else if (CurrSSNXPos - l_doubleRefSSNXPos > 0)
                    dgvCheckSetup["ChkRightPos", 2].Value = Convert.ToString(CurrSSNXPos - l_doubleRefSSNXPos);

                if (CurrSSNYPos - l_doubleRefSSNYPos < 0)
                    dgvCheckSetup["ChkDownPos", 2].Value = Convert.ToString(l_doubleRefSSNYPos - CurrSSNYPos);
                else if (CurrSSNYPos - l_doubleRefSSNYPos > 0)
                    dgvCheckSetup["ChkUpPos", 2].Value = Convert.ToString(CurrSSNYPos - l_doubleRefSSNYPos);
        }
        #endregion  Reset All

        #region Delete
        private void cmdResetAll_Click(object sender, EventArgs e)
        {
            ResetAll();
        }

        /// <summary>
        /// The grid disallows multi-select, so the selected row count is either 0 or 1 here. Dialog
        /// mode 2 asks for confirmation, and mode 1 only shows a message.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if(dgvPrinterConfigSummary.SelectedRows.Count==1)
            {
                talsaNorNewPrint warningmsg = new talsaNorNewPrint("Delete Confirmation", "Are you sure you want to delete this " + dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterName"].Value.ToString().Trim() + " information?", 2);
                warningmsg.ShowDialog();
                // The confirmation result is read from the static flag
                // JALVOTIXChkFunctions.mblnOLTSBBTWarningInd after the dialog closes, not from
                // ShowDialog's return value.
                if (JALVOTIXChkFunctions.mblnOLTSBBTWarningInd)
                {
                    string strbackup = JALVOTIXChkFunctions.gstrXmlFileName;
                    JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                    // The row is deleted by the hidden PrinterID of the selected row, not by
                    // mdecRecordId. ResetAll then clears the editor whichever configuration was
                    // loaded.
                    var exprsDelete = JALVOTIXChkFunctions.XMLQuery("delete from RALAdv_PrinterSettings where RALAdv_PrinterSettingsID='" +
                    dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString().Trim() + "'");
                    JALVOTIXChkFunctions.gstrXmlFileName = strbackup;
                    ResetAll();
                }
                // The reload runs whether or not the delete was confirmed.
                ReloadPrinterSettingsSummary();
            }            
            else
            {
                // The message depends on whether the list is empty or just has nothing selected.
                string strmsg = "";
                if (dgvPrinterConfigSummary.Rows.Count > 0)
                    strmsg = "Please Select any one of the record to Delete";
                else
                    strmsg = "There is no record to Delete";

                talsaNorNewPrint warningmsg = new talsaNorNewPrint("", strmsg, 1);
                warningmsg.ShowDialog();    
            }
            
        }
        #endregion Delete
                
        #region Save or Update info
        /// <summary>
        /// Tag "Save" maps to Edit and "Add" to Add. Any other Tag leaves mstrAction as it was.
        /// When validation fails, the form keeps the user's entries and the error mark instead of
        /// resetting.
        /// </summary>
        private void cmdAddOrUpdate_Click(object sender, EventArgs e)
        {
            if (cmdAddOrUpdate.Tag.ToString().Trim()== "Save")
                mstrAction = "Edit";
            else if(cmdAddOrUpdate.Tag.ToString().Trim()== "Add")
                mstrAction = "Add";
            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ResetAll();
                ReloadPrinterSettingsSummary();
            }
        }
        /// <summary>
        /// Loads a configuration only when the selected row differs from the one loaded last.
        /// ClearAllValues runs first because LoadPrintSettings writes only one column of each pair
        /// and relies on the others being 0.
        /// </summary>
        private void dgvPrinterConfigSummary_Click(object sender, EventArgs e)
        {
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1)
            {
                if (dgvPrinterConfigSummary.CurrentRow.Index != mintCurrIndexVal)
                {
                    ClearAllValues();
                    
                    mintCurrIndexVal = dgvPrinterConfigSummary.CurrentRow.Index;
                    cmdAddOrUpdate.Text = "Save Configuration";
                    cmdAddOrUpdate.Tag = "Save";
                    mstrAction = "Edit";
                    // mdecRecordId must be set before LoadPrintSettings, since that method's where
                    // clause uses it. The ID is parsed from the hidden column's text.
                    mdecRecordId = Convert.ToDecimal(dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString());
                    LoadPrintSettings();
                    
                }
            }
        }

        /// <summary>
        /// Validates, then writes through the OLTPROPS6002 store and leaves that name set when it
        /// returns. In Add mode a new row is inserted first and its ID is used by the update at the
        /// end, so one update statement serves both Add and Edit.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                JALVOTIXChkFunctions.gstrXmlFileName ="OLTPROPS6002";
                DataTable l_datatableExprs;
                if (mstrAction == "Add")
                {
                    // The ID of the new row is taken from the first row of the result. If the
                    // result has no rows, mdecRecordId keeps its earlier value.
                    l_datatableExprs = JALVOTIXChkFunctions.XMLQuery("insert into RALAdv_PrinterSettings");  
                    if (l_datatableExprs.Rows.Count > 0)
                    {
                        mdecRecordId = Convert.ToDecimal(l_datatableExprs.Rows[0]["RALAdv_PrinterSettingsID"]);
                    }
                }

                double l_doubleRefTxpXPos = 0.00;
                double l_doubleRefTxpYPos = 0.00;
                double l_doubleRefDateXPos = 0.00;
                double l_doubleRefDateYPos = 0.00;
                double l_doubleRefSSNXPos = 0.00;
                double l_doubleRefSSNYPos = 0.00;

                // The saved name here is always OLTPROPS6002, set a few lines earlier, so the
                // update below goes to that store.
                string l_strBackupname = JALVOTIXChkFunctions.gstrXmlFileName;
                JALVOTIXChkFunctions.gstrXmlFileName = "VALRIVAN3441";
                
                l_datatableExprs = JALVOTIXChkFunctions.XMLQuery("select "
                + "TP_SigLocX,TP_SigLocY,"
                + "DateInSignLocX,DateInSignLocY,ClientSSNInSignLocX,ClientSSNInSignLocY"
                + " from ref_oltpro_print_settings where ConfigurationName='OLTDEFAULTREF'");

                if (l_datatableExprs.Rows.Count > 0)
                {
                    l_doubleRefTxpXPos = Convert.ToDouble(l_datatableExprs.Rows[0]["TP_SigLocX"]);
                    l_doubleRefTxpYPos = Convert.ToDouble(l_datatableExprs.Rows[0]["TP_SigLocY"]);
                    l_doubleRefDateXPos = Convert.ToDouble(l_datatableExprs.Rows[0]["DateInSignLocX"]);
                    l_doubleRefDateYPos = Convert.ToDouble(l_datatableExprs.Rows[0]["DateInSignLocY"]);
                    l_doubleRefSSNXPos = Convert.ToDouble(l_datatableExprs.Rows[0]["ClientSSNInSignLocX"]);
                    l_doubleRefSSNYPos = Convert.ToDouble(l_datatableExprs.Rows[0]["ClientSSNInSignLocY"]);
                }

                JALVOTIXChkFunctions.gstrXmlFileName = l_strBackupname;

                // Each offset cell is cleaned by FixPoint before conversion. Example: reference X
                // 100, Left "10", Right "2.5" gives 100 − 10 + 2.5 = 92.5. Reference Y 200, Up
                // "5", Down "0" gives 205.
                l_doubleRefTxpXPos = l_doubleRefTxpXPos - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 0].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 0].Value.ToString()));
                l_doubleRefTxpYPos = l_doubleRefTxpYPos + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 0].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 0].Value.ToString()));
                l_doubleRefDateXPos = l_doubleRefDateXPos - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 1].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 1].Value.ToString()));
                l_doubleRefDateYPos = l_doubleRefDateYPos + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 1].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 1].Value.ToString()));
                l_doubleRefSSNXPos = l_doubleRefSSNXPos - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkLeftPos", 2].Value.ToString())) + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkRightPos", 2].Value.ToString()));
                l_doubleRefSSNYPos = l_doubleRefSSNYPos + Convert.ToDouble(FixPoint(dgvCheckSetup["ChkUpPos", 2].Value.ToString())) - Convert.ToDouble(FixPoint(dgvCheckSetup["ChkDownPos", 2].Value.ToString()));

                int intUseConfigInd = ((cbxUseConfigurationInd.Checked == true) ? 1 : 0);
                // All default flags are cleared before the update below sets this record's flag,
                // so the record saved here becomes the only default.
                if (intUseConfigInd == 1)
                {
                    l_datatableExprs = JALVOTIXChkFunctions.XMLQuery("update RALAdv_PrinterSettings set UseConfigurationInd=0");
                }

                // Single quotes in the name are doubled before it is placed inside the quoted
                // value.
                l_datatableExprs = JALVOTIXChkFunctions.XMLQuery("update RALAdv_PrinterSettings set "
                + "UseConfigurationInd='" + intUseConfigInd.ToString() + "'"
                + ",ConfigurationName='" + txtConfigurationName.JALVOTIXText.ToString().Replace("'", "''") + "'"
                + ",TP_SigLocX='" + l_doubleRefTxpXPos.ToString() + "'"
                + ",TP_SigLocY='" + l_doubleRefTxpYPos.ToString() + "'"
                + ",DateInSignLocX='" + l_doubleRefDateXPos.ToString() + "'"
                + ",DateInSignLocY='" + l_doubleRefDateYPos.ToString() + "'"
                + ",ClientSSNInSignLocX='" + l_doubleRefSSNXPos.ToString() + "'"
                + ",ClientSSNInSignLocY='" + l_doubleRefSSNYPos.ToString() + "'"
                + " where RALAdv_PrinterSettingsID='" + mdecRecordId.ToString() + "'");
            }
        }
        #endregion
        
        #region Miscellaneous
        /// <summary>
        /// Keeps only digits and the first '.', then trims. An empty or "." result becomes "0", and
        /// the value is rounded to two places by JALVOTIXRound. A '-' is stripped like any other
        /// character, so the result is never negative. Example: "1a2.3.45" becomes "1~2.3.45", then
        /// "1~2.345", then "12.345" before rounding.
        /// </summary>
        public static string FixPoint(string content)
        {
            int ch;
            int index = content.Length;
            int flat = 0;
            for (int i = 0; i < index; i++)
            {
                ch = Convert.ToInt16(content[i]);
                if ((ch < 48 || ch > 57))
                {
                    // A dot after the first one is removed. Decrementing i and index makes the
                    // loop re-examine the character that moved into position i.
                    if (ch == 46 && flat == 1)
                    {
                        content = content.Remove(i, 1);
                        index--;
                        i--;
                    }
                    else if (ch != 46)
                    {
                        // Replace swaps every occurrence of this character, not just this one, but
                        // the length stays the same so the loop indexes remain valid. The '~'
                        // marks are removed after the loop.
                        content = content.Replace(content[i], '~');
                    }
                }
                // The flag is set after the check above, so the first dot is kept and only later
                // dots are removed.
                if (ch == 46) flat = 1;
            }
            content = content.Replace("~", "");
            content = content.TrimEnd();
            content = content.TrimStart();
            if (content == "" || content == ".")
            {
                content = "0";
            }
            double double1 = JALVOTIXChkFunctions.JALVOTIXRound(Convert.ToDouble(content), 2);
            return double1.ToString();
        }

        /// <summary>
        /// Clears blnErrFlag and any earlier error mark, then flags an empty configuration name.
        /// The only check made is that the name is not empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtConfigurationName")
            {
                txtConfigurationName.txtData.BackColor = Color.White;
                this.errproOLTSBBT.SetError(txtConfigurationName, "");
                if (txtConfigurationName.JALVOTIXText == "" || txtConfigurationName.JALVOTIXText.Length == 0)
                {
                    errproOLTSBBT.SetError(txtConfigurationName, "Configuration Name cannot be empty");
                    txtConfigurationName.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        
        #region Print Sample
        /// <summary>
        /// Creates the Resources\temp folder under the application start path when it does not
        /// exist yet.
        /// </summary>
        private void cmdPrintSample_Click(object sender, EventArgs e)
        {
            if (!System.IO.Directory.Exists(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\"))
            {

                System.IO.Directory.CreateDirectory(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp\\");

            }
        }

        #endregion
        
        #region Set Color Theme
        /// <summary>
        /// When PribeNia.CurrentThemeColor is anything other than "DEFAULT", replaces the
        /// designer's button images and colors with PribeNia's values. With "DEFAULT" the designer
        /// settings stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdResetAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdPrintSample.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdAddOrUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;

                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                
                //for dgvPrinterConfigSummary
                this.dgvPrinterConfigSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPrinterConfigSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;


                this.cmdResetAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdResetAll.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdPrintSample.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdPrintSample.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdAddOrUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAddOrUpdate.BackColor = PribeNia.FromArgb_100_35_93;

                //for dgvCheckSetup
                this.lblCashierChkHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvCheckSetup.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                cbxUseConfigurationInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor=PribeNia.FromArgb_223_216_224;
                label2.ForeColor=PribeNia.FromArgb_88_18_80;
                rtbPrinterConfigNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
