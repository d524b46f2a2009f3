/*
 * Completes the K120AS user control's layout and holds its load, save and event handling, all
 * driven by the tag on each amount editor's first right-hand button, split on '#'. AmountEditors
 * selects the editors whose tag has at least four parts, and Column takes the fourth part as a
 * ks_ccorp_frm120as column name. LoadStoredValues selects all of those columns in one query and
 * fills the editors, while VerifyAndSaveCustomerInfo writes back only the editable ones. The save,
 * scratch-pad, override, reset and delete handlers change data first, then move a label on a
 * distant ancestor, then reload. blnErrFlag and mblnErrFlag carry the save outcome to the callers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.QuaroRen
{
    /// <summary>
    /// Schedule AS's last layout piece, load, save and handlers, in their plainest form: each amount
    /// editor's button tag (form#line#table#column#parent) names its ks_ccorp_frm120as column; the
    /// editable ones are saved, the read-only column B lines are the calculation's (override button).
    /// </summary>
    public partial class QuaroRenK120AS
    {
        /// <summary>
        /// Runs after gbxInputs already holds its editors and finishes with ResumeLayout. It hides
        /// labels that have empty text and sit at the origin. It then adds a caption to each row
        /// that lacks one: an editor qualifies when no visible label longer than two characters
        /// sits within 10 pixels vertically to its left. For each row it takes the leftmost editor;
        /// for example, an editor at Left 395 gets a label at x 25 that is 345 wide, carrying the
        /// tag's second part.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.lblMainHead1.Text = "Schedule AS - Apportionment of Business Income";
            this.lblMainHead1.Font = new Font("Verdana", 9F, FontStyle.Bold);
            this.lblMainHead1.SetBounds(10, 15, 500, 18);
            this.txtKsPurchaserColA.Name = "txtKsPurchaserColA";
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.lblKsGenInfo.Name = "lblKsGenInfo";
            this.txtKsPurchaserColA.InputMask = "{double:-11.2}";
            this.txtKsPurchaserColA.NullText = "0.00";
            this.txtKsPurchaserColA.PromptChar = ' ';
            this.txtKsPurchaserColA.DataMode = MaskMode.Raw;
            this.txtKsPurchaserColA.DisplayMode = MaskMode.Raw;
            this.txtKsPurchaserColA.EditAs = EditAsType.Double;
            this.txtKsPurchaserColA.SetBounds(395, 540, 90, 15);
            this.txtKsPurchaserColA.TabIndex = 123;
            this.txtKsPurchaserColA.ButtonsRight.Add(new EditorButton("SCRATCH") { Tag = "KS K120AS#Sales shipped from Kansas to purchasers in a state where not taxable#ks_ccorp_frm120as#ks_purchaser_colA#1001" });
            // Labels the missing piece gave no text or place would cover the top of the box.
            foreach (Label lblEmpty in this.gbxInputs.Controls.OfType<Label>().Where(l => l.Text == "" && l.Location == Point.Empty).ToList())
            {
                lblEmpty.Visible = false;
            }
            // A line whose caption was in that piece is captioned with its editor's line (button tag).
            foreach (UltraMaskedEdit txtBox in AmountEditors().OrderBy(t => t.Left).GroupBy(t => t.Top).Select(g => g.First()))
            {
                if (!this.gbxInputs.Controls.OfType<Label>().Any(l => l.Visible && l.Text.Trim().Length > 2 && Math.Abs(l.Top - txtBox.Top) < 10 && l.Left < txtBox.Left))
                {
                    this.gbxInputs.Controls.Add(new Label { Text = Column(txtBox) == "" ? "" : txtBox.ButtonsRight[0].Tag.ToString().Split('#')[1], AutoEllipsis = true, Bounds = new Rectangle(25, txtBox.Top, txtBox.Left - 50, 15) });
                }
            }
            this.lblWarning.Text = "Schedule AS is not needed";
            this.lblWarning.SetBounds(10, 20, 580, 18);
            this.lblFormOverrideMsg.Text = "Schedule AS is filed when the income method chosen in General Information is C, F, G or H.";
            this.lblFormOverrideMsg.SetBounds(10, 45, 580, 18);
            this.lblKsGenInfo.Text = "General Information";
            this.lblKsGenInfo.Tag = "KSGI";
            this.lblKsGenInfo.SetBounds(10, 70, 200, 18);
            this.gbxFormOverrideMsg.Controls.AddRange(new Control[] { this.lblWarning, this.lblFormOverrideMsg, this.lblKsGenInfo });
            this.gbxFormOverrideMsg.SetBounds(5, 1, 615, 100);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "QuaroRenK120AS";
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Size = new Size(630, 860);
            this.gbxInputs.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>The amount editors with their tag's column (editable or read-only).</summary>
        private UltraMaskedEdit[] AmountEditors()
        {
            // An editor is included only if it has a right button whose tag splits into more than
            // three parts. Any other editor is skipped by loading, saving and theming.
            return this.gbxInputs.Controls.OfType<UltraMaskedEdit>().Where(t => t.ButtonsRight.Count > 0 && t.ButtonsRight[0].Tag != null && t.ButtonsRight[0].Tag.ToString().Split('#').Length > 3).ToArray();
        }

        private static string Column(UltraMaskedEdit txtBox)
        {
            // Index 3 always exists for editors returned by AmountEditors. For example, the
            // purchaser tag gives "ks_purchaser_colA".
            return txtBox.ButtonsRight[0].Tag.ToString().Split('#')[3];
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Scratch-pad buttons keep their own image; only the override buttons are
                // restyled.
                foreach (UltraMaskedEdit txtBox in AmountEditors().Where(t => t.ButtonsRight[0].Key != "SCRATCH"))
                {
                    txtBox.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtBox.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                }
            }
        }

        private void LoadStoredValues()
        {
            // The region name is set before the try block so the error dialog can report which
            // step failed.
            BraneNo.gstrRegionName = "QuaroRenRetrive";
            try
            {
                UltraMaskedEdit[] txtEditors = AmountEditors();
                // The column list comes from the same editor array that the loop fills, so every
                // column the loop reads is selected here.
                dtResData = XMLFormConnect.XMLQuery("select " + string.Join(",", txtEditors.Select(Column).ToArray()) + " from ks_ccorp_frm120as");
                foreach (UltraMaskedEdit txtBox in txtEditors)
                {
                    // Only row 0 is read. When there are no rows, each editor shows its NullText,
                    // for example "0.00".
                    txtBox.Text = dtResData.Rows.Count > 0 ? BraneNo.InputFieldFmtAmount(dtResData.Rows[0][Column(txtBox)].ToString()) : txtBox.NullText;
                    // The button key decides whether the editor gets the scratch-pad appearance or
                    // the override appearance.
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        BraneNo.changeApprIfScracthPad("ks", "ks_ccorp_frm120as", Column(txtBox), "1001", txtBox);
                    }
                    else
                    {
                        BraneNo.changeApprIfOverride("ks", "ks_ccorp_frm120as", Column(txtBox), "1001", txtBox);
                    }
                }
            }
            catch (Exception ex)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
                // After the error dialog closes, the control disposes itself.
                Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Both flags are cleared first, so an earlier failure cannot block this save.
            blnErrFlag = false;
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "QuaroRenUpdate";
            try
            {
                // Read-only editors are left out, so the calculated lines are never written back.
                // Each value is formatted and written as a quoted string.
                strQueryClause = "update ks_ccorp_frm120as set " + string.Join(",", AmountEditors().Where(t => !t.ReadOnly)
                    .Select(t => Column(t) + "='" + BraneNo.InputFieldFmtAmount(t.Text) + "'").ToArray());
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // Both flags are set, one for save and override callers and one for the
                // scratch-pad path.
                mblnErrFlag = blnErrFlag = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
                Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload happen only after a successful save.
            if (!blnErrFlag)
            {
                // Every handler here follows the same order: signal recalculation, then reload the
                // editors.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving this label to a fixed point is the recalculation signal. The control must sit
            // seven parents deep, below a container that holds a control with that name.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void QuaroRenK120AS_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void showHelpOnIndex()
        {
            // When there is no active control, Convert.ToString(null) returns an empty string, so
            // Trim does not throw.
            string strFlNm = Convert.ToString(ActiveControl == null ? null : ActiveControl.Tag).Trim();
            if (strFlNm != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFlNm;
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = ActiveControl as UltraMaskedEdit;
            // Acts only when the focused editor has exactly one button and that button is the
            // scratch pad.
            if (txtBox != null && txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string[] strKey = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                    // All five tag parts are passed on, so a scratch-pad tag must have five parts.
                    frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ks", strKey[0], strKey[1], strKey[2], strKey[3], strKey[4]);
                    objScratchPad.ShowDialog();
                    // The editors are reloaded only when the scratch pad reports that calculation
                    // is needed.
                    if (objScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string[] strKey = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // The flag is cleared before the dialog opens, so only the dialog can set it. If
                // it is still false afterward, recalculation and reload follow.
                BraneNo.gblnCanBypassWarn = false;
                using (Form frmOverride = new frmOLTSTKSOverride(strKey[0], strKey[1], strKey[2], strKey[3], strKey[4])) frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so later screens start from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.ZentaNex.CyviNo.QuaroRenFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal, and its answer is read afterward from
            // BraneNo.gblnWarningConfirmInd.
            new talsaNorNew("Delete Confirmation", "Are you sure you want to delete the entries of this screen?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row in the table. The reload that follows then shows each editor's
                // NullText.
                XMLFormConnect.XMLQuery("delete from ks_ccorp_frm120as");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFlNm = Convert.ToString(ActiveControl == null ? null : ActiveControl.Tag).Trim();
            if (strFlNm != "")
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");
                // Each '#' part of the tag becomes one help file row.
                foreach (string strFile in strFlNm.Split('#'))
                {
                    dtHelp.Rows.Add(strFile);
                }
                using (Form frmHelp = new frmHelpShow("KS", dtHelp)) frmHelp.ShowDialog();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = ActiveControl as UltraMaskedEdit;
            if (txtBox != null && txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key != "SCRATCH")
            {
                // Builds a fresh event-args object, because the override handler reads only the
                // sender.
                OverrideButtonClickTypeOne(txtBox, new EditorButtonEventArgs());
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = ActiveControl as UltraMaskedEdit;
            if (txtBox != null && txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key != "SCRATCH")
            {
                // Looks up the override by table, column and parent 1001. Only the first matching
                // row is deleted below.
                DataTable dtOverride = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='ks_ccorp_frm120as' & field_name='" + Column(txtBox) + "' & parent_id='1001'");
                // If no override exists for the line, nothing happens.
                if (dtOverride.Rows.Count > 0)
                {
                    new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtOverride.Rows[0]["ks_overrideID"] + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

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
