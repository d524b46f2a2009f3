/*
 * Handles focus, keyboard and save events for a data-entry user control. Entering an editor
 * highlights it and shows help. Leaving it resets its look, and the "Verify" variants then run
 * ValidateInputs on that control's name unless mblnIsBlockValidation is set. Masked editors whose
 * input mask contains "double" have an empty or zero value replaced by their trimmed NullText on
 * leave. Saving goes through VerifyAndSaveCustomerInfo, which validates every field, writes all
 * values in one UPDATE through XMLFormConnect.XMLQuery and moves the refund-meter label; callers
 * reload stored values only when neither mblnErrFlag nor mblnIsExceptionThrown is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObviZo;
using System.Text;

namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class EVVATRASCHEF : System.Windows.Forms.UserControl
    {
        #region "Events"
        /// <summary>
        /// Enter handler for UltraTextEditor controls: a solid border and a light yellow background
        /// mark the focused box, then showHelpOnIndex runs. The cast throws InvalidCastException if
        /// this handler is attached to any other control type.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oUTE = (UltraTextEditor)sender;
            oUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oUTE.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox has no Infragistics border style, so only the background colour marks
        /// focus here.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox oTB = (System.Windows.Forms.TextBox)sender;
            oTB.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors get only the solid border on enter; their background colour is left as it
        /// is.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oUCE = (UltraComboEditor)sender;
            oUCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for masked editors: the background returns to white only when the editor
        /// is editable, so read-only boxes keep their own colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMTB = (UltraMaskedEdit)sender;
            oMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (oMTB.ReadOnly == false)
                oMTB.Appearance.BackColor = System.Drawing.Color.White;
            // The check is case-sensitive, so only masks containing lowercase "double" get the
            // empty/zero normalisation.
            if (oMTB.InputMask.IndexOf("double") != -1)
            {
                if (oMTB.Text.Trim() == "")
                {
                    oMTB.Text = oMTB.NullText.Trim();
                }
                else if (oMTB.Text.Trim() != "")
                {
                    double dTmp = Convert.ToDouble(oMTB.Text);
                    if (dTmp == 0)
                    {
                        oMTB.Text = oMTB.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant never changes the background colour, and it
        /// normalises empty or zero values only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMTB = (UltraMaskedEdit)sender;
            oMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (oMTB.InputMask.IndexOf("double") != -1)
            {
                if (oMTB.ReadOnly == false)
                {
                    if (oMTB.Text.Trim() == "")
                    {
                        oMTB.Text = oMTB.NullText.Trim();
                    }
                    else if (oMTB.Text.Trim() != "")
                    {
                        double dTmp = Convert.ToDouble(oMTB.Text);
                        if (dTmp == 0)
                        {
                            oMTB.Text = oMTB.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but the background is set to white even
        /// for read-only editors, and the field is validated afterwards.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMTB = (UltraMaskedEdit)sender;
            oMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            oMTB.Appearance.BackColor = System.Drawing.Color.White;
            if (oMTB.InputMask.IndexOf("double") != -1)
            {
                if (oMTB.Text.Trim() == "")
                {
                    oMTB.Text = oMTB.NullText.Trim();
                }
                else if (oMTB.Text.Trim() != "")
                {
                    double dTmp = Convert.ToDouble(oMTB.Text);
                    if (dTmp == 0)
                    {
                        oMTB.Text = oMTB.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses this per-field check; ValidateInputs is keyed by
            // the control's Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oMTB.Name);
            }
        }

        /// <summary>
        /// Undoes the enter highlight for UltraTextEditor without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oUTE = (UltraTextEditor)sender;
            oUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            oUTE.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the highlight first, then validates the single field by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oUTE = (UltraTextEditor)sender;
            oUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            oUTE.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUTE.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox oTB = (TextBox)sender;
            oTB.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// TextBox counterpart of AfterInfraTextBoxLeaveVerify: white background, then per-field
        /// validation by name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox oTB = (TextBox)sender;
            oTB.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTB.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oUCE = (UltraComboEditor)sender;
            oUCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        /// <summary>
        /// Restores the combo border, then validates the combo by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oUCE = (UltraComboEditor)sender;
            oUCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUCE.Name);
            }
        }
        /// <summary>
        /// Saves the form first; the multi-entry dialog opens only if that save produced no
        /// validation error and no exception.
        /// </summary>
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                // The link's Tag must be set: its text picks the extra-info string below, and a
                // null Tag throws NullReferenceException.
                String strType = lnkLabel.Tag.ToString();
                // The flag is cleared before the dialog and checked after it, so
                // CalculateRefundMeter runs only if the flag becomes true while the dialog is
                // open; it is cleared again at the end.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder aFieldBuilder = new StringBuilder();
                StringBuilder aValueBuilder = new StringBuilder();
                StringBuilder aTypeBuilder = new StringBuilder();
                StringBuilder aExtraBuilder = new StringBuilder();
                // An empty two-column table (Display, Value) is handed to the dialog along with
                // the builders.
                DataTable dtblMultiAddState = new DataTable();
                dtblMultiAddState.Columns.Add("Display");
                dtblMultiAddState.Columns.Add("Value");
                // The builders carry '#'-delimited strings; the value and type builders hold only
                // separators, so all their entries are empty.
                aFieldBuilder.Append("co_f1041_statements#description#amount#");
                aValueBuilder.Append("##");
                aTypeBuilder.Append("####");
                // Any Tag other than "1041TI" or "1041TD" leaves aExtraBuilder empty.
                if (strType == "1041TI" )
                {
                    // With filing status "sep_combined" the last segment is "SEPCOM", otherwise it
                    // is empty. Example: Tag "1041TI" and another status gives "CO Schedule
                    // E#Other#type='1041TI'##".
                    if (strFilingStatus == "sep_combined")
                        aExtraBuilder.Append("CO Schedule E#Other#type='" + strType + "'#SEPCOM#");
                    else
                        aExtraBuilder.Append("CO Schedule E#Other#type='" + strType + "'##");
                }
                else if (strType == "1041TD" )
                {
                    if (strFilingStatus == "sep_combined")
                        aExtraBuilder.Append("CO Schedule E#Subtractions#type='" + strType + "'#SEPCOM#");
                    else
                        aExtraBuilder.Append("CO Schedule E#Subtractions#type='" + strType + "'##");
                }


                //Call the multientryform which displays, saves all the info related to the multientry form
                frmGALRITORMultiEntrySummary ofrmMultiEntrySummary = new frmGALRITORMultiEntrySummary(aFieldBuilder, aValueBuilder, aTypeBuilder, aExtraBuilder, dtblMultiAddState);
                // ShowDialog blocks until the dialog closes, so the recalculation and reload below
                // see whatever it saved.
                ofrmMultiEntrySummary.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Stored values are reloaded whether or not the recalculation ran, so the screen
                // reflects what the dialog wrote.
                LoadStoredValues();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Method is used for changing the tabs in the datascreen with UP, DOWN keys.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up; every other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnChangeTab = false;
                // Type names are matched by suffix, so any type whose name ends in "TextBox" also
                // qualifies.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) == true ||
                   this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnChangeTab = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnChangeTab = true;
                }
                if (blnChangeTab)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow behaviour; SendKeys
                        // then moves focus with Tab, or with Shift+Tab ("+{Tab}") for Up.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scrollbar is visible and the
                        // focused control sits inside an UltraTextEditor; otherwise they are left
                        // unhandled.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. Example: scrolled 120 down
                                // reads Y = -120, so Page Down sets 170 and Page Up sets 70.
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
        }

        /// <summary>
        /// Stored values are reloaded only after a save with no validation error and no exception.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Doubling single quotes keeps the value inside a SQL string literal, so "it's" becomes
        /// "it''s"; null becomes an empty string.
        /// </summary>
        private String EscapeSqlValue(String strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// ValidateInputs("ALL") must leave mblnErrFlag false for anything to be written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so the error form below reports it
                // if the update fails.
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    String strQry;
                    // Each column receives its editor's text as a quoted, escaped string. Some
                    // column names differ from their text box names, for example txtCoScheFedOther
                    // feeds co_sche_fed_frm_fed.
                    strQry = "update co_fidu_schef set ";
                    strQry += "co_sche_fed_inter_divi='" + EscapeSqlValue(this.txtCoScheFedInterDivi.Text) + "'";
                    strQry += ",co_sche_co_inter_divi='" + EscapeSqlValue(this.txtCoScheCoInterDivi.Text) + "'";
                    strQry += ",co_sche_fed_cap_gain='" + EscapeSqlValue(this.txtCoScheFedCapGain.Text) + "'";
                    strQry += ",co_sche_co_cap_gain='" + EscapeSqlValue(this.txtCoScheCoCapGain.Text) + "'";
                    strQry += ",co_sche_fed_busi_inc='" + EscapeSqlValue(this.txtCoScheFedBusiInc.Text) + "'";
                    strQry += ",co_sche_co_busi_inc='" + EscapeSqlValue(this.txtCoScheCoBusiInc.Text) + "'";
                    strQry += ",co_sche_fed_rent='" + EscapeSqlValue(this.txtCoScheFedRent.Text) + "'";
                    strQry += ",co_sche_co_rent='" + EscapeSqlValue(this.txtCoScheCoRent.Text) + "'";
                    strQry += ",co_sche_fed_farm_inc='" + EscapeSqlValue(this.txtCoScheFedFarmInc.Text) + "'";
                    strQry += ",co_sche_co_farm_inc='" + EscapeSqlValue(this.txtCoScheCoFarmInc.Text) + "'";
                    strQry += ",co_sche_fed_frm_fed ='" + EscapeSqlValue(this.txtCoScheFedOther.Text) + "'";
                    strQry += ",co_sche_co_other='" + EscapeSqlValue(this.txtCoScheCoOther.Text) + "'";
                    strQry += ",co_sche_fed_inter_tax='" + EscapeSqlValue(this.txtCoScheFedInterTax.Text) + "'";
                    strQry += ",co_sche_co_inter_tax='" + EscapeSqlValue(this.txtCoScheCoInterTax.Text) + "'";
                    strQry += ",co_sche_fed_fiduciary='" + EscapeSqlValue(this.txtCoScheFedFiduciary.Text) + "'";
                    strQry += ",co_sche_co_fiduciary='" + EscapeSqlValue(this.txtCoScheCoFiduciary.Text) + "'";
                    strQry += ",co_sche_fed_charit_deduct='" + EscapeSqlValue(this.txtCoScheFedCharitDeduct.Text) + "'";
                    strQry += ",co_sche_co_charit_deduc='" + EscapeSqlValue(this.txtCoScheCoCharitDeduc.Text) + "'";
                    strQry += ",co_sche_fed_item_deduct='" + EscapeSqlValue(this.txtCoScheFedItemDeduct.Text) + "'";
                    strQry += ",co_sche_co_item_deduc='" + EscapeSqlValue(this.txtCoScheCoItemDeduc.Text) + "'";
                    strQry += ",co_sche_fed_inc_distri='" + EscapeSqlValue(this.txtCoScheFedIncDistri.Text) + "'";
                    strQry += ",co_sche_co_inc_distri='" + EscapeSqlValue(this.txtCoScheCoIncDistri.Text) + "'";
                    strQry += ",co_sche_fed_frm_fed_exem='" + EscapeSqlValue(this.txtCoScheFedExempt.Text) + "'";
                    strQry += ",co_sche_co_exempt='" + EscapeSqlValue(this.txtCoScheCoExempt.Text) + "'";
                    strQry += ",co_schf_fed_fidu_state='" + EscapeSqlValue(this.txtCoSchfFedFiduState.Text) + "'";
                    strQry += ",co_schf_co_fidu_state='" + EscapeSqlValue(this.txtCoSchfCoFiduState.Text) + "'";
                    strQry += ",co_schf_fed_modifi='" + EscapeSqlValue(this.txtCoSchfFedModification.Text) + "'";
                    strQry += ",co_schf_co_modifi='" + EscapeSqlValue(this.txtCoSchfCoFiduModifi.Text) + "'";
                    // The refund meter is recalculated only after XMLQuery returns without
                    // throwing.
                    TalviRel.XMLFormConnect.XMLQuery(strQry);
                    CalculateRefundMeter();
                }
                catch (Exception oEx)
                {
                    // Setting this flag makes callers skip the reload. The error form shows the
                    // control name, region, file name and message, then the control disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, oEx.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels to find a control named "lblRefundMeterEvent" and
            // moves it to (400, 23). A shallower hierarchy or a missing label throws
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns a one-row table describing a single PDF: display text, key, file name, and "0"
        /// in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtblActions = new DataTable();
            dtblActions.Columns.Add("DisplayText");
            dtblActions.Columns.Add("PdfKey");
            dtblActions.Columns.Add("TargetLink");
            dtblActions.Columns.Add("PubInsInd");
            dtblActions.Rows.Add(new Object[] { "Form SCH-EF", "COSCHEF", "CO_1041_SCHEF.pdf", "0" });
            return dtblActions;

        }

        /// <summary>
        /// Returns a single-column table with two help file names.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpDocs = new DataTable();
            dtblHelpDocs.Columns.Add("FileName");
            dtblHelpDocs.Rows.Add(new Object[] { "642001015" } );
            dtblHelpDocs.Rows.Add(new Object[] { "642751016" } );
            //Finally return the datatable containing all the required information
            return dtblHelpDocs;
        }




        #endregion

    }
}
