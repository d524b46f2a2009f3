/*
 * Fills in and manages parts of the F2553 screen beyond its layout: it completes city and state
 * from a five-digit zip, turns the Part II panel on or off from two checkboxes, scrolls with the
 * keyboard, applies runtime theme colours, builds fixed lookup tables and disposes components.
 * When either of the two zip masked edits loses focus, the overridden AfterMaskedTextBoxLeaveExt
 * passes its name to AutoPullStateAndCity. That method queries BraneNo.AutoPopulateByZipCode, lets
 * the user pick a city in an elraLin dialog when the zip matches several rows, then writes the
 * city and state fields and clears their error marks. The class field mblnBlockValueChange stops
 * the checkbox handler from acting, and ApplyTheme changes colours only when a non-default theme
 * is active.
 */
using System;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXFedF2553 : TalviRel.NorriLor
    {
        #region StateCityFunctions

        /// <summary>
        /// This function used to autopull the city and state based on zip code
        /// </summary>
        /// <param name="strCheckName">Name of the zip code control</param>
        private void AutoPullStateAndCity(string strCheckName)
        {

            // A zip is looked up only when the call names this control and its text is non-empty,
            // exactly five characters long and numeric after trimming. For example "30301" passes,
            // while "3030" or "3030A" leaves the city and state fields as they were.
            if ((strCheckName == "txtF2553ZipOfIncBenef") && (txtF2553ZipOfIncBenef.Text != "") && (txtF2553ZipOfIncBenef.Text.Length == 5) && (BraneNo.IsNumeric(txtF2553ZipOfIncBenef.Text.Trim()) == 1))
            {
                // A table with no rows skips the whole block, so nothing is written and no error
                // mark is cleared.
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtF2553ZipOfIncBenef.Text.Trim());
                if (dtZipCode.Rows.Count > 0)
                {
                    // More than one row means several cities share the zip, so the user chooses
                    // which one to use instead of the code taking one.
                    if (dtZipCode.Rows.Count > 1)
                    {
                        // The dialog receives the candidate rows, the zip as typed and the current
                        // city text.
                        elraLin objCityState = new elraLin(dtZipCode, txtF2553ZipOfIncBenef.Text.ToString(), txtF2553CityOfIncBenef.Text.Trim());
                        objCityState.ShowDialog();
                        // An empty ZipValue keeps whatever city text was already there. ZipValue
                        // is read before Dispose, which releases the dialog.
                        if (objCityState.ZipValue != "")
                        {
                            txtF2553CityOfIncBenef.Text = objCityState.ZipValue.ToString();
                        }
                        objCityState.Dispose();
                    }
                    else
                    {
                        // With exactly one row, that row's city is taken without asking.
                        txtF2553CityOfIncBenef.Text = dtZipCode.Rows[0]["city"].ToString();
                    }
                    // Both branches reach this point, so the city field is shown as valid and
                    // loses its error mark even when the dialog left the old text in place.
                    txtF2553CityOfIncBenef.Appearance.BackColor = Color.White;
                    errpro2553.SetError(this.txtF2553CityOfIncBenef, "");
                    // The state is read from the first row on both paths.
                    cboF2553StateOfIncBenef.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboF2553StateOfIncBenef.Appearance.BackColor = Color.White;
                    errpro2553.SetError(this.cboF2553StateOfIncBenef, "");
                }
            }
            else if ((strCheckName == "txtF2553TrustZip") && (txtF2553TrustZip.Text != "") && (txtF2553TrustZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF2553TrustZip.Text.Trim()) == 1))
            {
                // These are the same steps as the beneficiary branch, applied to the trust address
                // fields, so a change to one branch normally has to be repeated in the other.
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtF2553TrustZip.Text.Trim());
                if (dtZipCode.Rows.Count > 0)
                {
                    if (dtZipCode.Rows.Count > 1)
                    {
                        // The dialog is given the trust zip and the current trust city.
                        elraLin objCityState = new elraLin(dtZipCode, txtF2553TrustZip.Text.ToString(), txtF2553TrustCity.Text.Trim());
                        objCityState.ShowDialog();
                        if (objCityState.ZipValue != "")
                        {
                            txtF2553TrustCity.Text = objCityState.ZipValue.ToString();
                        }
                        objCityState.Dispose();
                    }
                    else
                    {
                        // The single matching row supplies the trust city directly.
                        txtF2553TrustCity.Text = dtZipCode.Rows[0]["city"].ToString();
                    }
                    txtF2553TrustCity.Appearance.BackColor = Color.White;
                    errpro2553.SetError(this.txtF2553TrustCity, "");
                    // The trust state, like the beneficiary state, comes from the first row.
                    cboF2553TrustState.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboF2553TrustState.Appearance.BackColor = Color.White;
                    errpro2553.SetError(this.cboF2553TrustState, "");
                }
            }
        }


        #endregion

        /// <summary>
        /// Sends the save button's context-menu action through the same handler as a normal click,
        /// passing the sender and arguments on unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Builds a new one-column table on every call, so changes a caller makes to it do not
        /// carry over to the next call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtGroundScreen = new DataTable();

            // The single column is named FileName, and each row below holds one string value in
            // that column.
            dtGroundScreen.Columns.Add("FileName");
            // There are fifteen fixed rows, and they come back in exactly the order listed.
            dtGroundScreen.Rows.Add("212001252");
            dtGroundScreen.Rows.Add("212001253");
            dtGroundScreen.Rows.Add("212001254");
            dtGroundScreen.Rows.Add("212001255");
            dtGroundScreen.Rows.Add("212001256");
            dtGroundScreen.Rows.Add("212001257");
            dtGroundScreen.Rows.Add("212001258");
            dtGroundScreen.Rows.Add("212001259");
            dtGroundScreen.Rows.Add("212001260");
            dtGroundScreen.Rows.Add("212001261");
            dtGroundScreen.Rows.Add("212001262");
            dtGroundScreen.Rows.Add("212001263");
            dtGroundScreen.Rows.Add("212001264");
            dtGroundScreen.Rows.Add("212001265");
            dtGroundScreen.Rows.Add("212001266");

            return dtGroundScreen;

        }

        /// <summary>
        /// Returns the rows fetched through fnMainFormIns, followed by four fixed rows. For each of
        /// the keys 2553 and SS4 there are two rows that differ in their file name and in their
        /// last value, 0 or 1.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            #region HardCode PDF Info,Because Web SERVICE not Maintained            
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // The rows below are added to the table returned here, so it must have four columns
            // that accept these string values in this order. A null result would make Rows.Add
            // throw.
            dt = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            // The appended rows always come after the fetched ones, so a fetched row with the same
            // key is found first by anything that scans from the top.
            dt.Rows.Add("2553", "2553", "f2553.pdf", "0");
            dt.Rows.Add("i2553", "2553", "i2553.pdf", "1");
            dt.Rows.Add("SS4", "SS4", "fss4.pdf", "0");
            dt.Rows.Add("iSS4", "SS4", "iss4.pdf", "1");

            #endregion

            return dt;
        }

        /// <summary>
        /// Moves the control keyed lblRefundMeterEvent to (400, 23) in its parent's coordinates. It
        /// follows exactly seven Parent links upward, so the screen must sit at that depth. A
        /// missing ancestor, or no control with that key, gives a null reference and throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void CheckBoxValueChangeEvent(object sender, EventArgs e)
        {
            // While mblnBlockValueChange is true, checkbox changes leave Part II's enabled state
            // as it is.
            if (mblnBlockValueChange == false)
            {
                // Part II is enabled when at least one of the two boxes is ticked, and disabled
                // only when both are clear.
                if (((chkF2553FiscalYrendInd.Checked == true) || (chkF255352to53MonInd.Checked == true)))
                {
                    pnlPartII.Enabled = true;
                }
                else
                {
                    pnlPartII.Enabled = false;
                }
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException for any sender that is not an UltraMaskedEdit.
            // Only the two zip edits start a lookup, and other masked edits do nothing here.
            UltraMaskedEdit strCheckName = (UltraMaskedEdit)sender;
            if (strCheckName.Name == "txtF2553ZipOfIncBenef" || strCheckName.Name == "txtF2553TrustZip")
            {
                AutoPullStateAndCity(strCheckName.Name);
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The inherited GetScrollState is asked whether either scrollbar is visible, and the
            // custom paging only runs when one is. Otherwise the key goes straight to the base handling
            // with no scroll change.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each branch negates the current values before adding a step. For example,
                // after scrolling 100 px down it reads (0, -100), and Page Down sets (0, 150).
                // Page keys move 50 px and the Up and Down arrows move 5 px.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up subtracts the same 50 px step, so from 100 px down it sets (0, 50).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows use a smaller 5 px step than the page keys.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The horizontal offset is negated for the same reason as the vertical one; Y
                    // is negated too so that it stays where it is.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // Left subtracts the same 50 px step that Right adds, leaving Y unchanged.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The scroll change does not use up the key: the base handling still runs
                // afterwards, and its result is returned.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// This function used to apply theme colors at runtime
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive. When the theme is DEFAULT, every control
            // keeps its design-time colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Apply Colors at runtime
                // Every themed control gets its colour from the shared palette in PribeNia.
                // A control added to the screen keeps its design-time colour unless it is also
                // listed here.
                txtF2553NotFilingReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked edits also colour MaskLiteralsAppearance, so the literal part of the mask
                // gets the same border as the rest of the field.
                txtF2553TrustZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TrustZipext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ZipExtOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ZipExtOfIncBenef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TrustZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TrustZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ZipOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ZipOfIncBenef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF2553StockTransDate.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo editors set BorderColor3DBase and the drop-down button's back colour as
                // well as the plain border.
                cboF2553StockTransDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2553TrustName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF2553NameOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEINORSSN.BackColor = PribeNia.FromArgb_245_244_247;
                cboF2553StockTransYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553StockTransYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF2553TrustEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TrustEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTrust.BackColor = PribeNia.FromArgb_245_244_247;
                // Part headers take a darker back colour plus a fore colour. Other labels take the
                // light back colour, and some of them also take the same fore colour.
                lblPartIII.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIII.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF2553TrustCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPartIIR.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2553MakeSec444Ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553AcceptElecInd.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblPARTIIQ.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2553ReqPriorApprInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553WantConfOffInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartIIP.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2553NaturalBusiInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553OwenTaxYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartIIO.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2553ChangeCorpInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553NewCorpAdoptInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553RetianCorpInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartFiscalTaxYear.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartFiscalTaxYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2553IntMakeBkupInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553NotFilingReason.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2553TrustAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TrustAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF2553TelephoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                cboF2553TrustState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553TrustState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553TrustState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF2553TelephoneNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TelephoneNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553TitleOfOfficer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTrustZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553TitleOfOfficer.BackColor = PribeNia.FromArgb_245_244_247;
                cboF255352to53RefMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF255352to53RefMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF255352to53RefMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF2553StateOfIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StateOfIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553StateOfIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF2553StateOfIncorp.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553NewNameInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2553SsnOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553SsnOfIncBenef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLn8.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn8.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF2553FiscalDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553FiscalDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553FiscalDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF2553FiscalMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553FiscalMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553FiscalMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF2553ElectDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn3a.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn3a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncomeBenficary.BackColor = PribeNia.FromArgb_245_244_247;
                lblIdentifyType.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2553Gt100ShareInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn2.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLn1a.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn1a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart1.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF2553CityOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553AddrOfIncBenef1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553AddrOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553NameOfOfficer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StateOfIncBenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553StateOfIncBenef.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553StateOfIncBenef.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbof2553ElectDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbof2553ElectDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbof2553ElectDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF2553ElectMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553ElectMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553ElectMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF2553ElectYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF2553ElectYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF2553ElectYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553NameOfOfficer.BackColor = PribeNia.FromArgb_245_244_247;
                lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblShareHolderInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblShareHolderInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The summary grid is themed through its column header style and the selected text
                // colour of its rows. Its other cell styles keep their design-time values.
                dgvF2553Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF2553Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblForm2553.BackColor = PribeNia.FromArgb_223_216_224;
                lblForm2553.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // The form's own background is set last and uses the same light colour as the
                // labels.
                BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }

        /// <summary>
        /// This is the usual designer disposal. The components container is released only on an
        /// explicit Dispose, and the base call runs on both paths so the base cleanup always
        /// happens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
