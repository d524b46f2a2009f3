using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchCRPage1
    {
        void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false) {

                /*Start 1225a-Testing_AfterGA- to Remove the null record issue when click overrride*/
                string strTableName = "";
                string strFieldName = "";
                string strLineNo = "";//Start to End :1225 - To Display the Correct Override reasons as per PD
                string strRefundMeter = "";
                string strOvrCode = "";
                string[] strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTag[0];
                strFieldName = strTag[1];
                strLineNo = strTag[2];//Start to End :1225 - To Display the Correct Override reasons as per PD
                strRefundMeter = strTag[3];
                strOvrCode = strTag[4];
                /*End 1225a-Testing_AfterGA- to Remove the null record issue when click overrride*/
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride objfrmOvrMsg = new frmOLTSTKSOverride(strTableName, strFieldName, strLineNo, strRefundMeter, strOvrCode);
                objfrmOvrMsg.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {

                    //added to remove refund meter override
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        private void CalculateRefundMeter()
        {
            //CMD-14982- V6.1 Peer Testing-SL doesn't remove over-ride message after W&L form removal               
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(949 - 549, 23);
        }

        void LoadStoredValues() {

            //To get proper form and control name when exception gets raised
            BraneNo.gstrRegionName = "OLTSTKSRetrive";

            try
            {
                //Start To 397 error fixing

                strQueryClause = "select ks_k30_tot_nonref_crdt ,ks_k31_tot_nonref_crdt ,ks_k33_tot_nonref_crdt ,ks_k34_tot_nonref_crdt ,ks_k35_tot_nonref_crdt ,ks_k37_tot_nonref_crdt ,ks_k38_tot_nonref_crdt";
                strQueryClause += ",ks_k39_tot_nonref_crdt ,ks_k47_tot_nonref_crdt ,ks_k53_tot_nonref_crdt ,ks_k55_tot_nonref_crdt ,ks_k59_tot_nonref_crdt ,ks_k60_tot_nonref_crdt";
                strQueryClause += ",ks_k62_tot_nonref_crdt ,ks_k68_tot_nonref_crdt ,ks_k72_tot_nonref_crdt ,ks_k73_tot_nonref_crdt ,ks_k77_tot_nonref_crdt ,ks_k79_tot_nonref_crdt ,ks_k81_tot_nonref_crdt ,ks_k82_tot_nonref_crdt ,ks_k83_tot_nonref_crdt ,ks_k60_tot_ref_crdt ,ks_k37_tot_ref_crdt ,ks_k68_tot_ref_crdt";
                strQueryClause += " from ks_sch_cr";

                //Logic to pull the data
                dtResData = null;
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtKsK30TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k30_tot_nonref_crdt"].ToString());
                    txtKsK31TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k31_tot_nonref_crdt"].ToString());
                    txtKsK34TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k34_tot_nonref_crdt"].ToString());
                    txtKsK35TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k35_tot_nonref_crdt"].ToString());
                    txtKsK37TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k37_tot_nonref_crdt"].ToString());
                    txtKsK38TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k38_tot_nonref_crdt"].ToString());
                    txtKsK39TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k39_tot_nonref_crdt"].ToString());
                    txtKsK47TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k47_tot_nonref_crdt"].ToString());
                    txtKsK53TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k53_tot_nonref_crdt"].ToString());
                    txtKsK55TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k55_tot_nonref_crdt"].ToString());
                    txtKsK59TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k59_tot_nonref_crdt"].ToString());
                    txtKsK60TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k60_tot_nonref_crdt"].ToString());
                    txtKsK62TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k62_tot_nonref_crdt"].ToString());
                    txtKsK68TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k68_tot_nonref_crdt"].ToString());
                    txtKsK72TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k72_tot_nonref_crdt"].ToString());
                    txtKsK73TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k73_tot_nonref_crdt"].ToString());
                    txtKsK77TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k77_tot_nonref_crdt"].ToString());
                    txtKsK79TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k79_tot_nonref_crdt"].ToString());
                    txtKsK81TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k81_tot_nonref_crdt"].ToString());
                    txtKsK37TotRefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k37_tot_ref_crdt"].ToString());
                    txtKsK60TotRefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k60_tot_ref_crdt"].ToString());
                    txtKsK68TotRefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k68_tot_ref_crdt"].ToString());

                }

                //End To 397 error fixing
            }
            catch (Exception ex)
            {
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
                this.Dispose();
                return;

            }
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k30_tot_nonref_crdt", "1001", txtKsK30TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k38_tot_nonref_crdt", "1001", txtKsK38TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k39_tot_nonref_crdt", "1001", txtKsK39TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k55_tot_nonref_crdt", "1001", txtKsK55TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k72_tot_nonref_crdt", "1001", txtKsK72TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k73_tot_nonref_crdt", "1001", txtKsK73TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k77_tot_nonref_crdt", "1001", txtKsK77TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k79_tot_nonref_crdt", "1001", txtKsK79TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k81_tot_nonref_crdt", "1001", txtKsK81TotNonrefCrdt);
        }

        /// <summary>
        /// To Formate Amount in Input Fields
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount, 0);
            }
            return dblAmount;
        }
        /// <summary>
        /// To Activate on clicks of the Do Override under Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    System.Windows.Forms.AccessibleObject AccCtxMnu = (System.Windows.Forms.AccessibleObject)this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3);
                    AccCtxMnu.DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// To Activate on clicks of the Undo Override under Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strLineNo = "";
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTbl = strTag.Split('#');
                            strTableName = strTbl[0];
                            strFieldName = strTbl[1];
                            strTableName = strTbl[2];
                            strFieldName = strTbl[3];
                            strLineNo = strTbl[4];
                            System.Data.DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strLineNo + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtResData.Rows[0]["ks_overrideID"].ToString() });
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objfrmwarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmwarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRec = 0; intRec < dtRecForDel.Rows.Count; intRec++)
                                {

                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtRecForDel.Rows[intRec]["StOverrideID"].ToString() + "'");
                                }
                                //Refreash the Value
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To Activate on clicks of Save button under Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
