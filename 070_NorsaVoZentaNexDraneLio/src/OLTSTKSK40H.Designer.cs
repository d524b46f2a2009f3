using System;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.DraneLio
{

    partial class OLTSTKSK40H
    {
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aeleSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aeleSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!aeleSender.ReadOnly)
            {
                aeleSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((aeleSender.InputMask.IndexOf("double") != -1))
            {
                if (aeleSender.Text.Trim() == "")
                {
                    aeleSender.Text = aeleSender.NullText.Trim();
                }
                else if (aeleSender.Text.Trim() != "" && Convert.ToDouble(aeleSender.Text) == 0)
                {
                    aeleSender.Text = aeleSender.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aeleSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aeleSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            aeleSender.SelectAll();
            if ((aeleSender.InputMask.IndexOf("double") != -1) && (aeleSender.ReadOnly == false))
            {
                if (aeleSender.Text.Trim() != "" && Convert.ToDouble(aeleSender.Text) == 0)
                    aeleSender.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aeleSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aeleSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if ((aeleSender.InputMask.IndexOf("double") != -1) && (aeleSender.ReadOnly == false))
            {
                if (aeleSender.Text.Trim() == "")
                {
                    aeleSender.Text = aeleSender.NullText.Trim();
                }
                else if (aeleSender.Text.Trim() != "" && Convert.ToDouble(aeleSender.Text) == 0)
                {
                    aeleSender.Text = aeleSender.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCurrentControl;
                mskCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mskCurrentControl.ButtonsRight.Count == 1 && mskCurrentControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strControlName = "", strX = "", strY = "", strSource = "", strSourceArray = "";

                        string[] scratchpadParams = mskCurrentControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlName = scratchpadParams[0];
                        strX = scratchpadParams[1];
                        strY = scratchpadParams[2];
                        strSource = scratchpadParams[3];
                        strSourceArray = scratchpadParams[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad jalvotixScfrm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", strControlName, strX, strY, strSource, strSourceArray);
                        jalvotixScfrm.ShowDialog();
                        if (jalvotixScfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }


        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            {
                bool blnParentControlFoucused = true;
                System.Drawing.Rectangle DDRect = new System.Drawing.Rectangle();
                Infragistics.Win.UltraWinEditors.UltraComboEditor selectComboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                if (selectComboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnParentControlFoucused = false;
                }
                //Check if Dropdown opened
                if (mblnisDropDownShowed)
                {
                    int intDropDownWidth = selectComboCombo.DropDownListWidth;
                    if (intDropDownWidth == 0)
                        intDropDownWidth = selectComboCombo.Width;
                    DDRect = new System.Drawing.Rectangle(0, selectComboCombo.Height, intDropDownWidth, (selectComboCombo.Height - 2) * selectComboCombo.MaxDropDownItems);
                    //Check if mouse is scrolling within the dropdown
                    if (DDRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    {
                        blnParentControlFoucused = false;
                    }
                }
                if (blnParentControlFoucused)
                {
                    //Set the focus to any random control to avoid changing combo's value
                    lblMainHead1.Focus();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew DeleteScreenWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K40-H?", 2);
            DeleteScreenWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_40h");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_40h_members");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_override where table_name='ks_40h'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_40h'");
                OLTSTKSFunctions.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Function is used to Add
        /// new record to Members Table
        /// through form frmSTKSK40HMembers,
        /// calls for the function related 
        /// to controlling members in datagridview
        /// button is disbaled if the members reached
        /// the maximum count eg-15
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmSTKSK40HMembers jalvotixEditFB1 = new frmSTKSK40HMembers("Add", "0");
            jalvotixEditFB1.ShowDialog();
            ReloadK40HMemberSummary();
        }
        /// <summary>
        /// Function is used to edit the
        /// values in a particular record
        /// in ks_40h_members table through 
        /// dialogform frmSTKSK40HMembers, function calls 
        /// function to control the values in grid
        /// view.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvKSK40HMem.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmSTKSK40HMembers jalvotixEditFB1 = new frmSTKSK40HMembers("Edit", this.dgvKSK40HMem.SelectedRows[0].Cells["ks_40h_membersID"].Value.ToString());
                jalvotixEditFB1.ShowDialog();
                ReloadK40HMemberSummary();

            }
            else if (dgvKSK40HMem.Rows.Count >= 1)
            {
                NorsaVo.TalviRel.talsaNorNew DeleteSingleRow = new NorsaVo.TalviRel.talsaNorNew("Warning",
                    "Please select any one of the record from K40H", 1);
                DeleteSingleRow.ShowDialog();
            }
        }
        /// <summary>
        /// Function is used to edit the
        /// values in a particular record
        /// in ks_40h_members table by double click
        /// through dialogform frmSTKSK40HMembers, function calls 
        /// function to control the values in grid
        /// view.
        /// </summary>
        private void dgvKSK40HMem_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvKSK40HMem.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmSTKSK40HMembers jalvotixEditFB1 = new frmSTKSK40HMembers("Edit", this.dgvKSK40HMem.SelectedRows[0].Cells["ks_40h_membersID"].Value.ToString());
                jalvotixEditFB1.ShowDialog();
                ReloadK40HMemberSummary();
            }
        }
        /// <summary>
        /// Function is used to delete the
        /// record in the ks_40h_members table
        /// and updates to the grid view using a call
        /// to another function.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvKSK40HMem.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew DeleteSingleRow = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                DeleteSingleRow.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_40h_members where ks_40h_membersID=" + dgvKSK40HMem.SelectedRows[0].Cells["ks_40h_membersID"].Value.ToString());
                    ReloadK40HMemberSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew DeleteSingleRow = new NorsaVo.TalviRel.talsaNorNew("Warning",
                    "Please select any one of the record from K40H", 1);
                DeleteSingleRow.ShowDialog();
            }
        }
        /// <summary>
        /// function is used to load
        /// the grid view
        /// </summary>
        private void ReloadK40HMemberSummary()
        {
            dgvKSK40HMem.Rows.Clear();
            if (mstrAction == "Edit")
            {
                strRecordId = dgvKSK40HMem.SelectedRows[0].Cells["ks_40h_membersID"].Value.ToString().Trim();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_40h_membersID,ks_40h_mem_name,ks_40h_mem_relat from ks_40h_members");

            for (int I = 0; I < dtResData.Rows.Count; I++)
                dgvKSK40HMem.Rows.Add(dtResData.Rows[I]["ks_40h_mem_name"].ToString(), dtResData.Rows[I]["ks_40h_mem_relat"].ToString(), dtResData.Rows[I]["ks_40h_membersID"].ToString());
            dgvKSK40HMem.ClearSelection();
            if (dtResData.Rows.Count >= 15)
            {
                cmdAdd.Enabled = false;
            }
            else
            {
                cmdAdd.Enabled = true;
            }
        }

        private void OLTSTKSK40H_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                
                try
                {
                    string strSqlQuery = "update ks_40h set";
                    strSqlQuery = strSqlQuery + " ks_k40h_filing_ind='" + rdoKsK40hFilingInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_deces_ind='" + Convert.ToInt16(chkKsK40hDecesInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_deces_mm='" + cboKsK40hDecesMM.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_deces_dd='" + cboKsK40hDecesDD.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_deces_yy='" + cboKsK40hDecesYY.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_addr_chang_ind='" + Convert.ToInt16(chkKsK40hAddrChangInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_amd_ind='" + Convert.ToInt16(chkKsK40hAmdInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_dis_mm='" + cboKsK40hDisMM.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_dis_dd='" + cboKsK40hDisDD.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_dis_yy='" + cboKsK40hDisYY.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_child_mm='" + cboKsK40hChildMM.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_child_dd='" + cboKsK40hChildDD.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_child_yy='" + cboKsK40hChildYY.SelectedItem + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_child_fname='" + NorsaVo.TalviRel.BraneNo.FixText(txtKsK40hChildFname.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_child_lname='" + NorsaVo.TalviRel.BraneNo.FixText(txtKsK40hChildLname.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_surviving_ind='" + Convert.ToInt16(chkKsK40hSurvivingInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_fed_inc='" + txtKsK40hFedInc.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ln5='" + txtKsK40hLn5.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ssi='" + txtKsK40hSsi.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ln7='" + txtKsK40hLn7.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ln8='" + txtKsK40hLn8.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ln9='" + txtKsK40hLn9.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ln11='" + txtKsK40hLn11.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_proptax_ind='" + Convert.ToInt16(chkKsK40hProptaxInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_ref_adv_ind='" + Convert.ToInt16(chkKsK40hRefAdvInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_food_stam='" + txtKsK40hFoodStam.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_nongov_gift='" + txtKsK40hNongovGift.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_child_supp='" + txtKsK40hChildSupp.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_lump_sum='" + txtKsK40hLumpSum.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_stud_loan='" + txtKsK40hStudLoan.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_social_sec='" + txtKsK40hSocialSec.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_other_elrevan='" + txtKsK40hOtherElrevan.Text + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_other_desc='" + NorsaVo.TalviRel.BraneNo.FixText(txtKsK40hOtherDesc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ks_k40h_portion_per='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtKsK40hPortionPer.Text) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception except)
                {
                    NorsaVo.TalviRel.draveLia errorclass1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, except.Message.ToString());
                    errorclass1.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Clear all Errors
            ClearAllErrorFlags();

            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtKsK40hPortionPer.Text) > 100)
            {
                txtKsK40hPortionPer.Text = "100.00";
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsK40hLn11")
            {
                txtKsK40hLn11.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsK40hLn11, "");
                if (FormatAmount(txtKsK40hLn11.Text) > 350000)
                {
                    errproSTKS.SetError(txtKsK40hLn11, "Tax on property valued at more than $350,000 does not qualify");
                    txtKsK40hLn11.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }  
            // Checkbox validation
            if (chkKsK40hDecesInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hDecesDD")
                {
                    if (cboKsK40hDecesDD.SelectedIndex == -1 || cboKsK40hDecesDD.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hDecesDD, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboKsK40hDecesDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hDecesMM")
                {
                    if (cboKsK40hDecesMM.SelectedIndex == -1 || cboKsK40hDecesMM.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hDecesMM, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboKsK40hDecesMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hDecesYY")
                {
                    if (cboKsK40hDecesYY.SelectedIndex == -1 || cboKsK40hDecesYY.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hDecesYY, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboKsK40hDecesYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboKsK40hDecesDD.SelectedIndex > 0)
                        intDay = FormatInt(cboKsK40hDecesDD.Value.ToString());
                    if (cboKsK40hDecesMM.SelectedIndex > 0)
                        intMonth = FormatInt(cboKsK40hDecesMM.Value.ToString());
                    if (cboKsK40hDecesYY.SelectedIndex > 0)
                        intYear = FormatInt(cboKsK40hDecesYY.Value.ToString());
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay)==0)
                    {
                        if (cboKsK40hDecesYY.SelectedIndex > 0)
                            errproSTKS.SetError(cboKsK40hDecesYY, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTKS.SetError(cboKsK40hDecesYY, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        cboKsK40hDecesDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboKsK40hDecesMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboKsK40hDecesYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            else
            {
                cboKsK40hDecesDD.Text = "";
                cboKsK40hDecesMM.Text = "";
                cboKsK40hDecesYY.Text = "";
            }


            if (this.disabled_ind == "Y" || this.blind == "B")
            {
                //'check for data in Day,Month,Year combo
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hDisDD")
                {
                    if (cboKsK40hDisDD.SelectedIndex == -1 || cboKsK40hDisDD.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hDisDD, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboKsK40hDisDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hDisMM")
                {
                    if (cboKsK40hDisMM.SelectedIndex == -1 || cboKsK40hDisMM.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hDisMM, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboKsK40hDisMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hDisYY")
                {
                    if (cboKsK40hDisYY.SelectedIndex == -1 || cboKsK40hDisYY.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hDisYY, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboKsK40hDisYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (this.dep_age < 18)
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hChildDD")
                {
                    if (cboKsK40hChildDD.SelectedIndex == -1 || cboKsK40hChildDD.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hChildDD, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboKsK40hChildDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hChildMM")
                {
                    if (cboKsK40hChildMM.SelectedIndex == -1 || cboKsK40hChildMM.SelectedIndex == 0)
                    {
                        errproSTKS.SetError(cboKsK40hChildMM, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboKsK40hChildMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                int intMaxYear = NorsaVo.TalviRel.BraneNo.TaxYear - 18;
                if (strCheckName == "ALL" || strCheckName == "cboKsK40hChildYY")
                {
                    if (cboKsK40hChildYY.SelectedIndex < 1 || (FormatInt(cboKsK40hChildYY.SelectedItem.ToString()) < intMaxYear || FormatInt(cboKsK40hChildYY.SelectedItem.ToString()) == NorsaVo.TalviRel.BraneNo.TaxYear))
                    {
                        errproSTKS.SetError(cboKsK40hChildYY, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboKsK40hChildYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKsK40hChildFname")
                {
                    if (txtKsK40hChildFname.Text == "")
                    {
                        errproSTKS.SetError(txtKsK40hChildFname, "Enter the first name");
                        txtKsK40hChildFname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKsK40hChildLname")
                {
                    if (txtKsK40hChildLname.Text == "")
                    {
                        errproSTKS.SetError(txtKsK40hChildLname, "Enter the last name");
                        txtKsK40hChildLname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
    }
}
