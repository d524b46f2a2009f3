using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXPart5Info
    {
        private void IntializeControls()
        {
        }

        #region "DATATABLE_PROPERTIES"
        private void ClearInputScreen()
        {


            txtMaPt5ValRealEst.Text = txtMaPt5ValRealEst.NullText;
            txtMaPt5AltRealEst.Text = txtMaPt5AltRealEst.NullText;
            txtMaPt5ValRealEst.Text = txtMaPt5ValRealEst.NullText;
            txtMaPt5AltStockBond.Text = txtMaPt5AltStockBond.NullText;
            txtMaPt5ValStockBond.Text = txtMaPt5ValStockBond.NullText;
            txtMaPt5AltMortNote.Text = txtMaPt5AltMortNote.NullText;
            txtMaPt5ValMortNote.Text = txtMaPt5ValMortNote.NullText;
            txtMaPt5AltInsuLife.Text = txtMaPt5AltInsuLife.NullText;
            txtMaPt5ValInsuLife.Text = txtMaPt5ValInsuLife.NullText;
            txtMaPt5AltOwnProp.Text = txtMaPt5AltOwnProp.NullText;
            txtMaPt5ValOwnProp.Text = txtMaPt5ValOwnProp.NullText;
            txtMaPt5AltMiscelProp.Text = txtMaPt5AltMiscelProp.NullText;
            txtMaPt5ValMiscelProp.Text = txtMaPt5ValMiscelProp.NullText;
            txtMaPt5AltDecedLife.Text = txtMaPt5AltDecedLife.NullText;
            txtMaPt5ValDecedLife.Text = txtMaPt5ValDecedLife.NullText;
            txtMaPt5AltPowAppo.Text = txtMaPt5AltPowAppo.NullText;
            txtMaPt5ValPowAppo.Text = txtMaPt5ValPowAppo.NullText;
            txtMaPt5AltAnnuitie.Text = txtMaPt5AltAnnuitie.NullText;
            txtMaPt5ValAnnuitie.Text = txtMaPt5ValAnnuitie.NullText;
            txtMaPt5AltAdd19.Text = txtMaPt5AltAdd19.NullText;
            txtMaPt5ValAdd19.Text = txtMaPt5ValAdd19.NullText;

            txtMaPt6FuneExp.Text = txtMaPt6FuneExp.NullText;
            txtMaPt6DebtDeced.Text = txtMaPt6DebtDeced.NullText;
            txtMaPt6MortLien.Text = txtMaPt6MortLien.NullText;
            txtMaPt6AllowDed.Text = txtMaPt6AllowDed.NullText;
            txtMaPt6NetLoss.Text = txtMaPt6NetLoss.NullText;
            txtMaPt6ExpIncur.Text = txtMaPt6ExpIncur.NullText;
            txtMaPt6BequeSp.Text = txtMaPt6BequeSp.NullText;
            txtMaPt6CharitPub.Text = txtMaPt6CharitPub.NullText;
            txtMaPt6QualFamily.Text = txtMaPt6QualFamily.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region "LOAD_STORED_VALUES"

        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "EVSATRARETRIEVE";
            try
            {

                strSqlQuery = "select ma_pt5_alt_real_est,ma_pt5_val_real_est,ma_pt5_alt_stock_bond,ma_pt5_val_stock_bond,ma_pt5_alt_mort_note";
                strSqlQuery +=",ma_pt5_val_mort_note,ma_pt5_alt_insu_life,ma_pt5_val_insu_life,ma_pt5_alt_own_prop,ma_pt5_val_own_prop,ma_pt5_alt_misc_prop";
                strSqlQuery +=",ma_pt5_val_misc_prop,ma_pt5_alt_deced_life,ma_pt5_val_deced_life,ma_pt5_alt_pow_appo,ma_pt5_val_pow_appo,ma_pt5_alt_annuitie";
                strSqlQuery +=",ma_pt5_val_annuitie,ma_pt5_alt_qua_cons,ma_pt5_val_qua_cons,ma_pt6_fune_exp,ma_pt6_debt_deced,ma_pt6_mort_lien,ma_pt6_allow_ded,ma_pt6_net_loss";
                strSqlQuery +=",ma_pt6_exp_incur,ma_pt6_beque_sp,ma_pt6_charit_pub,ma_pt6_qual_family,ma_pt6_tot_allow_ded";
                strSqlQuery += " from ma_est_706";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if ((dtResData.Rows.Count > 0))
                {
                    txtMaPt5AltRealEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_real_est"].ToString());
                    txtMaPt5ValRealEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_real_est"].ToString());
                    txtMaPt5AltStockBond.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_stock_bond"].ToString());
                    txtMaPt5ValStockBond.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_stock_bond"].ToString());
                    txtMaPt5AltMortNote.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_mort_note"].ToString());
                    txtMaPt5ValMortNote.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_mort_note"].ToString());
                    txtMaPt5AltInsuLife.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_insu_life"].ToString());
                    txtMaPt5ValInsuLife.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_insu_life"].ToString());
                    txtMaPt5AltOwnProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_own_prop"].ToString());
                    txtMaPt5ValOwnProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_own_prop"].ToString());
                    txtMaPt5AltMiscelProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_misc_prop"].ToString());
                    txtMaPt5ValMiscelProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_misc_prop"].ToString());
                    txtMaPt5AltDecedLife.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_deced_life"].ToString());
                    txtMaPt5ValDecedLife.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_deced_life"].ToString());
                    txtMaPt5AltPowAppo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_pow_appo"].ToString());
                    txtMaPt5ValPowAppo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_pow_appo"].ToString());
                    txtMaPt5AltAnnuitie.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_annuitie"].ToString());
                    txtMaPt5ValAnnuitie.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_annuitie"].ToString());
                    txtMaPt5AltAdd19.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_alt_qua_cons"].ToString());
                    txtMaPt5ValAdd19.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt5_val_qua_cons"].ToString());

                    txtMaPt6FuneExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_fune_exp"].ToString());
                    txtMaPt6DebtDeced.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_debt_deced"].ToString());
                    txtMaPt6MortLien.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_mort_lien"].ToString());
                    txtMaPt6AllowDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_allow_ded"].ToString());
                    txtMaPt6NetLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_net_loss"].ToString());
                    txtMaPt6ExpIncur.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_exp_incur"].ToString());
                    txtMaPt6BequeSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_beque_sp"].ToString());
                    txtMaPt6CharitPub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_charit_pub"].ToString());
                    txtMaPt6QualFamily.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt6_qual_family"].ToString());
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia oFrmDskErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                oFrmDskErr.ShowDialog();
                //For Mannual close
                base.Dispose();
            }

            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_real_est", "1001", txtMaPt5AltRealEst);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_real_est", "1001", txtMaPt5ValRealEst);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_stock_bond", "1001", txtMaPt5AltStockBond);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_stock_bond", "1001", txtMaPt5ValStockBond);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_mort_note", "1001", txtMaPt5AltMortNote);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_mort_note", "1001", txtMaPt5ValMortNote);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_insu_life", "1001", txtMaPt5AltInsuLife);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_insu_life", "1001", txtMaPt5ValInsuLife);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_own_prop", "1001", txtMaPt5AltOwnProp);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_own_prop", "1001", txtMaPt5ValOwnProp);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_misc_prop", "1001", txtMaPt5AltMiscelProp);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_misc_prop", "1001", txtMaPt5ValMiscelProp);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_deced_life", "1001", txtMaPt5AltDecedLife);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_deced_life", "1001", txtMaPt5ValDecedLife);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_pow_appo", "1001", txtMaPt5AltPowAppo);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_pow_appo", "1001", txtMaPt5ValPowAppo);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_alt_annuitie", "1001", txtMaPt5AltAnnuitie);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_annuitie", "1001", txtMaPt5ValAnnuitie);
            BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt5_alt_qua_cons", "1001", txtMaPt5AltAdd19);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt5_val_qua_cons", "1001", txtMaPt5ValAdd19);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_fune_exp", "1001", txtMaPt6FuneExp);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_debt_deced", "1001", txtMaPt6DebtDeced);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_mort_lien", "1001", txtMaPt6MortLien);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_allow_ded", "1001", txtMaPt6AllowDed);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_net_loss", "1001", txtMaPt6NetLoss);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_exp_incur", "1001", txtMaPt6ExpIncur);
            BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt6_beque_sp", "1001", txtMaPt6BequeSp);
            BraneNo.changeApprIfOverride("ma", "ma_est_706","ma_pt6_charit_pub", "1001", txtMaPt6CharitPub);

            BraneNo.changeApprIfScracthPad("ma", "ma_est_706", "ma_pt6_qual_family", "1001", txtMaPt6QualFamily);
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            LoadStoredValues();
        }

        #endregion

        #region "CONTROL_EVENTS"

        private void GARRANIX_Disposed(System.Object eventSender, System.EventArgs eventArgs)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {  
            ValidateInputs("ALL"); 
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    strQueryClause = "update ma_est_706 set"; 

                    strQueryClause = strQueryClause + " ma_pt6_qual_family='" + txtMaPt6QualFamily.Text.Replace("'", "''") +"'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oFrmDskErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    oFrmDskErr.ShowDialog();
                    //For Mannual close
                    base.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oFrmDskErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    oFrmDskErr.ShowDialog();
                    //For Mannual close
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
           
            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag == true)
            {
                if (dtErrMessage.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix oFrmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
                        oFrmErr.ShowDialog();
                        if (oFrmErr.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                        oFrmErr.Dispose();
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
        {



            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit userCtrl = (UltraMaskedEdit)this.ActiveControl;

                if (userCtrl.ButtonsRight.Count == 1 && userCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strProductType = "";
                        string strSchName = "";
                        string strColName = "";
                        string strColType = "";
                        string strMasterReg = "";

                        string[] strColInfo = userCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strProductType = strColInfo[0];
                        strSchName = strColInfo[1];
                        strColName = strColInfo[2];
                        strColType = strColInfo[3];
                        strMasterReg = "1001";

                        //Sending to scratch pad
                        frmZentaNexScratchPad oFrmPad = new frmZentaNexScratchPad(
                        "MA", strProductType, strSchName, strColName, strColType, strMasterReg);
                        oFrmPad.ShowDialog();

                        if (oFrmPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            fnScratchPadValue(eventSender, eventArgs);
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs eventArgs)
        {
            //'To Restablish the lost values in this userControl during switching between two userControls
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strFormTag = "";
                string strColName = "";
                string strColFormat = "";
                string strColMessage = "";
                string strMasterRegion = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit owner = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strColInfo = owner.ButtonsRight[0].Tag.ToString().Split('#');

                strFormTag = strColInfo[0];
                strColName = strColInfo[1];
                strColFormat = strColInfo[2];
                strColMessage = strColInfo[3];
                strMasterRegion = strColInfo[4];

                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RenbeVan.frmSTMAOverride oFrmOver = new NorsaVo.ZentaNex.RenbeVan.frmSTMAOverride(strFormTag, strColName, strColFormat, strColMessage, strMasterRegion);
                oFrmOver.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(System.Object eventSender, System.Windows.Forms.LinkLabelLinkClickedEventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel LinkMenu = (System.Windows.Forms.LinkLabel)eventSender;
                if (LinkMenu.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkMenu.Tag.ToString().ToUpper().Trim();

                    //For Mannual close
                    base.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strToolTipText = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                {
                    strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                 
                if ((strToolTipText != ""))
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipText;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        //Help text calling
        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strToolTipText = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                {
                    strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                 
                if ((strToolTipText != ""))
                {
                    System.Data.DataTable dtToolTipNames = new System.Data.DataTable();
                    dtToolTipNames.Columns.Add("FileName");
                    if (strToolTipText.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strToolTipText.Split('#');
                        for (int i = 0; i <= (strFileNames.Length - 1); i += 1)
                        {
                            dtToolTipNames.Rows.Add(new string[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dtToolTipNames.Rows.Add(new string[] { strToolTipText });
                    }

                    frmHelpShow oFrmHS = new frmHelpShow(this.Name.Substring(5, 2), dtToolTipNames);
                    oFrmHS.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs eventArgs)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs eventArgs)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
        {
            bool blnSwitchFocus = true;

            UltraComboEditor oUltCombo = (UltraComboEditor)eventSender;
            // The usercontrol should not loss focus when ultracombo is not in dropdown state and the usercontrol should loss focus when ultracombo is in dropdown state
            if (oUltCombo.ClientRectangle.Contains(new Rectangle(eventArgs.Location, new Size(1, 1))) == true)
            {
                blnSwitchFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int UItemWidth = oUltCombo.DropDownListWidth;
                if (UItemWidth == 0)
                    UItemWidth = oUltCombo.Width;
                Rectangle UltraComboEditorRect = new Rectangle(0, oUltCombo.Height, UItemWidth, (oUltCombo.Height - 2) * oUltCombo.MaxDropDownItems);
                //'To Find UltraComboEditor ItemAria
                if (UltraComboEditorRect.Contains(new Rectangle(eventArgs.Location, new Size(1, 1))) == true)
                {
                    //To keep the focus inside usercontrol
                    blnSwitchFocus = false;
                }
            }
            if (blnSwitchFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
    }
}
