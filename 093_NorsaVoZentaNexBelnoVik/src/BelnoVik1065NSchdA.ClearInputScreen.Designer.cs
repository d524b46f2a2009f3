namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdA : System.Windows.Forms.UserControl
    {
        private void ClearInputScreen()
        {
            txtSchii179Exp.Text = "0.00";
            txtSchiiChartContrib.Text = "0.00";
            txtSchiiDivInc.Text = "0.00";
            txtSchiiGain1231.Text = "0.00";
            txtSchiiGuranteePay.Text = "0.00";
            txtSchiiIntInc.Text = "0.00";
            txtSchiiLngTermInc.Text = "0.00";
            txtSchiiLngTermLoss.Text = "0.00";
            txtSchiiLoss1231.Text = "0.00";
            txtSchiiNonNeIntInc.Text = "0.00";
            txtSchiiOthLossInclOw.Text = "0.00";
            txtSchiiOthPortInc.Text = "0.00";
            txtSchiiOthPortLoss.Text = "0.00";
            txtSchiiOthRentInc.Text = "0.00";
            txtSchiiOthRentLoss.Text = "0.00";
            txtSchiiRentRealInc.Text = "0.00";
            txtSchiiRentRealLoss.Text = "0.00";
            txtSchiiRoyaltyInc.Text = "0.00";
            txtSchiiShtTermInc.Text = "0.00";
            txtSchiiShtTermLoss.Text = "0.00";
            txtSchiiUsGovObliIp.Text = "0.00";
            txtSchiiUsGovObliOw.Text = "0.00";
            txtSchii179Exp.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiChartContrib.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiDivInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiGain1231.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiGuranteePay.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiIntInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiLngTermInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiLngTermLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiLoss1231.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiNonNeIntInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiOthLossInclOw.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiOthPortInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiOthPortLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiOthRentInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiOthRentLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiRentRealInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiRentRealLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiRoyaltyInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiShtTermInc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiShtTermLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiUsGovObliIp.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiUsGovObliOw.Appearance.BackColor = System.Drawing.Color.White;
            txtSchiiNonNeIntInc.ReadOnly = false;
            txtSchiiUsGovObliIp.ReadOnly = false;
            txtSchiiOthLossInclIp.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew Frm_W = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NE Schedule II?", 2);
            Frm_W.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                System.Data.DataTable DR;
                DR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ne_scorp_schIIID from ne_scorp_schII");
                if (DR.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_scorp_schII");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_scorp_schII'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_scorp_schII");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_scorp_schII");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_scha_other_income");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_scha_other_deduct");

                }
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_rent_real_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_rent_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_int_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_div_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_royalty_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_sht_term_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_lng_term_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_port_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_gurantee_pay", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_gain_1231", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_inc_ow", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_us_gov_obli_ow", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_rent_real_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_rent_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_sht_term_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_lng_term_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_port_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_loss_1231", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_loss_incl_ow", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_chart_contrib", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_179_exp", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ne", "ne_scorp_schII", "schII_oth_ded_ow", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
                fnShowNESCHAOthIncSummary();
                fnShowNESCHAOthDedSummary();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sHelpFileName;
            sHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                    sHelpFileName = ActiveControl.Tag.ToString().Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    sHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();

                if (sHelpFileName != "")
                {

                    System.Data.DataTable DtHelp = new System.Data.DataTable();
                    DtHelp.Columns.Add("FileName");

                    //Check for '#'

                    if (sHelpFileName.IndexOf('#') != -1)
                    {
                        string[] sSHelpFileName;
                        sSHelpFileName = sHelpFileName.Split(new char[] { '#' });
                        int intIndex;
                        for (intIndex = 0; intIndex <= sSHelpFileName.Length - 1; intIndex++)
                        {
                            DtHelp.Rows.Add(new object[] { sSHelpFileName[intIndex] });
                        }
                    }
                    else
                        DtHelp.Rows.Add(new object[] { sHelpFileName });
                    NorsaVo.TalviRel.frmHelpShow Frm = new NorsaVo.TalviRel.frmHelpShow("NE", DtHelp);
                    Frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolling the Screen with the  Keyboard interface
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit")==true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXTxtBox;

                JALVOTIXTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (JALVOTIXTxtBox.ButtonsRight.Count == 1)
                {
                    JALVOTIXTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXTxtBox;

                JALVOTIXTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (JALVOTIXTxtBox.ButtonsRight.Count == 1)
                {
                    string sTblName = "";
                    string sFldName = "";
                    string sGParent = "";
                    string sParent = "";
                    string sParentKey = "";

                    if (JALVOTIXTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string sInput = JALVOTIXTxtBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable DtGrid = new System.Data.DataTable("RecForDel");
                        DtGrid.Columns.Add("StOverrideID");
                        if (sInput.IndexOf('#') != -1)
                        {
                            string[] sSInput;
                            sSInput = sInput.Split(new char[] { '#' });
                            sTblName = sSInput[0];
                            sFldName = sSInput[1];
                            sGParent = sSInput[2];
                            sParent = sSInput[3];
                            sParentKey = sSInput[4];
                            System.Data.DataTable DR;
                            DR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + sGParent + "' & field_name='" + sParent + "' & parent_id='" + sParentKey + "'");
                            if (DR.Rows.Count > 0)
                            {
                                DtGrid.Rows.Add(new object[] { DR.Rows[0]["ne_overrideID"].ToString() });

                            }
                        }
                        if (DtGrid.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew Frm_W = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Frm_W.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                int IntIndex;
                                for (IntIndex = 0; IntIndex <= DtGrid.Rows.Count - 1; IntIndex++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + DtGrid.Rows[IntIndex]["StOverrideID"].ToString() + "'");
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
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        
    }
}
