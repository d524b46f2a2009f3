#pragma warning disable 1591

using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// This class contains the methods that provides input accept / display / validation / processing functionalities for Ks k40pt
    /// </summary>
    public partial class OLTSTKSK40PT : UserControl
    {
        /// <summary>This method is used to call the dispose method when control is diposed</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void OLTSTKSK40PT_Disposed(object sender, EventArgs e)
        {
            // The Dispose calls in the save and load error handlers raise the Disposed event, so
            // when this handler is attached the store step also runs after those failures.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>The set of actions to be performed when save (F2) is clciked are defined here, Once the values are saved, Refund 
        ///  amount is reloaded.</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // ValidateInputs clears blnErrFlag before it checks anything, and the catch below sets
            // it, so the flag here reflects only this save.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The refund meter is signalled only after the checks passed and the update ran
                // without an exception.
                CalculateRefundMeter();
            }
        }
        /// <summary>This method is used to save the inputs, open the member form to add a new K40PT member and reload the member summary</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The flag is not checked here, so the member dialog opens even when validation
            // failed; in that case the update statement is simply not sent.
            VerifyAndSaveCustomerInfo();
            // The action "Add" with record id "0" tells the member form that no existing row is
            // being edited.
            frmSTKSK40PTMembers objfrmSTKSK40PTMembers = new frmSTKSK40PTMembers("Add", "0");
            objfrmSTKSK40PTMembers.ShowDialog();
            // The grid is reloaded after the dialog closes so that it shows the new member and the
            // Add button is re-checked against the 15-member limit.
            ReloadK40PTMemberSummary();

        }

        /// <summary>This method is used to call the method which in turn creates a new instance of the fosm form we need to edit.</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required; with none or several the click does nothing
            // and shows no message.
            if (dgvKSK40ptMem.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // The record id is read from the ks_40pt_membersID cell, which
                // ReloadK40PTMemberSummary fills as the third value of each row.
                frmSTKSK40PTMembers objfrmSTKSK40PTMembers = new frmSTKSK40PTMembers("Edit", dgvKSK40ptMem.SelectedRows[0].Cells["ks_40pt_membersID"].Value.ToString());
                objfrmSTKSK40PTMembers.ShowDialog();
                ReloadK40PTMemberSummary();
            } 
        }

        /// <summary>This method is used to call the method which in turn creates a new instance of the fosm form we need to edit.</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void dgvKSK40ptMem_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the grid follows the same steps as the Edit button, including the
            // save before the dialog opens.
            if (dgvKSK40ptMem.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmSTKSK40PTMembers objfrmSTKSK40PTMembers = new frmSTKSK40PTMembers("Edit", dgvKSK40ptMem.SelectedRows[0].Cells["ks_40pt_membersID"].Value.ToString());
                objfrmSTKSK40PTMembers.ShowDialog();
                ReloadK40PTMemberSummary();
            }
        }

        /// <summary>This method is to delete the 40PT member from members 40 PT and the member summary is reloaded</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void cmdDelete_Click(object sender, EventArgs e)
        {

            if ((dgvKSK40ptMem.SelectedRows.Count == 1))
            {
                // The dialog returns nothing; its Yes/No answer is read back from
                // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {                 

                  // The id is taken from the selected row before ReloadK40PTMemberSummary clears
                  // the grid, and it is appended directly to the delete statement.
                  XMLFormConnect.XMLQuery("delete from ks_40pt_members where ks_40pt_membersID=" + dgvKSK40ptMem.SelectedRows[0].Cells["ks_40pt_membersID"].Value.ToString());
                  ReloadK40PTMemberSummary();
                }
            }
            else
            {
                // Reached when no row is selected or several are, because delete acts on a single
                // member only.
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from K40PT", 1);
                objtalsaNor.ShowDialog();
            }
        }



        /// <summary>This method is used for verification and save</summary>

        /// <returns>This method does not return any value.</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the combined date check that a single-field call
            // skips.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set before the try so that an error report from the catch
                // names this update step; LoadStoredValues sets its own name.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // The statement has no WHERE clause, so it writes to every row of ks_40pt;
                    // LoadStoredValues reads back only the first row.
                    string strSQlQuery = "update ks_40pt set";
                    // Convert.ToInt16 on a bool gives 1 or 0, which is stored as quoted text;
                    // LoadStoredValues treats only "1" as checked.
                    strSQlQuery += " ks_k40pt_deces_ind='" + Convert.ToInt16(chkKsK40ptDecesInd.Checked) + "'";
                    // SelectedItem is concatenated as an object, so when nothing is selected it
                    // adds an empty string between the quotes.
                    strSQlQuery += ",ks_k40pt_deces_mm='" + cboKsK40ptDecesMM.SelectedItem + "'";
                    strSQlQuery += ",ks_k40pt_deces_dd='" + cboKsK40ptDecesDD.SelectedItem + "'";
                    strSQlQuery += ",ks_k40pt_deces_yy='" + cboKsK40ptDecesYY.SelectedItem + "'";
                    strSQlQuery += ",ks_k40pt_addr_chang_ind='" + Convert.ToInt16(chkKsK40ptAddrChangInd.Checked) + "'";
                    strSQlQuery += ",ks_k40pt_amd_ind='" + Convert.ToInt16(chkKsK40ptAmdInd.Checked) + "'";
                    // Amount text goes through BraneNo.FixText before it is placed in quotes. The
                    // wages and age columns that LoadStoredValues reads are not written by this
                    // update.
                    strSQlQuery += ",ks_k40pt_fed_inc='" + BraneNo.FixText(txtKsK40ptFedInc.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ln5='" + BraneNo.FixText(txtKsK40ptLn5.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ssi='" + BraneNo.FixText(txtKsK40ptSsi.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ln7='" + BraneNo.FixText(txtKsK40ptLn7.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ln8='" + BraneNo.FixText(txtKsK40ptLn8.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ln9='" + BraneNo.FixText(txtKsK40ptLn9.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ln11='" + BraneNo.FixText(txtKsK40ptLn11.Text) + "'";
                    strSQlQuery += ",ks_k40pt_ref_adv_ind='" + Convert.ToInt16(chkKsK40ptRefAdvInd.Checked) + "'";
                    strSQlQuery += ",ks_k40pt_food_stam='" + BraneNo.FixText(txtKsK40ptFoodStam.Text) + "'";
                    strSQlQuery += ",ks_k40pt_nongov_gift='" + BraneNo.FixText(txtKsK40ptNongovGift.Text) + "'";
                    strSQlQuery += ",ks_k40pt_child_supp='" + BraneNo.FixText(txtKsK40ptChildSupp.Text) + "'";
                    strSQlQuery += ",ks_k40pt_lump_sum='" + BraneNo.FixText(txtKsK40ptLumpSum.Text) + "'";
                    strSQlQuery += ",ks_k40pt_stud_loan='" + BraneNo.FixText(txtKsK40ptStudLoan.Text) + "'";
                    strSQlQuery += ",ks_k40pt_social_sec='" + BraneNo.FixText(txtKsK40ptSocialSec.Text) + "'";
                    strSQlQuery += ",ks_k40pt_other_elrevan='" + BraneNo.FixText(txtKsK40ptOtherElrevan.Text) + "'";
                    strSQlQuery += ",ks_k40pt_other_desc='" + BraneNo.FixText(txtKsK40ptOtherDesc.Text) + "'";
               
                    XMLFormConnect.XMLQuery(strSQlQuery);
                }
                catch (System.Exception excp)
                {
                    // The error form reports the control, region, file name and exception message.
                    // The flag is then set so that the callers skip their follow-up steps, and the
                    // control disposes itself.
                    draveLia frmErrRepObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmErrRepObj.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Validates field values based on if it is visible, empty, has valid value, has more content than allowed, caculations, etc
        /// </summary>
        /// <param name="strCheckName">Name of the calling control</param>
        /// <example>ValidateInputs("ALL") ValidateInputs("txtName")</example>
        /// <returns>This method does not return any value.</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Both resets run first, so errors from an earlier call do not linger. Every validated
            // field is cleared even when only one field is being checked.
            blnErrFlag = false;
            ClearAllErrorFlags();

            #region KS K40PT

            // The death-date parts are checked only while the deceased indicator is ticked.
            if (chkKsK40ptDecesInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsK40ptDecesDD")
                {
                    // Index 0 is treated like no selection (-1), so the first list entry acts as a
                    // blank choice.
                    if (cboKsK40ptDecesDD.SelectedIndex == -1 || cboKsK40ptDecesDD.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40ptDecesDD, BraneNo.getErrorMessage("DayErr"));
                        cboKsK40ptDecesDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40ptDecesMM")
                {
                    if (cboKsK40ptDecesMM.SelectedIndex == -1 || cboKsK40ptDecesMM.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40ptDecesMM, BraneNo.getErrorMessage("MonthErr"));
                        cboKsK40ptDecesMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40ptDecesYY")
                {
                    if (cboKsK40ptDecesYY.SelectedIndex == -1 || cboKsK40ptDecesYY.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40ptDecesYY, BraneNo.getErrorMessage("YearErr"));
                        cboKsK40ptDecesYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs only for "ALL", because it needs all three parts at
                // once.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    // A part that is not chosen stays 0 and is passed to IsValidDate as 0.
                    if (cboKsK40ptDecesDD.SelectedIndex > 0)
                    {
                     
                        intDay = BraneNo.FormatInt(cboKsK40ptDecesDD.Value.ToString());
                    }

                    if (cboKsK40ptDecesMM.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboKsK40ptDecesMM.Value.ToString());
                    }

                    if (cboKsK40ptDecesYY.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboKsK40ptDecesYY.Value.ToString());
                    }


                    // A result of 0 from IsValidDate counts as an invalid date.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // With a year chosen the message blames the year; without one a general
                        // date message is shown. In both cases all three combos are coloured.
                        if (cboKsK40ptDecesYY.SelectedIndex > 0)
                        {
                            errproSTKS.SetError(cboKsK40ptDecesYY, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTKS.SetError(cboKsK40ptDecesYY, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboKsK40ptDecesDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsK40ptDecesMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsK40ptDecesYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                // With the indicator off, the three combos are emptied so that no death date stays
                // shown.
                cboKsK40ptDecesDD.Text = "";
                cboKsK40ptDecesMM.Text = "";
                cboKsK40ptDecesYY.Text = "";
            }
           


            if (strCheckName == "ALL" || strCheckName == "txtKsK40ptLn11")
            {
                // This field is reset here as well as in ClearAllErrorFlags, so a single-field
                // call for txtKsK40ptLn11 starts from a clean state.
                txtKsK40ptLn11.Appearance.BackColor = Color.White;
                errproSTKS.SetError(txtKsK40ptLn11, "");
                // FormatAmount rounds before the comparison. For example, 350000.4 becomes 350000
                // and passes, while 350000.6 becomes 350001 and is flagged.
                if (FormatAmount(txtKsK40ptLn11.Text) > 350000)
                {
                    errproSTKS.SetError(txtKsK40ptLn11, "Tax on property valued at more than $350,000 does not qualify");
                    txtKsK40ptLn11.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion KS K40PT
        }

        /// <summary>This Method returns the list of PDFs related to this form.</summary>
        /// <returns> dtData</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The table has four text columns and one fixed row describing the single related PDF.
            DataTable dtData = new DataTable();
            dtData.Columns.Add("DisplayText");
            dtData.Columns.Add("PdfKey");
            dtData.Columns.Add("TargetLink");
            dtData.Columns.Add("PubInsInd");
            dtData.Rows.Add(new string[] { "KS K40PT", "KSK40PT", "ks_k40pt_scan_form.pdf", "0" });
            return dtData;
        }

        /// <summary>This method returns the list of fields for which help info has been mentioned</summary>
        /// <returns>dtData</returns>
        /// <example>helpFileNames.Rows.Add(new string[] { "1401000" })
        /// helpFileNames.Rows.Add(new string[] { "1401999"} )</example>
        public DataTable GetSTHelpInfo()
        {
            // Five fixed entries are returned in one FileName column.
            DataTable helpFileNames = new DataTable();
            helpFileNames.Columns.Add("FileName");


            helpFileNames.Rows.Add(new string[] { "1401040" });

            helpFileNames.Rows.Add(new string[] { "1401041" });

            helpFileNames.Rows.Add(new string[] { "1401042" });

            helpFileNames.Rows.Add(new string[] { "1401043" });
 
            helpFileNames.Rows.Add(new string[] { "1301044" });
            return helpFileNames;

        }

        /// <summary>
        /// Picks the help key the same way as JALVOTIXHelp_ContextMenu, but instead of opening the
        /// help form it stores "SHOWHELP#" plus the key in a global and moves a host label as the
        /// signal.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            // The block runs when either the active control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // When the active control has a name and a Tag, its own Tag is used. The parent's
                    // Tag is used for an unnamed control or one with no Tag.
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // An empty key, from a blank Tag or no usable Tag, sends no request.
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // This requires the control to sit exactly seven parents below a container
                    // that holds a control named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        /// <summary>This Method is used to perform help.</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            // Chooses the help key with the same rules as showHelpOnIndex, then opens the help
            // form directly.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable helpFileNames = new DataTable();
                    helpFileNames.Columns.Add("FileName");

                    // A Tag with '#' yields several help entries; for example "A#B" adds the rows
                    // "A" and "B".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strHelpFileName.Split('#');
                        for (int iInct = 0; iInct < arrFileNames.Length; iInct++)
                        {
                            helpFileNames.Rows.Add(new string[] { arrFileNames[iInct] });
                        }
                    }
                    else
                    {
                        helpFileNames.Rows.Add(new string[] { strHelpFileName });
                    }
                    // The help form receives "KS" and the table of keys, and it is shown modally.
                    frmHelpShow objfrmShow = new frmHelpShow("KS", helpFileNames);
                    objfrmShow.ShowDialog();
                }
            }
        }


  

        /// <summary>Used to clear the error indicators and reset the background color of the validated fields</summary>
        /// <returns>This method does not return any value.</returns>
        private void ClearAllErrorFlags()
        {

            // Only the four controls that ValidateInputs can flag are reset to white with no error
            // text.
            cboKsK40ptDecesDD.Appearance.BackColor = Color.White;
            errproSTKS.SetError((System.Windows.Forms.Control)cboKsK40ptDecesDD, "");
            cboKsK40ptDecesMM.Appearance.BackColor = Color.White;
            errproSTKS.SetError((System.Windows.Forms.Control)cboKsK40ptDecesMM, "");
            cboKsK40ptDecesYY.Appearance.BackColor = Color.White;
            errproSTKS.SetError((System.Windows.Forms.Control)cboKsK40ptDecesYY, "");

            txtKsK40ptLn11.Appearance.BackColor = Color.White;
            errproSTKS.SetError((System.Windows.Forms.Control)txtKsK40ptLn11, "");
        }

        /// <summary>This Method saves the inputs and opens the override form for the field whose button was clicked.</summary>
        /// <param name="sender">The object that triggers the event</param>
        /// <param name="e">Arguments pass</param>
        /// <returns>This method does not return any value.</returns>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The override form opens only when the save passed validation and raised no
            // exception, so the override works on stored values.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strIndividualNumber = "";
                string strPaycheckNumber = "";
                string strSchedUBNumber = "";
                string strW2S = "";
                string strElement = "";

                // The first right button's Tag must hold at least five '#'-separated parts, which
                // are taken in order. With fewer parts the indexing throws.
                string[] arrBasToMem = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strIndividualNumber = arrBasToMem[0];
                strPaycheckNumber = arrBasToMem[1];
                strSchedUBNumber = arrBasToMem[2];
                strW2S = arrBasToMem[3];
                strElement = arrBasToMem[4];
              
                // The flag is cleared first so that only the override dialog can set it. If it is
                // still false afterwards, the meter and the screen are refreshed. It is cleared
                // again so that the next reader starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride objfrmSTKSOverride = new frmOLTSTKSOverride(strIndividualNumber, strPaycheckNumber, strSchedUBNumber, strW2S, strElement);
                objfrmSTKSOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The screen is cleared and refilled from the store, so unsaved edits are discarded.
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();

        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

           
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K40-PT?", 2);
            objJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {

                // Removes the form row, every member row and the scratch-pad entries for ks_40pt.
                // The reload that follows then finds no row and leaves the cleared fields and an
                // empty grid.
                XMLFormConnect.XMLQuery("delete from ks_40pt" );
                XMLFormConnect.XMLQuery("delete from ks_40pt_members");
                XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_40pt'");
                OLTSTKSFunctions.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
              }
        }
        
         /// <summary>
        /// This method is used to signal the host screen to recalculate the refund meter
        /// </summary>
        /// <example>CalculateRefundMeter()</example>
        /// <returns>This method does not return any value.</returns>
       
        private void CalculateRefundMeter()
        {         
            // Moving this label is how the host is told to recalculate. Like the help signal, it
            // needs the control to be exactly seven parents deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

       
       
        /// <summary>Used to load all the data stored</summary>
        /// <returns>This method does not return any value.</returns>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
               

                // The members are reloaded inside the try, so a failure there is reported like a
                // failure in the main select.
                ReloadK40PTMemberSummary();
               
                DataTable dtJALVOTIXData = XMLFormConnect.XMLQuery("select " +

                    "ks_k40pt_deces_ind,ks_k40pt_deces_mm,ks_k40pt_deces_dd,ks_k40pt_deces_yy,ks_k40pt_addr_chang_ind,ks_k40pt_amd_ind," +
                    "ks_k40pt_age_mm,ks_k40pt_age_dd,ks_k40pt_age_yy,ks_k40pt_wages,ks_k40pt_fed_inc,ks_k40pt_ln5,ks_k40pt_ssi,ks_k40pt_ln7," +
                    "ks_k40pt_ln8,ks_k40pt_ln9,ks_k40pt_ln11,ks_k40pt_ref_adv_ind,ks_k40pt_food_stam,ks_k40pt_nongov_gift,ks_k40pt_child_supp," +
                    "ks_k40pt_lump_sum,ks_k40pt_stud_loan,ks_k40pt_social_sec,ks_k40pt_other_elrevan,ks_k40pt_other_desc"+
                    " from ks_40pt");
                // With no stored row, the controls keep whatever values they already have.
                if (dtJALVOTIXData.Rows.Count > 0)
                {

                    // Only the text "1" ticks the box; any other value, including empty, leaves it
                    // unticked.
                    this.chkKsK40ptDecesInd.Checked = (dtJALVOTIXData.Rows[0]["ks_k40pt_deces_ind"].ToString() == "1" ? true : false);
                    this.cboKsK40ptDecesMM.Value = dtJALVOTIXData.Rows[0]["ks_k40pt_deces_mm"].ToString();
                    this.cboKsK40ptDecesDD.Value = dtJALVOTIXData.Rows[0]["ks_k40pt_deces_dd"].ToString();
                    this.cboKsK40ptDecesYY.Value = dtJALVOTIXData.Rows[0]["ks_k40pt_deces_yy"].ToString();
                    chkKsK40ptAddrChangInd.Checked = (dtJALVOTIXData.Rows[0]["ks_k40pt_addr_chang_ind"].ToString() == "1" ? true : false);
                    chkKsK40ptAmdInd.Checked = (dtJALVOTIXData.Rows[0]["ks_k40pt_amd_ind"].ToString() == "1" ? true : false);

                    

                    // Amount columns are shown through BraneNo.InputFieldFmtAmount, while the
                    // description further down is copied as raw text.
                    txtKsK40ptWages.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_wages"].ToString());
                    txtKsK40ptFedInc.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_fed_inc"].ToString());
                    txtKsK40ptLn5.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_ln5"].ToString());
                    txtKsK40ptSsi.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_ssi"].ToString());
                    txtKsK40ptLn7.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_ln7"].ToString());
                    txtKsK40ptLn8.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_ln8"].ToString());
                    txtKsK40ptLn9.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_ln9"].ToString());
                    txtKsK40ptLn11.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_ln11"].ToString());
                    chkKsK40ptRefAdvInd.Checked = (dtJALVOTIXData.Rows[0]["ks_k40pt_ref_adv_ind"].ToString() == "1" ? true : false);
                    txtKsK40ptFoodStam.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_food_stam"].ToString());
                    txtKsK40ptNongovGift.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_nongov_gift"].ToString());
                    txtKsK40ptChildSupp.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_child_supp"].ToString());
                    txtKsK40ptLumpSum.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_lump_sum"].ToString());
                    txtKsK40ptStudLoan.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_stud_loan"].ToString());
                    txtKsK40ptSocialSec.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_social_sec"].ToString());
                    txtKsK40ptOtherElrevan.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXData.Rows[0]["ks_k40pt_other_elrevan"].ToString());
                    txtKsK40ptOtherDesc.Text = dtJALVOTIXData.Rows[0]["ks_k40pt_other_desc"].ToString();
                        
                }
            }
            catch (System.Exception excp)
            {
                draveLia frmErrRepObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                frmErrRepObj.ShowDialog();
                // The same failure handling applies to loading. The method then returns before
                // the scratch-pad and override marking below.
                Dispose();
                return;
            }

            // Only direct children of gbxInputs are visited. The last test alone requires the
            // exact type name UltraMaskedEdit, so the exclusions before it never change the result
            // and subclasses are not matched.
            foreach(Control ctrl in this.gbxInputs.Controls)
            {                  
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    !(ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    !(ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    !(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) &&
                    !(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) &&
                    !(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) &&
                    (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlUltamkedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    // Scratch-pad marking applies only when the first right button is keyed
                    // "SCRATCH" and has a non-empty Tag.
                    if (ctrlUltamkedit.ButtonsRight.Count > 0 && ctrlUltamkedit.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ctrlUltamkedit.ButtonsRight[0].Tag) != "")
                    {

                        string[] arrBasToMem = ctrlUltamkedit.ButtonsRight[0].Tag.ToString().Split('#');
                        // Parts 2 to 4 are passed, so at least five parts are needed; for
                        // "a#b#c#d#e" the values c, d and e are used.
                        if (arrBasToMem.Length > 4)
                            BraneNo.changeApprIfScracthPad("ks", arrBasToMem[2], arrBasToMem[3], arrBasToMem[4], ctrlUltamkedit);
                    }
                }
            }
            // The wages field gets its override appearance from the stored override state for that
            // column.
            BraneNo.changeApprIfOverride("ks", "ks_40pt", "ks_k40pt_wages", "1001", txtKsK40ptWages);
       
        }
        /// <summary>This method is used to format text with null values</summary>
        /// <param name="strAmountVal">Amount value to format</param>
        /// <returns>double value</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0". A string of only spaces is not replaced here, but
            // it fails the next test and returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double lblnReturnValue = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lblnReturnValue = Convert.ToDouble(strAmountVal);
                // Math.Round rounds midpoints to the even value, so 2.5 gives 2 and 3.5 gives 4.
                lblnReturnValue = Math.Round(lblnReturnValue);

            }
            return lblnReturnValue;
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a masked editor with exactly one right button. It invokes the default
            // action of a fixed accessibility child so that the menu item behaves like a click,
            // which makes it depend on the editor's accessibility layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }  

        /// <summary>This method is used to reload the K40PT member summary and to restrict the user from adding more than 15 members in this member 40PT</summary>
        /// <returns>This method does not return any value.</returns>
        private void ReloadK40PTMemberSummary()
        {
            // The grid is emptied before the refill, so no row stays selected from before.
            dgvKSK40ptMem.Rows.Clear();

            if (mstrAction == "Edit")
            {
                strRecordId = dgvKSK40ptMem.SelectedRows[0].Cells["ks_40pt_membersID"].Value.ToString().Trim();
            }
            

          // The result goes into the dtResData field, which overwrites any earlier table held
          // there.
          dtResData = XMLFormConnect.XMLQuery("select ks_40pt_membersID,ks_40pt_mem_name,ks_40pt_mem_ssn from ks_40pt_members");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
               // The values are added as name, SSN and id, in that order, and must match the
               // grid's column order.
               dgvKSK40ptMem.Rows.Add(dtResData.Rows[i]["ks_40pt_mem_name"].ToString(), dtResData.Rows[i]["ks_40pt_mem_ssn"].ToString(), dtResData.Rows[i]["ks_40pt_membersID"].ToString()); 

         
            }
            // Selection is cleared after the refill, so Edit and Delete need a new selection.
            dgvKSK40ptMem.ClearSelection();
            // With 15 or more members the Add button is disabled; for example 14 rows leaves it
            // enabled and 15 disables it.
            if (dtResData.Rows.Count >= 15)
            {
                cmdAdd.Enabled = false;
            }
            else
            {
                cmdAdd.Enabled = true;
            }

 
        }



        /// <summary>
        /// A wheel event is left to the combo only when the pointer is over the combo or, while its
        /// list is open, over the estimated list area. Otherwise focus is moved to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool dointernalhandle = true;

            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                dointernalhandle = false;
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's own width.
                int width = combo.DropDownListWidth;
                if (width == 0)
                    width = combo.Width;

                // The list area is estimated below the combo as (Height - 2) times
                // MaxDropDownItems; for example, a height of 22 and 8 items give a 160-pixel-tall
                // area.
                Rectangle rect = new
                Rectangle(
                    0,
                    combo.Height,
                    width,
                    (combo.Height - 2) * combo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    dointernalhandle = false;
            }
            if (dointernalhandle)
                lblMainHead.Focus();


        }

   



    }


}

#pragma warning restore 1591
