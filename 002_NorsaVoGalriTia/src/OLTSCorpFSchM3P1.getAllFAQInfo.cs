/*
 * Backs a Schedule M3 input page. It supplies fixed lookup tables of help and PDF entries, and it
 * sets each statement link label to "View Statement" or "Attach Statement" by querying stored
 * records. It opens entry dialogs from those labels and makes four accounting-method check boxes
 * mutually exclusive. It also sums stored statement amounts by type, scrolls the page from
 * navigation keys and applies theme colors. The check-box handlers share the mblnBlockValueChange
 * flag, and dtLinkLabel drives the label refresh. After a dialog closes, its
 * gblnNeedToCallCalculation flag decides whether values are saved, recalculated and reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFSchM3P1 : NorriLor
    {
        #region "JALVOTIX5Fun10"

        /// <summary>
        /// Builds a new one-column table on every call with a single FileName row, so a caller that
        /// edits the returned table does not change what later calls return.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo  = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("i1120ss3");
            return dtFAQInfo;
        }

        /// <summary>
        /// Returns a new four-column table with three rows holding the display text, a key, the
        /// target PDF file name and a PubInsInd flag. Only the instruction row has "1" in
        /// PubInsInd; the other two have "0". The columns are added without a type, so every value
        /// is stored as a string.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFInfo  = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo.Rows.Add("Form 1120S", "1120S", "f1120s.pdf", "0");
            dtPDFInfo.Rows.Add("Schedule M3", "M3", "f1120ss3.pdf", "0");
            dtPDFInfo.Rows.Add("Schedule M3 Instruction", "IM3", "i1120ss3.pdf", "1");
            return dtPDFInfo;
        }

        #endregion

        //Dynamic display location of refund meter
        private void CalculateRefundMeter()
        {
            // Requires this control to sit exactly seven Parent levels below a container that
            // holds a control named lblRefundMeterEvent. If a Parent is null, or the indexer finds
            // no control with that name, this line throws. The location is a fixed point and is
            // not computed from any value.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Dynamic label text
        private void DynamicLabelText()
        {
            string strLinkLabel = "";
            string strTableName = "";
            string strValidationValue  = "";
            string strValidationFrom = "";
            string strFieldType = "";

            // Each row of dtLinkLabel names a link label inside gbxScheduleM3P1Inputs, the table
            // to search and the column to match. The text of each label is decided on its own from
            // that row, and an empty dtLinkLabel leaves every label unchanged.
            for (int intRow = 0; intRow < dtLinkLabel.Rows.Count; intRow++)
            {
                strLinkLabel = dtLinkLabel.Rows[intRow]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[intRow]["TableName"].ToString();
                strFieldType = dtLinkLabel.Rows[intRow]["FieldType"].ToString();
                // Every named label must exist in the group box and have a non-null Tag. The
                // control indexer returns null for an unknown name, and ToString on a null Tag
                // throws.
                strValidationFrom = gbxScheduleM3P1Inputs.Controls[strLinkLabel].Tag.ToString();

                // An empty Tag gives an empty lookup value for this row.
                if (strValidationFrom.Length > 0)
                {
                    // Only the text before the first '#' becomes the lookup value. For example,
                    // Tag "A7#3" gives "A7", and a Tag without '#' is used whole.
                    strValidationValue  = strValidationFrom.Split('#')[0];
                }
                else
                {
                    strValidationValue  = "";
                }
                
                // The table name and column name come from dtLinkLabel and are joined into the
                // query as they are. Only the compared value is quoted, with any single quote
                // doubled. The query selects the table name followed by "ID", so each listed table
                // needs a column of that name.
                if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strFieldType + "='" + strValidationValue.Replace("'", "''") + "'").Rows.Count > 0)
                {
                    // At least one matching record means a statement already exists for this
                    // label.
                    gbxScheduleM3P1Inputs.Controls[strLinkLabel].Text = "View Statement";
                }
                else
                {
                    gbxScheduleM3P1Inputs.Controls[strLinkLabel].Text = "Attach Statement";
                }
            }
        }

        //Open ElrevanDescInfo form
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The cast throws if this handler is attached to anything other than a LinkLabel. The
            // Tag must also be non-null before ToString is called.
            LinkLabel linkLbl = (LinkLabel)sender;
            // An empty Tag means there is no key to open the dialog with, so the click does
            // nothing.
            if (linkLbl.Tag.ToString() != "")
            {
                // The whole Tag is passed to the dialog. DynamicLabelText uses only the part
                // before '#'.
                var frmNameEinInfo = new jalriFenCorpNameEinElrevanDescInfo(linkLbl.Tag.ToString(), "1001");
                frmNameEinInfo.ShowDialog();
                // ShowDialog blocks until the dialog closes, so this flag holds its final value
                // here. The customer info is saved before the stored values are reloaded, so the
                // reload reads what was just saved.
                if (frmNameEinInfo.gblnNeedToCallCalculation)
                {
                    VerifyAndSaveCustomerInfo();
                    LoadStoredValues();
                }
            }
        }

        //Open frmMultipleEntry
        private void LinkDescElrevanEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLbl = (LinkLabel)sender;
            if (linkLbl.Tag.ToString() != "")
            {
                // Passes the label's Tag along with two fixed text arguments to the multiple-entry
                // dialog.
                var frmformNecessary = new frmOLTSCorpMultipleEntry(linkLbl.Tag.ToString(), "1120sM3", "1001");
                frmformNecessary.ShowDialog();
                if (frmformNecessary.gblnNeedToCallCalculation)
                {
                    // These three run only when the dialog reports that a recalculation is needed.
                    // The refund meter is repositioned, the restatement summary is reloaded and
                    // then the stored values are reloaded, in that order.
                    CalculateRefundMeter();
                    ReloadIncReStateSummary();
                    LoadStoredValues();
                }
                // Runs after every close, whether or not a recalculation was needed. Entries added
                // or removed in the dialog can change whether the label should read View or
                // Attach.
                DynamicLabelText();
            }
        }

        /// <summary>
        /// Setting Checked on another box raises that box's CheckedChanged. The shared
        /// mblnBlockValueChange flag makes those nested calls return at once. For example, checking
        /// IFRS while GAAP is checked runs the IFRS handler, which sets the flag and unchecks GAAP.
        /// The GAAP handler then sees the flag and exits, so only the IFRS handler decides whether
        /// txtOtherAcctDesc is enabled.
        /// </summary>
        private void chkGaapAcctInd_CheckedChanged(object sender, EventArgs e)
        {
            //if user check check box, it should uncheck the remaining checkbox.
            //if user uncheck check box, there is no action

            if (!mblnBlockValueChange)
            {
                // Set before any other box is changed, so the handlers raised by those changes do
                // nothing.
                mblnBlockValueChange = true;
                if (chkGaapAcctInd.Checked)
                {
                    chkIfrsAcctInd.Checked = false;
                    chkTaxBasisAcctInd.Checked = false;
                    chkOtherAcctInd.Checked = false;
                    txtOtherAcctDesc.Enabled = false;
                }
                // Cleared so the user's next click on any of the four boxes is handled again.
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Follows the same pattern as the GAAP handler, leaving IFRS as the only checked box among
        /// the four.
        /// </summary>
        private void chkIfrsAcctInd_CheckedChanged(object sender, EventArgs e)
        {
            //if user check check box, it should uncheck the remaining checkbox.
            //if user uncheck check box, there is no action

            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkIfrsAcctInd.Checked)
                {
                    chkGaapAcctInd.Checked = false;
                    chkTaxBasisAcctInd.Checked = false;
                    chkOtherAcctInd.Checked = false;
                    txtOtherAcctDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Follows the same pattern, leaving Tax Basis as the only checked box among the four.
        /// </summary>
        private void chkTaxBasisAcctInd_CheckedChanged(object sender, EventArgs e)
        {
            //if user check check box, it should uncheck the remaining checkbox.
            //if user uncheck check box, there is no action

            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkTaxBasisAcctInd.Checked)
                {
                    chkGaapAcctInd.Checked = false;
                    chkIfrsAcctInd.Checked = false;
                    chkOtherAcctInd.Checked = false;
                    txtOtherAcctDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// The only one of the four handlers that also acts when its box is unchecked, because the
        /// state of the description box depends on Other alone.
        /// </summary>
        private void chkOtherAcctInd_CheckedChanged(object sender, EventArgs e)
        {
            //if user check check box, it should uncheck the remaining checkbox.
            //if user uncheck check box, there is no action

            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkOtherAcctInd.Checked)
                {
                    chkGaapAcctInd.Checked = false;
                    chkIfrsAcctInd.Checked = false;
                    chkTaxBasisAcctInd.Checked = false;
                    // This is the only place the description box is enabled. Unchecking Other here
                    // disables it again.
                    txtOtherAcctDesc.Enabled = true;
                }
                else
                {
                    txtOtherAcctDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        //SUM OF SCORP_STATEMENTS AMOUNTS FOR THE GIVEN TYPE
        private string MultiCalculation(string strType)
        {
            // The sum starts at zero, so a type with no stored rows returns a formatted zero.
            double dblSum = 0;
            // The region name is set before the query so that an error report names this region.
            // The value stays set after the method returns.
            BraneNo.gstrRegionName =  "JALVOTIXRetrive";
            // The current connection file name is captured before the query so that it can go into
            // the error report.
            string strInitialDbConnFileName = XMLConnect.gstrFileName;
            try
            {
                // A null type is treated as an empty string, and single quotes in the type are
                // doubled before it is placed in the query.
                DataTable dtRetrieveValue  = XMLFormConnect.XMLQuery("select amount from scorp_statements where type='" + (strType ?? "").Replace("'", "''") + "'");
                for (int intRowCount = 0; intRowCount < dtRetrieveValue.Rows.Count; intRowCount++)
                {
                    // Each stored amount is converted to a number with BraneNo.FormatAmount and
                    // added as a double. Two rows of 10 and 5.5 give 15.5.
                    dblSum = dblSum + BraneNo.FormatAmount(dtRetrieveValue.Rows[intRowCount]["amount"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any exception, the error dialog is shown and then the parent form is
                // disposed. The method still reaches its return and formats whatever sum was
                // gathered before the failure.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        strInitialDbConnFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
            // The double is turned into text with the current culture before it is formatted as an
            // input-field amount.
            return BraneNo.InputFieldFmtAmount(dblSum.ToString());
        }

        /// <summary>
        /// Clicking empty space in the group box moves focus off any input box and onto the header
        /// label.
        /// </summary>
        private void gbxScheduleM3P1Inputs_Click(object sender, EventArgs e)
        {
            llblSchM3Head.Focus();
        }

        /// <summary>
        /// Clicking the page background moves focus to the header label in the same way as a click
        /// on the group box.
        /// </summary>
        private void OLTSCorpFSchM3P1_Click(object sender, EventArgs e)
        {
            llblSchM3Head.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // ScrollableControl is asked whether either scroll bar is visible. Without one these
            // keys are not used for scrolling. The key is passed to the base class in both
            // branches, so normal dialog key handling such as focus movement still runs.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets, but the setter takes
                // positive ones, so each read value is negated. Page keys and Left and Right move
                // by 50 pixels, and Up and Down move by 5. For example, with the page scrolled 100
                // pixels down the getter gives Y = -100, and Page Down sets Y to 150. Other keys
                // leave the scroll position as it is.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #region Apply Theme

        /// <summary>
        /// Applies colors only when the current theme is not "DEFAULT". Nothing is reset for the
        /// default theme, so colors applied earlier stay until the page is rebuilt. Every value
        /// comes from one of four PribeNia colors, each used for one role: the button gradient and
        /// label text, the button and header backgrounds, the panel and label backgrounds, or the
        /// input borders.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Sets both the gradient end color and the base back color on each summary button.
                cmdFiveIncRestateSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFiveIncRestateSummary.BackColor = PribeNia.FromArgb_223_216_224;
                cmdIncomeRestateSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIncomeRestateSummary.BackColor = PribeNia.FromArgb_223_216_224;
                
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                // Every masked input gets the same color on its Appearance border and its
                // MaskLiteralsAppearance border, so both border settings match.
                txtTotLiabRemvdLn7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotLiabRemvdLn7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotAssetIncluLn7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotAssetIncluLn7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotLiabRemvdLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotLiabRemvdLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotAssetRemvdLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotAssetRemvdLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotLiabRemvdLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotLiabRemvdLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotAssetRemvdLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotAssetRemvdLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label62.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotLiabIncluLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotLiabIncluLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtWorlwideConsolNetinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWorlwideConsolNetinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotAssetIncluLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotAssetIncluLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label61.BackColor = PribeNia.FromArgb_245_244_247;

                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label49.BackColor = PribeNia.FromArgb_245_244_247;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtDisregardEntiyNetincloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDisregardEntiyNetincloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOtherAcctDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInp1.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                llblSchM3Head.BackColor = PribeNia.FromArgb_223_216_224;
                llblSchM3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherAdjustReconcile.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherAdjustReconcile.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherAdjustReconcile.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtAdjustReconcileInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdjustReconcileInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjustReconcileInc.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                txtAdjelimBwnEntities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdjelimBwnEntities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjelimBwnEntities.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherEntityNetincloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherEntityNetincloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOtherEntityNetincloss.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtForgnEntiyNetincloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForgnEntiyNetincloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDisregardEntiyNetincloss.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtUsentityNetloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsentityNetloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblUsentityNetloss.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtUsentityNetinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsentityNetinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblUsentityNetinc.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtForeignEntityNetloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForeignEntityNetloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblForeignEntityNetloss.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtForeignEntityNetinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForeignEntityNetinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblForeignEntityNetinc.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblln6.BackColor = PribeNia.FromArgb_245_244_247;
                lblln6.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWorlwideConsolNetinc.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblIncstmtRestate5IncInd.BackColor = PribeNia.FromArgb_245_244_247;

                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblLineInp5.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIncstmtEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncstmtEndDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncstmtBeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncstmtBeginDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCertifiedAuditedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineInp1b.ForeColor = PribeNia.FromArgb_88_18_80;

                lblForm10KFileInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineInp1a.ForeColor = PribeNia.FromArgb_88_18_80;

                // The two header labels use the same background color as the summary buttons,
                // unlike the other labels.
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDedInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lblDedInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                // Sets the page's own background last, after all child controls.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer components only when called with disposing true and the container
        /// exists. The base class is called in every case so that its own cleanup still runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
