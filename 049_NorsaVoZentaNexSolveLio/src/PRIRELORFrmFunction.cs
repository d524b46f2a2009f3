// Delaware forms-mode helpers (PRIRELORFrmFunction): no file of the tree holds the class; written from
// its callers in the forms-mode pages, with only the members they call.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
    internal static class PRIRELORFrmFunction
    {
        /// <summary>The form type ("1" 200-01, "2" 200-02) of the page whose override message shows now.</summary>
        private static string mstrPendingFormType = "";

        /// <summary>The Delaware form a page belongs to, as the hub's related-forms grid lists it.</summary>
        internal static DataTable GetSTRelatedPDFSDE(string strFormName)
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            string strForm = strFormName.StartsWith("DE200_02") ? "200-02" : strFormName.StartsWith("DE200_01") ? "200-01" : DalteFenReturnSummary.FormName();
            dtPdfs.Rows.Add("DE " + strForm, strForm.Replace("-", ""), "DE_" + strForm.Replace("-", "") + ".pdf", "0");
            return dtPdfs;
        }

        /// <summary>
        /// Shows the page's content when the return files the page's form (strFormType "1" 200-01,
        /// "2" 200-02 for a nonresident or part-year resident), else the override message.
        /// </summary>
        internal static void viewOrHideContent(Control ctlPage, string strFormType, Control gbxContent, Control gbxOverrideMsg)
        {
            string strReturnType = new PRIRELORAuditCalculations().getFormType() == 1 ? "1" : "2";
            bool blnApplies = strReturnType == strFormType;
            gbxContent.Visible = blnApplies;
            gbxOverrideMsg.Visible = !blnApplies;
            if (!blnApplies)
                mstrPendingFormType = strFormType;
        }

        internal static string lblWarningMsg()
        {
            return "This form does not apply to the Delaware return as it stands. Do you want to file it instead (the residency is overridden)?";
        }

        /// <summary>Yes: the return files the page's form; the page opens again with its content.</summary>
        internal static void cmdYes_Click(Control ctlPage)
        {
            XMLConnect.XMLQuery("update de_pri_200_01 set de_form_type='" + (mstrPendingFormType == "1" ? "1" : "2") + "',de_residency_override_ind='1'");
            Control ctlParent = ctlPage.Parent;
            if (ctlParent == null) return;
            Control ctlNew = (Control)Activator.CreateInstance(ctlPage.GetType());
            ctlNew.Location = ctlPage.Location;
            ctlParent.Controls.Add(ctlNew);
            ctlPage.Dispose();
        }

        /// <summary>No: the page closes.</summary>
        internal static void cmdNo_Click(Control ctlPage)
        {
            ctlPage.Dispose();
        }

        /// <summary>Shows the help note strKey of the Delaware help.</summary>
        internal static void frmStHelpShow(string strTitle, string strKey)
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(strKey);
            frmHelpShow objHelp = new frmHelpShow("DE", dtHelp, strKey);
            objHelp.Text = strTitle;
            objHelp.Show();
        }

        internal static void arrangeControls(Control ctlPage)
        {
            ctlPage.Location = new Point(1, 2);
        }

        internal static Point locateSaveButton(Control cntrlBox, Control cmdSave)
        {
            return new Point(cntrlBox.Width - cmdSave.Width - 15, cntrlBox.Height - cmdSave.Height - 15);
        }

        internal static void alignSaveCancelButton(Control cntrlBox, Control cmdCancel, Control cmdSave)
        {
            cmdSave.Location = locateSaveButton(cntrlBox, cmdSave);
            cmdCancel.Location = new Point(cmdSave.Left - cmdCancel.Width - 10, cmdSave.Top);
        }

        /// <summary>Add, Edit and Delete beside a grid: "V" one under the other at its right, else in a row under it.</summary>
        internal static void alignButton(Control ctlGrid, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            Control[] cmds = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < cmds.Length; i++)
                cmds[i].Location = strDirection == "V"
                    ? new Point(ctlGrid.Right + 8, ctlGrid.Top + i * (cmds[i].Height + 6))
                    : new Point(ctlGrid.Left + i * (cmds[i].Width + 6), ctlGrid.Bottom + 6);
        }

        internal static void putStateValues(UltraComboEditor cboState)
        {
            cboState.Items.Clear();
            cboState.Items.Add(" ");
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC").Rows)
                cboState.Items.Add(drState["state_abbr"].ToString().ToUpper());
            cboState.SelectedIndex = 0;
        }

        /// <summary>Month, day and year combos, each led by a blank entry (the pages refuse entry 0 as unchosen): the tax year.</summary>
        internal static void putDateValues(UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear)
        {
            cboMonth.Items.Clear(); cboDay.Items.Clear(); cboYear.Items.Clear();
            foreach (UltraComboEditor cboDate in new[] { cboMonth, cboDay, cboYear }) cboDate.Items.Add("", "");
            for (int i = 1; i <= 12; i++) cboMonth.Items.Add(i.ToString("00"), i.ToString("00"));
            for (int i = 1; i <= 31; i++) cboDay.Items.Add(i.ToString("00"), i.ToString("00"));
            cboYear.Items.Add(BraneNo.TaxYear.ToString(), BraneNo.TaxYear.ToString());
        }

        /// <summary>Month, day and year combos: the tax year and the next.</summary>
        internal static void putDateValuesWithNextYear(UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear)
        {
            putDateValues(cboMonth, cboDay, cboYear);
            cboYear.Items.Add((BraneNo.TaxYear + 1).ToString(), (BraneNo.TaxYear + 1).ToString());
        }

        /// <summary>Every masked editor of a page, in its panels and group boxes too.</summary>
        internal static List<UltraMaskedEdit> Editors(Control ctlParent)
        {
            List<UltraMaskedEdit> lstEditors = new List<UltraMaskedEdit>();
            foreach (Control ctlChild in ctlParent.Controls)
            {
                if (ctlChild is UltraMaskedEdit) lstEditors.Add((UltraMaskedEdit)ctlChild);
                else lstEditors.AddRange(Editors(ctlChild));
            }
            return lstEditors;
        }

        /// <summary>The table and column of an editor whose button tag reads "form#line#table#column#parent", else null.</summary>
        private static string[] TaggedColumn(UltraMaskedEdit txtEditor)
        {
            if (txtEditor.ButtonsRight.Count == 0 || txtEditor.ButtonsRight[0].Tag == null) return null;
            string[] strParts = txtEditor.ButtonsRight[0].Tag.ToString().Split('#');
            return strParts.Length >= 5 ? new[] { strParts[2], strParts[3] } : null;
        }

        /// <summary>Shows each tagged editor's stored value (the page's first row of its table).</summary>
        internal static void LoadTaggedValues(Control ctlPage, params Control[] ctlSkipped)
        {
            foreach (UltraMaskedEdit txtEditor in Editors(ctlPage))
            {
                string[] strColumn = TaggedColumn(txtEditor);
                if (strColumn == null || Array.IndexOf(ctlSkipped, txtEditor) >= 0) continue;
                DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn[1] + " from " + strColumn[0]);
                txtEditor.Text = BraneNo.InputFieldFmtAmount(dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn[1]) ? dtValue.Rows[0][strColumn[1]].ToString() : "");
                BraneNo.changeApprIfOverride("de", strColumn[0], strColumn[1], "1001", txtEditor);
            }
        }

        /// <summary>Saves each tagged editor's amount into its table and column, one update a table.</summary>
        internal static void SaveTaggedValues(Control ctlPage, params Control[] ctlSkipped)
        {
            Dictionary<string, string> dicUpdates = new Dictionary<string, string>();
            foreach (UltraMaskedEdit txtEditor in Editors(ctlPage))
            {
                string[] strColumn = TaggedColumn(txtEditor);
                if (strColumn == null || txtEditor.ReadOnly || Array.IndexOf(ctlSkipped, txtEditor) >= 0) continue;
                string strSet = strColumn[1] + "=" + BraneNo.FormatAmount(txtEditor.Text);
                dicUpdates[strColumn[0]] = dicUpdates.ContainsKey(strColumn[0]) ? dicUpdates[strColumn[0]] + "," + strSet : strSet;
            }
            foreach (KeyValuePair<string, string> kvpTable in dicUpdates)
                XMLFormConnect.XMLQuery("update " + kvpTable.Key + " set " + kvpTable.Value);
        }

        /// <summary>An editor taking focus: raised border, and (blnHighlight) the entry colour and a zero cleared.</summary>
        internal static void EditorEnter(object sender, bool blnHighlight)
        {
            TextEditorControlBase txtEditor = (TextEditorControlBase)sender;
            TextBox txtBox = (TextBox)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (blnHighlight && !txtBox.ReadOnly) txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (sender is UltraMaskedEdit && !txtBox.ReadOnly && txtBox.Text.Trim() != "" && BraneNo.FormatAmount(txtBox.Text) == 0)
                txtBox.Text = "";
        }

        /// <summary>An editor losing focus: inset border, (blnResetColour) white, an empty amount shown as its null text.</summary>
        internal static void EditorLeave(object sender, bool blnResetColour)
        {
            TextEditorControlBase txtEditor = (TextEditorControlBase)sender;
            TextBox txtBox = (TextBox)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Inset;
            if (blnResetColour && !txtBox.ReadOnly) txtEditor.Appearance.BackColor = Color.White;
            if (sender is UltraMaskedEdit && BraneNo.FormatAmount(txtBox.Text) == 0)
                txtBox.Text = (txtEditor.NullText ?? "").Trim();
        }

        /// <summary>Up and Down move to the previous and next field.</summary>
        internal static void ChangeTabNavOnKeyUpDown(KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up) return;
            e.Handled = true;
            SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
        }
    }
}
