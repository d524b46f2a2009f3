/*
 * Event handlers and helpers for this schedule control. Editors get a dotted border while focused
 * and a solid one after. For masks containing "double", a zero amount is cleared on entry, and an
 * empty or zero amount is replaced with NullText on leave. Up and Down arrows in text or masked
 * editors act as Shift+Tab and Tab. Editing the MAElrevan grid cell writes a rounded amount to
 * ma_other_add and recalculates the refund meter; the override context menu can delete an
 * ma_override row after confirmation.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY : UserControl
    {
        #region control validation and formatting

        /// <summary>
        /// Restores the solid border when focus leaves a combo; unlike AfterInfraComboLeaveVerify
        /// it runs no validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //ValidateInputs
            if (!mblnIsBlockValidation)
            {
                // Validation is skipped while mblnIsBlockValidation is set; the combo's Name tells
                // ValidateInputs which input to check.
                ValidateInputs(oInfraCombo.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMaskedOverRideTextBox = (UltraMaskedEdit)sender;
            oMaskedOverRideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oMaskedOverRideTextBox.SelectAll();
            // Only masks whose text contains "double" get zero handling, and read-only editors
            // keep their value; a value that parses to zero, such as 0 or 0.00, is cleared so the
            // field starts empty.
            if (oMaskedOverRideTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!oMaskedOverRideTextBox.ReadOnly)
                {
                    if (oMaskedOverRideTextBox.Text.Trim() != "")
                    {
                        double elrevanVal = Convert.ToDouble(oMaskedOverRideTextBox.Text);
                        if (elrevanVal == 0)
                        {
                            oMaskedOverRideTextBox.Text = "";
                        }
                    }
                }
            }
            // Runs on every enter, whatever the mask or value.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMaskedOverRideTextBox = (UltraMaskedEdit)sender;
            oMaskedOverRideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMaskedOverRideTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!oMaskedOverRideTextBox.ReadOnly)
                {
                    // An empty or zero amount gets the trimmed NullText back, so text 0.00 parses
                    // to 0 and is replaced; a nonzero value such as 12.50 is left as typed.
                    if (oMaskedOverRideTextBox.Text.Trim() == "")
                    {
                        oMaskedOverRideTextBox.Text = oMaskedOverRideTextBox.NullText.Trim();
                    }
                    else if (oMaskedOverRideTextBox.Text.Trim() != "")
                    {
                        double elrevanVal = Convert.ToDouble(oMaskedOverRideTextBox.Text);
                        if (elrevanVal == 0)
                        { oMaskedOverRideTextBox.Text = oMaskedOverRideTextBox.NullText.Trim(); }
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blMaskedEditTag = false;
            // Matching on the type name suffix also catches types whose names end the same way;
            // the Parent check covers focus resting on a child control inside an UltraTextEditor.
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blMaskedEditTag = true;
            }
            else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blMaskedEditTag = true;
            }
            if (blMaskedEditTag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then sends Tab for Down and "+{Tab}", meaning Shift+Tab, for Up.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        private void dgvMAOthIncome_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The database is written only when state_filing_ind is 1 and the edited MAElrevan
            // cell holds a value; otherwise the edit stays in the grid.
            if (state_filing_ind == 1)
            {
                if (dgvMAOthIncome["MAElrevan", e.RowIndex].Value != null)
                {
                    strSqlQuery = "update ma_other_add set ";
                    // FormatAmount rounds to a whole number, so 12.6 is stored as 13.
                    // fed_oth_inc_id is indexed by the grid row number, so its order must match
                    // the grid rows.
                    strSqlQuery += "ma_add_elrevan='" + FormatAmount(this.dgvMAOthIncome.Rows[e.RowIndex].Cells["MAElrevan"].Value.ToString().Trim()) + "'";
                    strSqlQuery += " where fed_oth_inc_id='" + fed_oth_inc_id[e.RowIndex].ToString() + "' and ma_inc_type='0'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // Recalculated after the update so the meter reflects the stored amount.
                    CalculateRefundMeter();
                }
            }
        }



        #region setup pdf and help for schedule
        /// <summary>
        /// Builds three rows, each with a display text, a key, a PDF file name and a PubInsInd
        /// value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblStPDFS = new DataTable();
            tblStPDFS.Columns.Add("DisplayText");
            tblStPDFS.Columns.Add("PdfKey");
            tblStPDFS.Columns.Add("TargetLink");
            tblStPDFS.Columns.Add("PubInsInd");
            tblStPDFS.Rows.Add(new Object[] { "MA Form1", "MAFORM1", "MAFORM1.pdf", "0" });
            tblStPDFS.Rows.Add(new Object[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0" });
            tblStPDFS.Rows.Add(new Object[] { "MA Schedule XY", "MASCHXY", "MASCHXY.pdf", "0" });
            return tblStPDFS;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable tblStHelp = new DataTable();
            tblStHelp.Columns.Add("FileName");
            // A single row holding one help file name in the FileName column.
            tblStHelp.Rows.Add(new Object[] { "1001021" });
            return tblStHelp;
        }
        #endregion

        #region standard server functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double returnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnVal = Convert.ToDouble(strAmountVal);
                // Default Math.Round rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                returnVal = Math.Round(returnVal);
            }
            return returnVal;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            // double.ToString is never empty, so only a NaN printed as "NaN" is reset to 0.
            // Rounding is AwayFromZero: 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32 rejects
            // decimal text such as "1.5" with a FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int returnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnVal = Convert.ToInt32(strAmountVal);
            }
            return returnVal;
        }
        #endregion

        #region Overide and Note Context Menus
        //For Input Overide
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button. The button is then pressed through the accessibility tree, child 0 then
            // child 3.
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((InUltraMaskedEdit.ButtonsRight.Count == 1))
                {
                    InUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ((InUltraMaskedEdit.ButtonsRight.Count == 1))
                {
                    string strcommonFormID = "";
                    string strFormName = "";
                    string tableName = "";
                    string fieldName = "";
                    string parent_id = "";
                    // The button Tag holds '#'-separated parts in this order: common form ID, form
                    // name, table name, field name and parent ID, so at least five parts are
                    // needed. A tag without '#' queues nothing, and nothing is deleted.
                    if (InUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (InUltraMaskedEdit.ButtonsRight[0].Tag).ToString();

                        DataTable recsforDel = new DataTable("RecForDel");
                        recsforDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagContent = strTag.Split('#');
                            strcommonFormID = strTagContent[0];
                            strFormName = strTagContent[1];
                            tableName = strTagContent[2];
                            fieldName = strTagContent[3];
                            parent_id = strTagContent[4];

                            DataTable OverideRows = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parent_id + "'");
                            // Only the first matching override ID is queued for deletion.
                            if (OverideRows.Rows.Count > 0)
                            { recsforDel.Rows.Add(new object[] { OverideRows.Rows[0]["ma_overrideID"].ToString() }); }
                        }

                        if (recsforDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew confirmForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            confirmForm.ShowDialog();
                            confirmForm.Dispose();
                            // The dialog's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd flag after ShowDialog returns and the
                            // form is disposed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < recsforDel.Rows.Count; i++)
                                { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + recsforDel.Rows[i]["StOverrideID"].ToString() + "'"); }
                                // After the deletes, the refund meter is recalculated first and
                                // the stored values are reloaded next.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu Save reuses the Save button's click handler with the same sender
            // and arguments.
            cmdSave_Click(sender, e);
        }
    }
}
