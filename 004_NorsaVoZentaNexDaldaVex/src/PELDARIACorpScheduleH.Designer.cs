using System;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleH : System.Windows.Forms.UserControl
    {

        #region OLT Supplement Functions



        private void ClearInputScreen()
        {
            this.txtLaScorpCashEy.Text = this.txtLaScorpCashEy.NullText;
            this.txtLaScorpCashF.Text = this.txtLaScorpCashF.NullText;
            this.txtLaScorpNotAccRecEy.Text = this.txtLaScorpNotAccRecEy.NullText;
            this.txtLaScorpNotAccRecF.Text = this.txtLaScorpNotAccRecF.NullText;
            this.txtLaScorpResBadDebtEy.Text = this.txtLaScorpResBadDebtEy.NullText;
            this.txtLaScorpResBadDebtF.Text = this.txtLaScorpResBadDebtF.NullText;
            this.txtLaScorpUsObliEy.Text = this.txtLaScorpUsObliEy.NullText;
            this.txtLaScorpUsObliF.Text = this.txtLaScorpUsObliF.NullText;
            this.txtLaScorpStkObliSubEy.Text = this.txtLaScorpStkObliSubEy.NullText;
            this.txtLaScorpStkObliSubF.Text = this.txtLaScorpStkObliSubF.NullText;
            this.txtLaScorpOtherInvtsEy.Text = this.txtLaScorpOtherInvtsEy.NullText;
            this.txtLaScorpOtherInvtsF.Text = this.txtLaScorpOtherInvtsF.NullText;
            this.txtLaScorpLoanStkHldrEy.Text = this.txtLaScorpLoanStkHldrEy.NullText;
            this.txtLaScorpLoanStkHldrF.Text = this.txtLaScorpLoanStkHldrF.NullText;
            this.txtLaScorpOthrIntanAssEy.Text = this.txtLaScorpOthrIntanAssEy.NullText;
            this.txtLaScorpOthrIntanAssF.Text = this.txtLaScorpOthrIntanAssF.NullText;
            this.txtLaScorpAccumDepEy.Text = this.txtLaScorpAccumDepEy.NullText;
            this.txtLaScorpAccumDepF.Text = this.txtLaScorpAccumDepF.NullText;
            this.txtLaScorpInventsEy.Text = this.txtLaScorpInventsEy.NullText;
            this.txtLaScorpInventsF.Text = this.txtLaScorpInventsF.NullText;
            this.txtLaScorpBldgsDepEy.Text = this.txtLaScorpBldgsDepEy.NullText;
            this.txtLaScorpBldgsDepF.Text = this.txtLaScorpBldgsDepF.NullText;
            this.txtLaScorpAccumLn13Ey.Text = this.txtLaScorpAccumLn13Ey.NullText;
            this.txtLaScorpAccumLn13F.Text = this.txtLaScorpAccumLn13F.NullText;
            this.txtLaScorpDeplAsstsEy.Text = this.txtLaScorpDeplAsstsEy.NullText;
            this.txtLaScorpDeplAsstsF.Text = this.txtLaScorpDeplAsstsF.NullText;
            this.txtLaScorpAccumDepletEy.Text = this.txtLaScorpAccumDepletEy.NullText;
            this.txtLaScorpAccumDepletF.Text = this.txtLaScorpAccumDepletF.NullText;
            this.txtLaScorpLandEy.Text = this.txtLaScorpLandEy.NullText;
            this.txtLaScorpLandF.Text = this.txtLaScorpLandF.NullText;
            this.txtLaScorpRealTangiEy.Text = this.txtLaScorpRealTangiEy.NullText;
            this.txtLaScorpRealTangiF.Text = this.txtLaScorpRealTangiF.NullText;
            this.txtLaScorpExcesResEy.Text = this.txtLaScorpExcesResEy.NullText;
            this.txtLaScorpExcesResF.Text = this.txtLaScorpExcesResF.NullText;
            this.txtLaScorpTotRealTangEy.Text = this.txtLaScorpTotRealTangEy.NullText;
            this.txtLaScorpTotRealTangF.Text = this.txtLaScorpTotRealTangF.NullText;
            this.txtLaScorpTotAssetsEy.Text = this.txtLaScorpTotAssetsEy.NullText;
            this.txtLaScorpTotAssetsF.Text = this.txtLaScorpTotAssetsF.NullText;

            this.txtLaScorpStkObliSubEy.Appearance.BackColor = System.Drawing.Color.White;

            this.txtLaScorpExcesResEy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpTotRealTangEy.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpTotAssetsEy.Appearance.BackColor = System.Drawing.Color.White;

            this.txtLaScorpCashF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpNotAccRecF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpResBadDebtF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpUsObliF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpStkObliSubF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpOtherInvtsF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpLoanStkHldrF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpOthrIntanAssF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpAccumDepF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpInventsF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpBldgsDepF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpAccumLn13F.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpDeplAsstsF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpAccumDepletF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpLandF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpRealTangiF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpExcesResF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpTotRealTangF.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLaScorpTotAssetsF.Appearance.BackColor = System.Drawing.Color.White;

            this.txtLaScorpStkObliSubEy.ReadOnly = false;
            this.txtLaScorpExcesResEy.ReadOnly = false;
            this.txtLaScorpTotRealTangEy.ReadOnly = false;
            this.txtLaScorpTotAssetsEy.ReadOnly = false;

            this.txtLaScorpCashF.ReadOnly = false;
            this.txtLaScorpNotAccRecF.ReadOnly = false;
            this.txtLaScorpResBadDebtF.ReadOnly = false;
            this.txtLaScorpUsObliF.ReadOnly = false;
            this.txtLaScorpStkObliSubF.ReadOnly = false;
            this.txtLaScorpOtherInvtsF.ReadOnly = false;
            this.txtLaScorpLoanStkHldrF.ReadOnly = false;
            this.txtLaScorpOthrIntanAssF.ReadOnly = false;
            this.txtLaScorpAccumDepF.ReadOnly = false;
            this.txtLaScorpInventsF.ReadOnly = false;
            this.txtLaScorpBldgsDepF.ReadOnly = false;
            this.txtLaScorpAccumLn13F.ReadOnly = false;
            this.txtLaScorpDeplAsstsF.ReadOnly = false;
            this.txtLaScorpAccumDepletF.ReadOnly = false;
            this.txtLaScorpLandF.ReadOnly = false;
            this.txtLaScorpRealTangiF.ReadOnly = false;
            this.txtLaScorpExcesResF.ReadOnly = false;
            this.txtLaScorpTotRealTangF.ReadOnly = false;
            this.txtLaScorpTotAssetsF.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region OLT Specific Menu Options

        private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtblHelussFiles = new System.Data.DataTable();
                    dtblHelussFiles.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtblHelussFiles.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dtblHelussFiles.Rows.Add(new object[] { strHelpFile });

                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(@"LA", dtblHelussFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            string strDescTitle = "";
            string strScodeLists = "";
            string strScodesTitle = "";
            string strControlName = "";
            string Tag = "";
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utlNewControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (utlNewControl.ButtonsRight.Count == 1 && utlNewControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        Tag = utlNewControl.ButtonsRight[0].Tag.ToString();

                        string[] arrTag = Tag.ToString().Split('#');
                        strDescTitle = arrTag[0];
                        strScodeLists = arrTag[1];
                        strScodesTitle = arrTag[2];
                        string strSerialNbr = arrTag[3];
                        strControlName = arrTag[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frm = new NorsaVo.TalviRel.frmZentaNexScratchPad("la",strDescTitle, strScodeLists, strScodesTitle,strSerialNbr, strControlName);
                        frm.ShowDialog();
                        if (frm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utlNewControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (utlNewControl.ButtonsRight.Count == 1)
                {
                    utlNewControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utlNewControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (utlNewControl.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "";
                    string strSectionName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParntID = "";
                    if (utlNewControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = utlNewControl.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dt = new System.Data.DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split('#');
                            strOverrideID = arrTag[0];
                            strSectionName = arrTag[1];
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strParntID = arrTag[4];
                            System.Data.DataTable dtOverideID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParntID + "'");
                            if (dtOverideID.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[] { (dtOverideID.Rows[0]["la_overrideID"]).ToString() });
                            }
                        }

                        if (dt.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + (dt.Rows[i]["StOverrideID"]).ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

    }
}
