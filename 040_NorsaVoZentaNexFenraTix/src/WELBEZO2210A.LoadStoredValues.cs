/*
 * Code-behind for a worksheet user control that shows seven rows of ar_annual_wksht, each with
 * four amount columns A to D, in text fields keyed by the ar_annual_desc values 1, 2, 6, 7, 16, 18
 * and 32. LoadStoredValues clears the screen and reads each row through XMLFormConnect.XMLQuery
 * into its fields, and VerifyAndSaveCustomerInfo writes the fields back with one UPDATE per row.
 * Reset, delete (once confirmed) and save each end by calling LoadStoredValues. The filing status
 * read from ar_1000 decides whether the row-2 fields are loaded and, on save, whether they are
 * forced to 0.00. The focus handlers restyle editors, blank or restore zero amounts and refresh
 * the stored help name, and signals to the surrounding screens go through moving named labels on
 * the seventh ancestor control.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO2210A : UserControl
    {
        /// <summary>
        /// Each row is read by its own query, and a missing row leaves its four fields as
        /// ClearInputScreen left them while later rows still load. Every value is trimmed and
        /// passed through BraneNo.InputFieldFmtAmount before it is displayed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the try so that the error dialog in the catch can report which step
            // failed. VerifyAndSaveCustomerInfo sets its own region name in the same way.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // If several rows share desc '1', only the first returned row is used.
                DataTable dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '1'");
                if (dtbl.Rows.Count > 0)
                {
                    txtArAdjgrsElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                    txtArAdjgrsElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                    txtArAdjgrsElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                    txtArAdjgrsElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                }
                // Stays empty when ar_1000 has no row, which then counts as not sep_combined and
                // skips the row-2 load.
                var filingStatus = "";
                dtbl = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtbl.Rows.Count > 0)
                {
                    filingStatus = dtbl.Rows[0]["ar_filing_status"].ToString();
                }
                // Row 2 is shown only for sep_combined. Otherwise its fields keep their cleared
                // values, and a later save writes 0.00 into them.
                if (filingStatus == "sep_combined")
                {
                    dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '2'");
                    if (dtbl.Rows.Count > 0)
                    {
                        txtArSpincElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                        txtArSpincElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                        txtArSpincElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                        txtArSpincElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                    }
                }
                dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '6'");
                if (dtbl.Rows.Count > 0)
                {
                    txtArStditmElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                    txtArStditmElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                    txtArStditmElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                    txtArStditmElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                }
                dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '7'");
                if (dtbl.Rows.Count > 0)
                {
                    txtArSpStditmElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                    txtArSpStditmElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                    txtArSpStditmElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                    txtArSpStditmElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                }
                dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '16'");
                if (dtbl.Rows.Count > 0)
                {
                    txtArOtherElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                    txtArOtherElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                    txtArOtherElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                    txtArOtherElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                }
                dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '18'");
                if (dtbl.Rows.Count > 0)
                {
                    txtArTotCdtElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                    txtArTotCdtElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                    txtArTotCdtElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                    txtArTotCdtElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                }
                dtbl = XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '32'");
                if (dtbl.Rows.Count > 0)
                {
                    txtArTxpaidWheldElrevanA.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_A"]).ToString().Trim());
                    txtArTxpaidWheldElrevanB.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_B"]).ToString().Trim());
                    txtArTxpaidWheldElrevanC.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_C"]).ToString().Trim());
                    txtArTxpaidWheldElrevanD.Text = BraneNo.InputFieldFmtAmount((dtbl.Rows[0]["ar_annul_elrevan_D"]).ToString().Trim());
                }
            }
            catch (Exception oltterr)
            {
                // Any failure ends the whole load. Fields filled before the exception keep their
                // values, the message is shown modally, and the hosting form is disposed once the
                // dialog closes.
                var SendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltterr.Message.ToString());
                SendErrorMessage.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Throws away unsaved edits by re-reading every field from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only if BraneNo.gblnWarningConfirmInd is true after the modal confirmation closes.
        /// The decision is read from that shared static flag, not from a dialog result.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var frmWarningShow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 2210A?", 2);
            frmWarningShow.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no where clause, so every worksheet row is removed, not only
                // the seven this screen shows. The reload that follows finds no rows and leaves
                // all fields cleared.
                XMLFormConnect.XMLQuery("delete from ar_annual_wksht");
                // Moves the refund label after the stored data changes, just as the save path does
                // after writing.
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the focused control's Tag, or from its parent's
        /// Tag when the control has no name, and shows that table in a modal help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // When Name is non-empty, the control's own Tag is used even if it is null.
                // Convert.ToString(null) yields an empty string, so no help is shown in that case.
                if (ActiveControl.Name != "")
                    helpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    var dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several topics can be packed into one Tag with '#' separators, so a Tag of
                    // "a#b" gives two rows, "a" and "b". Split keeps empty pieces, so "a#" also
                    // adds an empty row.
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strAryFileNames = helpFileName.Split('#');
                        for (int j = 0; j < strAryFileNames.Length; j++)
                        {
                            dtbl.Rows.Add(strAryFileNames[j]);
                        }
                    }
                    else
                        dtbl.Rows.Add(helpFileName);
                    var frmHelp = new frmHelpShow("AR", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves and then reloads, so the fields show the values as stored and reformatted by
        /// InputFieldFmtAmount rather than as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
        }

        /// <summary>
        /// Writes all seven rows in the order 1, 2, 6, 7, 16, 18, 32, one UPDATE each, then moves
        /// the refund label. An exception stops the sequence, and rows written before it stay
        /// written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "WELBEZOUpdate";
            try
            {
                string filingStatus = "";
                var dtbl = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtbl.Rows.Count > 0)
                {
                    filingStatus = dtbl.Rows[0]["ar_filing_status"].ToString();
                }
                // The filing status is re-read here instead of reusing the value from the load, so
                // a status changed since then decides whether row 2 is zeroed. The fields are
                // overwritten on screen before they are saved.
                if (filingStatus != "sep_combined")
                {
                    txtArSpincElrevanA.Text = "0.00";
                    txtArSpincElrevanB.Text = "0.00";
                    txtArSpincElrevanC.Text = "0.00";
                    txtArSpincElrevanD.Text = "0.00";
                }
                string squery = "";
                squery = "update ar_annual_wksht set ";
                // Each field value is embedded as a quoted string literal, and doubling
                // apostrophes keeps the literal closed: 1'0 becomes '1''0'. Values are stored as
                // the displayed text, not as numbers.
                squery += "ar_annul_elrevan_A='" + txtArAdjgrsElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArAdjgrsElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArAdjgrsElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArAdjgrsElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '1'";
                // As an UPDATE, this changes only rows already keyed by desc '1' and does not
                // create one. The same holds for each of the six statements that follow.
                XMLFormConnect.XMLQuery(squery);
                squery = "";
                squery = "update ar_annual_wksht set ";
                squery += "ar_annul_elrevan_A='" + txtArSpincElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArSpincElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArSpincElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArSpincElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '2'";
                XMLFormConnect.XMLQuery(squery);
                squery = "";
                squery = "update ar_annual_wksht set ";
                squery += "ar_annul_elrevan_A='" + txtArStditmElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArStditmElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArStditmElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArStditmElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '6'";
                XMLFormConnect.XMLQuery(squery);
                squery = "";
                squery = "update ar_annual_wksht set ";
                squery += "ar_annul_elrevan_A='" + txtArSpStditmElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArSpStditmElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArSpStditmElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArSpStditmElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '7'";
                XMLFormConnect.XMLQuery(squery);
                squery = "";
                squery = "update ar_annual_wksht set ";
                squery += "ar_annul_elrevan_A='" + txtArOtherElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArOtherElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArOtherElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArOtherElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '16'";
                XMLFormConnect.XMLQuery(squery);
                squery = "";
                squery = "update ar_annual_wksht set ";
                squery += "ar_annul_elrevan_A='" + txtArTotCdtElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArTotCdtElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArTotCdtElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArTotCdtElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '18'";
                XMLFormConnect.XMLQuery(squery);
                squery = "";
                squery = "update ar_annual_wksht set ";
                squery += "ar_annul_elrevan_A='" + txtArTxpaidWheldElrevanA.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_B='" + txtArTxpaidWheldElrevanB.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_C='" + txtArTxpaidWheldElrevanC.Text.Replace("'", "''") + "'";
                squery += ",ar_annul_elrevan_D='" + txtArTxpaidWheldElrevanD.Text.Replace("'", "''") + "'";
                squery += " where ar_annual_desc = '32'";
                XMLFormConnect.XMLQuery(squery);
                // Reached only after every UPDATE above has succeeded.
                CalculateRefundMeter();
            }
            catch (Exception oltterr)
            {
                var SendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltterr.Message.ToString());
                SendErrorMessage.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Sets the location of lblRefundMeterEvent on the control seven Parent steps up, so it
        /// depends on this control being nested exactly that deep. A missing ancestor, or a label
        /// name not in Controls, makes the lookup yield null and the assignment throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fixed list of three related forms, where each row gives display text, key, file name and
        /// a PubInsInd of "0". The values in each Rows.Add must stay in the order the columns are
        /// added.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            dtbl.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            dtbl.Rows.Add("AR 2210A", "AR2210A", "AR2210A.pdf", "0");
            return dtbl;
        }

        /// <summary>
        /// Single-row FileName table, in the same shape that the help handlers build from Tags.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("4001123");
            return dtbl;
        }

        /// <summary>
        /// This shows the same help as JALVOTIXHelp_ContextMenu, using the same Tag lookup.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            // Either Tag being non-null is enough to enter. Which Tag is then read depends only on
            // whether the focused control has a name.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    helpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    var dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strAryFileNames = helpFileName.Split('#');
                        for (int j = 0; j < strAryFileNames.Length; j++)
                        {
                            dtbl.Rows.Add(strAryFileNames[j]);
                        }
                    }
                    else
                        dtbl.Rows.Add(helpFileName);
                    var frmHelp = new frmHelpShow("AR", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Unlike the context-menu handlers, this opens no form. It stores "SHOWHELP#" plus the Tag
        /// text in the static BraneNo.gstrPRONextUserCtrlName and then moves lblIntializeEvent on
        /// the seventh ancestor. Every Enter handler below calls it, so each time a tagged field
        /// gets focus, that value is updated.
        /// </summary>
        public void showHelpOnIndex()
        {
            string helpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    helpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileName;
                    // Makes the same ancestor-depth assumption as CalculateRefundMeter. When the
                    // tag text is empty, this line is skipped and the previously stored value
                    // stays in place.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Highlights the focused masked editor. For an editable box whose InputMask contains
        /// "double", a zero amount is blanked so typing starts from empty: "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            box.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            box.SelectAll();
            if (box.InputMask.IndexOf("double") != -1 && box.ReadOnly == false)
            {
                if (box.Text.Trim() != "")
                {
                    Double temp = System.Convert.ToDouble(box.Text);
                    if (temp == 0)
                    {
                        box.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            box.SelectAll();
            if (box.InputMask.IndexOf("double") != -1 && box.ReadOnly == false)
            {
                if (box.Text.Trim() != "")
                {
                    Double temp = System.Convert.ToDouble(box.Text);
                    if (temp == 0)
                    {
                        box.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Text and combo editors get only the focus styling and the help update; their contents
        /// are not touched.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor box = (UltraTextEditor)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            box.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            box.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor box = (UltraComboEditor)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For editable double-mask boxes it puts NullText back when the
        /// box is left empty or at zero, so both "" and "0.00" end as the trimmed NullText,
        /// reversing the blanking done on Enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            box.Appearance.BackColor = System.Drawing.Color.White;
            if (box.InputMask.IndexOf("double") != -1 && box.ReadOnly == false)
            {
                if (box.Text.Trim() == "")
                {
                    box.Text = box.NullText.Trim();
                }
                else if (box.Text.Trim() != "")
                {
                    Double temp = System.Convert.ToDouble(box.Text);
                    if (temp == 0)
                    {
                        box.Text = box.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but keeps the background, matching the OverRide Enter
        /// handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (box.InputMask.IndexOf("double") != -1 && box.ReadOnly == false)
            {
                if (box.Text.Trim() == "")
                {
                    box.Text = box.NullText.Trim();
                }
                else if (box.Text.Trim() != "")
                {
                    Double temp = System.Convert.ToDouble(box.Text);
                    if (temp == 0)
                    {
                        box.Text = box.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// With no ReadOnly check here, the empty-or-zero rule is applied to read-only boxes as
        /// well.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            box.Appearance.BackColor = System.Drawing.Color.White;
            if (box.InputMask.IndexOf("double") != -1)
            {
                if (box.Text.Trim() == "")
                {
                    box.Text = box.NullText.Trim();
                }
                else if (box.Text.Trim() != "")
                {
                    Double temp = System.Convert.ToDouble(box.Text);
                    if (temp == 0)
                    {
                        box.Text = box.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the look set on Enter. The Verify variant below does exactly the same.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor box = (UltraTextEditor)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            box.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor box = (UltraTextEditor)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            box.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets only BackColor, since AfterWinTextBoxEnter changes nothing else.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            box.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            box.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Combo Enter changed only the border, so only the border is restored.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor box = (UltraComboEditor)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor box = (UltraComboEditor)sender;
            box.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Up and Down move focus like Shift+Tab and Tab inside text-like editors. PageDown
        /// (Next) and PageUp (Prior) scroll this control by 50 pixels under the conditions checked
        /// below.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnEnableArrowKeyNavigation = false;
                // Matches by type-name suffix, so any type whose name ends in TextBox counts,
                // MaskedTextBox and RichTextBox included. The parent check covers focus sitting in
                // a child control of an UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnEnableArrowKeyNavigation = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnEnableArrowKeyNavigation = true;
                }
                if (blnEnableArrowKeyNavigation == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Handled is set so the editor does not also act on the arrow. SendKeys
                        // then queues a Tab or Shift+Tab, which moves focus in tab order.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging applies only when the vertical scrollbar is shown and focus is
                        // inside an UltraTextEditor. In any other case PageUp and PageDown pass
                        // through unhandled.
                        if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so -Y is the current offset. With Y
                                // at -120, PageDown sets 170 and PageUp sets 70.
                                AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
