/*
 * Manages a grid of records from the nm_corp_ixreria_console table inside a user control.
 * Context-menu handlers forward to the button handlers. Add, edit and double-click open a modal
 * entry form, and delete removes one row or the whole table after a confirmation dialog. After
 * each dialog, ReloadOutOfStateSummary rebuilds the grid from a fresh query, and
 * CalculateRefundMeter runs only if the shared flag BraneNo.gblnCanCallStateCalcInTabChange is
 * true once the form closes. Confirmation answers come back through the shared
 * BraneNo.gblnWarningConfirmInd flag, read right after ShowDialog returns, and Tooltip pairs
 * txt-prefixed editors with lbl-prefixed labels.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Layout;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG1 : System.Windows.Forms.UserControl
    {

        #region New Mexico Other Subtractions Form 2
        /// <summary>
        /// The delete query has no where clause, so confirming clears every row in the table before
        /// the totals are recalculated and the stored values are reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarningConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Partnership - S Corporation Credit  information?", 2);
            JALVOTIXWarningConfirmation.ShowDialog();

            // ShowDialog is modal, so the confirmation flag already holds the user's answer when
            // it is read here.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from nm_corp_ixreria_console");
                CalculateRefundMeter();
                LoadStoredValues();
                
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The handler forwards only while the Add button is enabled, so the menu item follows
            // the button's enabled state.
            if (gbxIXRERIA1.Controls["cmdIXRERIA1Add"].Enabled == true)
            {
                cmdIXRERIA1Add_Click(sender, e);
            }
        }


        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdIXRERIA1Edit_Click(sender, e);
        }


        private void cmdIXRERIA1Add_Click(object sender, EventArgs e)
        {
            // Customer information is verified and saved before the entry form opens.
            VerifyAndSaveCustomerInfo();
            // Clearing the flag first means only a true value set while the form is open triggers
            // the recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // ADD mode passes "0" as the record id, because no row exists yet.
            frmNMCCorpIXRERIA1 OLTNMCorpScrap = new frmNMCCorpIXRERIA1("IXRERIA1", "ADD", "0", "For combined and consolidated filers");
            OLTNMCorpScrap.ShowDialog();
            ReloadOutOfStateSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            // The flag is reset so a later tab change does not see a leftover true value.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }


        private void cmdIXRERIA1Edit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected.
            if (dGVCIT1.SelectedRows.Count == 1)
            {
                // The record id comes from the nm_corp_ixreria_consoleID column, which
                // ReloadOutOfStateSummary fills last in each row.
                frmNMCCorpIXRERIA1 jalvotixNMCIT1Scrap = new frmNMCCorpIXRERIA1("IXRERIA1", "EDIT", dGVCIT1.SelectedRows[0].Cells["nm_corp_ixreria_consoleID"].Value.ToString(), "For combined and consolidated filers");
                jalvotixNMCIT1Scrap.ShowDialog();
                ReloadOutOfStateSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dGVCIT1_DoubleClick(object sender, EventArgs e)
        {
            // Unlike the Edit button handler, this one clears the flag before opening the form, so
            // only a value set during this edit counts.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dGVCIT1.SelectedRows.Count == 1)
            {
                frmNMCCorpIXRERIA1 jalvotixNMCIT1Scrap = new frmNMCCorpIXRERIA1("IXRERIA1", "EDIT", dGVCIT1.SelectedRows[0].Cells["nm_corp_ixreria_consoleID"].Value.ToString(), "For combined and consolidated filers");
                jalvotixNMCIT1Scrap.ShowDialog();
                ReloadOutOfStateSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdIXRERIA1Delete_Click(object sender, EventArgs e)
        {
            if (dGVCIT1.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarningConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningConfirmation.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    long lngConsoleID;
                    // If the id cell does not parse as a long, no row is deleted, but the grid is
                    // still reloaded.
                    if (long.TryParse(Convert.ToString(dGVCIT1.SelectedRows[0].Cells["nm_corp_ixreria_consoleID"].Value), out lngConsoleID))
                    {
                        XMLFormConnect.XMLQuery("delete from nm_corp_ixreria_console where nm_corp_ixreria_consoleID=" + lngConsoleID.ToString());
                    }
                    ReloadOutOfStateSummary();
                }
                // Recalculation runs whether or not the user confirmed the delete.
                CalculateRefundMeter();
            }
            else
            {
                // This warning is reached when no row or more than one row is selected.
                talsaNorNew JALVOTIXWarningConfirmation = new talsaNorNew("Warning", "Please select any one of the record from NM other subtractions", 1);
                JALVOTIXWarningConfirmation.ShowDialog();
            }
        }

        private void ReloadOutOfStateSummary()
        {
            // The grid is cleared and rebuilt row by row, so it mirrors the table's current
            // contents.
            this.dGVCIT1.Rows.Clear();
            DataTable dtDataIXRERIA1 = XMLFormConnect.XMLQuery("select nm_corp_ixreria_consoleID,nm_corp_name,nm_fed_emp_ID,nm_elrevan_tentative,nm_elrevan_franchise_tax from nm_corp_ixreria_console");
            for (int j = 0; j < dtDataIXRERIA1.Rows.Count; j++)
            {
                string nm_corp_name = dtDataIXRERIA1.Rows[j]["nm_corp_name"].ToString().Trim();
                string nm_fed_emp_ID = dtDataIXRERIA1.Rows[j]["nm_fed_emp_ID"].ToString().Trim();
                double nm_elrevan_tentative= FormatAmount(dtDataIXRERIA1.Rows[j]["nm_elrevan_tentative"].ToString());
                double nm_elrevan_franchise_tax = FormatAmount(dtDataIXRERIA1.Rows[j]["nm_elrevan_franchise_tax"].ToString()); 
               

                // Amounts are rounded whole numbers with a "$ " prefix, so a stored "1234.6" shows
                // as "$ 1235", and the record id fills the last column.
                dGVCIT1.Rows.Add(nm_corp_name.ToUpper(), nm_fed_emp_ID.ToUpper(), "$ "+nm_elrevan_tentative.ToString(), "$ "+nm_elrevan_franchise_tax.ToString(), dtDataIXRERIA1.Rows[j]["nm_corp_ixreria_consoleID"].ToString());
            }
            // Clearing the selection after a reload means Edit and Delete need the user to pick a
            // row again.
            dGVCIT1.ClearSelection();
           
        }


        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0", so the method returns 0 for them.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN" )
            {
                strAmountVal = "0";
            }
            double dblAmountV = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountV = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to even by default, so 2.5 becomes 2 and 3.5 becomes 4.
                dblAmountV = System.Math.Round(dblAmountV);
            }
            return dblAmountV;
        }

        /// <summary>
        /// Parses a whole number the same way as FormatAmount, and a whitespace-only string fails
        /// the Trim check and returns 0.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Int32 intAmountV = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws FormatException on text such as "1.5" and
                // OverflowException on values beyond the Int32 range.
                intAmountV = Convert.ToInt32(strAmountVal);
            }
            return intAmountV;
        }

        #endregion

        #region Tool Tips

        private void Tooltip()
        {
            foreach (Control ctr in gbxIXRERIA1.Controls)
            {
                // Type names are compared as exact strings, so subclasses of the listed types do
                // not match.
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only these two editor types get tooltips.
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        String strTxtBoxName = "";
                        String strlbl = "";
                        String strLblText = "";

                        if (ctr.Name.StartsWith("txt"))
                        {
                            // A name such as "txtAmount" becomes "Amount", which is then looked up
                            // as the label "lblAmount".
                            strTxtBoxName = ctr.Name.Remove(0, 3);
                            strlbl = "lbl" + strTxtBoxName;
                            Label c = ((Label)gbxIXRERIA1.Controls[strlbl]);
                            // When no control has the matching label name, the lookup returns null
                            // and the editor gets no tooltip.
                            if (c != null)
                            {
                                // This check keeps a label that already starts with "Enter " from
                                // getting the word twice.
                                if (c.Text.StartsWith("Enter "))
                                {
                                    strLblText = c.Text.ToString();
                                }
                                else
                                {
                                    strLblText = "Enter " + c.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(strLblText));

                            }

                        }
                    }
                }
            }
        }

        #endregion

    }
}
