namespace NorsaVo.ZentaNex.LORVIVO {
    public partial class LORVIVOForm500UET : System.Windows.Forms.UserControl
    {
        //GLOB8291 - onbeforeZentaNex changed to AfterZentaNex as per new requirement
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            //GLOB14766 starts
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
            //GLOB14766 end
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //GLOB14766
            bool blnMovefocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMovefocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCombo.Width;
                }
                System.Drawing.Rectangle DropDownRectangle = new System.Drawing.Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (DropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMovefocus = false;
                }
            }
            if (blnMovefocus)
            {
                lblMainHead.Focus();
            }
            //GLOB14766 end
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        { //GLOB08291 //GLOB15118 starts for help functions
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            if (objMaskedTxt.ReadOnly == false)
            {
                objMaskedTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; //GLOB15787 - 1060 split new end group
            }
            objMaskedTxt.SelectAll();
            //GLOB07420
            if (objMaskedTxt.InputMask.IndexOf("double") != -1) 
            {
                if (objMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(objMaskedTxt.Text) == 0)
                {
                    objMaskedTxt.Text=  "";
                }
            }
            showHelpOnIndex();
            //GLOB15118 end


        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {//GLOB08291 //GLOB15118
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskedTxt.ReadOnly == false)
            {
                objMaskedTxt.Appearance.BackColor = System.Drawing.Color.White; //GLOB15787 - 1060 split new end group
            }
            //GLOB07420
            if (objMaskedTxt.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTxt.Text.Trim() == "")
                {
                    objMaskedTxt.Text=   objMaskedTxt.NullText.Trim();
                }
                else if (objMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(objMaskedTxt.Text) == 0)
                {
                    objMaskedTxt.Text=  objMaskedTxt.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskedTxt.ReadOnly == false)
            {
                objMaskedTxt.Appearance.BackColor = System.Drawing.Color.White; //GLOB15787 - 1060 split new end group
            }
            //GLOB07420
            if (objMaskedTxt.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTxt.Text.Trim() == "")
                {
                    objMaskedTxt.Text = objMaskedTxt.NullText.Trim();
                }
                else if (objMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(objMaskedTxt.Text) == 0)
                {
                    objMaskedTxt.Text = objMaskedTxt.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                //GLOB08291
                ValidateInputs(objMaskedTxt.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            objInfraTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; //GLOB15787 - 1060 split new end group
            //GLOB15118 starts for help functions
            showHelpOnIndex();
            //GLOB15118 end
        }


        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTxt.Appearance.BackColor = System.Drawing.Color.White; //GLOB15787 - 1060 split new end group

        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTxt.Appearance.BackColor = System.Drawing.Color.White; //GLOB15787 - 1060 split new end group

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraTxt.Name);
            }
        }


        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow; //GLOB15787 - 1060 split new end group
            //GLOB15118 starts for help functions
            showHelpOnIndex();
            //GLOB15118 end
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White; //GLOB15787 - 1060 split new end group

        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objWinTxt = (System.Windows.Forms.TextBox)sender;
            objWinTxt.BackColor = System.Drawing.Color.White; //GLOB15787 - 1060 split new end group


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objWinTxt.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            //GLOB15118 starts for help functions
            showHelpOnIndex();
            //GLOB15118 end
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraCombo.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        { //GLOB15118 starts for help functions
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            objMaskedTxt.SelectAll();
            //GLOB07420
            if (objMaskedTxt.InputMask.IndexOf("double") != -1 & objMaskedTxt.ReadOnly == false)
            {
                if (objMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(objMaskedTxt.Text) == 0)
                {
                    objMaskedTxt.Text=  "";
                }
            }
            showHelpOnIndex();
            //GLOB15118 end
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //GLOB07420
            if (objMaskedTxt.InputMask.IndexOf("double") != -1 & objMaskedTxt.ReadOnly == false)
            {

                if (objMaskedTxt.Text.Trim() == "")
                {
                    objMaskedTxt.Text=   objMaskedTxt.NullText.Trim();
                }
                else if (objMaskedTxt.Text.Trim() != "" && System.Convert.ToDouble(objMaskedTxt.Text) == 0)
                {
                    objMaskedTxt.Text=  objMaskedTxt.NullText.Trim();
                }
            }
        }
        
        //GLOB05650 - Chaning Up to U Down to Down for SPLST
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnControlType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnControlType = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlType = true;
            }
            if (blnControlType)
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

        //GLOB12104 start
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtgaState_TxnPDF = new System.Data.DataTable();
            dtgaState_TxnPDF.Columns.Add("DisplayText");
            dtgaState_TxnPDF.Columns.Add("PdfKey");
            dtgaState_TxnPDF.Columns.Add("TargetLink");
            dtgaState_TxnPDF.Columns.Add("PubInsInd");
            dtgaState_TxnPDF.Rows.Add(new object[] { "GA 501", "GA501", "ga_fid_501.pdf", "0" });
            dtgaState_TxnPDF.Rows.Add(new object[] { "GA 500UET", "GA500UET", "ga_fid_500uet.pdf", "0" });
            return dtgaState_TxnPDF;
        }
        //GLOB12104 End
        //GLOB12105 start
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbSTHelpInfo = new System.Data.DataTable();
            dtbSTHelpInfo.Columns.Add("FileName");
            dtbSTHelpInfo.Rows.Add(new object[] { "641001004" });
            return dtbSTHelpInfo;
        }
        //GLOB12105 end
        //GLOB09356 Starts
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = System.Convert.ToDouble(strAmountVal);
                dblVal = System.Math.Round(dblVal, System.MidpointRounding.AwayFromZero);
            }
            return dblVal;
        }
        //GLOB09356 Ends

        //Added OLTRound method to fix the rounding issue
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
            dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = System.Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        //GLOB15019 starts
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            bool bWithPrivateProperty = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit");
            if (bWithPrivateProperty)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            bool bWithPrivateProperty = this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit");
            if (bWithPrivateProperty)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    string table_name = "";
                    string field_name = "";
                    string parent_id = "";
                    if (objMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string Tag_text = objMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable commonTable = new System.Data.DataTable("RecForDel");
                        commonTable.Columns.Add("StOverrideID");
                        if (Tag_text.IndexOf('#') != -1)
                        {
                            string[] splitStateAndOverride = Tag_text.Split('#');
                            table_name = splitStateAndOverride[2];
                            field_name = splitStateAndOverride[3];
                            parent_id = splitStateAndOverride[4];
                            System.Data.DataTable dtbStOverrideID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + table_name.Replace("'", "''") + "' & field_name='" + field_name.Replace("'", "''") + "' & parent_id='" + parent_id.Replace("'", "''") + "'");
                            if (dtbStOverrideID.Rows.Count > 0)
                            {
                                commonTable.Rows.Add(new object[] { dtbStOverrideID.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        if (commonTable.Rows.Count > 0)
                        {

                            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int x = 0; x < commonTable.Rows.Count; x++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + commonTable.Rows[x]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //GLOB15019 end

        //GLOB15019 starts
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //GLOB15019 end

    }
}
