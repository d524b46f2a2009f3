// Schedule H worksheet's own members that no file of the tree holds, written from their callers in
// NORRILIASchHWksht.cs and .2.cs: its entries (txtDC<Item>Pri/Sp) are the columns dc_<item>_pri/_sp of
// dc_schedule_h; its dependents are the rows of dc_schH_dependent_agi (frmCALDELORSchHDependentAgi).
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchHWksht
    {
        /// <summary>
        /// Keeps the Schedule H amount entries in step with the single row of dc_schedule_h, and
        /// lists, adds, edits and deletes the dependent rows. ColumnOf turns an editor's name into
        /// its column, and ForEachEntry visits the editors in gbxInputs and gbxSpouse that have
        /// one, so loading, validating and saving all share that one walk. ValidateInputs sets
        /// blnErrFlag, and VerifyAndSaveCustomerInfo and cmdSave_Click read it straight after, so
        /// the check must run before the flag is trusted. Each change to stored data ends with a
        /// refund meter recalculation.
        /// </summary>
        private bool blnErrFlag;
        private readonly ErrorProvider errproSchH = new ErrorProvider();

        /// <summary>The column of an entry: txtDCWagesPri → dc_wages_pri; other controls have none.</summary>
        private static string ColumnOf(Control ctrl)
        {
            // The lazy group leaves the suffix to group 2, so txtDCWagesPri gives group 1 "Wages"
            // and group 2 "Pri".
            Match m = Regex.Match(ctrl.Name, "^txtDC(\\w+?)(Pri|Sp)$");
            if (!m.Success)
            {
                return null;
            }
            // An underscore goes between a lowercase letter and the capital after it before
            // lowering, so "ChildCare" with "Sp" becomes dc_child_care_sp.
            return "dc_" + Regex.Replace(m.Groups[1].Value, "(?<=[a-z])(?=[A-Z])", "_").ToLower() + "_" + m.Groups[2].Value.ToLower();
        }

        /// <summary>
        /// Only direct children of the two group boxes are visited, so an editor inside a further
        /// container is skipped.
        /// </summary>
        private void ForEachEntry(Action<UltraMaskedEdit, string> actEntry)
        {
            foreach (GroupBox gbx in new GroupBox[] { gbxInputs, gbxSpouse })
            {
                foreach (Control ctrl in gbx.Controls)
                {
                    string strColumn = ColumnOf(ctrl);
                    // Both tests matter: a control whose name matches but is not an
                    // UltraMaskedEdit is skipped.
                    if (strColumn != null && ctrl is UltraMaskedEdit)
                    {
                        actEntry((UltraMaskedEdit)ctrl, strColumn);
                    }
                }
            }
        }

        /// <summary>Shows the stored entries of dc_schedule_h.</summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIASchHWkshtRetrive";
            DataTable dtSchH = XMLFormConnect.XMLQuery("select * from dc_schedule_h");
            ForEachEntry(delegate (UltraMaskedEdit txtEntry, string strColumn)
            {
                // With no stored row, or no such column in the result, the entry is blanked
                // instead of keeping its earlier text.
                txtEntry.Text = dtSchH.Rows.Count > 0 && dtSchH.Columns.Contains(strColumn) ? dtSchH.Rows[0][strColumn].ToString() : "";
            });
        }

        /// <summary>Checks the entries: an amount must be a number (the error provider flags the entry named, or every entry).</summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ForEachEntry(delegate (UltraMaskedEdit txtEntry, string strColumn)
            {
                if (strCheckName == "ALL" || strCheckName == txtEntry.Name)
                {
                    // Empty text passes, and commas and dollar signs are removed before parsing,
                    // so "$1,250" is accepted while "12a" is flagged.
                    bool blnBad = txtEntry.Text.Trim() != "" && !double.TryParse(txtEntry.Text.Replace(",", "").Replace("$", ""), out double dblValue);
                    // An empty message clears any error shown earlier on this entry.
                    errproSchH.SetError(txtEntry, blnBad ? "Please enter a valid amount." : "");
                    // OR-ing keeps the flag true once any checked entry has failed.
                    blnErrFlag |= blnBad;
                }
            });
        }

        /// <summary>Saves the entries into dc_schedule_h (its one row, made when missing).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "NORRILIASchHWkshtUpdate";
            // On an empty table a row is inserted first, so the update below has a row to change.
            if (XMLFormConnect.XMLQuery("select * from dc_schedule_h").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into dc_schedule_h (dc_wages_pri) values ('')");
            }
            string strSql = "";
            ForEachEntry(delegate (UltraMaskedEdit txtEntry, string strColumn)
            {
                // Builds col='text' pairs joined by commas, with single quotes doubled; the text
                // is stored as typed, commas and dollar signs included.
                strSql += (strSql == "" ? "" : ",") + strColumn + "='" + txtEntry.Text.Replace("'", "''") + "'";
            });
            // The update has no where clause, so it sets every row of the table.
            XMLFormConnect.XMLQuery("update dc_schedule_h set " + strSql);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The meter is recalculated only when the save passed validation.
            if (!blnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        /// <summary>Lists the dependents of dc_schH_dependent_agi: name, SSN, id.</summary>
        private void ReloadDependentSummary()
        {
            // The grid is cleared before refilling, so it mirrors the table after each add, edit
            // or delete.
            dgvDependent.Rows.Clear();
            foreach (DataRow drDep in XMLFormConnect.XMLQuery("select dc_schH_dependent_agiID,dc_schH_dep_fname,dc_schH_dep_lname,dc_schH_dep_ssn from dc_schH_dependent_agi").Rows)
            {
                // Cells go name, SSN, id; the name is trimmed so a missing first or last name
                // leaves no edge space.
                dgvDependent.Rows.Add((drDep["dc_schH_dep_fname"] + " " + drDep["dc_schH_dep_lname"]).Trim(), drDep["dc_schH_dep_ssn"].ToString(), drDep["dc_schH_dependent_agiID"].ToString());
            }
        }

        private string SelectedDependentID()
        {
            // Reads the id cell by the column name dc_schH_dependent_agiID and returns "" with no
            // selection, which the callers treat as nothing to do.
            return dgvDependent.SelectedRows.Count > 0 ? dgvDependent.SelectedRows[0].Cells["dc_schH_dependent_agiID"].Value.ToString() : "";
        }

        private void cmdSchHDepAdd_Click(object sender, EventArgs e)
        {
            // The grid is reloaded after the dialog closes, whether or not it saved anything.
            new frmCALDELORSchHDependentAgi("Add", "0").ShowDialog();
            ReloadDependentSummary();
            NORRILIAFrmFunctions.CalculateRefundMeter(this);
        }

        private void cmdSchHDepEdit_Click(object sender, EventArgs e)
        {
            if (SelectedDependentID() != "")
            {
                new frmCALDELORSchHDependentAgi("Edit", SelectedDependentID()).ShowDialog();
                ReloadDependentSummary();
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        private void cmdSchHDepDelete_Click(object sender, EventArgs e)
        {
            if (SelectedDependentID() != "")
            {
                // Single quotes in the id are doubled before it goes into the query.
                XMLFormConnect.XMLQuery("delete from dc_schH_dependent_agi where dc_schH_dependent_agiID='" + SelectedDependentID().Replace("'", "''") + "'");
                ReloadDependentSummary();
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        /// <summary>Reset: shows the stored entries again.</summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>Delete: clears the worksheet's entries and its overrides (ActionDelete drops a spouse's).</summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The stored row and its overrides go first, then both groups of entries are cleared
            // on screen.
            XMLFormConnect.XMLQuery("delete from dc_schedule_h");
            XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h'");
            NORRILIAFrmFunctions.ClearInputScreen(gbxInputs);
            NORRILIAFrmFunctions.ClearInputScreen(gbxSpouse);
            NORRILIAFrmFunctions.CalculateRefundMeter(this);
        }

        private void NORRILIASchHWksht_Disposed(object sender, EventArgs e)
        {
            BraneNo.gstrControlName = "";
        }

        /// <summary>The designer's colours are the default theme; nothing else to swap here.</summary>
        public void ApplyTheme()
        {
        }
    }
}
