// The New York business classes that parts 100, 101 and 102 share (namespace NorsaVo.ZentaNex.RenvoRo; no file of
// the tree holds them), written from their callers in their plainest working form: the override dialog, the
// screens' helper functions, the row dialogs of the credit schedules, and the credit pages the hubs open and no
// file holds (blank screens of their names).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>The New York override dialog (ny_override): the program's state override dialog.</summary>
    public class frmSYRONOOverride : ZentaNexStateOverride
    {
        public frmSYRONOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ny", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    public static class SYRONOFunction
    {
        /// <summary>Empties every editor of the screen (texts, checks, choices), its children included.</summary>
        public static void ClearInputScreen(Control ctlScreen)
        {
            foreach (Control ctlChild in ctlScreen.Controls)
            {
                if (ctlChild is CheckBox) ((CheckBox)ctlChild).Checked = false;
                else if (ctlChild is RadioButton) ((RadioButton)ctlChild).Checked = false;
                else if (ctlChild is ComboBox) ((ComboBox)ctlChild).SelectedIndex = -1;
                else if (ctlChild is TextBoxBase) ctlChild.Text = "";
                else if (ctlChild is Infragistics.Win.UltraWinEditors.UltraComboEditor) ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlChild).SelectedIndex = -1;
                else if (ctlChild is Infragistics.Win.UltraWinEditors.UltraTextEditor || ctlChild is UltraMaskedEdit) ctlChild.Text = "";
                if (ctlChild.HasChildren && !(ctlChild is DataGridView)) ClearInputScreen(ctlChild);
            }
        }

        /// <summary>Places a grid's Add, Edit and Delete buttons beside it: one under another at its right ("V"), else in a row under it.</summary>
        public static void alignButton1(Control dgvGrid, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            Control[] cmdButtons = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < cmdButtons.Length; i++)
            {
                cmdButtons[i].Location = strDirection == "V"
                    ? new Point(dgvGrid.Right + 5, dgvGrid.Top + i * (cmdButtons[i].Height + 4))
                    : new Point(dgvGrid.Left + i * (cmdButtons[i].Width + 4), dgvGrid.Bottom + 5);
            }
        }

        /// <summary>Places the Save and Cancel buttons at the lower right of their box, Save to the left of Cancel.</summary>
        public static void alignSaveCancelButton1(Control gbxBox, Control cmdCancel, Control cmdSave)
        {
            cmdCancel.Location = new Point(gbxBox.Width - cmdCancel.Width - 8, gbxBox.Height - cmdCancel.Height - 8);
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 6, cmdCancel.Top);
        }

        /// <summary>Where a screen's Save button goes: the lower right corner of its box.</summary>
        public static Point locateSaveButton(Control gbxBox, Control cmdSave)
        {
            return new Point(gbxBox.Width - cmdSave.Width - 8, gbxBox.Height - cmdSave.Height - 8);
        }

        /// <summary>The screen's context menu "override": opens the override of the amount box in focus (its button).</summary>
        public static void DoOverride(Control ctlActive)
        {
            UltraMaskedEdit txtActive = ctlActive as UltraMaskedEdit;
            if (txtActive != null && txtActive.ButtonsRight.Count == 1)
                txtActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }

        /// <summary>
        /// The screen's context menu "undo override": after the user confirms, deletes the ny_override row of the amount
        /// box in focus (its button's tag: form#line#table#column#parent); true when a row was deleted.
        /// </summary>
        public static bool UndoOverride(Control ctlActive)
        {
            UltraMaskedEdit txtActive = ctlActive as UltraMaskedEdit;
            if (txtActive == null || txtActive.ButtonsRight.Count != 1 || txtActive.ButtonsRight[0].Tag == null) return false;
            string[] strTag = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
            if (strTag.Length < 5) return false;
            DataTable dtOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            if (dtOverride.Rows.Count == 0) return false;
            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return false;
            XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverride.Rows[0]["ny_overrideID"] + "'");
            return true;
        }

        /// <summary>Each amount box of the box gets its line's label as tooltip (txtX → lblX), each check box its text.</summary>
        public static void SetTooltips(Control gbxInputs, UltraToolTipManager ttmTips)
        {
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                Control lblLine = ctlInput is UltraMaskedEdit && ctlInput.Name.StartsWith("txt") ? gbxInputs.Controls["lbl" + ctlInput.Name.Substring(3)] : null;
                if (lblLine is Label)
                    ttmTips.SetUltraToolTip(ctlInput, ZentaNexCommonCode.fnStateTooltipTxt(lblLine.Text));
                else if (ctlInput is CheckBox && ctlInput.Name.StartsWith("chk") && ctlInput.Text.Trim().Length > 0)
                    ttmTips.SetUltraToolTip(ctlInput, ZentaNexCommonCode.fnStateTooltipTxt(ctlInput.Text));
            }
        }

        /// <summary>Under a theme other than the default, the override buttons of the screen's amount boxes show the theme's image.</summary>
        public static void ApplyTheme(Control ctlScreen)
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT") return;
            foreach (Control ctlChild in ctlScreen.Controls)
            {
                UltraMaskedEdit txtAmount = ctlChild as UltraMaskedEdit;
                if (txtAmount != null && txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Tag != null)
                    txtAmount.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                if (ctlChild.HasChildren) ApplyTheme(ctlChild);
            }
        }

        /// <summary>
        /// The columns of a list grid whose designer code is missing (a screen in its plainest layout): one text column a
        /// header, then the row's key (hidden), which the screen reads by name; rows are chosen whole and not typed into.
        /// </summary>
        public static void GridColumns(DataGridView dgvList, string strKeyColumn, params string[] strHeaders)
        {
            foreach (string strHeader in strHeaders)
                dgvList.Columns.Add(strHeader.Replace(" ", ""), strHeader);
            dgvList.Columns.Add(strKeyColumn, strKeyColumn);
            dgvList.Columns[strKeyColumn].Visible = false;
            dgvList.AllowUserToAddRows = false;
            dgvList.ReadOnly = true;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
    }

    /// <summary>
    /// The row dialog of a New York schedule: the core's row entry, with the columns that tie the row to its part and
    /// record (set on Add, not shown) and the action word taken in either case ("add", "Add").
    /// </summary>
    public class SYRONORecordEntry : ZentaNexRecordEntry
    {
        public SYRONORecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strColumns, string[] strCaptions, string[] strFixedValues)
            : base(strTitle, strTable, strAction.Substring(0, 1).ToUpper() + strAction.Substring(1).ToLower(), strRecordID, strColumns, strCaptions)
        {
            int intFirstFixed = strColumns.Length - strFixedValues.Length;
            for (int i = 0; i < strFixedValues.Length; i++)
            {
                if (mstrAction == "Add") txtValues[intFirstFixed + i].Text = strFixedValues[i];
                txtValues[intFirstFixed + i].Visible = false;
            }
            foreach (Control ctlLabel in Controls)
            {
                if (ctlLabel is Label && ctlLabel.Text == "") ctlLabel.Visible = false;
            }
        }
    }

    /// <summary>A related entity (name and EIN) of an IT-604 or IT-606 schedule; the form's word names the table.</summary>
    public class frmSYRONOGenEntityDetails : SYRONORecordEntry
    {
        public frmSYRONOGenEntityDetails(string strForm, string strAction, string strRecordID, string strTitle)
            : base(strTitle, Table(strForm), strAction, strRecordID, new[] { Table(strForm) + "_name", Table(strForm) + "_ein" }, new[] { "Name", "EIN" }, new string[0])
        {
        }

        private static string Table(string strForm)
        {
            switch (strForm)
            {
                case "IT606": return "ny_it606_schF";
                case "IT606schP": return "ny_it606_schP";
                case "IT604": return "ny_it604_schH";
                default: return "ny_it604_schQ";
            }
        }
    }

    /// <summary>A property of IT-606 Schedule Q (part 1 or 2): address, zone, cost and percentage.</summary>
    public class frmSTNYGenMultipleEntry : SYRONORecordEntry
    {
        public frmSTNYGenMultipleEntry(string strForm, string strAction, string strRecordID, string strTitle)
            : base(strTitle, strForm == "IT606SchQpart2" ? "ny_buss_it_606_SchQ2" : "ny_buss_it_606_SchQ", strAction, strRecordID,
                  strForm == "IT606SchQpart2"
                      ? new[] { "it_606_SchQ2add_prop", "it_606_SchQ2_zone", "it_606_SchQ2_cost", "it_606_SchQ2Per", "it_606_SchQ2_ColCPer" }
                      : new[] { "it_606_SchQadd_prop", "it_606_SchQ_zone", "it_606_SchQ_cost", "it_606_SchQPer" },
                  new[] { "Address of property", "Zone", "Cost", "Percentage", "Column C percentage" }, new string[0])
        {
        }

        protected override bool IsAmount(string strColumn) { return !strColumn.Contains("add_prop") && !strColumn.Contains("zone"); }
    }

    public class SYRONOGenSELVIRIA12 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA12Pg2 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA12Att : ZentaNexBlankScreen { }
    public class SYRONOFormIT603 : ZentaNexBlankScreen { }
    public class SYRONOGenIT398 : ZentaNexBlankScreen { }
    public class SYRONOGenIT399 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA41 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA49 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA50 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA56 : ZentaNexBlankScreen { }
    public class SYRONOFormIT634 : ZentaNexBlankScreen { }
    public class SYRONOFormIT635 : ZentaNexBlankScreen { }
    public class SYRONOFormIT636 : ZentaNexBlankScreen { }
    public class SYRONOGenBankInfo : ZentaNexBlankScreen { }
    public class SYRONOCTDTF621 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA23 : ZentaNexBlankScreen { }
    public class SYRONOGenIT612 : ZentaNexBlankScreen { }
    public class SYRONOGenIT607 : ZentaNexBlankScreen { }
    public class SYRONOGenIT611 : ZentaNexBlankScreen { }
    public class SYRONOGenIT637 : ZentaNexBlankScreen { }
    public class SYRONOGenIT638 : ZentaNexBlankScreen { }
    public class SYRONOFormIT639 : ZentaNexBlankScreen { }
    public class SYRONOFormIT640 : ZentaNexBlankScreen { }
    public class SYRONOFormIT641 : ZentaNexBlankScreen { }
    public class SYRONOGenIT642 : ZentaNexBlankScreen { }
    public class SYRONOGenIT643 : ZentaNexBlankScreen { }
    public class SYRONOGenIT644 : ZentaNexBlankScreen { }
    public class SYRONOGenIT645 : ZentaNexBlankScreen { }
    public class SYRONOGenIT646 : ZentaNexBlankScreen { }
    public class SYRONOGen236 : ZentaNexBlankScreen { }
    public class SYRONOFormSELVIRIA25 : ZentaNexBlankScreen { }
    public class SYRONOCTDTF686ATT : ZentaNexBlankScreen { }
    public class SYRONOFormIT6112 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA17 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA19 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA30 : ZentaNexBlankScreen { }
    public class SYRONOGenSELVIRIA57 : ZentaNexBlankScreen { }
    public class SYRONOGenIT1121 : ZentaNexBlankScreen { }
    public class SYRONOGenIT112R : ZentaNexBlankScreen { }
    public class SYRONOGenIT112C : ZentaNexBlankScreen { }
    public class SYRONOFormIT135 : ZentaNexBlankScreen { }
    public class SYRONOFormSELVIRIA22 : ZentaNexBlankScreen { }
}
