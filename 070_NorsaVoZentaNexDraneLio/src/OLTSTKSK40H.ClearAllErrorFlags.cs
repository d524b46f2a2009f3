/*
 * Clears validation highlights, hands fixed PDF and help-index tables to the host, opens help and
 * override dialogs, reloads the saved ks_40h row into the editors and handles editor context-menu
 * actions. Saved values flow from XMLFormConnect.XMLQuery into the controls in LoadStoredValues,
 * which then restyles masked editors whose right-hand button tag carries scratch-pad data. The
 * override and undo-override paths both end with CalculateRefundMeter followed by
 * LoadStoredValues, so the host is signalled and the screen is repopulated after each change.
 * Requests to the host go through shared BraneNo fields and by moving named labels on the control
 * seven Parent levels up. Button tags are '#'-separated strings, and the positions read from them
 * depend on the handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40H : UserControl
    {
        #region Clear error flags
        /// <summary>
        /// Resets the twelve date, name and line-11 editors to a white background and passes an
        /// empty string to ErrorProvider.SetError, which removes each error icon and tooltip; any
        /// other editor that gets flagged elsewhere must be added here or it keeps its error state.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //Clear all error Flags
            cboKsK40hDecesDD.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hDecesDD, "");

            cboKsK40hDecesMM.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hDecesMM, "");

            cboKsK40hDecesYY.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hDecesYY, "");

            txtKsK40hLn11.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsK40hLn11, "");


            cboKsK40hDisDD.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hDisDD, "");

            cboKsK40hDisMM.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hDisMM, "");

            cboKsK40hDisYY.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hDisYY, "");

            cboKsK40hChildDD.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hChildDD, "");

            cboKsK40hChildMM.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hChildMM, "");

            cboKsK40hChildYY.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsK40hChildYY, "");

            txtKsK40hChildFname.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsK40hChildFname, "");

            txtKsK40hChildLname.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsK40hChildLname, "");
        }
        #endregion Clear error flags
        /// <summary>
        /// This function returns the list of all available pdf forms for the current dist.
        /// </summary>
        /// <returns>Returns the list of all available pdf forms for the current dist.</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Columns added by name only are string-typed, so every cell, including the trailing
            // "0" indicator, is text; the host reads the four columns by these exact names.
            DataTable forms = new DataTable();
            forms.Columns.Add("DisplayText");
            forms.Columns.Add("PdfKey");
            forms.Columns.Add("TargetLink");
            forms.Columns.Add("PubInsInd");

            // A single row: display text, key, PDF file name and the indicator value, in the
            // column order above.
            forms.Rows.Add("KS K40H", "KSK40H", "ks_k40h_scan_form.pdf", "0");
            return forms;
        }


        /// <summary>
        /// Returns the value of the Help index to the parent form, to pass to the 
        /// help link.
        /// </summary>
        /// <returns>Returns the list of all available help index.</returns>
        public DataTable GetSTHelpInfo()
        {
            // A new table is built on every call, with one string column whose five rows are the
            // help file names passed to the parent.
            DataTable helpIndex = new DataTable();
            helpIndex.Columns.Add("FileName");

            helpIndex.Rows.Add("1301040");
            helpIndex.Rows.Add("1301041");
            helpIndex.Rows.Add("1301042");
            helpIndex.Rows.Add("1301043");
            helpIndex.Rows.Add("1301044");
            return helpIndex;
        }

        /// <summary>
        /// Show the help Index content
        /// </summary>
        #region ShowHelp
        void showHelpOnIndex()
        {
            string helptopic = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with any non-empty Name takes its own Tag even when that Tag is null;
                // Convert.ToString(null) yields an empty string, so the parent's Tag is not tried
                // in that case and no help is raised.
                if (this.ActiveControl.Name != "")
                {
                    helptopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helptopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helptopic != "")
                {
                    // The topic travels to the host as a shared string prefixed with "SHOWHELP#",
                    // e.g. Tag "1301040" becomes "SHOWHELP#1301040".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helptopic;
                    // The signal is a move of the lblIntializeEvent label on the seventh ancestor
                    // to (296, 23); the nesting depth must match the host layout, since
                    // Controls[name] returns null for a missing key and setting Location on it
                    // then throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }

        }

        /// <summary>
        /// Show the help Index content
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helptopic = "";
            // Topic selection is the same as in showHelpOnIndex, but here the help form is opened
            // directly instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helptopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helptopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helptopic != "")
                {
                    DataTable forms = new DataTable();
                    forms.Columns.Add("FileName");
                    // A topic holding '#' is split into one FileName row per piece, e.g.
                    // "1301040#1301041" gives two rows; Split keeps empty pieces, so "1301040#"
                    // also yields a second, empty row.
                    if (helptopic.IndexOf('#') != -1)
                    {
                        string[] helptopicSplit = helptopic.Split('#');
                        for (int i = 0; i < helptopicSplit.Length; i++)
                        {
                            forms.Rows.Add(helptopicSplit[i]);
                        }
                    }
                    else
                    {
                        forms.Rows.Add(helptopic);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("KS", forms);
                    // ShowDialog blocks until the help form is closed.
                    frmHelp.ShowDialog();

                }
            }
        }
        #endregion

        /// <summary>
        /// Open the override entry for the clicked field
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Current entries are verified and saved first, and the override dialog opens only
            // when blnErrFlag is false after that call.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strOldValue = "";
                string strBlankInd = "";
                // The sender must be an UltraMaskedEdit whose first right-hand button has a Tag of
                // at least five '#'-separated parts: table, field, parent ID, old value and blank
                // indicator; fewer parts throw IndexOutOfRangeException.
                UltraMaskedEdit target = (UltraMaskedEdit)sender;
                string[] strTagValue = target.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTagValue[0];
                strFieldName = strTagValue[1];
                strParentID = strTagValue[2];
                strOldValue = strTagValue[3];
                strBlankInd = strTagValue[4];
                // The shared flag is cleared before the dialog so that its value afterwards
                // reflects only what the dialog did.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride frmOveride = new frmOLTSTKSOverride(strTableName, strFieldName, strParentID, strOldValue, strBlankInd);
                frmOveride.ShowDialog();
                // The refund signal and reload run only when the flag is still false after the
                // dialog closes; it is then cleared again so the next caller starts from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        void CalculateRefundMeter()
        {
            // Signals the host by moving the lblRefundMeterEvent label on the seventh ancestor to
            // (400, 23); it has the same nesting requirement as the help signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Load Stored Values
        void LoadStoredValues()
        {
            // The region name is set first so that an exception anywhere below is reported with
            // this region in the error dialog.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {

                // DataFunction and ReloadK40HMemberSummary run before the query, and any exception
                // they throw lands in the same catch.
                DataFunction();
                ReloadK40HMemberSummary();
                DataTable dtKsK40h = XMLFormConnect.XMLQuery("select " +
                    "ks_k40h_filing_ind,ks_k40h_deces_ind,ks_k40h_deces_mm,ks_k40h_deces_dd,ks_k40h_deces_yy,ks_k40h_addr_chang_ind," +
                    "ks_k40h_amd_ind,ks_k40h_age_mm,ks_k40h_age_dd,ks_k40h_age_yy,ks_k40h_dis_mm," +
                    "ks_k40h_dis_dd,ks_k40h_dis_yy,ks_k40h_child_mm,ks_k40h_child_dd,ks_k40h_child_yy,ks_k40h_child_fname,ks_k40h_child_lname,ks_k40h_surviving_ind," +
                    "ks_k40h_wages,ks_k40h_fed_inc,ks_k40h_ln5,ks_k40h_ssi,ks_k40h_ln7," +
                    "ks_k40h_ln8,ks_k40h_ln9,ks_k40h_ln11,ks_k40h_ln14,ks_k40h_proptax_ind,ks_k40h_ref_adv_ind,ks_k40h_food_stam,ks_k40h_nongov_gift," +
                    "ks_k40h_child_supp,ks_k40h_lump_sum,ks_k40h_stud_loan,ks_k40h_social_sec,ks_k40h_other_elrevan,ks_k40h_other_desc,ks_k40h_prop_owned_ind,ks_k40h_reside_ind,ks_k40h_pay_prop_ind," +
                    "ks_k40h_prop_tax_due,ks_k40h_portion_per" +
                    " from ks_40h");
                // Only the first returned row is used; with no rows every control keeps its
                // current value, though the scratch-pad restyling below still runs.
                if (dtKsK40h.Rows.Count > 0)
                {
                    // An empty filing indicator leaves the radio selection as it was instead of
                    // clearing it.
                    if (dtKsK40h.Rows[0]["ks_k40h_filing_ind"].ToString() != "")
                    {
                        rdoKsK40hFilingInd.Value = dtKsK40h.Rows[0]["ks_k40h_filing_ind"].ToString();
                    }
                    // Each indicator checkbox is checked only for the exact text "1"; any other
                    // value, including empty or DBNull, unchecks it.
                    if (dtKsK40h.Rows[0]["ks_k40h_deces_ind"].ToString() == "1")
                    {
                        chkKsK40hDecesInd.Checked = true;
                    }
                    else
                    {
                        chkKsK40hDecesInd.Checked = false;
                    }
                    // Date parts are assigned as raw text to the combo values without any
                    // formatting.
                    cboKsK40hDecesMM.Value = dtKsK40h.Rows[0]["ks_k40h_deces_mm"].ToString();
                    cboKsK40hDecesDD.Value = dtKsK40h.Rows[0]["ks_k40h_deces_dd"].ToString();
                    cboKsK40hDecesYY.Value = dtKsK40h.Rows[0]["ks_k40h_deces_yy"].ToString();
                    if (dtKsK40h.Rows[0]["ks_k40h_addr_chang_ind"].ToString() == "1")
                    {
                        chkKsK40hAddrChangInd.Checked = true;
                    }
                    else
                    {
                        chkKsK40hAddrChangInd.Checked = false;
                    }
                    if (dtKsK40h.Rows[0]["ks_k40h_amd_ind"].ToString() == "1")
                    {
                        chkKsK40hAmdInd.Checked = true;
                    }
                    else
                    {
                        chkKsK40hAmdInd.Checked = false;
                    }
                    cboKsK40hDisMM.Value = dtKsK40h.Rows[0]["ks_k40h_dis_mm"].ToString();
                    cboKsK40hDisDD.Value = dtKsK40h.Rows[0]["ks_k40h_dis_dd"].ToString();
                    cboKsK40hDisYY.Value = dtKsK40h.Rows[0]["ks_k40h_dis_yy"].ToString();
                    cboKsK40hChildMM.Value = dtKsK40h.Rows[0]["ks_k40h_child_mm"].ToString();
                    cboKsK40hChildDD.Value = dtKsK40h.Rows[0]["ks_k40h_child_dd"].ToString();
                    cboKsK40hChildYY.Value = dtKsK40h.Rows[0]["ks_k40h_child_yy"].ToString();
                    txtKsK40hChildFname.Text = dtKsK40h.Rows[0]["ks_k40h_child_fname"].ToString();
                    txtKsK40hChildLname.Text = dtKsK40h.Rows[0]["ks_k40h_child_lname"].ToString();
                    if (dtKsK40h.Rows[0]["ks_k40h_surviving_ind"].ToString() == "1")
                    {
                        chkKsK40hSurvivingInd.Checked = true;
                    }
                    else
                    {
                        chkKsK40hSurvivingInd.Checked = false;
                    }
                    //Input Tab
                    txtKsK40hWages.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_wages"].ToString());
                    txtKsK40hFedInc.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_fed_inc"].ToString());

                    txtKsK40hLn5.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_ln5"].ToString());
                    txtKsK40hSsi.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_ssi"].ToString());
                    txtKsK40hLn7.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_ln7"].ToString());
                    txtKsK40hLn8.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_ln8"].ToString());
                    txtKsK40hLn9.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_ln9"].ToString());
                    txtKsK40hLn11.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_ln11"].ToString());
                    if (dtKsK40h.Rows[0]["ks_k40h_proptax_ind"].ToString() == "1")
                    {
                        chkKsK40hProptaxInd.Checked = true;
                    }
                    else
                    {
                        chkKsK40hProptaxInd.Checked = false;
                    }
                    if (dtKsK40h.Rows[0]["ks_k40h_ref_adv_ind"].ToString() == "1")
                    {
                        chkKsK40hRefAdvInd.Checked = true;
                    }
                    else
                    {
                        chkKsK40hRefAdvInd.Checked = false;
                    }
                    txtKsK40hFoodStam.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_food_stam"].ToString());
                    txtKsK40hNongovGift.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_nongov_gift"].ToString());
                    txtKsK40hChildSupp.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_child_supp"].ToString());
                    txtKsK40hLumpSum.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_lump_sum"].ToString());
                    txtKsK40hStudLoan.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_stud_loan"].ToString());
                    txtKsK40hSocialSec.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_social_sec"].ToString());
                    txtKsK40hOtherElrevan.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_other_elrevan"].ToString());
                    txtKsK40hOtherDesc.Text = dtKsK40h.Rows[0]["ks_k40h_other_desc"].ToString();
                    txtKsK40hPortionPer.Text = BraneNo.InputFieldFmtAmount(dtKsK40h.Rows[0]["ks_k40h_portion_per"].ToString());

                }
            }
            catch (Exception err)
            {
                // On failure the control name, region, file name and message are shown in a modal
                // dialog, and then this control disposes itself and returns, so the appearance
                // pass below does not run.
                draveLia clientErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                clientErr.ShowDialog();
                this.Dispose();
                return;
            }
            //Change Appearance where Scratch Pad is there
            foreach (Control ctr in gbxInputs.Controls)
            {
                // Types are compared by their full type-name string, so only these exact types are
                // skipped, and only an exact UltraMaskedEdit is processed below; subclasses match
                // neither branch.
                if (ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    //Do Not Check
                }
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtTemp = (UltraMaskedEdit)ctr;
                    if (txtTemp.ButtonsRight.Count > 0)
                    {
                        // Restyling applies only when the first right-hand button is keyed
                        // "SCRATCH", has a non-empty Tag and the Tag splits into at least five
                        // parts, of which parts 2, 3 and 4 are passed along.
                        if (txtTemp.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtTemp.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTagValue = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strTagValue.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("ks", strTagValue[2], strTagValue[3], strTagValue[4], txtTemp);
                            }
                        }
                    }
                }
            }
            // The wages editor is also checked for an override, with its table, field and parent
            // values fixed here rather than read from a tag.
            BraneNo.changeApprIfOverride("ks", "ks_40h", "ks_k40h_wages", "1001", txtKsK40hWages);
        }
        #endregion

        /// <summary>
        /// This function will change the amount from string amount to double amount 
        /// </summary>
        /// <param name="strAmountVal">strAmountVal is the amount which is in string format</param>
        /// <returns>Return Round off double for the String amount</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and the literal "NaN" all become "0"; comparing a null string with ==
            // does not throw, so the order of these checks is harmless.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Non-numeric text such as "12a" throws FormatException, which propagates to the
                // caller.
                retElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to rounding half to even, so 2.5 becomes 2 and 3.5 becomes
                // 4.
                retElrevan = Math.Round(retElrevan);
            }
            return retElrevan;
        }
        /// <summary>
        /// Parses an integer with the same null, empty, "NaN" and whitespace handling as
        /// FormatAmount, but without rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int retElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string does not accept decimals, so "2.5" throws
                // FormatException, and values beyond the Int32 range throw OverflowException.
                retElrevan = Convert.ToInt32(strAmountVal);
            }
            return retElrevan;
        }
        ///<summary>
        ///To override access
        ///</summary>
        #region Button Context Menu's for UltraMasked Edit
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-hand button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mEBox = (UltraMaskedEdit)ActiveControl;
                if (mEBox.ButtonsRight.Count == 1)
                {
                    // Presses the editor button through its accessible object, using the default
                    // action of the fourth child of the first accessible child; this index path
                    // depends on the editor's accessible tree layout.
                    mEBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mEBox = (UltraMaskedEdit)ActiveControl;
                if (mEBox.ButtonsRight.Count == 1)
                {
                    string strTableName = String.Empty;
                    string strFieldName = String.Empty;
                    string strParentID = String.Empty;

                    // Without a button Tag nothing happens; a Tag without '#' leaves the ID table
                    // empty, so no confirmation is shown.
                    if (mEBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideID = mEBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideID = new DataTable("RecForDel");
                        dtOverRideID.Columns.Add("StOverrideID");
                        if (strOverRideID.IndexOf('#') != -1)
                        {
                            // In this tag layout parts 2, 3 and 4 are the table, field and parent
                            // ID, and at least five parts are needed or indexing throws.
                            string[] strValSplit = strOverRideID.Split('#');
                            string assdID = strValSplit[0];
                            string tabPageName = strValSplit[1];
                            strTableName = strValSplit[2];
                            strFieldName = strValSplit[3];
                            strParentID = strValSplit[4];
                            DataTable dtPDOverRID = XMLFormConnect.XMLQuery("select " +
                                "ks_overrideID from ks_override" +
                                " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is collected, so the table holds
                            // at most one row.
                            if (dtPDOverRID.Rows.Count > 0)
                            {
                                dtOverRideID.Rows.Add(dtPDOverRID.Rows[0]["ks_overrideID"].ToString());
                            }
                        }
                        if (dtOverRideID.Rows.Count > 0)
                        {
                            // The confirmation box sets BraneNo.gblnWarningConfirmInd, and the
                            // delete runs only when that flag is true after the dialog closes.
                            talsaNorNew deleteMessageBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            deleteMessageBox.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRideID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override" +
                                    " where ks_overrideID='" + dtOverRideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deletion the host is signalled and the row is reloaded so
                                // the field shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save to the normal save handler, passing the menu's sender and
        /// event arguments unchanged.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Routes the context-menu Scratchpad entry to fnScratchPadValue with the menu's sender and
        /// arguments.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Button Context Menu's for UltraMasked Edit
    }
}
