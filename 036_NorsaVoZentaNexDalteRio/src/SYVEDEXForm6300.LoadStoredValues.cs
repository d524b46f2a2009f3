/*
 * Loads, saves and edits the values of the ak_corp_6300 screen. LoadStoredValues clears the boxes
 * and fills sixteen of them from the first row of a nineteen-column select. It then marks eight
 * boxes as override fields and eight as scratch-pad fields. VerifyAndSaveCustomerInfo writes back
 * only the eight scratch-pad columns. The eight override columns change only through the override
 * dialog, after which the page reloads. Most handlers follow the same order: save, then open a
 * dialog or leave, then call CalculateRefundMeter and LoadStoredValues if stored data changed.
 * They share BraneNo fields for region names, the next screen or help request, and dialog answers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6300 : UserControl
    {
        /// <summary>
        /// Clears the screen first, so an empty table leaves every box clear. Only row 0 is read,
        /// and each value is trimmed and passed through InputFieldFmtAmount before it is shown.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Set before the query, so an abort report names this retrieve step.
            BraneNo.gstrRegionName = "SYVEDEX6300Page3Retrieve";

            try
            {
                strSqlQuery = "select ak_6300_oilgas_indcdt,ak_6300_oilref_cdt_curyr,ak_6300_oilref_cdt_cryovr,ak_6300_gas_expcry_ovr,ak_6300_gas_expoth_tax,ak_6300_vet_empcry_tax,ak_6300_film_tax_cdt,ak_6300_ala_inc_tax,ak_6300_gas_expdev_tax,ak_6300_gas_exp_curr,ak_6300_inc_taxedu_cdt,";
                strSqlQuery += "ak_6300_gas_expinc_cdt,ak_6300_vet_exp_crd,ak_6300_gas_sto_crd,ak_6300_lnc_fac_crd,ak_6300_tot_inc_allo,ak_6300_oilgas_indus_cdt,ak_6300_oilgas_cdt_refund,ak_6300_exp_inc_cdt_min";
                strSqlQuery += " from ak_corp_6300";
                DataTable resultRows = XMLFormConnect.XMLQuery(strSqlQuery);

                // With no rows, nothing is filled, and the marking calls below still run on the
                // cleared boxes.
                if (resultRows.Rows.Count > 0)
                {
                    txtAk6300AlaIncTax.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_ala_inc_tax"].ToString().Trim());
                    txtAk6300GasExpdev.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_gas_expdev_tax"].ToString().Trim());
                    txtAk6300Gasexpcryovr.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_gas_expcry_ovr"].ToString().Trim());
                    txtAk6300OilGasIndCdt.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_oilgas_indcdt"].ToString().Trim());
                    txtAk6300OilrefCdtCuryr.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_oilref_cdt_curyr"].ToString().Trim());
                    txtAk6300OilrefCdtCryovr.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_oilref_cdt_cryovr"].ToString().Trim());
                    txtAk6300GasexpOthtax.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_gas_expoth_tax"].ToString().Trim());
                    txtAk6300Inctaxeducdt.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_inc_taxedu_cdt"].ToString().Trim());
                    txtAk6300Vetempcrd.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_vet_exp_crd"].ToString().Trim());
                    txtAk6300VetEmpcry.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_vet_empcry_tax"].ToString().Trim());
                    txtAk6300OilgasIndusCdt.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_oilgas_indus_cdt"].ToString().Trim());
                    txtAk6300OilgasCdtRefund.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_oilgas_cdt_refund"].ToString().Trim());
                    txtAk6300ExpIncCdtMin.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_exp_inc_cdt_min"].ToString().Trim());
                    txtAk6300filmtaxcdt.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_film_tax_cdt"].ToString().Trim());
                    txtAk6300GasStocrd.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_gas_sto_crd"].ToString().Trim());
                    txtAk6300LncfacCrd.Text = BraneNo.InputFieldFmtAmount(resultRows.Rows[0]["ak_6300_lnc_fac_crd"].ToString().Trim());
                }
            }
            catch (System.Exception ex)
            {
                // Only mblnIsExceptionThrown is set here. There is no return, so the marking calls
                // below run after the report and the Dispose as well.
                mblnIsExceptionThrown = true;

                draveLia ObjfrmErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmErrLog.ShowDialog();

                this.Dispose();
            }

            // Marks the eight boxes whose values come from overrides, each for parent id "1001".
            // This is the same set of fields that the screen layout gives OVERRIDE buttons.
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_ala_inc_tax", "1001", txtAk6300AlaIncTax);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_gas_expdev_tax", "1001", txtAk6300GasExpdev);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_gas_expoth_tax", "1001", txtAk6300GasexpOthtax);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_inc_taxedu_cdt", "1001", txtAk6300Inctaxeducdt);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_oilgas_indcdt", "1001", txtAk6300OilGasIndCdt);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_vet_exp_crd", "1001", txtAk6300Vetempcrd);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_gas_sto_crd", "1001", txtAk6300GasStocrd);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6300", "ak_6300_lnc_fac_crd", "1001", txtAk6300LncfacCrd);
            

            // Marks the eight boxes tied to scratch-pad entries. These are exactly the columns
            // that VerifyAndSaveCustomerInfo writes.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_gas_expcry_ovr", "1001", txtAk6300Gasexpcryovr);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_vet_empcry_tax", "1001", txtAk6300VetEmpcry);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_oilgas_indus_cdt", "1001", txtAk6300OilgasIndusCdt);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_oilgas_cdt_refund", "1001", txtAk6300OilgasCdtRefund);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_exp_inc_cdt_min", "1001", txtAk6300ExpIncCdtMin);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_film_tax_cdt", "1001", txtAk6300filmtaxcdt);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_oilref_cdt_curyr", "1001", txtAk6300OilrefCdtCuryr);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6300", "ak_6300_oilref_cdt_cryovr", "1001", txtAk6300OilrefCdtCryovr);

        }

        /// <summary>
        /// Makes no calculation here. It moves lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23), and throws if that ancestor or control is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reloads only if neither flag is set, so after a failed save the boxes are not refilled
        /// over what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
                LoadStoredValues();

        }

        /// <summary>
        /// Writes eight columns in one UPDATE with no WHERE clause, using each box's Text in single
        /// quotes as it stands. On failure it sets only mblnIsExceptionThrown. Callers that test
        /// only mblnErrFlag therefore still go on, while cmdSave_Click tests both flags.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (!mblnErrFlag)
            {
                // Set before the try, so an abort report names this update step.
                BraneNo.gstrRegionName = "SYVEDEX6300Page1Update";

                try
                {
                    strSqlQuery = "update ak_corp_6300 set "; 
                    strSqlQuery = strSqlQuery + "ak_6300_gas_expcry_ovr='" + txtAk6300Gasexpcryovr.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_vet_empcry_tax='" + txtAk6300VetEmpcry.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_oilgas_cdt_refund='" + txtAk6300OilgasCdtRefund.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_exp_inc_cdt_min='" + txtAk6300ExpIncCdtMin.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_oilgas_indus_cdt='" + txtAk6300OilgasIndusCdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_film_tax_cdt='" + txtAk6300filmtaxcdt.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_oilref_cdt_curyr='" + txtAk6300OilrefCdtCuryr.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6300_oilref_cdt_cryovr='" + txtAk6300OilrefCdtCryovr.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // Signalled only when the query returned without throwing.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    draveLia ObjfrmErrLog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjfrmErrLog.ShowDialog();

                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Returns one row over four text columns: display text, key, file name and an indicator of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tmpTable = new DataTable();
            tmpTable.Columns.Add("DisplayText");
            tmpTable.Columns.Add("PdfKey");
            tmpTable.Columns.Add("TargetLink");
            tmpTable.Columns.Add("PubInsInd");

            tmpTable.Rows.Add(new string[] { "Form 6300", "AKF6300", "ak_corp_6300.pdf", "0" });
            return tmpTable;
        }

        /// <summary>
        /// Returns a single FileName column with four fixed rows, in the order they are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable FileNameTable = new DataTable();
            FileNameTable.Columns.Add("FileName");

            FileNameTable.Rows.Add(new string[] { "200301047" });
            FileNameTable.Rows.Add(new string[] { "200301048" });
            FileNameTable.Rows.Add(new string[] { "200301049" });
            FileNameTable.Rows.Add(new string[] { "200301050" });
            return FileNameTable;
        }

        /// <summary>
        /// Uses the focused control's Tag if the control has a name, and otherwise the parent's
        /// Tag. The parent's ToString throws if that Tag is null. A non-blank key is sent as
        /// "SHOWHELP#" plus the key, and lblIntializeEvent is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first. Whatever the local names say, the five Tag parts go to the override dialog
        /// in Tag order, followed by the box's InputMask. gblnCanBypassWarn is cleared before and
        /// after the dialog, and the page reloads only if the flag is still false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {

                string strOverRideActType = "";
                string strTblName = "";
                string strFldName = "";
                string strParentId = "";
                string strOldVal = "";


                UltraMaskedEdit ObjMTextBox = (UltraMaskedEdit)sender;
                string[] strSplittedArray;
                // Fewer than five '#'-separated parts in the Tag makes the indexing below throw.
                strSplittedArray = ObjMTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                strOverRideActType = strSplittedArray[0];
                strTblName = strSplittedArray[1];
                strFldName = strSplittedArray[2];
                strParentId = strSplittedArray[3];
                strOldVal = strSplittedArray[4];

                BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride ObjfrmOver = new frmSYVEDEXOverride(strOverRideActType, strTblName, strFldName, strParentId, strOldVal,ObjMTextBox.InputMask);
                ObjfrmOver.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Adds a right-side button keyed "SCRATCH", which fnScratchPadValue looks for. It also
        /// hooks DoubleClick once per call, so a box passed in twice runs fnScratchPadValue twice.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton editorButton = new EditorButton();
            editorButton.Appearance.Image = DalteRioResource.scratchpad;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(editorButton);
            tmpTxtMaskBox.DoubleClick += new EventHandler(this.fnScratchPadValue);   
        }

        /// <summary>
        /// Saves first. Then, if the save did not set mblnErrFlag and the Tag is not blank, it
        /// publishes "LINKCTRL#" plus the upper-cased, trimmed Tag and disposes the page. A null
        /// Tag throws at the ToString call.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkRef = (LinkLabel)sender;
                if (lnkRef.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (lnkRef.Tag.ToString().ToUpper().Trim());
                    this.Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)sender;
            UMTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMTxtBox.SelectAll();
            if (UMTxtBox.ReadOnly == false)
                UMTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            if (UMTxtBox.InputMask.IndexOf("double") != -1 && UMTxtBox.Text.Trim() != "" && Convert.ToDouble(UMTxtBox.Text) == 0)
                UMTxtBox.Text = "";

            showHelpOnIndex();
        }

        /// <summary>
        /// Never tints the background. A zero is cleared only in editable boxes, so read-only
        /// override boxes keep their "0".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)sender;
            UMTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMTxtBox.SelectAll();

            if (UMTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (UMTxtBox.ReadOnly == false && UMTxtBox.Text.Trim() != "" && Convert.ToDouble(UMTxtBox.Text) == 0)
                    UMTxtBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background for editable boxes. In a numeric box, blank text or text
        /// equal to zero becomes the trimmed NullText: "" and "0.00" become NullText, while "8"
        /// stays.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)sender;
            UMTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            if (UMTxtBox.ReadOnly == false)
                UMTxtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (UMTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (UMTxtBox.Text.Trim() == "")
                    UMTxtBox.Text = UMTxtBox.NullText.Trim();
                else if (UMTxtBox.Text.Trim() != "" && Convert.ToDouble(UMTxtBox.Text) == 0)
                    UMTxtBox.Text = UMTxtBox.NullText.Trim();
            }
        }

        /// <summary>
        /// Applies the NullText rule only to editable numeric boxes, with no colour change. This
        /// matches the entry handler for override boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)sender;
            UMTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            if (UMTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (UMTxtBox.ReadOnly == false)
                {
                    if (UMTxtBox.Text.Trim() == "")
                        UMTxtBox.Text = UMTxtBox.NullText.Trim();
                    else if (UMTxtBox.Text.Trim() != "" && Convert.ToDouble(UMTxtBox.Text) == 0)
                        UMTxtBox.Text = UMTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Next and Prior are Page Down and Page Up. Arrow keys turn into Tab and Shift+Tab for any
        /// text-type control. Page keys scroll only when the vertical scroll bar is visible and
        /// focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnCanChange = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox") || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnCanChange = true;

                if (blnCanChange )
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads negative and is set positive, so -Y + 50
                            // scrolls 50 pixels down. For example, a read Y of -200 sets 250.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Uses ActiveControl, so the context menu reaches the focused box as well. It acts only on
        /// a single right button keyed "SCRATCH". It saves first, passes "AK" and the five Tag
        /// parts to the scratch-pad dialog in Tag order, and signals and reloads only if the dialog
        /// asks for a calculation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (UMTxtBox.ButtonsRight.Count == 1)
                {
                    if (UMTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strSpTableName = "";
                            string strSpFieldName = "";
                            string strSpParentId = "";
                            string strSpIndexField = "";
                            string strSpCurrVal = "";


                            string[] strSplittedArray;
                            strSplittedArray = UMTxtBox.ButtonsRight[0].Tag.ToString().Split('#');

                            strSpTableName = strSplittedArray[0];
                            strSpFieldName = strSplittedArray[1];
                            strSpParentId = strSplittedArray[2];
                            strSpIndexField = strSplittedArray[3];
                            strSpCurrVal = strSplittedArray[4];


                            frmZentaNexScratchPad ObjfrmScratchPad = new global::NorsaVo.TalviRel.frmZentaNexScratchPad("AK", strSpTableName, strSpFieldName, strSpParentId, strSpIndexField, strSpCurrVal);
                            ObjfrmScratchPad.ShowDialog();

                            if (ObjfrmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the help key as showHelpOnIndex does and shows the help dialog directly. A key
        /// with '#' gives one row per part, empty parts included: "a##b" gives three rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable FileNameTable = new DataTable();
                    FileNameTable.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplittedArray;
                        strSplittedArray = strHelpFileName.Split('#');
                        for (int i = 0; i <= strSplittedArray.Length - 1; i++)
                        {
                            FileNameTable.Rows.Add(new string[] { strSplittedArray[i] });
                        }
                    }
                    else
                        FileNameTable.Rows.Add(new string[] { strHelpFileName });

                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("AK",FileNameTable);
                    ObjfrmHelpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Nothing is saved first, so unsaved edits are replaced by the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Unlike the other page, this does not check whether the group box is visible. After
        /// confirmation it deletes the form rows, then this table's override rows and scratch-pad
        /// rows, then signals and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew ObjtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            ObjtalsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ak_corp_6300");

                XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_6300'");

                XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6300'");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the default action of the accessible element reached through child 0 and then child
        /// 3 of the focused box, and only when the box has exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (UMTxtBox.ButtonsRight.Count == 1)
                {
                    UMTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Takes parts 2, 3 and 4 of the Tag as table, field and parent id, and collects at most
        /// the first matching override id. Only when an id was found does it ask for confirmation.
        /// It then deletes that id and signals and reloads the page.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (UMTxtBox.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strFldName = "";
                    string strParentId = "";
                    if (UMTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagField = UMTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable recForDel = new DataTable("RecForDel");
                        recForDel.Columns.Add("StOverrideID");
                        if (strTagField.IndexOf('#') != -1)
                        {
                            string[] strSplittedArray;
                            strSplittedArray = strTagField.Split('#');

                            strTblName = strSplittedArray[2];
                            strFldName = strSplittedArray[3];
                            strParentId = strSplittedArray[4];

                            DataTable queryRows = XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strParentId + "'");
                            if (queryRows.Rows.Count > 0)
                                recForDel.Rows.Add(new string[] { queryRows.Rows[0]["ak_overrideID"].ToString() });
                        }

                        if (recForDel.Rows.Count > 0)
                        {
                            talsaNorNew ObjtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ObjtalsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < recForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + recForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Calls the save handler directly, with no focus change and no check on the group box's
        /// visibility.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Writes the in-memory data to file whenever the page is disposed, whether by an abort or
        /// by link navigation.
        /// </summary>
        private void SYVEDEXForm6300_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

    }
}
