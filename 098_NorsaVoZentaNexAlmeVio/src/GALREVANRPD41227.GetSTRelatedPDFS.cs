/*
 * Supplies part of the user control for the NM Form RPD-41227 screen: the list of related PDFs,
 * clearing of errors and inputs, the right-click menu handlers, tooltips, theme colours and
 * disposal. GetSTRelatedPDFS picks its rows from the shared product form type in BraneNo.
 * ResetAllValues blanks the inputs and then calls ClearAllErrorFlags, which resets blnErrFlag and
 * the errproSTNM markers. The delete handler runs its queries through XMLFormConnect and then
 * recalculates and reloads the screen, unless a query throws, in which case it reports the error
 * and disposes the control. Help, reset, save and scratchpad menu items hand off to the matching
 * methods.
 */
namespace NorsaVo.ZentaNex.AlmeVio
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using NorsaVo.TalviRel;

    public partial class GALREVANRPD41227 : UserControl
    {

        #region Form Events

        /// <summary>
        /// Builds a four-column, all-string table of PDFs for the current product form type. The
        /// type is matched exactly against "1040", "1120", "1120S", "1065" and "1041"; any other
        /// value gets only the RPD-41227 row added at the end. For example, "1065" gives two rows
        /// (Form VALTAVO, then RPD-41227), while "1040" gives three (PIT 1, PIT CR, RPD-41227).
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfSelectTable = new DataTable();
            dtPdfSelectTable.Columns.Add("DisplayText");
            dtPdfSelectTable.Columns.Add("PdfKey");
            dtPdfSelectTable.Columns.Add("TargetLink");
            dtPdfSelectTable.Columns.Add("PubInsInd");
            // Each branch reads the static BraneNo.gstrProductFormType again, so the value must be
            // set before this method is called.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                dtPdfSelectTable.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
                dtPdfSelectTable.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                dtPdfSelectTable.Rows.Add("NM Form IXRERIA-1", "NMCIT1", "NM_IXRERIA_1.pdf", "0");
                dtPdfSelectTable.Rows.Add("NM Form IXRERIA-CR", "NMCITCR", "NM_IXRERIA_CR.pdf", "0");
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                dtPdfSelectTable.Rows.Add("NM Form SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0");
                dtPdfSelectTable.Rows.Add("NM Form SCORP-CR", "NMFORMSCORPCR", "nm_pt_e_cr.pdf", "0");
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                dtPdfSelectTable.Rows.Add("NM Form VALTAVO", "NMMAINPTE", "NMPShipVALTAVO.pdf", "0");

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                dtPdfSelectTable.Rows.Add("NM Form FID-1", "NMFORMFID1", "NMFID_1.pdf", "0");
                dtPdfSelectTable.Rows.Add("NM Form FID-CR", "NMFORMFIDCR", "NMFIDCR.pdf", "0");
            }

            // Added after the type-specific rows for every form type, so the RPD-41227 PDF is
            // always the last row.
            dtPdfSelectTable.Rows.Add("NM RPD41227", "SCHRPD41227", "nm_rpd_41227.pdf", "0");
            return dtPdfSelectTable;
        }

        #endregion //End Form Events

        #region Functions/Subs

        #region Error Flag

        /// <summary>
        /// Clears the error state: blnErrFlag goes back to false, and each listed text box and date
        /// combo gets a white background and an empty errproSTNM message. The three amount editors
        /// are not listed here; ResetAllValues whitens those directly.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            // The validation-blocking flag is left set to true here, unlike the error flag, which
            // is cleared.
            mblnIsBlockValidation = true;
            txtNmRenewEngyAppNum.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and message
            // for that control.
            errproSTNM.SetError(txtNmRenewEngyAppNum, "");
            txtNmRpd41227CrsNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41227CrsNum, "");
            txtNmRpd41227EngyName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41227EngyName, "");
            txtNmRpd41227ContcNam.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41227ContcNam, "");
            txtNmRpd41227PhNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41227PhNo, "");
            txtNmRpd41227Email.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41227Email, "");
            txtNmRpd41227Percent.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41227Percent, "");
            cboNmRpd41227Begmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Begmon, "");
            cboNmRpd41227Begdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Begdt, "");
            cboNmRpd41227Begyr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Begyr, "");
            cboNmRpd41227Endmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Endmon, "");
            cboNmRpd41227Enddt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Enddt, "");
            cboNmRpd41227Endyr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Endyr, "");
            cboNmRpd41227Prodmon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Prodmon, "");
            cboNmRpd41227Proddt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Proddt, "");
            cboNmRpd41227Prodyr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227Prodyr, "");
        }

        #endregion //Error flag

        #region Help and Reset Functions

        /// <summary>
        /// Returns the screen to its empty state. Text boxes get an empty string, date combos an
        /// empty Value, and the three amount editors their NullText, a white background and editing
        /// turned back on.
        /// </summary>
        private void ResetAllValues()
        {
            txtNmRenewEngyAppNum.Text = "";
            txtNmRpd41227CrsNum.Text = "";
            txtNmRpd41227EngyName.Text = "";
            txtNmRpd41227ContcNam.Text = "";
            txtNmRpd41227PhNo.Text = "";
            txtNmRpd41227Email.Text = "";
            cboNmRpd41227Begmon.Value = "";
            cboNmRpd41227Begdt.Value = "";
            cboNmRpd41227Begyr.Value = "";
            cboNmRpd41227Endmon.Value = "";
            cboNmRpd41227Enddt.Value = "";
            cboNmRpd41227Endyr.Value = "";
            cboNmRpd41227Prodmon.Value = "";
            cboNmRpd41227Proddt.Value = "";
            cboNmRpd41227Prodyr.Value = "";
            txtNmRpd41227Percent.Text = "";
            // The amount editors are filled with their own NullText rather than an empty string,
            // and they are made editable again in case earlier logic had locked them.
            txtNmNpd41227LesEcty.Text = txtNmNpd41227LesEcty.NullText;
            txtNmNpd41227LesEcty.Appearance.BackColor = System.Drawing.Color.White;
            txtNmNpd41227LesEcty.ReadOnly = false;
            txtNmRpd41227CrdtTakn.Text = txtNmRpd41227CrdtTakn.NullText;
            txtNmRpd41227CrdtTakn.Appearance.BackColor = System.Drawing.Color.White;
            txtNmRpd41227CrdtTakn.ReadOnly = false;
            txtNmRpd41227CrdtRefd.Text = txtNmRpd41227CrdtRefd.NullText;
            txtNmRpd41227CrdtRefd.Appearance.BackColor = System.Drawing.Color.White;
            txtNmRpd41227CrdtRefd.ReadOnly = false;
            // Runs after all values are blanked, so the screen ends with no error highlighting and
            // blnErrFlag false.
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Opens the help viewer for the focused control. The PDF names come from the Tag of the
        /// active control, or of its parent, as one name or a list separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strPdfNames;
            strPdfNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Any active control with a non-empty Name uses its own Tag, even when only the
                // parent's Tag is set. A null Tag converts to an empty string, and no dialog is
                // shown.
                if (this.ActiveControl.Name != "")
                {
                    strPdfNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPdfNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPdfNames != "")
                {
                    DataTable dtGetPdfNames = new DataTable();
                    dtGetPdfNames.Columns.Add("FileName");
                    // Each '#'-separated piece becomes one FileName row. For example,
                    // "a.pdf#b.pdf" gives two rows, and a trailing '#' adds one empty row.
                    if (strPdfNames.IndexOf('#') != -1)
                    {
                        String[] strPDFNamesArray = strPdfNames.Split('#');
                        for (int iPdfIndex = 0; iPdfIndex < strPDFNamesArray.Length; iPdfIndex++)
                        {
                            dtGetPdfNames.Rows.Add(strPDFNamesArray[iPdfIndex]);
                        }
                    }
                    else
                    {
                        dtGetPdfNames.Rows.Add(strPdfNames);
                    }
                    // The viewer gets the state code "NM" and the file-name table, and opens
                    // modally, so the handler waits until it closes.
                    frmHelpShow dlg = new frmHelpShow("NM", dtGetPdfNames);
                    dlg.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ResetAllValues();
        }

        #endregion //Help and reset

        #region Delete

        /// <summary>
        /// Asks for confirmation, then wipes all stored RPD-41227 data. This covers the main rows,
        /// the Schedule A rows and this table's scratchpad entries, and it sets the organiser
        /// indicator to '0'.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew dlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD-41227?", 2);
            dlg.ShowDialog();
            // Deletion continues only when the shared BraneNo.gblnWarningConfirmInd flag is true
            // after the confirmation dialog closes.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The connection file name and region name are captured first, so the error dialog
                // can report where a failure happened.
                string strConnFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // The queries run one after another in this order, and none has a WHERE clause
                    // except the scratchpad delete. Each therefore affects every row of its table.
                    XMLFormConnect.XMLQuery("delete from nm_rpd41227");
                    XMLFormConnect.XMLQuery("delete from nm_rpd41227_scha");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41227'");
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41227_ind='0'");
                }
                catch (Exception ex)
                {
                    // When a query fails, the error is shown, the control is disposed, and the
                    // method returns, so the recalculation and reloads below are skipped.
                    mblnIsExceptionThrown = true;
                    var dialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strConnFileName, ex.Message.ToString());
                    dialog.ShowDialog();
                    this.Dispose();
                    return;
                }
                // After a successful delete, the refund meter is recalculated and the stored
                // values and grid are reloaded, so the screen shows the now-empty data.
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }

        #endregion //Deletion

        #region Save

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save from the menu passes the same sender and event arguments to the Save button's
            // click handler.
            cmdSave_Click(sender, e);
        }

        #endregion //Savestuffs

        #region Scratchpad

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu event to the scratchpad routine unchanged.
            fnScratchPadValue(sender, e);
        }

        #endregion //Scratchpadstuffs

        #region ToolTip

        /// <summary>
        /// Sets an "Enter ..." tooltip on each text or masked editor directly inside the production
        /// group box, taking the text from its matching label. Only the box's direct children are
        /// visited, because Controls is not searched recursively.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control C in gbxNMRenewEngyProduction.Controls)
            {
                if (!C.GetType().ToString().Equals("System.Windows.Forms.Label") && !C.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !C.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !C.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Controls are picked by their full runtime type name, so only these two exact
                    // editor types qualify; a subclass would not.
                    if ((C.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || C.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strName;
                        string strLblName;
                        string strTxtName;
                        strName = "";
                        strLblName = "";
                        strTxtName = "";
                        if (C.Name.StartsWith("txt"))
                        {
                            // The label is found by swapping the "txt" prefix for "lbl". For
                            // example, txtNmRpd41227Email looks up lblNmRpd41227Email. If the
                            // group box has no control by that name, the indexer returns null and
                            // no tooltip is set.
                            strName = C.Name.Remove(0, 3);
                            strLblName = "lbl" + strName;
                            Label lblCtr = (Label)gbxNMRenewEngyProduction.Controls[strLblName];
                            if (lblCtr != null)
                            {
                                // A label that already starts with "Enter " is used as is, so the
                                // tooltip never reads "Enter Enter".
                                if (lblCtr.Text.StartsWith("Enter "))
                                {
                                    strTxtName = lblCtr.Text.ToString();
                                }
                                else
                                {
                                    strTxtName = "Enter " + lblCtr.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(C, ZentaNexCommonCode.fnStateTooltipTxt(strTxtName));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Theme

        /// <summary>
        /// Applies the non-default colour theme: border colours on the editors, back and fore
        /// colours on the labels, and header and selection colours on the Schedule A grid.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, so the designer colours stay; this
            // method does not switch colours back from another theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNmRpd41227CrdtRefd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227CrdtRefd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227CrdtTakn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227CrdtTakn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmNpd41227LesEcty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmNpd41227LesEcty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgv41227SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgv41227SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmRpd41227Percent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227Percent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblValReal.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNmRpd41227Endyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Endyr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Endyr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmRpd41227Enddt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Enddt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Enddt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmRpd41227Endmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Endmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Endmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmRpd41227Email.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227PhNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227PhNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmRpd41227ContcNam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmRpd41227EngyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNmRpd41227CrsNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRpd41227CrsNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRenewEngyAppNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmRpd41228ProdCompany.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNmRpd41227Prodyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Prodyr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Prodyr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmRpd41227Proddt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Proddt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Proddt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmRpd41227Prodmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Prodmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Prodmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNmRpd41227Begyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Begyr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Begyr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmRpd41227Begdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Begdt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Begdt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNmRpd41227Begmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Begmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmRpd41227Begmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNmRpd41228DateP2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmRpd41228DateP1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmRpd41228IdentifyNum.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same colour used for most label
                // backgrounds.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #endregion //End Functions/Subs

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only when disposing is true and the container
            // exists. The delete handler's call to this.Dispose() on error also ends up here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed on every call, whatever the value of disposing.
            base.Dispose(disposing);
        }

        #endregion //End Dispose

    }
}
