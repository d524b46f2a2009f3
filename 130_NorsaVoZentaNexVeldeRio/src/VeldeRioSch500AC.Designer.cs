using System;

namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class VeldeRioSch500AC
    {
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
            bool blnFocusOnLabel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocusOnLabel = false;
            }

            if (mblnisDropDownShowed)
            {
                int width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;

                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusOnLabel = false;
                }
            }

            if (blnFocusOnLabel)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txt.InputMask.IndexOf("double") != -1 & !txt.ReadOnly) | txt.InputMask.Contains("nnnn") | txt.InputMask.Contains("(###) ###-####"))
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();  
                if (txt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txt.Text);
                    if (dblTxt == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 & !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txt.Text);
                    if (dblTxt == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex(); 
        }

        private void chkVa500acMotor_Click(System.Object sender, System.EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acFinancial_Click(System.Object sender, System.EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acConstruct_Click(System.Object sender, System.EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acRailway_Click(System.Object sender, System.EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acRetail_Click(System.Object sender, System.EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acManuModified_Click(System.Object sender, EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acEnterprise_Click(System.Object sender, EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void chkVa500acMulFactDoubWt_Click(System.Object sender, System.EventArgs e)
        {
            this.SingleChkBx((System.Windows.Forms.CheckBox)sender);
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txt.Text);
                    if (dblTxt == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
     
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (txt.InputMask.IndexOf("double") != -1 & !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txt.Text);
                    if (dblTxt == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txt.Text);
                    if (dblTxt == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = System.Drawing.Color.White;
          
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txt.Name);
            }
            if (txt.Name == "txtSch500AcZipcode")
            {
                this.AutoPullStateAndCity();
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(cmb.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) | (e.KeyCode == System.Windows.Forms.Keys.Up) | (e.KeyCode == System.Windows.Forms.Keys.Next) | (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnChangeTap = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChangeTap = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeTap = true;
                }
                if (blnChangeTap)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) | (e.KeyCode == System.Windows.Forms.Keys.Up))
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
                        if (this.GetScrollState(ScrollStateVScrollVisible) & this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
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

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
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

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
           
            if (this.Controls["cmdVASch500ACAdd"].Enabled)
            {
                this.cmdVASch500ACAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdVASch500ACEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxVASch500AC.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxVASch500AC.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
    }
}
