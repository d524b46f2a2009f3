namespace NorsaVo.ZentaNex.DaldaZo
{
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinMaskedEdit;
  using NorsaVo.ZentaNex.DalsaNor;
  using Infragistics.Win;
  using System;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Data;
  using NorsaVo.TalviRel;
    public partial class DaldaZoshcB : System.Windows.Forms.UserControl
    {
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objDispWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule B?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objDispWarning.ShowDialog();
            if (true == BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ut_ccorp_schB");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_ccorp_schB", "ut_20B_fed_contri", "1001");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void DaldaZoshcB_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    string strSqlDyna = "update ut_ccorp_schB set ";
                    strSqlDyna = strSqlDyna + "ut_20B_intfrm_st='" + BraneNo.FormatAmount(txtUt20BIntfrmSt.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_taxpaid='" + BraneNo.FormatAmount(txtUt20BTaxpaid.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_fran_taxpaid='" + BraneNo.FormatAmount(txtUt20BFranTaxpaid.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_corp_taxpaid='" + BraneNo.FormatAmount(txtUt20BCorpTaxpaid.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_anyinc='" + BraneNo.FormatAmount(txtUt20BAnyinc.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_busioccu_tax='" + BraneNo.FormatAmount(txtUt20BBusioccuTax.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_safe_harbor='" + BraneNo.FormatAmount(txtUt20BSafeHarbor.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_capi_loss='" + BraneNo.FormatAmount(txtUt20BCapiLoss.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_fed_ded='" + BraneNo.FormatAmount(txtUt20BFedDed.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_fed_contri='" + BraneNo.FormatAmount(txtUt20BFedContri.Text).ToString() + "'";

                    strSqlDyna = strSqlDyna + ",ut_20B_gain_loss='" + BraneNo.FormatAmount(txtUt20BGainLoss.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_adj_due='" + BraneNo.FormatAmount(txtUt20BAdjDue.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_expn_attri='" + BraneNo.FormatAmount(txtUt20BExpnAttri.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_insta_sales='" + BraneNo.FormatAmount(txtUt20BInstaSales.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_unqua_draw='" + BraneNo.FormatAmount(txtUt20BUnquaDraw.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_inc_loss='" + BraneNo.FormatAmount(txtUt20BIncLoss.Text).ToString() + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_foreinc_loss='" + BraneNo.FormatAmount(txtUt20BForeincLoss.Text.ToString()) + "'";
                    strSqlDyna = strSqlDyna + ",ut_20B_inc_loss1='" + BraneNo.FormatAmount(txtUt20BIncLoss1.Text).ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlDyna);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objSendReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objSendReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objfrmDispMsg = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                objfrmDispMsg.ShowDialog();
                if (objfrmDispMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraTextBox = (UltraMaskedEdit)ActiveControl;
                if (objUltraTextBox.ButtonsRight.Count == 1 && objUltraTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strPrimeKeyVal = "";
                        string strScreenName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string[] arrTagValues = objUltraTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strPrimeKeyVal = arrTagValues[0];
                        strScreenName = arrTagValues[1];
                        strTableName = arrTagValues[2];
                        strFieldName = arrTagValues[3];
                        strParentID = "1001";
                        frmZentaNexScratchPad objJALVOTIXScratchPad = new frmZentaNexScratchPad("UT", strPrimeKeyVal, strScreenName, strTableName, strFieldName, strParentID);
                        objJALVOTIXScratchPad.ShowDialog();
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strPrimeKeyVal = "";
                string strScreenName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                UltraMaskedEdit sTxtbx = (UltraMaskedEdit)sender;
                string[] arrTagValues = sTxtbx.ButtonsRight[0].Tag.ToString().Split('#');
                strPrimeKeyVal = arrTagValues[0];
                strScreenName = arrTagValues[1];
                strTableName = arrTagValues[2];
                strFieldName = arrTagValues[3];
                strParentID = arrTagValues[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTUTOverride frmSTUTObj = new frmSTUTOverride(strPrimeKeyVal, strScreenName, strTableName, strFieldName, strParentID);
                frmSTUTObj.ShowDialog();
                if (false == BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelplist = new DataTable();
                    dtHelplist.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] files = strHelp.Split('#');
                        for (int fl = 0; fl < files.Length; fl++)
                        {
                            dtHelplist.Rows.Add(files[fl]);
                        }
                    }
                    else
                    {
                        dtHelplist.Rows.Add(strHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpScreen = new NorsaVo.TalviRel.frmHelpShow("UT", dtHelplist);
                    objHelpScreen.ShowDialog();
                }
            }
        }
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1), (this.AutoScrollPosition.Y * -1) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1), (this.AutoScrollPosition.Y * -1) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1), (this.AutoScrollPosition.Y * -1) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1), (this.AutoScrollPosition.Y * -1) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1) + 50, (this.AutoScrollPosition.Y * -1));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1) - 50, (this.AutoScrollPosition.Y * -1));
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMove = true;
            UltraComboEditor UltraComboTextbox = (UltraComboEditor)sender;
            if (UltraComboTextbox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = UltraComboTextbox.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = UltraComboTextbox.Width;
                }
                Rectangle objdropDownRectOfTxtBox = new Rectangle(0, UltraComboTextbox.Height, intDropDownWidth, (UltraComboTextbox.Height - 2) * UltraComboTextbox.MaxDropDownItems);
                if (objdropDownRectOfTxtBox.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }
            }
            if (blnMove == true)
            {
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objmkdTxtBox = (UltraMaskedEdit)sender;
            objmkdTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (objmkdTxtBox.ReadOnly == false)
            {
                objmkdTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objmkdTxtBox.SelectAll();
            if (objmkdTxtBox.InputMask.IndexOf("double") != -1 && objmkdTxtBox.Text.Trim() != "" && Convert.ToDouble(objmkdTxtBox.Text) == 0)
            {
                objmkdTxtBox.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objmkdTxtBox = (UltraMaskedEdit)sender;
            objmkdTxtBox.BorderStyle = UIElementBorderStyle.Solid;

            if (objmkdTxtBox.ReadOnly == false)
            {
                objmkdTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objmkdTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objmkdTxtBox.Text.Trim() == "")
                {
                    objmkdTxtBox.Text = objmkdTxtBox.NullText.Trim();
                }
                else if (objmkdTxtBox.Text.Trim() != "" && Convert.ToDouble(objmkdTxtBox.Text) == 0)
                {
                    objmkdTxtBox.Text = objmkdTxtBox.NullText.Trim();
                }
            }

        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objmkdTxtBox = (UltraMaskedEdit)sender;
            objmkdTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (objmkdTxtBox.ReadOnly == false)
            {
                objmkdTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objmkdTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objmkdTxtBox.Text.Trim() == "")
                {
                    objmkdTxtBox.Text = objmkdTxtBox.NullText.Trim();
                }
                else if (objmkdTxtBox.Text.Trim() != "" && Convert.ToDouble(objmkdTxtBox.Text) == 0)
                {
                    objmkdTxtBox.Text = objmkdTxtBox.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objmkdTxtBox.Name);
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor sTxtbx = (UltraTextEditor)sender;
            sTxtbx.BorderStyle = UIElementBorderStyle.InsetSoft;
            sTxtbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor sTxtbx = (UltraTextEditor)sender;
            sTxtbx.BorderStyle = UIElementBorderStyle.Solid;
            sTxtbx.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor sTxtbx = (UltraTextEditor)sender;
            sTxtbx.BorderStyle = UIElementBorderStyle.Solid;
            sTxtbx.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sTxtbx.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox sTxtbx = (TextBox)sender;
            sTxtbx.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox sTxtbx = (TextBox)sender;
            sTxtbx.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox sTxtbx = (TextBox)sender;
            sTxtbx.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sTxtbx.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor sTxtbx = (UltraComboEditor)sender;
            sTxtbx.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor sTxtbx = (UltraComboEditor)sender;
            sTxtbx.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor sTxtbx = (UltraComboEditor)sender;
            sTxtbx.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sTxtbx.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objmkdTxtBox = (UltraMaskedEdit)sender;
            objmkdTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            objmkdTxtBox.SelectAll();

            if (objmkdTxtBox.InputMask.IndexOf("double") != -1 && objmkdTxtBox.ReadOnly == false && objmkdTxtBox.Text.Trim() != "" && Convert.ToDouble(objmkdTxtBox.Text) == 0)
            {
                objmkdTxtBox.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objmkdTxtBox = (UltraMaskedEdit)sender;
            objmkdTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (objmkdTxtBox.InputMask.IndexOf("double") != -1 && objmkdTxtBox.ReadOnly == false)
            {
                if (objmkdTxtBox.Text.Trim() == "")
                {
                    objmkdTxtBox.Text = objmkdTxtBox.NullText.Trim();
                }
                else if (objmkdTxtBox.Text.Trim() != "" && Convert.ToDouble(objmkdTxtBox.Text) == 0)
                {
                    objmkdTxtBox.Text = objmkdTxtBox.NullText.Trim();
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCanIn = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanIn = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanIn = true;
            }
            if (blnCanIn)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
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
            }
        }
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDfList = new DataTable();
            dtPDfList.Columns.Add("DisplayText");
            dtPDfList.Columns.Add("PdfKey");
            dtPDfList.Columns.Add("TargetLink");
            dtPDfList.Columns.Add("PubInsInd");
            dtPDfList.Rows.Add("UT TC Sch B", "UTTC20B", "ut_ccorp_schb.pdf", "0");
            dtPDfList.Rows.Add("UT TC Sch A", "UTTC20A", "ut_ccorp_scha.pdf", "0");
            return dtPDfList;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelplist = new DataTable();
            dtHelplist.Columns.Add("FileName");
            dtHelplist.Rows.Add("302001021");
            dtHelplist.Rows.Add("302001022");
            dtHelplist.Rows.Add("302001023");
            dtHelplist.Rows.Add("302001024");
            dtHelplist.Rows.Add("302001025");
            dtHelplist.Rows.Add("302001026");
            dtHelplist.Rows.Add("302001027");
            dtHelplist.Rows.Add("302001028");
            dtHelplist.Rows.Add("302001029");
            dtHelplist.Rows.Add("302001030");
            dtHelplist.Rows.Add("302001031");
            dtHelplist.Rows.Add("302001032");
            dtHelplist.Rows.Add("302001033");
            dtHelplist.Rows.Add("302001034");
            dtHelplist.Rows.Add("302001035");
            dtHelplist.Rows.Add("302001036");
            dtHelplist.Rows.Add("302001037");
            dtHelplist.Rows.Add("302001038");
            dtHelplist.Rows.Add("302001039");
            return dtHelplist;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFormattedValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedValue = Convert.ToDouble(strAmountVal);
                dblFormattedValue = Math.Round(dblFormattedValue);
            }
            return dblFormattedValue;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero); 
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intFormattedValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormattedValue = Convert.ToInt32(strAmountVal);
            }
            return intFormattedValue;
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraTextBox = (UltraMaskedEdit)ActiveControl;
                if (objUltraTextBox.ButtonsRight.Count == 1)
                {
                    objUltraTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraTextBox = (UltraMaskedEdit)ActiveControl;
                if (objUltraTextBox.ButtonsRight.Count == 1)
                {
                    string strPrimeKeyVal = "";
                    string strScreenName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (objUltraTextBox.ButtonsRight[0].Tag != null)
                    {
                        DataTable temp = new DataTable("RecForDel");
                        temp.Columns.Add("StOverrideID");
                        if (objUltraTextBox.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] arrTagValuesTemp = objUltraTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strPrimeKeyVal = arrTagValuesTemp[0];
                            strScreenName = arrTagValuesTemp[1];
                            strTableName = arrTagValuesTemp[2];
                            strFieldName = arrTagValuesTemp[3];
                            strParentID = arrTagValuesTemp[4];
                            DataTable dttemp = TalviRel.XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dttemp.Rows.Count > 0)
                            {
                                temp.Rows.Add(dttemp.Rows[0]["ut_overrideID"].ToString());
                            }
                        }
                        if (temp.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew objDispWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objDispWarning.ShowDialog();
                            if (true == TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < temp.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + temp.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
