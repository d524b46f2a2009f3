/*
 * Reads and saves this form's entries through SQL-like text run by XMLFormConnect against an
 * in-memory store. Saving validates first, then builds one update for ky_740 from a radio value
 * and two dependent grids, and then either updates or deletes the use tax worksheet rows. Loading
 * fills both grids from customer rows and re-checks entries whose IDs appear in the '#'-joined
 * lists the save stored. Several methods signal the hosting window by moving a named label on the
 * seventh ancestor control. The fields mblnErrFlag, mblnIsExceptionThrown and mstrFilingStatus
 * carry state between these methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.AlreDor;

using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG13 : UserControl
    {
        #region Event Functions

        /// <summary>
        /// When the control is disposed, the in-memory store is written to file, so edits made
        /// through XMLFormConnect queries last beyond this control.
        /// </summary>
        private void MELRIRIOForm740PG12_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Moving focus away from the control being edited before anything is read lets that
            // editor give up its pending input before the save reads the values.
            rdoKyNeed2003Form.Focus();
            VerifyAndSaveCustomerInfo();
            // The reload is skipped after a validation failure or a caught exception. The catch
            // block disposes this control, so a reload there would touch a disposed control.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Nothing is written while mblnErrFlag is set after validation. Any exception raised in
        /// the try block shows the draveLia dialog, sets mblnIsExceptionThrown and disposes the
        /// control, so callers must check both flags before they continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before any work, so the catch block passes this region to
                // the error dialog.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    var intIsSpouse = 0;
                    var intSpouseCredit = 0;
                    // The two member flags are read before the update because they add to the
                    // counts computed below. If ky_740 has no row, both stay 0.
                    var dtbDetails = XMLFormConnect.XMLQuery("select ky_credit_natgud_mem,ky_credit_natgud_mem_sp from ky_740");
                    if (dtbDetails.Rows.Count > 0)
                    {
                        intIsSpouse = BraneNo.FormatInt(dtbDetails.Rows[0]["ky_credit_natgud_mem"].ToString());
                        intSpouseCredit = BraneNo.FormatInt(dtbDetails.Rows[0]["ky_credit_natgud_mem_sp"].ToString());
                    }
                    var strSQLQuery = "update ky_740 set ";
                    strSQLQuery = strSQLQuery + "ky_need_2003_form='" + rdoKyNeed2003Form.Value +  "'";
                    var strFamilyDepIDCheck = ""; 
                    var strFamilyDepIDUnCheck = "";
                    // Column 2 of each family row holds a customerID. The loop looks up that
                    // customer's ssn and adds it to the checked or unchecked list according to
                    // column 0. Example: rows with ssn 111 (checked), 222 (unchecked) and 333
                    // (checked) give "111#333" and "222". When no customer row matches, an empty
                    // entry is added to the list.
                    for (int intRowCnt = 0; intRowCnt < dgvFamilySizeCrd.Rows.Count; intRowCnt++)
                    {
                        var strw7_itin_not_updated_ind = "0";
                        var strActiveID = "";
                        var strdtbw7_itin_not_updated_indOthers = "select w7_itin_not_updated_ind,ssn from customer where customerID = '" + dgvFamilySizeCrd[2, intRowCnt].Value.ToString().Trim() + "'";
                        var dtbOSDW7ITINOthers = XMLFormConnect.XMLQuery(strdtbw7_itin_not_updated_indOthers);
                        if (dtbOSDW7ITINOthers.Rows.Count > 0) {
                            strw7_itin_not_updated_ind = dtbOSDW7ITINOthers.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                            strActiveID = dtbOSDW7ITINOthers.Rows[0]["ssn"].ToString().Trim();
                        }
                        // Column 0 is the checkbox. Comparing its upper-cased text with "TRUE"
                        // treats a bool true cell as checked.
                        if (dgvFamilySizeCrd[0, intRowCnt].Value.ToString().ToUpper().Trim() == "TRUE")
                        {
                            if (strFamilyDepIDCheck == "")
                                strFamilyDepIDCheck = strActiveID;
                            else
                                strFamilyDepIDCheck = strFamilyDepIDCheck + "#" + strActiveID;
                        }
                        else
                        {
                            if (strFamilyDepIDUnCheck == "")
                                strFamilyDepIDUnCheck = strActiveID;
                            else
                                strFamilyDepIDUnCheck = strFamilyDepIDUnCheck + "#" + strActiveID;
                        }
                    }
                    
                    // Both family lists are keyed by ssn, and IntializeControls compares
                    // ky_family_dep_id with ssn when it restores the checks.
                    strSQLQuery = strSQLQuery + ",ky_family_dep_id='" + strFamilyDepIDCheck + "'";
                    strSQLQuery = strSQLQuery + ",ky_family_del_dep_id='" + strFamilyDepIDUnCheck + "'";      
                    var strCheckActiveID = "";
                    var strAllActivID = "";
                    var intControlCheck = 0;
                    var intAllchk = 0;
                    // In the personal grid, column 1 is the primary checkbox, column 2 is the
                    // spouse checkbox and column 3 is the customerID. Checked IDs are joined with
                    // '#', and intControlCheck counts them. Example: IDs 5 and 9 checked in column
                    // 1 give "5#9" and a count of 2.
                    for (int intRowCnt = 0; intRowCnt < dgvPersonalCrd.Rows.Count; intRowCnt++)
                    {
                        if (dgvPersonalCrd[1, intRowCnt].Value.ToString().ToUpper().Trim() == "TRUE")
                        {
                            // intControlCheck is both the count and the first-item marker. A count
                            // of 0 starts the list, and any later item is added after a '#'.
                            if (intControlCheck == 0)
                            {
                                strCheckActiveID = dgvPersonalCrd[3, intRowCnt].Value.ToString().Trim();
                            }
                            else if (intControlCheck > 0)
                            {
                                strCheckActiveID = strCheckActiveID + "#" + dgvPersonalCrd[3, intRowCnt].Value.ToString().Trim();
                            }
                            intControlCheck++;
                        }
                        // The spouse column is collected only for sep_combined. Any other status
                        // leaves strAllActivID empty and intAllchk at 0.
                        if (mstrFilingStatus == "sep_combined")
                        {                            
                            if (dgvPersonalCrd[2, intRowCnt].Value.ToString().ToUpper().Trim() == "TRUE")
                            {
                                if (intAllchk == 0)
                                {
                                    strAllActivID = dgvPersonalCrd[3, intRowCnt].Value.ToString().Trim();
                                }
                                else if (intAllchk > 0)
                                {
                                    strAllActivID = strAllActivID + "#" + dgvPersonalCrd[3, intRowCnt].Value.ToString().Trim();
                                }
                                intAllchk++;
                            }
                        }                            
                   }
                    // The first stored flag adds one to the primary count under any status. For
                    // joint, the second flag also adds to the primary count. Example: joint, two
                    // checked rows and both flags 1 give 4.
                    if (intIsSpouse == 1)
                    {
                        intControlCheck++;
                    }
                    if (mstrFilingStatus == "joint")
                    {
                        if (intSpouseCredit == 1)
                        {
                            intControlCheck++;
                        }
                    }
                    // For sep_combined the spouse flag adds 1 once to the spouse count.
                    if (mstrFilingStatus == "sep_combined" && intSpouseCredit == 1)
                    {
                        intAllchk++;
                    }
                    // The dependent lists are keyed by customerID, unlike the family lists, which
                    // use ssn. IntializeControls and ReloadSummary compare these lists with
                    // customerID.
                    strSQLQuery = strSQLQuery + ",ky_dependent_ids_p='" + strCheckActiveID + "'";
                    strSQLQuery = strSQLQuery + ",ky_dependent_ids_s='" + strAllActivID + "'";
                    strSQLQuery = strSQLQuery + ",ky_st_perincome_p='" + intControlCheck + "'";
                    // The spouse count is stored only while txtKyFedAdjGrossIncA is enabled, which
                    // IntializeControls sets for sep_combined. Otherwise "0" is saved.
                    if (txtKyFedAdjGrossIncA.Enabled)
                    {
                        strSQLQuery = strSQLQuery + ",ky_st_perincome_sp='" + intAllchk + "'";
                    }
                    else { strSQLQuery = strSQLQuery + ",ky_st_perincome_sp='" + "0" + "'"; }                   
                    XMLFormConnect.XMLQuery(strSQLQuery);

                    // CheckedIndex 0 keeps the worksheet and rewrites its row. Any other index
                    // deletes the worksheet row and its scratchpad entries.
                    if (rdokyusetaxwkshind.CheckedIndex == 0)
                    {
                        strSQLQuery = "update ky_use_tax_wksh set ";
                        strSQLQuery = strSQLQuery + "ky_use_tax_wksh_ind='" + rdokyusetaxwkshind.Value + "'";
                        // Convert.ToInt16 on a bool gives 1 or 0, and that number is stored as
                        // quoted text.
                        strSQLQuery = strSQLQuery + ",ky_os_pur_under_ind='" + Convert.ToInt16(chkkyospurunderind.Checked) + "'";
                        strSQLQuery = strSQLQuery + ",ky_os_pur_great_ind='" + Convert.ToInt16(chkkyospurgreatind.Checked) + "'";
                        strSQLQuery = strSQLQuery + ",ky_os_pur_exact_ind='" + rdokyospurexactind.Value + "'";
                        // Single quotes are stripped from the amount text so the value cannot end
                        // the quoted literal early.
                        strSQLQuery = strSQLQuery + ",ky_os_pur_under_elrevan='" + txtkyospurunderamt.Text.Replace("'", "") + "'";
                        strSQLQuery = strSQLQuery + ",ky_os_pur_great_elrevan='" + txtkyospurgreatamt.Text.Replace("'", "") + "'";
                        var dtbUpdate = XMLFormConnect.XMLQuery(strSQLQuery);
                        // The scratchpad entry for the under-amount is removed when its box is
                        // unchecked or when option index 1 of rdokyospurexactind is chosen. The
                        // entry for the great-amount is removed when its box is unchecked.
                        if (!chkkyospurunderind.Checked || rdokyospurexactind.CheckedIndex == 1)
                            XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_use_tax_wksh' & field_name='ky_os_pur_under_elrevan'");
                        if (!chkkyospurgreatind.Checked)
                            XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_use_tax_wksh' & field_name='ky_os_pur_great_elrevan'");
                    }
                    else
                    {
                        // Deletes the whole worksheet table and every scratchpad entry tied to it.
                        var dtbUpdate = XMLFormConnect.XMLQuery("delete from ky_use_tax_wksh");
                        XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_use_tax_wksh'");
                    }                    
                    // The refund meter is signalled only after all writes have run without an
                    // exception.
                    CalculateRefundMeter();                    
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click and OverrideButtonClickTypeOne skip
                    // their reloads. The control is disposed only after the dialog closes.
                    mblnIsExceptionThrown = true;
                    var frmCopy = new draveLia(BraneNo.gstrControlName,
                                                             BraneNo.gstrRegionName,
                                                             XMLConnect.gstrFileName, ex.Message.ToString());
                    frmCopy.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region ValidateInputs

        /// <summary>
        /// Clears the error markers and mblnErrFlag. It shows the valvaNix dialog only when the
        /// flag is set, dtbErrMessage has rows and the check name is "ALL". If the user chooses to
        /// continue with errors, the markers are cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtbErrMessage = new DataTable();
            dtbErrMessage.Columns.Add("ErrMessage");
            dtbErrMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The flag is reset on each call, so an earlier failure does not block this save.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
            }

            if (mblnErrFlag && dtbErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                var frmFormErrMsg = new valvaNix("KY", "Form 740", dtbErrMessage);
                frmFormErrMsg.ShowDialog();
                if (frmFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Fixed Mehod

        /// <summary>
        /// Builds a fresh table on each call, with one row per related document: display text, key,
        /// file name and a PubInsInd of "0". Callers can change the result without affecting later
        /// calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtbRelatedPDFS = new DataTable();
            dtbRelatedPDFS.Columns.Add("DisplayText");
            dtbRelatedPDFS.Columns.Add("PdfKey");
            dtbRelatedPDFS.Columns.Add("TargetLink");
            dtbRelatedPDFS.Columns.Add("PubInsInd");
            dtbRelatedPDFS.Rows.Add(new object[] { "KY 740", "KY740", "ky_740.pdf", "0"});
            dtbRelatedPDFS.Rows.Add(new object[] { "KY Schedule A", "KYSchdA", "ky_scheduleA.pdf", "0"  });
            dtbRelatedPDFS.Rows.Add(new object[] { "KY Schedule J", "KYSchdJ", "ky_scheduleJ.pdf", "0" });
            dtbRelatedPDFS.Rows.Add(new object[] { "KY Schedule M", "KYSchdM", "ky_scheduleM.pdf", "0" });
            dtbRelatedPDFS.Rows.Add(new object[] { "KY Form 4972-K", "KYForm4972K", "ky_4972K.pdf", "0" });
            dtbRelatedPDFS.Rows.Add(new object[] { "KY Form 8863-K", "KYForm8863K", "ky_8863K.pdf", "0" });
            dtbRelatedPDFS.Rows.Add(new object[] { "Payment Voucher", "KYPayement", "ky_pv.pdf", "0" });
            return dtbRelatedPDFS;
        }

        /// <summary>
        /// Returns a new one-row table whose FileName column holds a fixed help identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtbRelatedPDFS = new DataTable();
            dtbRelatedPDFS.Columns.Add("FileName");
            dtbRelatedPDFS.Rows.Add(new object[] { "1001001" });
            return dtbRelatedPDFS;
        }

        #endregion

        #region ShowHelps

        /// <summary>
        /// The help request is passed as "SHOWHELP#&lt;tag&gt;" in a global string, and then
        /// lblIntializeEvent is moved on the seventh ancestor control.
        /// </summary>
        void showHelpOnIndex()
        {
            var strControlName = "";
            // A control with a non-empty Name and a Tag uses its own Tag. Otherwise its parent's
            // Tag is used. If the resulting name is empty, nothing happens.
            if (ActiveControl.Tag != null || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    // The global is written before the label moves, so whatever reacts to the move
                    // can read the request.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strControlName;
                    // This needs the control to sit exactly seven parents deep, with an ancestor
                    // that has a child named lblIntializeEvent. Otherwise the lookup throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first and opens the override dialog only when the save succeeded. The tag of the
        /// first right-side button holds five '#'-separated parts: value, form number, field name,
        /// label and parent. Example: "0#740#fld#Label#Parent". A tag with fewer than five parts
        /// throws when it is indexed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                var strFormNumber = "";
                var strFormFieldName = "";
                var strValue = "";
                var strParent = "";
                var strLabel = ""; 
                var ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                var strOverRideTag = ((EditorButtonControlBase)(ultraMaskedEdit)).ButtonsRight[0].Tag.ToString().Split('#');
               
                strValue = strOverRideTag[0];
                strFormNumber = strOverRideTag[1];
                strFormFieldName = strOverRideTag[2];
                strLabel = strOverRideTag[3];
                strParent = strOverRideTag[4];
               
                // The global is cleared before the dialog opens. If it is still false afterward,
                // the meter and the stored values are refreshed. It is cleared again afterward so
                // the setting does not carry over to later callers.
                BraneNo.gblnCanBypassWarn = false;
                var frmOverride = new frmMELRIRIOOverride(strValue, strFormNumber, strFormFieldName, strLabel, strParent);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                   
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Signals a refund recalculation by moving lblRefundMeterEvent on the seventh ancestor
        /// control. It has the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Intialize Controls

        /// <summary>
        /// Reads the saved ky_740 row, sets the filing status, itemized and credit fields, enables
        /// the editors for that status, and then fills both grids and restores their checks from
        /// the stored lists.
        /// </summary>
        void IntializeControls()
        {
            string[] strkyFamilyDepIDs = null;
            string[] strkyDependentIDsP = null;
            string[] strkyDependentIDsS = null;

            DataTable dtbSourceSummData = XMLFormConnect.XMLQuery("select ky_itemized,ky_dependent_ids_p,ky_dependent_ids_s,ky_filing_status,ky_total_credits_ln8,ky_family_dep_id from ky_740");
            if (dtbSourceSummData.Rows.Count > 0)
            {
                mstrFilingStatus = dtbSourceSummData.Rows[0]["ky_filing_status"].ToString().Trim();
                intKyItemized = BraneNo.FormatInt(dtbSourceSummData.Rows[0]["ky_itemized"].ToString().Trim());
                intKyTotalCreditsLn8 = BraneNo.FormatInt(dtbSourceSummData.Rows[0]["ky_total_credits_ln8"].ToString().Trim());
                // Each stored '#'-joined list is split back into IDs. An empty column gives one
                // empty string, which matches no ID.
                strkyFamilyDepIDs = dtbSourceSummData.Rows[0]["ky_family_dep_id"].ToString().Trim().Split('#');
                strkyDependentIDsP = dtbSourceSummData.Rows[0]["ky_dependent_ids_p"].ToString().Trim().Split('#');
                strkyDependentIDsS = dtbSourceSummData.Rows[0]["ky_dependent_ids_s"].ToString().Trim().Split('#'); 
            }
            // sep_combined enables the spouse-side editors, including txtKyFedAdjGrossIncA, which
            // VerifyAndSaveCustomerInfo checks before it stores the spouse count.
            if (mstrFilingStatus == "sep_combined")
            {
                txtKyFedAdjGrossIncA.Enabled = true;
                txtKyAddSchdMA.Enabled = true;
                txtKySubSchdMA.Enabled = true;
                txtKyItemizeDedA.Enabled = true;
                txtKy4972Line13S.Enabled = true;
            }
            // For sep_combined, both itemized editors follow the itemized flag, and this overrides
            // the txtKyItemizeDedA setting just above. For other statuses, only B follows the
            // flag.
            if (mstrFilingStatus == "sep_combined")
            {
                if (intKyItemized == 1)
                {                    
                    txtKyItemizeDedA.Enabled = true;
                    txtKyItemizeDedB.Enabled = true;
                }
                else
                {                    
                    txtKyItemizeDedA.Enabled = false;
                    txtKyItemizeDedB.Enabled = false;
                }
            }
            else
            {
                if (intKyItemized == 1)
                {
                    txtKyItemizeDedB.Enabled = true;
                }
                else
                {                    
                    txtKyItemizeDedB.Enabled = false;
                }
            }
            
            // The family grid lists customers with dep_dependent '0' and relation 'D'. Columns are
            // checkbox, name and customerID. The ssn is added to the name in brackets unless the
            // w7 flag is "1".
            dgvFamilySizeCrd.Rows.Clear();
            var w7_itin_not_updated_ind = "0";
            var strdtbWithoutOSDW7ItinOthers =
                      "select w7_itin_not_updated_ind,customerID,ssn,first_name,last_name from customer where dep_dependent='0' & relation='D'";
            dtbSourceSummData = XMLFormConnect.XMLQuery(strdtbWithoutOSDW7ItinOthers);
            for (int intRowCount = 0; intRowCount < dtbSourceSummData.Rows.Count; intRowCount++)
            {
                var strName = dtbSourceSummData.Rows[intRowCount]["first_name"].ToString().Trim();
                strName = strName + " " + dtbSourceSummData.Rows[intRowCount]["last_name"].ToString().Trim();
                w7_itin_not_updated_ind = dtbSourceSummData.Rows[intRowCount]["w7_itin_not_updated_ind"].ToString().Trim();
                if (w7_itin_not_updated_ind != "1")
                {
                    strName = strName + " [" + dtbSourceSummData.Rows[intRowCount]["ssn"].ToString().Trim() + "]";
                }
                
                dgvFamilySizeCrd.Rows.Add(new object[] { false, strName, dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim() });
                // A row is checked when its ssn equals any entry in ky_family_dep_id, which
                // matches how the save keys that list.
                for (int intRowCnt = 0; intRowCnt < strkyFamilyDepIDs.Length; intRowCnt++)
                {
                    var strssn = dtbSourceSummData.Rows[intRowCount]["ssn"].ToString().Trim();
                    if (strkyFamilyDepIDs[intRowCnt].Trim() == strssn)
                        dgvFamilySizeCrd[0, intRowCount].Value = true;
                }
            }
            // The name column narrows once there are more than five rows. SpouseChk below uses the
            // same threshold.
            if (dgvFamilySizeCrd.Rows.Count > 5)
                DepName.Width = 430;
            else DepName.Width = 450;
            dgvPersonalCrd.Rows.Clear();
            // This query omits the w7 flag, so the name here always shows the ssn. ReloadSummary
            // hides the ssn when the flag is "1".
            var strPersonalDAForOSDID = "select customerID,ssn,first_name,last_name from customer where (relation='D' or relation='QD') & dep_dependent='1'";
            dtbSourceSummData = XMLFormConnect.XMLQuery(strPersonalDAForOSDID);
            for (int intRowCount = 0; intRowCount < dtbSourceSummData.Rows.Count; intRowCount++)
            {
                var strName = dtbSourceSummData.Rows[intRowCount]["first_name"].ToString().Trim();
                strName = strName + " " + dtbSourceSummData.Rows[intRowCount]["last_name"].ToString().Trim();
                strName = strName + " [" + dtbSourceSummData.Rows[intRowCount]["ssn"].ToString().Trim() + "]";
               
                // sep_combined rows start unchecked and are restored by customerID: a match in the
                // P list checks column 1, and a match in the S list checks column 2. The S loop
                // runs second, so an ID found in both lists ends with only column 2 checked.
                if (mstrFilingStatus == "sep_combined")
                {                   
                    dgvPersonalCrd.Rows.Add(new object[] { strName, false, false, dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim() });

                    for (int intRowCnt = 0; intRowCnt < strkyDependentIDsP.Length; intRowCnt++)
                    {
                        var strCustomrIDInPDE = dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim();
                        var strCustomrIDInKyCMT = strkyDependentIDsP[intRowCnt].Trim();
                        if (strCustomrIDInKyCMT == strCustomrIDInPDE)
                        {
                            dgvPersonalCrd[1, intRowCount].Value = true;
                            dgvPersonalCrd[2, intRowCount].Value = false;
                            break;
                        }
                    }
                    for (int intRowCnt = 0; intRowCnt < strkyDependentIDsS.Length; intRowCnt++)
                    {
                        var strCustomrIDInPDE = dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim();
                        var strCustomrIDInKyCMT =strkyDependentIDsS[intRowCnt].Trim();
                        if (strCustomrIDInKyCMT == strCustomrIDInPDE)
                        {
                            dgvPersonalCrd[1, intRowCount].Value = false;
                            dgvPersonalCrd[2, intRowCount].Value = true;
                            break;
                        }
                    }
                }
                else
                {
                    // For other statuses, every row is checked in column 1 and both checkbox cells
                    // are read-only, so the save counts every dependent.
                    dgvPersonalCrd.Rows.Add(new object[] { strName, true, false, dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim() });
                    dgvPersonalCrd[1, intRowCount].ReadOnly = true;
                    dgvPersonalCrd[2, intRowCount].ReadOnly = true;
                }
            }
            if (dgvPersonalCrd.Rows.Count > 5)
                SpouseChk.Width = 55;
            else SpouseChk.Width = 75; 
            // The spouse column shows only for sep_combined. For other statuses, the grid narrows
            // by 75, which is SpouseChk's wider width.
            if (mstrFilingStatus == "sep_combined")
            {
                SpouseChk.Visible = true;
            }
            else
            {
                SpouseChk.Visible = false;
                dgvPersonalCrd.Width = dgvPersonalCrd.Width - 75;
            }
         
            // Empty grids are removed from the tab order.
            if (dgvFamilySizeCrd.Rows.Count == 0) { dgvFamilySizeCrd.TabStop = false; }
            if (dgvPersonalCrd.Rows.Count == 0) { dgvPersonalCrd.TabStop = false; }                 
        }

        #endregion
       
        /// <summary>
        /// Rebuilds only the personal grid from the stored lists and refreshes the filing status
        /// and the credit line value. It leaves the family grid, the itemized flag, the editor
        /// states and the column widths as they are.
        /// </summary>
        private void ReloadSummary()
        {
            string[] strkyFamilyDepIDs = null;
            string[] strkyDependentIDsP = null;
            string[] strkyDependentIDsS = null;

            DataTable dtbSourceSummData = XMLFormConnect.XMLQuery("select ky_dependent_ids_p,ky_dependent_ids_s,ky_filing_status,ky_total_credits_ln8,ky_family_dep_id from ky_740");
            if (dtbSourceSummData.Rows.Count > 0)
            {
                mstrFilingStatus = dtbSourceSummData.Rows[0]["ky_filing_status"].ToString().Trim();
                intKyTotalCreditsLn8 = BraneNo.FormatInt(dtbSourceSummData.Rows[0]["ky_total_credits_ln8"].ToString().Trim());
                strkyFamilyDepIDs = dtbSourceSummData.Rows[0]["ky_family_dep_id"].ToString().Trim().Split('#');
                strkyDependentIDsP = dtbSourceSummData.Rows[0]["ky_dependent_ids_p"].ToString().Trim().Split('#');
                strkyDependentIDsS = dtbSourceSummData.Rows[0]["ky_dependent_ids_s"].ToString().Trim().Split('#');
            }

            dgvPersonalCrd.Rows.Clear();
            var w7_itin_not_updated_ind = "0";
            // This query includes the w7 flag, so the ssn is left out of a name when the flag is
            // "1".
            var strPersonalDAForOSDID = "select w7_itin_not_updated_ind,customerID,ssn,first_name,last_name from customer where (relation='D' or relation='QD') & dep_dependent='1'";
            dtbSourceSummData = XMLFormConnect.XMLQuery(strPersonalDAForOSDID);
            for (int intRowCount = 0; intRowCount < dtbSourceSummData.Rows.Count; intRowCount++)
            {
                var strName = dtbSourceSummData.Rows[intRowCount]["first_name"].ToString().Trim();
                strName = strName + " " + dtbSourceSummData.Rows[intRowCount]["last_name"].ToString().Trim();
                w7_itin_not_updated_ind = dtbSourceSummData.Rows[intRowCount]["w7_itin_not_updated_ind"].ToString().Trim();
                if (w7_itin_not_updated_ind != "1")
                {
                    strName = strName + " [" + dtbSourceSummData.Rows[intRowCount]["ssn"].ToString().Trim() + "]";
                }
                if (mstrFilingStatus == "sep_combined")
                {
                  
                    dgvPersonalCrd.Rows.Add(new object[] { strName, false, false, dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim() });
                  
                    for (int intRowCnt = 0; intRowCnt < strkyDependentIDsP.Length; intRowCnt++)
                    {
                        var strCustomrIDInPDE = dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim();
                        var strCustomrIDInKyCMT = strkyDependentIDsP[intRowCnt].Trim();
                        if (strCustomrIDInKyCMT == strCustomrIDInPDE)
                        {
                            dgvPersonalCrd[1, intRowCount].Value = true;
                            dgvPersonalCrd[2, intRowCount].Value = false;
                            break;
                        }
                    }
                    for (int intRowCnt = 0; intRowCnt < strkyDependentIDsS.Length; intRowCnt++)
                    {
                        var strCustomrIDInPDE = dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim();
                        var strCustomrIDInKyCMT = strkyDependentIDsS[intRowCnt].Trim();
                        if (strCustomrIDInKyCMT == strCustomrIDInPDE)
                        {
                            dgvPersonalCrd[1, intRowCount].Value = false;
                            dgvPersonalCrd[2, intRowCount].Value = true;
                            break;
                        }
                    }
                }
                else
                {
                    dgvPersonalCrd.Rows.Add(new object[] { strName, true, false, dtbSourceSummData.Rows[intRowCount]["customerID"].ToString().Trim() });
                    dgvPersonalCrd[1, intRowCount].ReadOnly = true;
                    dgvPersonalCrd[2, intRowCount].ReadOnly = true;
                }
             
            }
            // An empty grid is dropped from the tab order, as in IntializeControls.
            if (dgvPersonalCrd.Rows.Count == 0) { dgvPersonalCrd.TabStop = false; }  
        }       
    }
}
