using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaGeneralInfo : UserControl
    {
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Dashed;
            textEditor.Appearance.BackColor = Color.White;
            if (textEditor.Name == "txtOrPshipZip")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textEditor.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Dashed;
            textEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.PageDown && e.KeyCode != Keys.PageUp)
            {
                return;
            }

            bool isTextControl = false;
            string activeTypeName = this.ActiveControl.GetType().Name;
            if (activeTypeName.EndsWith("UltraMaskedEdit") || activeTypeName.EndsWith("UltraTextEditor") || activeTypeName.EndsWith("TextBox"))
            {
                isTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextControl = true;
            }

            if (!isTextControl)
            {
                return;
            }

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else
                {
                    SendKeys.Send("+{Tab}");
                }
            }
            else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if (e.KeyCode == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    e.Handled = true;
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool leaveCombo = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            Rectangle mousePoint = new Rectangle(e.Location, new Size(1, 1));
            if (combo.ClientRectangle.Contains(mousePoint))
            {
                leaveCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = combo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = combo.Width;
                }
                Rectangle dropDownArea = new Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownArea.Contains(mousePoint))
                {
                    leaveCombo = false;
                }
            }
            if (leaveCombo)
            {
                lblMainHead.Focus();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                Point position = this.AutoScrollPosition;
                switch (keyData)
                {
                    case Keys.PageDown:
                        this.AutoScrollPosition = new Point(-position.X, -position.Y + 50);
                        break;
                    case Keys.PageUp:
                        this.AutoScrollPosition = new Point(-position.X, -position.Y - 50);
                        break;
                    case Keys.Down:
                        this.AutoScrollPosition = new Point(-position.X, -position.Y + 5);
                        break;
                    case Keys.Up:
                        this.AutoScrollPosition = new Point(-position.X, -position.Y - 5);
                        break;
                    case Keys.Right:
                        this.AutoScrollPosition = new Point(-position.X + 50, -position.Y);
                        break;
                    case Keys.Left:
                        this.AutoScrollPosition = new Point(-position.X - 50, -position.Y);
                        break;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        private void AutoPullStateAndCity()
        {
            string zip = txtOrPshipZip.Text;
            if (zip == "" || zip.Length != 5 || BraneNo.IsNumeric(zip.Trim()) != 1)
            {
                return;
            }

            DataTable zipInfo = BraneNo.AutoPopulateByZipCode(zip.Trim());
            if (zipInfo.Rows.Count > 0)
            {
                txtOrPshipCity.Text = zipInfo.Rows[0]["city"].ToString();
                txtOrPshipCity.Appearance.BackColor = Color.White;
                errproSTOR.SetError(txtOrPshipCity, "");
                cboOrPshipSt.Value = zipInfo.Rows[0]["state"].ToString();
                cboOrPshipSt.Appearance.BackColor = Color.White;
                errproSTOR.SetError(cboOrPshipSt, "");
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }

            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
            if (maskedEdit.ButtonsRight.Count == 1)
            {
                maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }

            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
            if (maskedEdit.ButtonsRight.Count != 1 || maskedEdit.ButtonsRight[0].Tag == null)
            {
                return;
            }

            string overrideTag = maskedEdit.ButtonsRight[0].Tag.ToString();
            DataTable recordsToDelete = new DataTable("RecForDel");
            recordsToDelete.Columns.Add("StOverrideID");
            if (overrideTag.IndexOf('#') != -1)
            {
                string[] tagParts = overrideTag.Split('#');
                string tableName = tagParts[2];
                string fieldName = tagParts[3];
                string parentId = tagParts[4];
                DataTable overrides = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                if (overrides.Rows.Count > 0)
                {
                    recordsToDelete.Rows.Add(overrides.Rows[0]["or_overrideID"].ToString());
                }
            }

            if (recordsToDelete.Rows.Count > 0)
            {
                talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                warning.ShowDialog();
                warning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    foreach (DataRow row in recordsToDelete.Rows)
                    {
                        XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + row["StOverrideID"].ToString() + "'");
                    }
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            label33.BackColor = PribeNia.FromArgb_223_216_224;
            label33.ForeColor = PribeNia.FromArgb_88_18_80;
            txtOrPshipChgName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            ApplyComboTheme(cboOrPshipExtYear);
            ApplyComboTheme(cboOrPshipExtDate);
            ApplyComboTheme(cboOrPshipExtMonth);
            ApplyComboTheme(cboTaxEndYear);
            ApplyComboTheme(cboTaxEndDate);
            ApplyComboTheme(cboTaxEndMonth);
            lblTaxYrEnd.BackColor = PribeNia.FromArgb_245_244_247;
            ApplyComboTheme(cboTaxBeginYear);
            ApplyComboTheme(cboTaxBeginDate);
            ApplyComboTheme(cboTaxBeginMonth);
            lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
            ApplyComboTheme(cboOrPshipSt);
            lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
            txtOrPshipZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblInPersonalState.BackColor = PribeNia.FromArgb_245_244_247;
            txtOrGenPartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrPshipCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblInPersonalCity.BackColor = PribeNia.FromArgb_245_244_247;
            txtOrGenPartTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrPshipAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            lblInPersonalAddress.BackColor = PribeNia.FromArgb_245_244_247;
            label90.BackColor = PribeNia.FromArgb_245_244_247;
            label91.BackColor = PribeNia.FromArgb_245_244_247;
            ApplyComboTheme(cboOrDateBussActYear);
            ApplyComboTheme(cboDateBussActDay);
            ApplyComboTheme(cboOrDateBussActMonth);
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_223_216_224;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

        private static void ApplyComboTheme(UltraComboEditor combo)
        {
            combo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            combo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            combo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        }

        ///<summary>
        ///Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
