using System;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P1 : System.Windows.Forms.UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                if (chkDeForce2210Ind.Checked)
                {
                    updateQuery = "update de_pri_200_01 set de_force_2210_ind='1'";
                }
                else
                {
                    updateQuery = "update de_pri_200_01 set de_force_2210_ind='0'";
                }

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQuery);

                updateQuery = "update de_2210 set ";

                updateQuery = updateQuery + "de_2210_de_return='" + txtDe2210DeReturn.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_2210_pre_de_return='" + txtDe2210PreDeReturn.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_2210_de_with_hold='" + txtDe2210DeWithHold.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_2210_esti_pay='" + txtDe2210EstiPay.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_2210_withhold_scorp='" + txtDe2210WithholdScorp.Text.ToString() + "'";

                updateQuery = updateQuery + ",de_2210_sm_date='" + cboDe2210SmDate.Value + "'";
                updateQuery = updateQuery + ",de_2210_sm_mnth='" + cboDe2210SmMnth.Value + "'";
                updateQuery = updateQuery + ",de_2210_sm_year='" + cboDe2210SmYear.Value + "'";

                updateQuery = updateQuery + ",de_col1_elrevan_frm_prt3='" + txtDeCol1ElrevanFrmPrt3.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col1_esti_tx_pay='" + txtDeCol1EstiTxPay.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col1_withhold_scorp='" + txtDeCol1WithholdScorp.Text.ToString() + "'";

                updateQuery = updateQuery + ",de_col2_elrevan_frm_prt3='" + txtDeCol2ElrevanFrmPrt3.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col2_esti_tx_pay='" + txtDeCol2EstiTxPay.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col2_withhold_scorp='" + txtDeCol2WithholdScorp.Text.ToString() + "'";

                updateQuery = updateQuery + ",de_col3_elrevan_frm_prt3='" + txtDeCol3ElrevanFrmPrt3.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col3_esti_tx_pay='" + txtDeCol3EstiTxPay.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col3_withhold_scorp='" + txtDeCol3WithholdScorp.Text.ToString() + "'";

                updateQuery = updateQuery + ",de_col4_elrevan_frm_prt3='" + txtDeCol4ElrevanFrmPrt3.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col4_esti_tx_pay='" + txtDeCol4EstiTxPay.Text.ToString() + "'";
                updateQuery = updateQuery + ",de_col4_withhold_scorp='" + txtDeCol4WithholdScorp.Text.ToString() + "'";

                updateQuery = updateQuery + ",de_2210_1stpay_date='" + cboDe22101StpayDate.Value + "'";
                updateQuery = updateQuery + ",de_2210_1stpay_mnth='" + cboDe22101StpayMnth.Value + "'";
                updateQuery = updateQuery + ",de_2210_1stpay_year='" + cboDe22101StpayYear.Value + "'";
                updateQuery = updateQuery + ",de_2210_2ndpay_date='" + cboDe22102NdpayDate.Value + "'";
                updateQuery = updateQuery + ",de_2210_2ndpay_mnth='" + cboDe22102NdpayMnth.Value + "'";
                updateQuery = updateQuery + ",de_2210_2ndpay_year='" + cboDe22102NdpayYear.Value + "'";
                updateQuery = updateQuery + ",de_2210_3rdpay_date='" + cboDe22103RdpayDate.Value + "'";
                updateQuery = updateQuery + ",de_2210_3rdpay_mnth='" + cboDe22103RdpayMnth.Value + "'";
                updateQuery = updateQuery + ",de_2210_3rdpay_year='" + cboDe22103RdpayYear.Value + "'";
                updateQuery = updateQuery + ",de_2210_4rthpay_date='" + cboDe22104RthpayDate.Value + "'";
                updateQuery = updateQuery + ",de_2210_4rthpay_mnth='" + cboDe22104RthpayMnth.Value + "'";
                updateQuery = updateQuery + ",de_2210_4rthpay_year='" + cboDe22104RthpayYear.Value + "'";

                if (chkDe2210PrInd.Checked)
                {
                    updateQuery = updateQuery + ",de_2210_pr_ind='1'";
                }
                else
                {
                    updateQuery = updateQuery + ",de_2210_pr_ind='0'";
                }
                if (chkDe22102Of3Ind.Checked)
                {
                    updateQuery = updateQuery + ",de_2210_2of3_ind='1'";
                }
                else
                {
                    updateQuery = updateQuery + ",de_2210_2of3_ind='0'";
                }
                if (chkDe2210NoEstInd.Checked)
                {
                    updateQuery = updateQuery + ",de_2210_no_est_ind='1'";
                }
                else
                {
                    updateQuery = updateQuery + ",de_2210_no_est_ind='0'";
                }
                if (chkDe2210QuarInd.Checked)
                {
                    updateQuery = updateQuery + ",de_2210_quar_ind='1'";
                }
                else
                {
                    updateQuery = updateQuery + ",de_2210_quar_ind='0'";
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
        }

        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel linkControl = (System.Windows.Forms.LinkLabel)sender;
                if (linkControl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkControl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control MskTxtcntrl in MskdTxtcntrl1.Controls)
            {
                if (MskTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskTxtcntrl.TabStop = true;
                }
                else if (MskTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MskEdtTxtcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskTxtcntrl;

                    // Borderless (non-editable) textboxes get no events
                    if (MskEdtTxtcntrl.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        if (MskEdtTxtcntrl.ButtonsRight.Count == 0)
                        {
                            MskEdtTxtcntrl.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            MskEdtTxtcntrl.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            MskEdtTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (MskEdtTxtcntrl.ButtonsRight.Count > 0)
                        {
                            if (MskEdtTxtcntrl.ButtonsRight[0].Tag.ToString() != "")
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(MskEdtTxtcntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' })[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(MskEdtTxtcntrl, ttip);
                            }
                            if (MskEdtTxtcntrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                MskEdtTxtcntrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                MskEdtTxtcntrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                MskEdtTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                MskEdtTxtcntrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                MskEdtTxtcntrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                MskEdtTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }

                }
                else if (MskTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskTxtcntrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    MskTxtcntrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    MskTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (MskTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(MskTxtcntrl);
                }
            }
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtReturn = new System.Data.DataTable();
            dtReturn.Columns.Add("FileName");
            dtReturn.Rows.Add(new object[] { "1001023" });
            dtReturn.Rows.Add(new object[] { "1001024" });
            dtReturn.Rows.Add(new object[] { "1001025" });
            dtReturn.Rows.Add(new object[] { "1001026" });
            dtReturn.Rows.Add(new object[] { "1001027" });
            dtReturn.Rows.Add(new object[] { "1001028" });
            dtReturn.Rows.Add(new object[] { "1001029" });
            dtReturn.Rows.Add(new object[] { "1001030" });
            dtReturn.Rows.Add(new object[] { "1001031" });
            dtReturn.Rows.Add(new object[] { "1001032" });
            dtReturn.Rows.Add(new object[] { "1001033" });
            dtReturn.Rows.Add(new object[] { "1001034" });
            dtReturn.Rows.Add(new object[] { "1001035" });
            dtReturn.Rows.Add(new object[] { "1001036" });
            dtReturn.Rows.Add(new object[] { "1001037" });
            return dtReturn;
        }

        private void showHelpOnIndex()
        {
            string indexCode = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    indexCode = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                {
                    indexCode = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                if (indexCode != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + indexCode;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEditCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (maskedEditCntrl.ButtonsRight.Count == 1)
                {                    
                    maskedEditCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEditCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedEditCntrl.ButtonsRight.Count == 1)
                {
                    string[] overrideParams;
                    string stOverrideKey = "";
                    string tableName = "";
                    string fieldName = "";
                    string parentID = "";
                    if (maskedEditCntrl.ButtonsRight[0].Tag != null)
                    {
                        stOverrideKey = maskedEditCntrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDelData = new System.Data.DataTable("RecForDel");
                        dtDelData.Columns.Add("StOverrideID");
                        if (stOverrideKey.IndexOf('#') != -1)
                        {
                            overrideParams = stOverrideKey.Split(new char[] { '#' });
                            tableName = overrideParams[2];
                            fieldName = overrideParams[3];
                            parentID = overrideParams[4];
                            System.Data.DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + tableName +
                                                                                                                                                                          "' & field_name='" + fieldName + "' & parent_id='" + parentID + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtDelData.Rows.Add(new object[] { dtResData.Rows[0]["de_overrideID"].ToString() });
                            }
                        }

                        if (dtDelData.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew warningSrc = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningSrc.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRow = 0; intRow < dtDelData.Rows.Count; intRow++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtDelData.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxCmdSaveBox.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXProcess_ContextMenu(Object sender, System.EventArgs e)
        {
            string tagValue = "";

            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        tagValue = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (tagValue != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, tagValue);
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string tableName = "";
                string fieldName = "";
                string parentIndex = "";
                string stFrmName = "";
                string stReturnField = "";
                string[] overrideParams = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                tableName = overrideParams[0];
                fieldName = overrideParams[1];
                parentIndex = overrideParams[2];
                stFrmName = overrideParams[3];
                stReturnField = overrideParams[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride openOverrideFrm = new frmPRIRELOROverride(tableName, fieldName, parentIndex, stFrmName, stReturnField);
                openOverrideFrm.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void LoadStoredValues()
        {
            selectQuery = "select ";
            selectQuery = selectQuery + "de_2210_de_return,de_2210_pre_de_return,de_2210_req_amnt,de_2210_de_with_hold,";
            selectQuery = selectQuery + "de_2210_adj_req_amnt,de_2210_esti_pay,de_2210_withhold_scorp,de_2210_tot_underpay,";
            selectQuery = selectQuery + "de_2210_mul_12,de_2210_paid_apr_30,de_2210_sm_date,de_2210_sm_mnth,de_2210_sm_year,";
            selectQuery = selectQuery + "de_2210_esti_penalty,de_col1_elrevan_frm_prt3,de_col1_esti_tx_pay,de_col1_withhold_scorp,";
            selectQuery = selectQuery + "de_col1_tot_esti_withold,de_col1_overpay_pre_col,de_col1_tot_esti_hold_pay,";
            selectQuery = selectQuery + "de_col1_un_ovr_pay,de_col1_sub_34_33,de_col1_sub_33_34,de_col1_underpay,de_col1_over_pay,";
            selectQuery = selectQuery + "de_col2_elrevan_frm_prt3,de_col2_esti_tx_pay,de_col2_withhold_scorp,de_col2_tot_esti_withold,";
            selectQuery = selectQuery + "de_col2_overpay_pre_col,de_col2_tot_esti_hold_pay,de_col2_un_ovr_pay,de_col2_sub_34_33,";
            selectQuery = selectQuery + "de_col2_sub_33_34,de_col2_underpay,de_col2_over_pay,de_col3_elrevan_frm_prt3,de_col3_esti_tx_pay,";
            selectQuery = selectQuery + "de_col3_withhold_scorp,de_col3_tot_esti_withold,de_col3_overpay_pre_col,";
            selectQuery = selectQuery + "de_col3_tot_esti_hold_pay,de_col3_un_ovr_pay,de_col3_sub_34_33,de_col3_sub_33_34,";
            selectQuery = selectQuery + "de_col3_underpay,de_col3_over_pay,de_col4_elrevan_frm_prt3,de_col4_esti_tx_pay,";
            selectQuery = selectQuery + "de_col4_withhold_scorp,de_col4_tot_esti_withold,de_col4_overpay_pre_col,";
            selectQuery = selectQuery + "de_col4_tot_esti_hold_pay,de_col4_un_ovr_pay,de_col4_sub_34_33,de_col4_sub_33_34,";
            selectQuery = selectQuery + "de_col4_underpay,de_col4_over_pay,de_2210_1stpay_date,de_2210_1stpay_mnth,de_2210_1stpay_year,";
            selectQuery = selectQuery + "de_2210_2ndpay_date,de_2210_2ndpay_mnth,de_2210_2ndpay_year,de_2210_3rdpay_date,";
            selectQuery = selectQuery + "de_2210_3rdpay_mnth,de_2210_3rdpay_year,de_2210_4rthpay_date,de_2210_4rthpay_mnth,";
            selectQuery = selectQuery + "de_2210_4rthpay_year,de_2210_pr_ind,de_2210_2of3_ind,de_2210_no_est_ind,de_2210_quar_ind";
            selectQuery = selectQuery + " from de_2210";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                txtDe2210DeReturn.Text = dtResData.Rows[0]["de_2210_de_return"].ToString();
                txtDe2210PreDeReturn.Text = dtResData.Rows[0]["de_2210_pre_de_return"].ToString();
                txtDe2210DeWithHold.Text = dtResData.Rows[0]["de_2210_de_with_hold"].ToString();
                txtDe2210EstiPay.Text = dtResData.Rows[0]["de_2210_esti_pay"].ToString();
                txtDe2210WithholdScorp.Text = dtResData.Rows[0]["de_2210_withhold_scorp"].ToString();

                cboDe2210SmDate.Value = dtResData.Rows[0]["de_2210_sm_date"].ToString();
                cboDe2210SmMnth.Value = dtResData.Rows[0]["de_2210_sm_mnth"].ToString();
                cboDe2210SmYear.Value = dtResData.Rows[0]["de_2210_sm_year"].ToString();

                txtDeCol1ElrevanFrmPrt3.Text = dtResData.Rows[0]["de_col1_elrevan_frm_prt3"].ToString();
                txtDeCol1EstiTxPay.Text = dtResData.Rows[0]["de_col1_esti_tx_pay"].ToString();
                txtDeCol1WithholdScorp.Text = dtResData.Rows[0]["de_col1_withhold_scorp"].ToString();

                txtDeCol2ElrevanFrmPrt3.Text = dtResData.Rows[0]["de_col2_elrevan_frm_prt3"].ToString();
                txtDeCol2EstiTxPay.Text = dtResData.Rows[0]["de_col2_esti_tx_pay"].ToString();
                txtDeCol2WithholdScorp.Text = dtResData.Rows[0]["de_col2_withhold_scorp"].ToString();

                txtDeCol3ElrevanFrmPrt3.Text = dtResData.Rows[0]["de_col3_elrevan_frm_prt3"].ToString();
                txtDeCol3EstiTxPay.Text = dtResData.Rows[0]["de_col3_esti_tx_pay"].ToString();
                txtDeCol3WithholdScorp.Text = dtResData.Rows[0]["de_col3_withhold_scorp"].ToString();

                txtDeCol4ElrevanFrmPrt3.Text = dtResData.Rows[0]["de_col4_elrevan_frm_prt3"].ToString();
                txtDeCol4EstiTxPay.Text = dtResData.Rows[0]["de_col4_esti_tx_pay"].ToString();
                txtDeCol4WithholdScorp.Text = dtResData.Rows[0]["de_col4_withhold_scorp"].ToString();

                cboDe22101StpayDate.Value = dtResData.Rows[0]["de_2210_1stpay_date"].ToString();
                cboDe22101StpayMnth.Value = dtResData.Rows[0]["de_2210_1stpay_mnth"].ToString();
                cboDe22101StpayYear.Value = dtResData.Rows[0]["de_2210_1stpay_year"].ToString();
                cboDe22102NdpayDate.Value = dtResData.Rows[0]["de_2210_2ndpay_date"].ToString();
                cboDe22102NdpayMnth.Value = dtResData.Rows[0]["de_2210_2ndpay_mnth"].ToString();
                cboDe22102NdpayYear.Value = dtResData.Rows[0]["de_2210_2ndpay_year"].ToString();
                cboDe22103RdpayDate.Value = dtResData.Rows[0]["de_2210_3rdpay_date"].ToString();
                cboDe22103RdpayMnth.Value = dtResData.Rows[0]["de_2210_3rdpay_mnth"].ToString();
                cboDe22103RdpayYear.Value = dtResData.Rows[0]["de_2210_3rdpay_year"].ToString();
                cboDe22104RthpayDate.Value = dtResData.Rows[0]["de_2210_4rthpay_date"].ToString();
                cboDe22104RthpayMnth.Value = dtResData.Rows[0]["de_2210_4rthpay_mnth"].ToString();
                cboDe22104RthpayYear.Value = dtResData.Rows[0]["de_2210_4rthpay_year"].ToString();

                if (dtResData.Rows[0]["de_2210_pr_ind"].ToString() == "1")
                {
                    chkDe2210PrInd.Checked = true;
                }
                if (dtResData.Rows[0]["de_2210_2of3_ind"].ToString() == "1")
                {
                    chkDe22102Of3Ind.Checked = true;
                }
                if (dtResData.Rows[0]["de_2210_no_est_ind"].ToString() == "1")
                {
                    chkDe2210NoEstInd.Checked = true;
                }
                if (dtResData.Rows[0]["de_2210_quar_ind"].ToString() == "1")
                {
                    chkDe2210QuarInd.Checked = true;
                }
            }
            selectQuery = "select de_force_2210_ind from de_pri_200_01";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["de_force_2210_ind"].ToString() == "1")
                {
                    chkDeForce2210Ind.Checked = true;
                }
            }

            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_2210", "de_2210_de_return", "1001", this.txtDe2210DeReturn);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_2210_pre_de_return", "1001", this.txtDe2210PreDeReturn);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_2210_de_with_hold", "1001", this.txtDe2210DeWithHold);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_2210_esti_pay", "1001", this.txtDe2210EstiPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_2210_withhold_scorp", "1001", this.txtDe2210WithholdScorp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_esti_tx_pay", "1001", this.txtDeCol1EstiTxPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_esti_tx_pay", "1001", this.txtDeCol2EstiTxPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_esti_tx_pay", "1001", this.txtDeCol3EstiTxPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_esti_tx_pay", "1001", this.txtDeCol4EstiTxPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col1_withhold_scorp", "1001", this.txtDeCol1WithholdScorp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col2_withhold_scorp", "1001", this.txtDeCol2WithholdScorp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col3_withhold_scorp", "1001", this.txtDeCol3WithholdScorp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_2210", "de_col4_withhold_scorp", "1001", this.txtDeCol4WithholdScorp);
        }
    }
}
