/*
 * Handles saving, validation, help and field styling for a user control that edits a schedule
 * record with three address lines, a method choice and two sets of amount fields. Saving runs
 * ValidateInputs("ALL"), builds one UPDATE string from the control values, sends it through
 * XMLFormConnect.XMLQuery, calls CalculateRefundMeter and then reloads with LoadStoredValues.
 * mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation carry results between these steps
 * and the Leave handlers. Help comes from the Tag of the active control or its parent, a
 * '#'-separated list that is shown in a dialog or passed on through
 * BraneNo.gstrPRONextUserCtrlName. The Enter and Leave handlers restyle the editors and swap zero
 * values with blanks or NullText.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;



using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIAIT20REC : UserControl
    {
        /// <summary>
        /// Builds the help list from the focused control: a named control with a Tag uses its own
        /// Tag, otherwise the parent's trimmed Tag. ActiveControl and its Parent must both be
        /// non-null, or the first test throws. The list is split on '#' into a one-column table and
        /// shown in a modal frmHelpShow dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";

            // Either Tag may be null; a named control with a Tag uses its own Tag, otherwise the
            // parent's Tag is read.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // check it is a control or usercontrol
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFiles = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = ActiveControl.Parent.Tag.ToString().Trim();

                // A Tag that trims to empty, or a parent Tag that is null or blank, gives an empty
                // string here and no dialog opens.
                if (strHelpFiles != "")
                {
                    DataTable dtbHelp = new DataTable();
                    // Uses the same single "FileName" column as the table returned by
                    // GetSTHelpInfo.
                    dtbHelp.Columns.Add("FileName");

                    // Check for multiple file name
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        // Each piece becomes one row, empty pieces included: "a#b" gives rows "a"
                        // and "b", while "a#" gives "a" and an empty row.
                        string[] strHelpFileNames = strHelpFiles.Split('#');
                        for (int intHelpFileCount = 0; intHelpFileCount < strHelpFileNames.Length; intHelpFileCount++)
                        {
                            dtbHelp.Rows.Add(new object[] { strHelpFileNames[intHelpFileCount] });
                        }
                    }
                    else
                        dtbHelp.Rows.Add(new object[] { strHelpFiles });

                    // ShowDialog blocks until the viewer closes.
                    frmHelpShow objFrmHelpCollectionViewer = new frmHelpShow("IN", dtbHelp); // IN is for schedules and non schedules which is same for all states
                    objFrmHelpCollectionViewer.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored values only when validation found no error and the save threw no
        /// exception. Both flags are set inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
          
            // Runs the full validation and then writes all fields in a single UPDATE.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
              
            }
        }

        /// <summary>
        /// Nothing is written if ValidateInputs("ALL") leaves mblnErrFlag true. Any exception from
        /// building or running the query shows an error dialog, sets mblnIsExceptionThrown and
        /// disposes the parent form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try block so the error dialog at the catch can report this region
                // name.
                BraneNo.gstrRegionName = "BelbeRaUpdate";
                try
                {
                    // The statement is built by string concatenation. Each value sits in single
                    // quotes, and free text first goes through EscapeSqlLiteral or a BraneNo
                    // formatter so embedded quotes do not end the literal early.
                    string strQuery = "update in_corp_sch20Rec set ";

                    // Stores the selected option's Value. The later CheckedIndex test decides
                    // which group of amount columns gets real values.
                    strQuery += "in_corp_rec_mtd_ind='" + rdoRecMtd.Value + "'";
                    strQuery += ",in_corp_lineA_add1='" + BraneNo.FormatAddress(txtLineAadd1.Text) + "'";
                    strQuery += ",in_corp_lineA_add2='" + BraneNo.FormatAddress(txtLineAadd2.Text) + "'";
                    strQuery += ",in_corp_lineA_city='" + EscapeSqlLiteral(txtLineACity.Text) + "'";
                    // A state column is added only when the combo shows text, so a blank combo
                    // leaves that column out of the statement. When Text is non-empty, Value must
                    // be non-null for the ToString call.
                    if (cboLineAState.Text != "")
                        strQuery += ",in_corp_lineA_state='" + EscapeSqlLiteral(cboLineAState.Value.ToString().Trim()) + "'";
                    strQuery += ",in_corp_lineA_zip='" + EscapeSqlLiteral(txtLineAZip.Text) + "'";
                    strQuery += ",in_corp_lineB_add1='" + BraneNo.FormatAddress(txtLineBadd1.Text) + "'";
                    strQuery += ",in_corp_lineB_add2='" + BraneNo.FormatAddress(txtLineBadd2.Text) + "'";
                    strQuery += ",in_corp_lineB_city='" + EscapeSqlLiteral(txtLineBCity.Text) + "'";
                    if (cboLineBState.Text != "")
                        strQuery += ",in_corp_lineB_state='" + EscapeSqlLiteral(cboLineBState.Value.ToString().Trim()) + "'";
                    strQuery += ",in_corp_lineB_zip='" + EscapeSqlLiteral(txtLineBZip.Text) + "'";
                    strQuery += ",in_corp_lineC_add1='" + BraneNo.FormatAddress(txtLineCadd1.Text) + "'";
                    strQuery += ",in_corp_lineC_add2='" + BraneNo.FormatAddress(txtLineCadd2.Text) + "'";
                    strQuery += ",in_corp_lineC_city='" + EscapeSqlLiteral(txtLineCCity.Text) + "'";
                    if (cboLineCState.Text != "")
                        strQuery += ",in_corp_lineC_state='" + EscapeSqlLiteral(cboLineCState.Value.ToString().Trim()) + "'";
                    strQuery += ",in_corp_lineC_zip='" + EscapeSqlLiteral(txtLineCZip.Text) + "'";

                    // Other facts go through BraneNo.FormatCorpdescription rather than
                    // EscapeSqlLiteral.
                    strQuery += ",in_corp_oth_facts='" + BraneNo.FormatCorpdescription(txtOthFacts.Text) + "'";


                    // Index 1 writes the regular-method amounts and zeros the alternative ones.
                    // Any other index, including -1 when nothing is checked, takes the else branch
                    // and does the reverse.
                    if (rdoRecMtd.CheckedIndex == 1) // Regular method
                    {
                        strQuery += ",in_corp_reg_bas_res_pay='" + EscapeSqlLiteral(txtRegBasResPay.Text) + "'";
                        strQuery += ",in_corp_reg_qual_org_elrevan='" + EscapeSqlLiteral(txtRegQualOrgElrevan.Text) + "'";
                        strQuery += ",in_corp_reg_wag_qual_ser='" + EscapeSqlLiteral(txtRegWagQualSer.Text) + "'";
                        strQuery += ",in_corp_reg_cost_suppl='" + EscapeSqlLiteral(txtRegCostSuppl.Text) + "'";
                        strQuery += ",in_corp_reg_rent_cost='" + EscapeSqlLiteral(txtRegRentCost.Text) + "'";
                        strQuery += ",in_corp_reg_appl_port_cont='" + EscapeSqlLiteral(txtRegApplPortCont.Text) + "'";
                        strQuery += ",in_corp_reg_fxd_bas_perc='" + EscapeSqlLiteral(txtRegFxdBasPerc.Text) + "'";
                        strQuery += ",in_corp_reg_avg_grs_recep='" + EscapeSqlLiteral(txtRegAvgGrsRecep.Text) + "'";
                        // Zeroing the columns of the method not chosen means only one method's
                        // amounts stay non-zero after a save.
                        strQuery += ",in_corp_alt_wag_qual_ser='0'";
                        strQuery += ",in_corp_alt_cost_suppl='0'";
                        strQuery += ",in_corp_alt_rent_cost='0'";
                        strQuery += ",in_corp_alt_appl_port_cont='0'";
                        strQuery += ",in_corp_alt_avg_qual='0'";
                    }
                    else
                    {
                        // Alternative-method amounts, written as escaped text just like the
                        // regular ones.
                        strQuery += ",in_corp_alt_wag_qual_ser='" + EscapeSqlLiteral(txtAltWagQualSer.Text) + "'";
                        strQuery += ",in_corp_alt_cost_suppl='" + EscapeSqlLiteral(txtAltCostSuppl.Text) + "'";
                        strQuery += ",in_corp_alt_rent_cost='" + EscapeSqlLiteral(txtAltRentCost.Text) + "'";
                        strQuery += ",in_corp_alt_appl_port_cont='" + EscapeSqlLiteral(txtAltApplPortCont.Text) + "'";
                        strQuery += ",in_corp_alt_avg_qual='" + EscapeSqlLiteral(txtAltAvgQual.Text) + "'";
                        strQuery += ",in_corp_reg_bas_res_pay='0'";
                        strQuery += ",in_corp_reg_qual_org_elrevan='0'";
                        strQuery += ",in_corp_reg_wag_qual_ser='0'";
                        strQuery += ",in_corp_reg_cost_suppl='0'";
                        strQuery += ",in_corp_reg_rent_cost='0'";
                        strQuery += ",in_corp_reg_appl_port_cont='0'";
                        strQuery += ",in_corp_reg_fxd_bas_perc='0'";
                        strQuery += ",in_corp_reg_avg_grs_recep='0'";
                    }


                    // Runs the finished statement. A failure here skips CalculateRefundMeter and
                    // goes to the catch.
                    XMLFormConnect.XMLQuery(strQuery);
                    // Runs only after the query returns without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exSt1)
                {
                    // This flag makes cmdSave_Click and OverrideButtonClickTypeOne skip their
                    // reload and override steps.
                    mblnIsExceptionThrown = true;
                    // Passes the control name, the region set above, the current file name and the
                    // exception message to the error dialog.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exSt1.Message.ToString());
                    objdraveLia.ShowDialog();

                    // Runs after the error dialog closes, so ParentForm must be non-null at that
                    // point.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control, and only the matching blocks
        /// run. Each block resets its control to white with no error and then marks it if it fails.
        /// Group A failures set only the error provider. Group C failures also add a row to
        /// dtbDisplayError, so the summary dialog can only appear for Group C errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so checking a single field leaves the flag reflecting only
            // that field. Saving always re-runs "ALL" first.
            mblnErrFlag = false;

            DataTable dtbDisplayError = new DataTable();
            dtbDisplayError.Columns.Add("ErrMessage");
            dtbDisplayError.Columns.Add("ErrType");
            
            // Called before any check. Each block below also clears its own colour and message.
            ResetAllErrProMsgs();
            #region "Group A"

            if (strCheckName == "ALL" || strCheckName == "txtLineAadd1")
            {
                txtLineAadd1.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineAadd1, "");
                // Both conditions test for empty text, so text made only of spaces passes.
                if (txtLineAadd1.Text == "" || txtLineAadd1.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineAadd1, BraneNo.getErrorMessage("AddrErr"));
                    txtLineAadd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLineACity")
            {
                txtLineACity.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineACity, "");
                if (txtLineACity.Text == "" || txtLineACity.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineACity, BraneNo.getErrorMessage("CityErr"));
                    txtLineACity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The state check reads the combo's displayed Text, not its Value.
            if (strCheckName == "ALL" || strCheckName == "cboLineAState")
            {
                cboLineAState.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboLineAState, "");
                if (cboLineAState.Text == "" || cboLineAState.Text.Length == 0)
                {
                    errproSTIN.SetError(cboLineAState, BraneNo.getErrorMessage("StateErr"));
                    cboLineAState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLineAZip")
            {
                txtLineAZip.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineAZip, "");
                if (txtLineAZip.Text == "" || txtLineAZip.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineAZip, BraneNo.getErrorMessage("ZipErr"));
                    txtLineAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Line B repeats Line A's four checks and messages.
            if (strCheckName == "ALL" || strCheckName == "txtLineBadd1")
            {
                txtLineBadd1.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineBadd1, "");
                if (txtLineBadd1.Text == "" || txtLineBadd1.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineBadd1, BraneNo.getErrorMessage("AddrErr"));
                    txtLineBadd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLineBCity")
            {
                txtLineBCity.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineBCity, "");
                if (txtLineBCity.Text == "" || txtLineBCity.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineBCity, BraneNo.getErrorMessage("CityErr"));
                    txtLineBCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboLineBState")
            {
                cboLineBState.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboLineBState, "");
                if (cboLineBState.Text == "" || cboLineBState.Text.Length == 0)
                {
                    errproSTIN.SetError(cboLineBState, BraneNo.getErrorMessage("StateErr"));
                    cboLineBState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLineBZip")
            {
                txtLineBZip.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineBZip, "");
                if (txtLineBZip.Text == "" || txtLineBZip.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineBZip, BraneNo.getErrorMessage("ZipErr"));
                    txtLineBZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            
        // Line C repeats the same four checks.
        if (strCheckName == "ALL" || strCheckName == "txtLineCadd1")
            {
                txtLineCadd1.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineCadd1, "");
                if (txtLineCadd1.Text == "" || txtLineCadd1.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineCadd1, BraneNo.getErrorMessage("AddrErr"));
                    txtLineCadd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLineCCity")
            {
                txtLineCCity.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineCCity, "");
                if (txtLineCCity.Text == "" || txtLineCCity.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineCCity, BraneNo.getErrorMessage("CityErr"));
                    txtLineCCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboLineCState")
            {
                cboLineCState.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboLineCState, "");
                if (cboLineCState.Text == "" || cboLineCState.Text.Length == 0)
                {
                    errproSTIN.SetError(cboLineCState, BraneNo.getErrorMessage("StateErr"));
                    cboLineCState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLineCZip")
            {
                txtLineCZip.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtLineCZip, "");
                if (txtLineCZip.Text == "" || txtLineCZip.Text.Length == 0)
                {
                    errproSTIN.SetError(txtLineCZip, BraneNo.getErrorMessage("ZipErr"));
                    txtLineCZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion


            #region "Group C"

            // This control's BackColor is set directly, not through Appearance as in Group A.
            if (strCheckName == "ALL" || strCheckName == "txtOthFacts")
            {
                txtOthFacts.BackColor = Color.White;
                errproSTIN.SetError(txtOthFacts, "");
                if (txtOthFacts.Text == "" || txtOthFacts.Text.Length == 0)
                {
                    dtbDisplayError.Rows.Add(new object[] { "Please enter Other Factors that may be relevant for determining allowable Indiana expenses", "C" });
                    // The error text shown on the control is read back from the row just added, so
                    // the dialog and the icon show the same message.
                    errproSTIN.SetError(txtOthFacts, dtbDisplayError.Rows[dtbDisplayError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOthFacts.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            // Flags the percentage only when BraneNo.FormatDouble gives more than 16: "16" passes,
            // "16.5" fails.
            if (strCheckName == "ALL" || strCheckName == "txtRegFxdBasPerc")
            {
                txtRegFxdBasPerc.BackColor = Color.White;
                errproSTIN.SetError(txtRegFxdBasPerc, "");

                if (BraneNo.FormatDouble(txtRegFxdBasPerc.Text) > 16)
                {
                    dtbDisplayError.Rows.Add(new object[] { "Fixed-base percentage attributable to Indiana should not more than 16%", "C" });
                    errproSTIN.SetError(txtRegFxdBasPerc, dtbDisplayError.Rows[dtbDisplayError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRegFxdBasPerc.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion
            // The summary dialog appears only for a full check that found at least one Group C
            // row. A single-field check never shows it.
            if (mblnErrFlag && dtbDisplayError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens. AfterMaskedTextBoxLeaveVerify runs its
                // per-field check only while this is false.
                mblnIsBlockValidation = false;
                valvaNix objfrm = new valvaNix("IN", "Schedule E", dtbDisplayError);
                objfrm.ShowDialog();

                // If the user chooses to continue, the error messages are reset. This method does
                // not clear mblnErrFlag at this point.
                if (objfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Finds the control named "lblRefundMeterEvent" seven parent levels up and moves it to
        /// (400, 23). Every ancestor level and that named control must exist, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal: O'Neil becomes
        /// O''Neil. A null input returns an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        #region HelpRelatedCode
        /// <summary>
        /// Returns one row in the four columns DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
           DataTable dtbSelectedFile = new DataTable();

            dtbSelectedFile.Columns.Add("DisplayText");
            dtbSelectedFile.Columns.Add("PdfKey");
            dtbSelectedFile.Columns.Add("TargetLink");
            dtbSelectedFile.Columns.Add("PubInsInd");
            dtbSelectedFile.Rows.Add(new object[] { "IN Schedule IT-20REC", "INSCHIT20REC", "INIT20REC.pdf", "0" });
            
            return dtbSelectedFile;

        }

        /// <summary>
        /// Returns seven fixed help entries in the same "FileName" column that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpCollection = new DataTable();

            dtbHelpCollection.Columns.Add("FileName");
            dtbHelpCollection.Rows.Add(new object[] { "201001011" });
            dtbHelpCollection.Rows.Add(new object[] { "201001012" });
            dtbHelpCollection.Rows.Add(new object[] { "201001013" });
            dtbHelpCollection.Rows.Add(new object[] { "201001043" });
            dtbHelpCollection.Rows.Add(new object[] { "201001044" });
            dtbHelpCollection.Rows.Add(new object[] { "201001045" });
            dtbHelpCollection.Rows.Add(new object[] { "201001046" });

            return dtbHelpCollection;
        }
        #endregion
        /// <summary>
        /// Gives focus to lblMainHead, which takes it away from whichever input had it.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Uses the same Tag lookup as JALVOTIXHelp_ContextMenu, including the need for a non-null
        /// ActiveControl and Parent. Instead of opening a dialog, it stores "SHOWHELP#" plus the
        /// list in BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent seven parent levels
        /// up to (296, 23). For example, a Tag of "x#y" stores "SHOWHELP#x#y".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFiles = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // check it is a control or usercontrol
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFiles = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFiles;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first and opens the override dialog only when both the validation and the save
        /// succeed. The first right-hand button's Tag must hold at least five '#'-separated parts,
        /// for example "a#b#c#d#e", or the indexing below throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strDaignosticName = "";
                string strDiagnosticPage = "";
                string strDepartmentWorkSheet = "";
                string strMetaKeyFieldstoSearch = "";
                string strMetaKeyFieldSearch = "";
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                string[] strTagSplit = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                strDaignosticName = strTagSplit[0];
                strDiagnosticPage = strTagSplit[1];
                strDepartmentWorkSheet = strTagSplit[2];
                strMetaKeyFieldstoSearch = strTagSplit[3];
                strMetaKeyFieldSearch = strTagSplit[4];

                // This part of coding is to refresh the error code. It will refresh always other wise if we press some dianostic and override doesn’t alert message, the error icon shows blank but it should be error icon.
                BraneNo.gblnCanBypassWarn = false;

                frmJALROLIAOverride objDiagnostics = new frmJALROLIAOverride(strDaignosticName, strDiagnosticPage, strDepartmentWorkSheet, strMetaKeyFieldstoSearch, strMetaKeyFieldSearch, false);
                objDiagnostics.ShowDialog();

                // Recalculates and reloads only when the flag is still false after the dialog. It
                // is then cleared again so it cannot carry over into later calls.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Raises the border. For editable editors whose InputMask contains "double", it also
        /// highlights the field, selects all and blanks a zero value so typing starts from empty.
        /// The help target is updated for every masked editor, read-only ones included.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Raised;
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;

                txtControl.SelectAll();

                if (txtControl.Text.Trim() != "")
                {
                    double dblImportedValue = Convert.ToDouble(txtControl.Text);
                    if (dblImportedValue == 0)
                    {
                        txtControl.Text =  "";
                    }
                }
            }
            showHelpOnIndex();     
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all for every editor, read-only ones
        /// included, and never changes the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Raised;
            txtControl.SelectAll();

            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() != "")
                {
                    double dblImportedValue = Convert.ToDouble(txtControl.Text);
                    if (dblImportedValue == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only changes the style. Unlike the other Enter handlers, it does not update the help
        /// target.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Raised;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// A plain TextBox has no border style here, so only the back colour changes before the
        /// help target is updated.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;            
            txtControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }


        

        /// <summary>
        /// Undoes the Enter styling, turning the back colour white only for editable editors. For
        /// double masks, both empty text and a zero value are replaced with the trimmed NullText,
        /// read-only editors included. This reverses the blanking done on Enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim() ;
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double dblImportedValue = Convert.ToDouble(txtControl.Text);
                    if (dblImportedValue == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Restores NullText only for editable double masks and leaves the back colour untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double dblImportedValue = Convert.ToDouble(txtControl.Text);
                    if (dblImportedValue == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Always turns the back colour white, even for read-only editors. It then re-checks just
        /// this control by Name, unless mblnIsBlockValidation is true.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dashed;
            txtControl.Appearance.BackColor = Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    double dblImportedValue = Convert.ToDouble(txtControl.Text);
                    if (dblImportedValue == 0)
                    {
                       txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                // A Name that matches no block in ValidateInputs runs no check, but still resets
                // mblnErrFlag to false.
                ValidateInputs(txtControl.Name);
            }
        }

        /// <summary>
        /// Leaving any of the three zip editors passes that editor's Name to AutoPullStateAndCity.
        /// Other editors only get their style reset.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dashed;
            txtControl.Appearance.BackColor = Color.White;
            if (txtControl.Name == "txtLineAZip" || txtControl.Name == "txtLineBZip" || txtControl.Name == "txtLineCZip")
            {
                AutoPullStateAndCity(txtControl.Name);
            }

        }
    }
}
