// The Schedule K-1 (504) screen's handlers that no piece of the tree holds (the tree's other copy,
// ELRABEXForm504schK1.ConstructorAndInitializeComponentPart7.cs, works another version's SQL Server data): written
// as ELRABEXForm504's handlers, with the beneficiaries' rows kept in md_fid_504K (one row a beneficiary, each
// editor in the column its scratch-pad and override tags name: txtMdBenefiName in md_benefi_name).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504schK1
    {
        /// <summary>
        /// Key (md_fid_504KID) of the beneficiary row open in the editors. It is empty while no row
        /// is open and during an Add until Save inserts the row. The scratch-pad and override
        /// handlers do nothing while it is empty, so those buttons only act on a saved row.
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>The grid's columns: the beneficiary's name and number, the row's hidden key, each named as its handlers read it.</summary>
        private void InitializeComponentPart3()
        {
            Nameofbeneficiary.Name = "Nameofbeneficiary";
            Beneficiarysidentificationnumber.Name = "Beneficiarysidentificationnumber";
            md_fid_504KID.Name = "md_fid_504KID";
            Nameofbeneficiary.HeaderText = "Name of beneficiary";
            Nameofbeneficiary.Width = 250;
            Beneficiarysidentificationnumber.HeaderText = "Beneficiary's identification number";
            Beneficiarysidentificationnumber.Width = 250;
            md_fid_504KID.Visible = false;
            dgvMdScheduleK1.Columns.AddRange(new DataGridViewColumn[] { Nameofbeneficiary, Beneficiarysidentificationnumber, md_fid_504KID });
            dgvMdScheduleK1.ReadOnly = true;
            dgvMdScheduleK1.AllowUserToAddRows = false;
            dgvMdScheduleK1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// The plainest rest of the layout (the other version's pieces placed these controls): the
        /// title and the beneficiaries' grid above the entries, every control named after its field,
        /// and the entries no piece placed put one a row under the others of their box.
        /// </summary>
        private void InitializeComponentPart7()
        {
            lblMainHead.Text = "Schedule K-1 (504) Beneficiary's Information";
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.SetBounds(10, 5, 600, 20);
            lblHeadDesc.SetBounds(10, 28, 760, 20);
            dgvMdScheduleK1.SetBounds(19, 52, 760, 100);
            // The beneficiary's address: the U.S. address panel shown, the foreign one behind it.
            pnlUSAddr.SetBounds(25, 95, 766, 153);
            pnlFrgnAddr.SetBounds(24, 94, 766, 153);
            pnlFrgnAddr.Visible = false;
            foreach (Control objAddress in new Control[] { txtMdBenefiAddr, txtMdBenefiAddr2, txtMdBenefiCity, txtMdBenefiState, txtMdBenefiZipcode, label1, label10, label12, label21, label87 })
                pnlUSAddr.Controls.Add(objAddress);
            foreach (Control objAddress in new Control[] { txtMdBenFrgnAddr, txtMdBenFrgnAddr2, txtMdBenFrgnCity, txtMdBenFrgnState, txtMdBenFrgnCounty, txtMdBenFrgnZip, label88, label89, label90, label91, label92, label93 })
                pnlFrgnAddr.Controls.Add(objAddress);
            Dictionary<Control, int> dicNextRow = new Dictionary<Control, int>();
            foreach (System.Reflection.FieldInfo fiField in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
            {
                Control objControl = fiField.GetValue(this) as Control;
                if (objControl == null || objControl.Name != "") continue;
                objControl.Name = fiField.Name;
                if (objControl.Parent == null || objControl.Location != Point.Empty) continue;
                if (!dicNextRow.ContainsKey(objControl.Parent))
                    dicNextRow[objControl.Parent] = objControl.Parent.Controls.Cast<Control>().Where(c => c.Location != Point.Empty).Select(c => c.Bottom).DefaultIfEmpty(20).Max() + 8;
                objControl.Location = new Point(objControl is Label ? 10 : 420, dicNextRow[objControl.Parent]);
                if (objControl is Label) { objControl.AutoSize = false; objControl.Size = new Size(400, 20); }
                dicNextRow[objControl.Parent] += 26;
            }
            ZentaNexScreenLayout.AddUnplaced(this);
            // The designer's ending (in the other version's piece): the layouts suspended at its start
            // resume, and the page, wider and longer than the hub's panel, scrolls to its buttons and entries.
            AutoScroll = true;
            foreach (Control objLaidOut in new Control[] { gbxInputs, pnlMD504K1NetCapGain, pnlUSAddr, pnlFrgnAddr, this })
                objLaidOut.ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>The editors of the beneficiary's row (wherever the layout put them), each with the column it is kept in.</summary>
        private Dictionary<string, Control> Editors()
        {
            // Maps each column name to the editor that holds it. The walk is depth-first with a
            // stack, so editors inside panels and group boxes are found wherever the layout put
            // them.
            Dictionary<string, Control> dicEditors = new Dictionary<string, Control>();
            Stack<Control> stkControls = new Stack<Control>();
            stkControls.Push(this);
            while (stkControls.Count > 0)
            {
                foreach (Control objControl in stkControls.Pop().Controls)
                {
                    // Only txt/cbo/chk/rdo names followed by an Md part qualify, and only when the
                    // control is one of the five editor types. A label or panel whose name happens
                    // to fit is pushed and searched instead.
                    Match mtcName = Regex.Match(objControl.Name, "^(txt|cbo|chk|rdo)(Md[A-Za-z0-9]+)$");
                    // The column name comes from the Md part: an underscore goes before each
                    // capital except the first, then it is lower-cased. For example
                    // txtMdBenNcgMemK1Fed gives md_ben_ncg_mem_k1_fed. Digits get no underscore.
                    // The children of a matched editor are not searched. If two editors give the
                    // same key, the later one found wins.
                    if (mtcName.Success && (objControl is UltraMaskedEdit || objControl is UltraTextEditor || objControl is UltraComboEditor || objControl is CheckBox || objControl is UltraOptionSet))
                        dicEditors[Regex.Replace(mtcName.Groups[2].Value, "(?<!^)([A-Z])", "_$1").ToLower()] = objControl;
                    else
                        stkControls.Push(objControl);
                }
            }
            // This is rebuilt on each call, so Edit and Save always see the controls as they stand
            // now.
            return dicEditors;
        }

        /// <summary>
        /// Turns an editor into the string stored in its column. A checkbox gives "1" or "0". A
        /// combo or option set gives its Value, which is empty when null. Any other editor gives
        /// its Text.
        /// </summary>
        private static string EditorValue(Control objControl)
        {
            if (objControl is CheckBox) return ((CheckBox)objControl).Checked ? "1" : "0";
            if (objControl is UltraComboEditor) return Convert.ToString(((UltraComboEditor)objControl).Value);
            if (objControl is UltraOptionSet) return Convert.ToString(((UltraOptionSet)objControl).Value);
            return objControl.Text;
        }

        /// <summary>
        /// The reverse of EditorValue. A checkbox is checked only for "1", ignoring surrounding
        /// spaces.
        /// </summary>
        private static void SetEditorValue(Control objControl, string strValue)
        {
            // Editors whose mask contains "double" are amounts; their stored text is passed
            // through BraneNo.InputFieldFmtAmount before it is shown.
            if (objControl is CheckBox) ((CheckBox)objControl).Checked = strValue.Trim() == "1";
            else if (objControl is UltraComboEditor) ((UltraComboEditor)objControl).Value = strValue;
            else if (objControl is UltraOptionSet) ((UltraOptionSet)objControl).Value = strValue;
            else if (objControl is UltraMaskedEdit && ((UltraMaskedEdit)objControl).InputMask.IndexOf("double") != -1) objControl.Text = BraneNo.InputFieldFmtAmount(strValue).ToString();
            else objControl.Text = strValue;
        }

        /// <summary>The beneficiaries kept, one grid row each; the numbers of the federal K-1s' beneficiaries to choose from.</summary>
        private void ReloadmdscheduleK1()
        {
            // The combo is cleared first so repeated reloads do not add the numbers again. It is
            // then filled with every f1041_ben_in in k1_form_1041.
            cboMdBenefiIdno.Items.Clear();
            foreach (DataRow drBeneficiary in XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041").Rows)
                cboMdBenefiIdno.Items.Add(drBeneficiary["f1041_ben_in"].ToString());
            // Each grid row keeps its key in the hidden third column, which Edit and Delete read
            // back.
            dgvMdScheduleK1.Rows.Clear();
            DataTable dtRows = XMLFormConnect.XMLQuery("select md_fid_504KID,md_benefi_name,md_benefi_idno from md_fid_504K");
            foreach (DataRow drRow in dtRows.Rows)
                dgvMdScheduleK1.Rows.Add(drRow["md_benefi_name"].ToString(), drRow["md_benefi_idno"].ToString(), drRow["md_fid_504KID"].ToString());
            // Clearing the action makes Save a no-op until Add or Edit is pressed again. Disabling
            // gbxInputs returns the screen to read-only view.
            mstrAction = "";
            mstrRecordID = "";
            ClearInputScreen();
            gbxInputs.Enabled = false;
        }

        /// <summary>
        /// Starts a new beneficiary. No row exists yet; Save inserts one when mstrAction is "ADD".
        /// </summary>
        private void cmdMdSchedulek1Add_Click(object sender, EventArgs e)
        {
            ClearInputScreen();
            mstrAction = "ADD";
            mstrRecordID = "";
            gbxInputs.Enabled = true;
            cboMdBenefiIdno.Focus();
        }

        /// <summary>
        /// Without a selected grid row there is nothing to open, so the handler returns.
        /// </summary>
        private void cmdMdSchedulek1Edit_Click(object sender, EventArgs e)
        {
            if (dgvMdScheduleK1.CurrentRow == null) return;
            ClearInputScreen();
            mstrAction = "EDIT";
            mstrRecordID = dgvMdScheduleK1.CurrentRow.Cells["md_fid_504KID"].Value.ToString();
            // Loads the selected row and copies each column that has a matching editor. Editors
            // whose column the table lacks keep the cleared value.
            DataTable dtRow = XMLFormConnect.XMLQuery("select * from md_fid_504K where md_fid_504KID='" + BraneNo.FixText(mstrRecordID) + "'");
            if (dtRow.Rows.Count > 0)
            {
                foreach (KeyValuePair<string, Control> kvpEditor in Editors())
                {
                    if (dtRow.Columns.Contains(kvpEditor.Key))
                        SetEditorValue(kvpEditor.Value, dtRow.Rows[0][kvpEditor.Key].ToString());
                }
            }
            gbxInputs.Enabled = true;
            // Re-runs the "other" type handling so that txtMdBenefiOthertype is enabled or cleared
            // to match the loaded checkbox.
            chkMdBenefiOtherInd_CheckedChanged(sender, e);
        }

        private void cmdMdSchedulek1Delete_Click(object sender, EventArgs e)
        {
            if (dgvMdScheduleK1.CurrentRow == null) return;
            // The confirmation dialog does not return the answer. The code reads
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this beneficiary's Schedule K-1?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from md_fid_504K where md_fid_504KID='" + BraneNo.FixText(dgvMdScheduleK1.CurrentRow.Cells["md_fid_504KID"].Value.ToString()) + "'");
                // CalculateRefundMeter runs before the reload, and the reload also resets the
                // editors.
                CalculateRefundMeter();
                ReloadmdscheduleK1();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards unsaved edits by reloading the grid, which clears and disables the
            // editors.
            ReloadmdscheduleK1();
        }

        /// <summary>Keeps the beneficiary's row (a new row on Add); the beneficiary's number is required.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // With no Add or Edit open there is nothing to save.
            if (mstrAction == "") return;
            // The number counts as given if either the selected Value or the typed Text is
            // non-blank. This lets a number be typed that is not in the list.
            mblnErrFlag = Convert.ToString(cboMdBenefiIdno.Value).Trim() == "" && cboMdBenefiIdno.Text.Trim() == "";
            if (mblnErrFlag)
            {
                MessageBox.Show("Enter the beneficiary's identification number.", "Schedule K-1", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The global region name is set to the screen's save before its queries run.
            BraneNo.gstrRegionName = "ELRABEXForm504schK1Save";
            if (mstrAction == "ADD")
                mstrRecordID = XMLFormConnect.XMLQuery("insert into md_fid_504K").Rows[0]["md_fid_504KID"].ToString();
            string strQuery = "";
            foreach (KeyValuePair<string, Control> kvpEditor in Editors())
            {
                // When no list item is selected, the typed combo text is what gets stored in
                // md_benefi_idno.
                string strValue = kvpEditor.Key == "md_benefi_idno" && Convert.ToString(cboMdBenefiIdno.Value).Trim() == "" ? cboMdBenefiIdno.Text : EditorValue(kvpEditor.Value);
                // This builds one assignment list over every editor, for example
                // md_benefi_name='x',md_benefi_idno='y', so a single update writes the whole row.
                strQuery += (strQuery == "" ? "" : ",") + kvpEditor.Key + "='" + BraneNo.FixText(strValue) + "'";
            }
            XMLFormConnect.XMLQuery("update md_fid_504K set " + strQuery + " where md_fid_504KID='" + BraneNo.FixText(mstrRecordID) + "'");
            CalculateRefundMeter();
            // Reloading shows the saved name and number in the grid and leaves the editors
            // disabled.
            ReloadmdscheduleK1();
        }

        /// <summary>
        /// Climbs seven parents from this screen. If that ancestor exists and directly holds a
        /// control named lblRefundMeterEvent, the control is moved to (400, 23). With fewer than
        /// seven ancestors nothing happens.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control objHub = this;
            for (int i = 0; i < 7 && objHub != null; i++)
                objHub = objHub.Parent;
            if (objHub != null && objHub.Controls.ContainsKey("lblRefundMeterEvent"))
                objHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>The beneficiary types are one choice; "other" takes its description.</summary>
        private void chkMdBenefiIndiviInd_CheckedChanged(object sender, EventArgs e) { OneBeneficiaryType(chkMdBenefiIndiviInd); }
        /// <summary>
        /// Each of the four type checkboxes routes to OneBeneficiaryType with itself as the choice.
        /// </summary>
        private void chkMdBenefiFiducInd_CheckedChanged(object sender, EventArgs e) { OneBeneficiaryType(chkMdBenefiFiducInd); }
        private void chkMdBenefiQualifedInd_CheckedChanged(object sender, EventArgs e) { OneBeneficiaryType(chkMdBenefiQualifedInd); }
        private void chkMdBenefiOtherInd_CheckedChanged(object sender, EventArgs e) { OneBeneficiaryType(chkMdBenefiOtherInd); }

        /// <summary>
        /// Keeps at most one beneficiary type checked. Unchecking a box leaves no type chosen.
        /// </summary>
        private void OneBeneficiaryType(CheckBox chkChosen)
        {
            // Only a newly checked box clears the others. Clearing them fires their own handlers
            // with Checked false, which only reapply the "other" state below, so the calls do not
            // loop.
            if (chkChosen.Checked)
            {
                foreach (CheckBox chkType in new[] { chkMdBenefiIndiviInd, chkMdBenefiFiducInd, chkMdBenefiQualifedInd, chkMdBenefiOtherInd })
                    chkType.Checked = chkType == chkChosen;
            }
            // The "other" description can be edited only while "other" is checked. It is emptied
            // otherwise, so a stale description is not saved.
            txtMdBenefiOthertype.Enabled = chkMdBenefiOtherInd.Checked;
            if (!chkMdBenefiOtherInd.Checked) txtMdBenefiOthertype.Text = "";
        }

        /// <summary>
        /// Opens the scratch pad for an amount line. The sender is an editor when the line's button
        /// is clicked, but not when the call comes from the context menu; then the focused masked
        /// editor is used.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = sender as UltraMaskedEdit ?? this.ActiveControl as UltraMaskedEdit;
            // The pad needs a saved row and exactly one right-hand button carrying a tag.
            if (objMasked == null || mstrRecordID == "" || objMasked.ButtonsRight.Count != 1 || objMasked.ButtonsRight[0].Tag == null) return;
            // The tag is split on '#'. For MD504K1#...#md_fid_504K#md_ben_salexc_pri_st#1001,
            // parts 0 to 3 are the form key, the line description, the table and the column. Fewer
            // than four parts means there is nothing to open.
            string[] strArr = objMasked.ButtonsRight[0].Tag.ToString().Split('#');
            if (strArr.Length < 4) return;
            frmZentaNexScratchPad objfrm = new frmZentaNexScratchPad("MD", strArr[0], strArr[1], strArr[2], strArr[3], mstrRecordID);
            objfrm.ShowDialog();
            // Only when the pad reports a change is the stored total read back, matching the open
            // row's key in code, and the refresh run.
            if (objfrm.gblnNeedToCallCalculation)
            {
                // The line shows the total the pad stored in the row, so the row's Save keeps it.
                foreach (DataRow drRow in XMLFormConnect.XMLQuery("select md_fid_504KID," + strArr[3] + " from md_fid_504K").Rows)
                    if (drRow["md_fid_504KID"].ToString() == mstrRecordID) SetEditorValue(objMasked, drRow[strArr[3]].ToString());
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Opens the override dialog for the line named by the button tag, parsed as in
        /// fnScratchPadValue. It needs a saved row.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            if (mstrRecordID == "" || objMasked.ButtonsRight[0].Tag == null) return;
            string[] strArr = objMasked.ButtonsRight[0].Tag.ToString().Split('#');
            if (strArr.Length < 4) return;
            // BraneNo.gblnCanBypassWarn is cleared before the dialog. If it is still false
            // afterwards, the refresh runs. It is cleared again so that the next dialog starts
            // from false.
            BraneNo.gblnCanBypassWarn = false;
            new NorsaVo.ZentaNex.MD.frmSTMDOverride(strArr[0], strArr[1], strArr[2], strArr[3], mstrRecordID).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn) CalculateRefundMeter();
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// On entry the field is highlighted unless read-only and all its text is selected. An
        /// amount that evaluates to zero is blanked, so typing starts from empty instead of "0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMce = (UltraMaskedEdit)sender;
            objMce.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!objMce.ReadOnly) objMce.Appearance.BackColor = Color.LightGoldenrodYellow;
            objMce.SelectAll();
            if (objMce.InputMask.IndexOf("double") != -1 && objMce.Text.Trim() != "" && BraneNo.FormatAmount(objMce.Text) == 0) objMce.Text = "";
        }

        /// <summary>
        /// On leaving, a blank or zero amount is put back to its NullText, which is "0.00" for the
        /// amount fields in this layout.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMce = (UltraMaskedEdit)sender;
            objMce.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objMce.ReadOnly) objMce.Appearance.BackColor = Color.White;
            if (objMce.InputMask.IndexOf("double") != -1 && (objMce.Text.Trim() == "" || BraneNo.FormatAmount(objMce.Text) == 0)) objMce.Text = objMce.NullText.Trim();
        }

        /// <summary>
        /// These handler names all share the plain enter and leave behaviour.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) { AfterMaskedTextBoxLeave(sender, e); }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) { AfterMaskedTextBoxEnter(sender, e); }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) { AfterMaskedTextBoxLeave(sender, e); }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            if (!objText.ReadOnly) objText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>Leaving the beneficiary's number fills the beneficiary from the federal K-1 of that number.</summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            if (sender == cboMdBenefiIdno) AdditioncboMdBenefiIdno(sender, e);
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// These two handlers track whether a combo list is open, which ComboMouseWheel reads.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e) { mblnisDropDownShowed = true; }
        private void ComboAfterCloseUp(object sender, EventArgs e) { mblnisDropDownShowed = false; }

        /// <summary>
        /// While the list is closed, the wheel event is marked handled. This keeps scrolling the
        /// page from changing a combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            if (!mblnisDropDownShowed && e is HandledMouseEventArgs objHandled) objHandled.Handled = true;
        }

        /// <summary>
        /// Up and Down arrows move focus to the previous or next tab stop, including nested
        /// controls, wrapping at the ends.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                this.SelectNextControl((Control)sender, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        /// <summary>
        /// When the screen is disposed, the in-memory data is written to file.
        /// </summary>
        private void ELRABEXForm504schK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The context menu's reset, delete, edit, cancel and save commands call the same code as
        /// the screen's buttons.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) { ReloadmdscheduleK1(); }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) { cmdMdSchedulek1Delete_Click(sender, e); }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) { }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) { fnScratchPadValue(sender, e); }
        /// <summary>
        /// This runs the override for the focused masked editor if it has a single right-hand
        /// button. The null event arguments are not read by OverrideButtonClickTypeOne.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = this.ActiveControl as UltraMaskedEdit;
            if (objMasked != null && objMasked.ButtonsRight.Count == 1) OverrideButtonClickTypeOne(objMasked, null);
        }
        /// <summary>
        /// Removes the md_override row for the focused line's table and column under the open row,
        /// then refreshes.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = this.ActiveControl as UltraMaskedEdit;
            if (objMasked == null || objMasked.ButtonsRight.Count != 1 || objMasked.ButtonsRight[0].Tag == null || mstrRecordID == "") return;
            string[] strArr = objMasked.ButtonsRight[0].Tag.ToString().Split('#');
            if (strArr.Length < 4) return;
            XMLFormConnect.XMLQuery("delete from md_override where table_name='" + strArr[2] + "' & field_name='" + strArr[3] + "' & parent_id='" + BraneNo.FixText(mstrRecordID) + "'");
            CalculateRefundMeter();
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) { cmdMdSchedulek1Edit_Click(sender, e); }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e) { cmdCancel_Click(sender, e); }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }

        /// <summary>
        /// Returns a one-row table of the form's PDF, with the columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtForms.Columns.Add(strColumn);
            dtForms.Rows.Add(new object[] { "MD 504 Schedule K-1", "MD504K1", "md_504k1.pdf", "0" });
            return dtForms;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
