using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// What the pages' loading and saving, ClearInputScreen and ResetAllErrProMsgs do where no piece of the tree holds them, in
    /// their plainest form: each amount box txtX shows and saves the column x of the
    /// page's table (the column's name without its underscores, in any case); every amount box back to "0.00"
    /// and every text box empty; every box's error colour and message cleared.
    /// </summary>
    internal static class GalriTiaScreenDefaults
    {
        /// <summary>The screen's amount boxes that show the given columns, by column.</summary>
        internal static Dictionary<string, UltraMaskedEdit> BoxesOf(Control ctlScreen, IEnumerable<string> strColumns)
        {
            Dictionary<string, UltraMaskedEdit> dicBoxes = new Dictionary<string, UltraMaskedEdit>();
            FieldInfo[] fiFields = ctlScreen.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            foreach (string strColumn in strColumns)
            {
                FieldInfo fiBox = fiFields.FirstOrDefault(f => f.FieldType == typeof(UltraMaskedEdit)
                    && string.Equals(f.Name, "txt" + strColumn.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
                if (fiBox != null && fiBox.GetValue(ctlScreen) != null)
                {
                    dicBoxes[strColumn] = (UltraMaskedEdit)fiBox.GetValue(ctlScreen);
                }
            }
            return dicBoxes;
        }

        /// <summary>Shows the columns of the return's strTable row in their boxes.</summary>
        internal static void LoadBoxes(Control ctlScreen, string strTable, IEnumerable<string> strColumns)
        {
            Dictionary<string, UltraMaskedEdit> dicBoxes = BoxesOf(ctlScreen, strColumns);
            if (dicBoxes.Count == 0)
            {
                return;
            }
            DataTable dtRow = TalviRel.XMLFormConnect.XMLQuery("select " + string.Join(",", dicBoxes.Keys) + " from " + strTable);
            foreach (KeyValuePair<string, UltraMaskedEdit> kvBox in dicBoxes)
            {
                kvBox.Value.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRow.Rows.Count > 0 ? dtRow.Rows[0][kvBox.Key].ToString() : "");
            }
        }

        /// <summary>Writes the boxes of the columns to the return's strTable row (made if the return has none).</summary>
        internal static void SaveBoxes(Control ctlScreen, string strTable, IEnumerable<string> strColumns)
        {
            Dictionary<string, UltraMaskedEdit> dicBoxes = BoxesOf(ctlScreen, strColumns);
            if (dicBoxes.Count == 0)
            {
                return;
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into " + strTable);
            }
            TalviRel.XMLFormConnect.XMLQuery("update " + strTable + " set "
                + string.Join(",", dicBoxes.Select(kvBox => kvBox.Key + "='" + TalviRel.BraneNo.FormatAmount(kvBox.Value.Text) + "'")));
        }

        /// <summary>
        /// The labels and links of a screen laid out in its plainest form that the layout places nowhere (it
        /// places the editors and their captions): the links in rows at the foot of the screen's main box, the
        /// other labels hidden in it, so that the screen finds them in the box by name; without the designer's
        /// tag (statement keys) each carries an empty tag, which the screens read as "no statement".
        /// </summary>
        internal static void PlaceLabels(Control ctlScreen, Control ctlBox)
        {
            int intX = 10;
            int intY = ctlBox.Height - 10;
            foreach (FieldInfo fiField in ctlScreen.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                Label lblLabel = fiField.GetValue(ctlScreen) as Label;
                if (lblLabel == null)
                {
                    continue;
                }
                lblLabel.Tag = lblLabel.Tag ?? "";
                if (lblLabel.Parent != null)
                {
                    continue;
                }
                lblLabel.Visible = lblLabel is LinkLabel;
                if (lblLabel.Visible)
                {
                    if (intX > 600)
                    {
                        intX = 10;
                        intY += 20;
                    }
                    lblLabel.Text = lblLabel.Text == "" ? TalviRel.ZentaNexScreenLayout.Words(lblLabel.Name) : lblLabel.Text;
                    lblLabel.SetBounds(intX, intY, 190, 18);
                    intX += 195;
                }
                ctlBox.Controls.Add(lblLabel);
            }
            ctlBox.Height = Math.Max(ctlBox.Height, intY + 30);
        }

        /// <summary>
        /// The part panels of Schedules K-2 and K-3 laid out in their plainest form: each part's rows (its entries,
        /// captions and statement links, by the part's key in their names) move from the main box into the part's
        /// panel, where the screens find a part's links and Yes/No boxes by name and enable the part as a whole;
        /// the panel then stands under its caption, sized to them, and the box's rows close up around it. The lists of
        /// parts IV to VI (and K-3's own list) take their columns, by the columns' names, from the one list the layout
        /// gave them all to.
        /// </summary>
        internal static void PlaceSchK2Parts(Control ctlBox)
        {
            DataGridView[] dgvGrids = ctlBox.Controls.OfType<DataGridView>().ToArray();
            foreach (DataGridViewColumn dgvColumn in dgvGrids.SelectMany(dgvGrid => dgvGrid.Columns.Cast<DataGridViewColumn>()).ToList())
            {
                string strGrid = Regex.IsMatch(dgvColumn.Name, "^DistriFrgnCorpPart") ? "dgvSchKDisFrgnSummry" : Regex.IsMatch(dgvColumn.Name, "^PartSec951AInclu") ? "dgvSchKS951a1InsSummry"
                    : Regex.IsMatch(dgvColumn.Name, "^CorpPficQic") ? "dgvSchKPFICQICSummry" : "dgvF1120SSK3Summary";
                dgvColumn.DataGridView.Columns.Remove(dgvColumn);
                ((DataGridView)ctlBox.Controls[strGrid]).Columns.Add(dgvColumn);
            }
            string[] strParts = { "I=OthP1|Schk2(?!P\\d|Amended)\\w*Ind$", "II=Schk[23]P2", "III=Schk[23]P3", "IV=SchKDisFrgn",
                "V=SchKS951a1Ins", "VI=SchKPFICQIC|Schk[23]P6", "VII=Schk[23]P8" };
            foreach (string strPart in strParts)
            {
                string[] strKey = strPart.Split('=');
                Control pnlPart = ctlBox.Controls["pnlF1120SSchK2Part" + strKey[0]];
                Regex rxPart = new Regex(strKey[1], RegexOptions.IgnoreCase);
                List<Control> lstRows = ctlBox.Controls.Cast<Control>().Where(ctlRow => !(ctlRow is Panel) && rxPart.IsMatch(ctlRow.Name)).ToList();
                lstRows.OfType<DataGridView>().ToList().ForEach(dgvGrid => dgvGrid.Left = 10);
                ctlBox.Controls["lbl" + pnlPart.Name].Text = "Part " + strKey[0];
                pnlPart.SetBounds(10, pnlPart.Top + 1, ctlBox.Width - 20, StackRows(pnlPart, lstRows, 5));
            }
            ctlBox.Height = StackRows(ctlBox, ctlBox.Controls.Cast<Control>().ToList(), 20) + 45;
        }

        /// <summary>
        /// Stacks the controls into ctlIn from intY down, a row to each row they shared (a caption stands 3 below
        /// its entry's top), and gives the foot below the shown ones.
        /// </summary>
        private static int StackRows(Control ctlIn, List<Control> lstControls, int intY)
        {
            foreach (IGrouping<int, Control> grpRow in lstControls.GroupBy(ctlRow => ctlRow.Top - (ctlRow is Label ? 3 : 0)).OrderBy(grpTop => grpTop.Key).ToList())
            {
                foreach (Control ctlRow in grpRow)
                {
                    ctlRow.Top = intY + (ctlRow is Label ? 3 : 0);
                    ctlIn.Controls.Add(ctlRow);
                }
                intY += grpRow.Where(ctlRow => ctlRow.Visible).Select(ctlRow => ctlRow.Height + 6).DefaultIfEmpty(0).Max();
            }
            return intY;
        }

        internal static void ClearInputScreen(Control ctlContainer)
        {
            foreach (Control ctlChild in ctlContainer.Controls)
            {
                if (ctlChild is UltraMaskedEdit)
                {
                    ctlChild.Text = "0.00";
                }
                else if (ctlChild is UltraTextEditor || ctlChild is TextBox)
                {
                    ctlChild.Text = "";
                }
                ClearInputScreen(ctlChild);
            }
        }

        internal static void ResetAllErrProMsgs(Control ctlContainer, ErrorProvider errPro)
        {
            // Mono's error provider adds its icon to the box of the control it marks: the children as they stand.
            foreach (Control ctlChild in ctlContainer.Controls.Cast<Control>().ToList())
            {
                if (ctlChild is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctlChild).Appearance.BackColor = System.Drawing.Color.White;
                }
                if (errPro != null)
                {
                    errPro.SetError(ctlChild, "");
                }
                ResetAllErrProMsgs(ctlChild, errPro);
            }
        }
    }
}
