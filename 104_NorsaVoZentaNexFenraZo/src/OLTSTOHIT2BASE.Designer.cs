namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHIT2 : System.Windows.Forms.UserControl
    {
        #region "Control Functions"

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboEmployerState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboEmployerState, "");
            txtEmployerCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.txtEmployerCity, "");
            txtEmployerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.txtEmployerName, "");
            txtEmployerZipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.txtEmployerZipcode, "");
            cboEmpState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboEmpState, "");
            txtEmpCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.txtEmpCity, "");
            txtEmpZipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.txtEmpZipcode, "");
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvOHIT2.Rows.Count == 1 || this.gbxOHState.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew frmDeleteConfirms = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                //Pop up form of warning messages  
                frmDeleteConfirms.ShowDialog();
                //if confirmation is yes then delete transaction.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strBuilderRecId = new System.Collections.Specialized.StringCollection();
                    if (this.gbxOHState.Visible == true)
                    {
                        strBuilderRecId.Add(this.strRecordId.ToString().Trim());
                        ActionOnDeleteRecord(strBuilderRecId);

                        this.gbxOHState.Visible = false;
                    }
                    else
                    {
                        for (int intCounterDel = 0; intCounterDel < dgvOHIT2.Rows.Count; intCounterDel++)
                        {
                            strBuilderRecId.Add(dgvOHIT2.Rows[intCounterDel].Cells["IT2ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strBuilderRecId);
                    }
                }
            }
            else if (dgvOHIT2.Rows.Count > 1)
            {
                //Build The List Of Records To Pick From
                System.Data.DataTable dtPickRecForDel = new System.Data.DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                dtPickRecForDel.Rows.Add(new object[] { dgvOHIT2.Columns["IT2Name"].HeaderText, dgvOHIT2.Columns["IT2Wage"].HeaderText, "" });
                for (int intCounterRec = 0; intCounterRec < dgvOHIT2.Rows.Count; intCounterRec++)
                {
                    dtPickRecForDel.Rows.Add(new object[] { dgvOHIT2["IT2Name", intCounterRec].Value.ToString(), dgvOHIT2["IT2Wage", intCounterRec].Value.ToString(), dgvOHIT2["IT2ID", intCounterRec].Value.ToString() });
                }
                //Pop up form to select the records to delete
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "IT 2", false, dtPickRecForDel);
                frmMultiDelete.ShowDialog();
                if (frmMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Action On Delete Record
        /// </summary>
        /// <param name="strcolRecIDtoDel">Record ID to Delete</param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                //Action String As Delete Mode  

                mstrAction = "DELETE";

                //Build A Delete Statement Which Deletes The Current Record  
                for (int intRecDel = 0; intRecDel < strcolRecIDtoDel.Count; intRecDel++)
                {
                    string strRecIdDel = (strcolRecIDtoDel[intRecDel] ?? "").Replace("'", "''");
                    string strDel = "delete from oh_IT_2 where oh_IT_2ID='" + strRecIdDel + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDel);

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where parent_id='" + strRecIdDel + "' & table_name='oh_IT_2'");
                }
                //Calculation of refund/Due  

                CalculateRefundMeter();

                //Reload My Summary  
                ReloadIT2Summary();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ReloadIT2Summary();
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string myDescp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) myDescp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") myDescp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (myDescp != "")
                {
                    System.Data.DataTable MyDataSetHelp = new System.Data.DataTable();
                    MyDataSetHelp.Columns.Add("FileName");
                    if (myDescp.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = myDescp.Split('#');
                        for (int intCounterHelp = 0; intCounterHelp < strArrHelp.Length; intCounterHelp++)
                        {
                            MyDataSetHelp.Rows.Add(new object[] { strArrHelp[intCounterHelp] });
                        }
                    }
                    else MyDataSetHelp.Rows.Add(new object[] { myDescp });
                    //Pop up form of help show 
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("OH", MyDataSetHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Autopulling State City 
        /// </summary>
        /// <param name="strControlName">Control Name</param>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (this.txtEmployerZipcode.Text.Trim() != "" && this.txtEmployerZipcode.Text.Trim().Length == 5 && strControlName == "txtEmployerZipcode")
            {

                System.Data.DataTable dtZipCode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtEmployerZipcode.Text.Trim().Trim());

                if (dtZipCode.Rows.Count > 0)
                {
                    this.txtEmployerCity.Text = dtZipCode.Rows[0]["city"].ToString();
                    this.txtEmployerCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboEmployerState.Value = dtZipCode.Rows[0]["state"].ToString();


                    this.cboEmployerState.Appearance.BackColor = System.Drawing.Color.White;

                }
            }
        }
        private void AutoPullStateAndCity2(string strControlName)
        {
            if (this.txtEmpZipcode.Text.Trim() != "" && this.txtEmpZipcode.Text.Trim().Length == 5 && strControlName == "txtEmpZipcode")
            {

                System.Data.DataTable dtZipCode = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtEmpZipcode.Text.Trim().Trim());

                if (dtZipCode.Rows.Count > 0)
                {
                    this.txtEmpCity.Text = dtZipCode.Rows[0]["city"].ToString();
                    this.txtEmpCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboEmpState.Value = dtZipCode.Rows[0]["state"].ToString();


                    this.cboEmpState.Appearance.BackColor = System.Drawing.Color.White;

                }
            }
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (jalvotixInfraTextBox.Name == "txtEmployerZipcode")
            {
                this.AutoPullStateAndCity(jalvotixInfraTextBox.Name);
            }

            if (jalvotixInfraTextBox.Name == "txtEmpZipcode")
            {
                this.AutoPullStateAndCity2(jalvotixInfraTextBox.Name);
            }
            if (!mblnErrFlag)
            {
                //Validate The Data 
                this.ValidateInputs(jalvotixInfraTextBox.Name);
            }
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnErrFlag)
            {
                //Validate The Data 
                this.ValidateInputs(jalvotixInfraTextBox.Name);
            }
        }
        /// <summary>
        /// Change Tab Order On KeyUp Down
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">KeyEvent</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) || (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnApplyKey = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnApplyKey = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnApplyKey = true;
                }
                if (blnApplyKey)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if ((this.GetScrollState(ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// //JALVOTIX Event Handler For All JALVOTIX Main Screen Buttons On Screen
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdSchCAdd"].Enabled)
            {
                this.cmdSchCAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSchCEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxOHState.Visible == true)
                this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxOHState.Visible == true)
                this.cmdCancel_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Assign Enter and Leave Event to Fields
        /// </summary>
        /// <param name="MskdTxtcntrl1">Control Name</param>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control cntrlctrl in MskdTxtcntrl1.Controls)
            {
                if (cntrlctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    cntrlctrl.TabStop = false;

                if (cntrlctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    cntrlctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrlctrl;

                    if (objMsk.ButtonsRight.Count == 0)
                    {
                        cntrlctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        cntrlctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (objMsk.ButtonsRight.Count > 0)
                    {
                        if (objMsk.ButtonsRight[0].Key == "SCRATCH")
                        {
                            cntrlctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            cntrlctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            cntrlctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            cntrlctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (cntrlctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    cntrlctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    cntrlctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    cntrlctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (cntrlctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrlctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    this.asignEnterLeave(cntrlctrl);
                }

        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.dgvOHIT2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvOHIT2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboEmpState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEmpState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboEmpState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtEmpZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmployerZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEmployerState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEmployerState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboEmployerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtFedIdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFedIdNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchDistCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchDistName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSchDistName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchDistName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFedIdNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblWithholdAccNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWithholdAccNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWithholdAccNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblSchDistTaxWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSchDistTaxWithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxWithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblTotSchDistWages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotSchDistWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotSchDistWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFedWages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFedWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFedWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblTotWagesPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotWagesPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotWagesPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIncTaxWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIncTaxWithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIncTaxWithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpZipcode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpLName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpLName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpMI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpMI.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpFName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpFName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEmpSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpSSN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpSSN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEmployerZipcode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmployerCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmployerCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmployerAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmployerAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmployerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmployerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion


        #region "Windows Form Designer generated code "

        //UserControl Overrides Dispose To Clean Up The Component List.  

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

        }
        #endregion
    }
}
