namespace NorsaVo.ZentaNex.WelreRia {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class WelreRia1120Pg2 : UserControl {

        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor local = (UltraTextEditor)sender;
            local.BorderStyle = UIElementBorderStyle.Raised;
            local.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor local = (UltraTextEditor)sender;
            local.BorderStyle = UIElementBorderStyle.Dashed;
            local.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor local = (UltraTextEditor)sender;
            local.BorderStyle = UIElementBorderStyle.Dashed;
            local.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(local.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox local = (TextBox)sender;
            local.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox local = (TextBox)sender;
            local.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox local = (TextBox)sender;
            local.BackColor = Color.White;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(local.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor local = (UltraComboEditor)sender;
            local.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor local = (UltraComboEditor)sender;
            local.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor local = (UltraComboEditor)sender;
            local.BorderStyle = UIElementBorderStyle.Dashed;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(local.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit local = (UltraMaskedEdit)sender;
            local.BorderStyle = UIElementBorderStyle.Raised;

            local.SelectAll();

            // Handing for double - reset to empty if zero
            if (local.InputMask.IndexOf("double") != -1) {
                if (local.ReadOnly != true) {
                    if (local.Text.Trim() != "" && Convert.ToDouble(local.Text) == 0.0) {
                        local.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit local = (UltraMaskedEdit)sender;
            local.BorderStyle = UIElementBorderStyle.Dashed;
            // Handing for double - reset to 0 if empty or not
            if (local.InputMask.IndexOf("double") != -1) {
                if (local.ReadOnly != true) {
                    if (local.Text.Trim() == "") {
                        local.Text = local.NullText.Trim();
                    } else {
                        if (local.Text.Trim() != "" && Convert.ToDouble(local.Text) == 0.0) {
                            local.Text = local.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool blnRadio = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnRadio = true;
            } else {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnRadio = true;
                }
            }
            if (blnRadio) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    } else {
                        if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        public System.Data.DataTable GetSTRelatedPDFS() {
            System.Data.DataTable functionReturnValue = new System.Data.DataTable();
            functionReturnValue.Columns.Add("DisplayText");
            functionReturnValue.Columns.Add("PdfKey");
            functionReturnValue.Columns.Add("TargetLink");
            functionReturnValue.Columns.Add("PubInsInd");
            functionReturnValue.Rows.Add(new object[] { "MO CCorp 1120", "MO1120", "mo_ccorp_1120.pdf", "0" });
            functionReturnValue.Rows.Add(new object[] { "MO 5090", "MO5090", "mo_ccorp_5090.pdf", "0" });
            return functionReturnValue;
        }

        public System.Data.DataTable GetSTHelpInfo() {
            System.Data.DataTable functionReturnValue = new System.Data.DataTable();
            functionReturnValue.Columns.Add("FileName");
            functionReturnValue.Rows.Add(new object[] { "301001016" });
            functionReturnValue.Rows.Add(new object[] { "301001017" });
            functionReturnValue.Rows.Add(new object[] { "301001018" });
            functionReturnValue.Rows.Add(new object[] { "301001019" });
            functionReturnValue.Rows.Add(new object[] { "301001020" });
            functionReturnValue.Rows.Add(new object[] { "301001021" });
            functionReturnValue.Rows.Add(new object[] { "301001022" });
            functionReturnValue.Rows.Add(new object[] { "301001023" });
            functionReturnValue.Rows.Add(new object[] { "301001024" });
            functionReturnValue.Rows.Add(new object[] { "301001025" });
            functionReturnValue.Rows.Add(new object[] { "301001026" });
            functionReturnValue.Rows.Add(new object[] { "301001027" });
            functionReturnValue.Rows.Add(new object[] { "301001028" });
            functionReturnValue.Rows.Add(new object[] { "301001029" });
            functionReturnValue.Rows.Add(new object[] { "301001056" });
            functionReturnValue.Rows.Add(new object[] { "301001057" });
            functionReturnValue.Rows.Add(new object[] { "301001030" });
            functionReturnValue.Rows.Add(new object[] { "301001031" });
            functionReturnValue.Rows.Add(new object[] { "301001032" });
            functionReturnValue.Rows.Add(new object[] { "301001033" });
            return functionReturnValue;
        }
        #region Overrides
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit local = ((UltraMaskedEdit)this.ActiveControl);
                if (local.ButtonsRight.Count == 1) {
                    local.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit local = ((UltraMaskedEdit)this.ActiveControl);
                if (local.ButtonsRight.Count == 1) {
                    string strParent = "";
                    string strParentChild1 = "";
                    string strCode = "";
                    if (local.ButtonsRight[0].Tag != null) {
                        string strKeyID = local.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbRecordsToBeDeleted = new System.Data.DataTable("RecForDel");
                        dtbRecordsToBeDeleted.Columns.Add("StOverrideID");

                        if (strKeyID.IndexOf('#') != -1) {
                            string[] strKeyParts = strKeyID.Split('#');
                            string strImgName = strKeyParts[0];
                            string strLineNo = strKeyParts[1];
                            strParent = strKeyParts[2];
                            strParentChild1 = strKeyParts[3];
                            strCode = strKeyParts[4];
                            System.Data.DataTable dtbTemp = TalviRel.XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strParent + "' & field_name='" + strParentChild1 + "' & parent_id='" + strCode + "'");
                            if (dtbTemp.Rows.Count > 0) {
                                dtbRecordsToBeDeleted.Rows.Add(new object[] { dtbTemp.Rows[0]["mo_overrideID"].ToString() });
                            }
                        }
                        if (dtbRecordsToBeDeleted.Rows.Count > 0) {
                            TalviRel.talsaNorNew popupDailog = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            popupDailog.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) {
                                for (int i = 0; i <= (dtbRecordsToBeDeleted.Rows.Count - 1); i++) {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + dtbRecordsToBeDeleted.Rows[i]["StOverrideID"] + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            this.cmdSave_Click(sender, e);
        }
        #endregion
    }
}
