namespace NorsaVo.ZentaNex.ZenvoTec
{
    partial class RALDEREXForm4C
    {
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCBO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(tmpCBO.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpNumTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpNumTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            tmpNumTxt.SelectAll(); //Auto Select All 

            if ((tmpNumTxt.InputMask.IndexOf("double") != -1) & tmpNumTxt.ReadOnly == false) //verify numeric feild
            {
                if (tmpNumTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(tmpNumTxt.Text) == 0)
                    {
                        tmpNumTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpNumTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpNumTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if ((tmpNumTxt.InputMask.IndexOf("double") != -1) & tmpNumTxt.ReadOnly == false) //verify numeric feild
            {
                if (tmpNumTxt.Text.Trim() == "")
                {
                    tmpNumTxt.Text = tmpNumTxt.NullText.Trim();
                }
                else
                {
                    if (tmpNumTxt.Text.Trim() != "" & System.Convert.ToDouble(tmpNumTxt.Text) == 0)
                    {
                        tmpNumTxt.Text = tmpNumTxt.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bogBtnAppear = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bogBtnAppear = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bogBtnAppear = true;
            }

            if (bogBtnAppear)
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
            }
        }


public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable tmpDT = new System.Data.DataTable();
			
			tmpDT.Columns.Add("DisplayText");
			tmpDT.Columns.Add("PdfKey");
			tmpDT.Columns.Add("TargetLink");
			tmpDT.Columns.Add("PubInsInd");
			
			tmpDT.Rows.Add(new object[]{"WI FORM C", "FRM4C", "wi_form4c.pdf", "0"});

			return tmpDT;
		}

		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable tmpDT = new System.Data.DataTable();

			tmpDT.Columns.Add("FileName");

			tmpDT.Rows.Add(new object[]{"302001065"});
			tmpDT.Rows.Add(new object[]{"302001066"});
			tmpDT.Rows.Add(new object[]{"302001067"});
			tmpDT.Rows.Add(new object[]{"302001068"});
			tmpDT.Rows.Add(new object[]{"302001069"});
			tmpDT.Rows.Add(new object[]{"302001070"});
			tmpDT.Rows.Add(new object[]{"302001071"});
			tmpDT.Rows.Add(new object[]{"302001072"});
			tmpDT.Rows.Add(new object[]{"302001073"});
			
			return tmpDT;
		}

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Controls["cmdWIIncomeAdd"].Enabled)
            {
                cmdWIIncomeAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdWIIncomeEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            var tmpFormName = strFormName;
            var tmpTableName = strTable;
            var tmpFieldName = strField;
            var tmpTxtValue = strText;
            var tmpParentID = strParentID;
            var tmpDel = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtBox = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton currentButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            currentButton.Appearance.Image = ObneDex.RALDEREXResource.scratchpad;
            currentButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFieldButtonAppearance;
            currentButton.Key = "SCRATCH";
            currentButton.Tag = tmpFormName + tmpDel + tmpTxtValue + tmpDel + tmpTableName + tmpDel + tmpFieldName + tmpDel + tmpParentID;

            tmpTxtBox.ButtonsRight.Add(currentButton);

        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
                //TextBox Icon
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtWiFedresearchSt).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtWiTotadditionsSt).ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                lblDollar6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiSubfednetincOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiSubfednetincOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiFednetincOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiFednetincOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiSubfednetincSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiSubfednetincSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiFednetincSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiFednetincSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblWvBussTaxRetEarn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussTaxPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiAmntofPurch1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofPurch1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiAmntofSales1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofSales1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblWvBussTaxTotGrossInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussTaxGrossInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiAmntofIntpaid1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofIntpaid1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiAmntofFeespaid1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofFeespaid1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblWvBussCapTaxOthstate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussFranTaxOthstate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWvBussTaxPaidLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussTaxPaidLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWvBussTaxRetEarnLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussTaxRetEarnLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtWiTotadditionsOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotadditionsOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAssetsOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAssetsOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAssetsSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAssetsSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofRoylpaid1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofRoylpaid1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofIntpaid2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofIntpaid2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofRoylpaid2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofRoylpaid2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofFeespaid2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofFeespaid2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofPurch2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofPurch2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofSales2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiAmntofSales2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiFedresearchOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiFedresearchOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiBookincSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiBookincSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiBookincOut.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiBookincOut.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiFedresearchSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiFedresearchSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotadditionsSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotadditionsSt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                dgvWiExpenses.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWiExpenses.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                dgvWiIncome.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWiIncome.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;


                lblHeadDesc4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblHeadDesc4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblHeadDesc5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblHeadDesc5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWvBussTaxCommElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussTaxCommElrevanLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWvBussTaxCommElrevanLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtWiTotIncSt2.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncSt2.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncSt2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotIncSt2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncSt1.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncSt1.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncSt1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotIncSt1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotalInc2.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotalInc2.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotalInc2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotalInc2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotIncOut2.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncOut2.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncOut2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotIncOut2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotalInc1.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotalInc1.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotalInc1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotalInc1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncOut1.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncOut1.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWiTotIncOut1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiTotIncOut1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label123.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label121.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label118.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label115.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label114.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label107.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label110.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label120.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label120.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label108.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label108.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label92.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label119.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label122.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
		
		#region "Windows Form Designer generated code "
		[System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion 
	}
}
