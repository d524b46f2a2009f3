using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITABD : UserControl
    {
        #region Private Method Definition

        /// <summary>
        /// Sets every amount editor's Text back to its own NullText rather than to an empty string.
        /// Only a subset has its colour and ReadOnly flag reset: in section A that is the Nm
        /// editors plus txtNmCitaAvgPersonalEw, and txtNmCitdForeginDivi is left out. The other Ew
        /// editors keep whatever appearance they already have.
        /// </summary>
        private void ClearInputScreen()
        {
            //NM A
            txtNmCitaAvgInvenEw.Text = txtNmCitaAvgInvenEw.NullText;
            txtNmCitaAvgInvenNm.Text = txtNmCitaAvgInvenNm.NullText;
            txtNmCitaAvgRealProEw.Text = txtNmCitaAvgRealProEw.NullText;
            txtNmCitaAvgRealProNm.Text = txtNmCitaAvgRealProNm.NullText;
            txtNmCitaAvgPersonalEw.Text = txtNmCitaAvgPersonalEw.NullText;
            txtNmCitaAvgPersonalNm.Text = txtNmCitaAvgPersonalNm.NullText;
            txtNmCitaAvgRentProEw.Text = txtNmCitaAvgRentProEw.NullText;
            txtNmCitaAvgRentProNm.Text = txtNmCitaAvgRentProNm.NullText;
            txtNmCitaTotCompenEw.Text = txtNmCitaTotCompenEw.NullText;
            txtNmCitaTotCompenNm.Text = txtNmCitaTotCompenNm.NullText;
            txtNmCitaGrossReceiptEw.Text = txtNmCitaGrossReceiptEw.NullText;
            txtNmCitaGrossReceiptNm.Text = txtNmCitaGrossReceiptNm.NullText;

            //NM B

            txtNmCitbNonBusiColm1.Text = txtNmCitbNonBusiColm1.NullText;
            txtNmCitbNonBusiColm2.Text = txtNmCitbNonBusiColm2.NullText;
            txtNmCitbNonBusiColm4.Text = txtNmCitbNonBusiColm4.NullText;
            txtNmCitbNonBusiInterColm1.Text = txtNmCitbNonBusiInterColm1.NullText;
            txtNmCitbNonBusiInterColm2.Text = txtNmCitbNonBusiInterColm2.NullText;
            txtNmCitbNonBusiInterColm4.Text = txtNmCitbNonBusiInterColm4.NullText;
            txtNmCitbNonBusiRentsColm1.Text = txtNmCitbNonBusiRentsColm1.NullText;
            txtNmCitbNonBusiRentsColm2.Text = txtNmCitbNonBusiRentsColm2.NullText;
            txtNmCitbNonBusiRentsColm4.Text = txtNmCitbNonBusiRentsColm4.NullText;

            txtNmCitbNonBusiRoyaltyColm1.Text = txtNmCitbNonBusiRoyaltyColm1.NullText;
            txtNmCitbNonBusiRoyaltyColm2.Text = txtNmCitbNonBusiRoyaltyColm2.NullText;
            txtNmCitbNonBusiRoyaltyColm4.Text = txtNmCitbNonBusiRoyaltyColm4.NullText;
            txtNmCitbNonBusiAssestColm1.Text = txtNmCitbNonBusiAssestColm1.NullText;
            txtNmCitbNonBusiAssestColm2.Text = txtNmCitbNonBusiAssestColm2.NullText;
            txtNmCitbNonBusiAssestColm4.Text = txtNmCitbNonBusiAssestColm4.NullText;
            txtNmCitbNonBusiPshipincColm1.Text = txtNmCitbNonBusiPshipincColm1.NullText;
            txtNmCitbNonBusiPshipincColm2.Text = txtNmCitbNonBusiPshipincColm2.NullText;
            txtNmCitbNonBusiPshipincColm4.Text = txtNmCitbNonBusiPshipincColm4.NullText;
            txtNmCitbNonBusiIncColm1.Text = txtNmCitbNonBusiIncColm1.NullText;
            txtNmCitbNonBusiIncColm2.Text = txtNmCitbNonBusiIncColm2.NullText;
            txtNmCitbNonBusiIncColm4.Text = txtNmCitbNonBusiIncColm4.NullText;

            //NM D

            txtNmCitdForeginDivi.Text = txtNmCitdForeginDivi.NullText;
            txtNmCitdDiviLn2.Text = txtNmCitdDiviLn2.NullText;
            txtNmCitdDiviLn3.Text = txtNmCitdDiviLn3.NullText;
            txtNmCitdDiviLn4.Text = txtNmCitdDiviLn4.NullText;

            //Back Color
            //NM A 
            txtNmCitaAvgInvenNm.Appearance.BackColor = Color.White;
            txtNmCitaAvgRealProNm.Appearance.BackColor = Color.White;
            txtNmCitaAvgPersonalEw.Appearance.BackColor = Color.White;
            txtNmCitaAvgPersonalNm.Appearance.BackColor = Color.White;
            txtNmCitaAvgRentProNm.Appearance.BackColor = Color.White;
            txtNmCitaTotCompenNm.Appearance.BackColor = Color.White;
            txtNmCitaGrossReceiptNm.Appearance.BackColor = Color.White;

            //NM B
            txtNmCitbNonBusiColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiColm4.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiInterColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiInterColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiInterColm4.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiRentsColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiRentsColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiRentsColm4.Appearance.BackColor = Color.White;

            txtNmCitbNonBusiRoyaltyColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiRoyaltyColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiRoyaltyColm4.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiAssestColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiAssestColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiAssestColm4.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiPshipincColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiPshipincColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiPshipincColm4.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiIncColm1.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiIncColm2.Appearance.BackColor = Color.White;
            txtNmCitbNonBusiIncColm4.Appearance.BackColor = Color.White;

            //NM D
            txtNmCitdDiviLn2.Appearance.BackColor = Color.White;
            txtNmCitdDiviLn3.Appearance.BackColor = Color.White;
            txtNmCitdDiviLn4.Appearance.BackColor = Color.White;

            //Override Leftover
            //NM A

            txtNmCitaAvgInvenNm.ReadOnly = false;
            // Unlocks the same editors that were repainted above. Any lock left over from an
            // earlier override is dropped, so the fields can be typed in again.
            txtNmCitaAvgRealProNm.ReadOnly = false;
            txtNmCitaAvgPersonalEw.ReadOnly = false;
            txtNmCitaAvgPersonalNm.ReadOnly = false;
            txtNmCitaAvgRentProNm.ReadOnly = false;
            txtNmCitaTotCompenNm.ReadOnly = false;
            txtNmCitaGrossReceiptNm.ReadOnly = false;

            //NM B

            txtNmCitbNonBusiColm1.ReadOnly = false;
            txtNmCitbNonBusiColm2.ReadOnly = false;
            txtNmCitbNonBusiColm4.ReadOnly = false;
            txtNmCitbNonBusiInterColm1.ReadOnly = false;
            txtNmCitbNonBusiInterColm2.ReadOnly = false;
            txtNmCitbNonBusiInterColm4.ReadOnly = false;
            txtNmCitbNonBusiRentsColm1.ReadOnly = false;
            txtNmCitbNonBusiRentsColm2.ReadOnly = false;
            txtNmCitbNonBusiRentsColm4.ReadOnly = false;

            txtNmCitbNonBusiRoyaltyColm1.ReadOnly = false;
            txtNmCitbNonBusiRoyaltyColm2.ReadOnly = false;
            txtNmCitbNonBusiRoyaltyColm4.ReadOnly = false;
            txtNmCitbNonBusiAssestColm1.ReadOnly = false;
            txtNmCitbNonBusiAssestColm2.ReadOnly = false;
            txtNmCitbNonBusiAssestColm4.ReadOnly = false;
            txtNmCitbNonBusiPshipincColm1.ReadOnly = false;
            txtNmCitbNonBusiPshipincColm2.ReadOnly = false;
            txtNmCitbNonBusiPshipincColm4.ReadOnly = false;
            txtNmCitbNonBusiIncColm1.ReadOnly = false;
            txtNmCitbNonBusiIncColm2.ReadOnly = false;
            txtNmCitbNonBusiIncColm4.ReadOnly = false;

            // NM D

            txtNmCitdDiviLn2.ReadOnly = false;
            txtNmCitdDiviLn3.ReadOnly = false;
            txtNmCitdDiviLn4.ReadOnly = false;

            //Date & TYEndDate

            cboNmCitaMon.SelectedIndex = -1;
            // An index of -1 leaves the month, day and year combos for both dates with no
            // selection.
            cboNmCitaDay.SelectedIndex = -1;
            cboNmCitaYear.SelectedIndex = -1;
            cboNmCitaTyEndMn.SelectedIndex = -1;
            cboNmCitaTyEndDt.SelectedIndex = -1;
            cboNmCitaTyEndYr.SelectedIndex = -1;

            //Error Free
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the validation state of the six date combos only. The amount editors' colours are
        /// already handled in ClearInputScreen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Puts both module-level flags into their starting state, error flag off and
            // block-validation on, before any new validation runs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Dates
            cboNmCitaMon.Appearance.BackColor = Color.White;
            // An empty message passed to ErrorProvider.SetError removes that control's error icon.
            errorProSTNM.SetError(cboNmCitaMon, "");

            cboNmCitaDay.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(cboNmCitaDay, "");

            cboNmCitaYear.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(cboNmCitaYear, "");

            cboNmCitaTyEndMn.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(cboNmCitaTyEndMn, "");

            cboNmCitaTyEndDt.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(cboNmCitaTyEndDt, "");

            cboNmCitaTyEndYr.Appearance.BackColor = Color.White;
            errorProSTNM.SetError(cboNmCitaTyEndYr, "");
        }
        #endregion Private Method Definition
        #region Toolstrip Events
        /// <summary>
        /// Opens the help dialog for the focused control, using the file names kept in its Tag or
        /// its parent's Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFNameTag = "";
            // Nothing happens unless the control or its parent carries a tag.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                // A named control with a tag takes its own tag. The parent's tag is used for a
                // control with an empty name or a null tag.
                if ((ActiveControl.Name != "") && (ActiveControl.Tag != null))
                {
                    strFNameTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFNameTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // When both tags trim to empty text, no dialog is opened.
                if (strFNameTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag holding '#' is split so that each segment becomes one FileName row:
                    // "a#b" gives two rows. Empty segments are kept, so "a#" also adds an empty
                    // row.
                    if (strFNameTag.IndexOf('#') != -1)
                    {
                        string[] strFHName = strFNameTag.Split('#');
                        for (int cntHelpView = 0; cntHelpView < strFHName.Length; cntHelpView++)
                        {
                            dtHelp.Rows.Add(strFHName[cntHelpView]);
                        }
                    }
                    else
                    {

                        dtHelp.Rows.Add(strFNameTag);
                    }
                    // The form is shown modally and then disposed explicitly, because a form
                    // closed after ShowDialog is not disposed automatically.
                    frmHelpShow fmHelp = new frmHelpShow("NM", dtHelp);
                    fmHelp.ShowDialog();
                    fmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears first so that any field LoadStoredValues does not fill is left blank rather than
        /// showing the previous input.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Wipes all saved data for this screen once the user confirms: the main table plus its
        /// scratchpad and override rows.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fmWarningCont = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico Resident  information?", 2);
            fmWarningCont.ShowDialog();
            // Proceeds only if the shared confirmation flag is true after the dialog closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the main table, with no filter. The next two statements
                // remove only the scratchpad and override rows tagged with this table's name.
                XMLFormConnect.XMLQuery("delete from nm_corp_ixreriaABD");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_corp_ixreriaABD'");
                XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_corp_ixreriaABD'");
                // After the deletes, the screen is blanked, the refund meter is recalculated and
                // whatever remains stored is reloaded, in that order.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        /// <summary>
        /// Applies only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. The same condition guards OLTUndoOverride_ContextMenu.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltMEdit = (UltraMaskedEdit)ActiveControl;
                if (oltMEdit.ButtonsRight.Count == 1)
                {
                    // Runs the default accessible action of the child found at path 0 then 3 in
                    // the editor's accessibility tree, rather than calling the editor directly.
                    oltMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor's line after confirmation, then
        /// recalculates and reloads the screen.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltMEdit = (UltraMaskedEdit)ActiveControl;
                if (oltMEdit.ButtonsRight.Count == 1)
                {
                    string strRecTable = "";
                    string strRecField = "";
                    string strRecParent = "";
                    // The override key is read from the tag on the editor's single right button.
                    // An editor without such a tag gets no action.
                    if (oltMEdit.ButtonsRight[0].Tag != null)
                    {
                        string strRecTag = oltMEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel1 = new DataTable("RecForDel");
                        dtRecDel1.Columns.Add("StOverrideID");
                        // The tag must split into at least five '#' segments. Segments 2, 3 and 4
                        // are taken as table name, field name and parent id; a shorter tag raises
                        // IndexOutOfRangeException.
                        if (strRecTag.IndexOf('#') != -1)
                        {
                            string[] strRecArr = strRecTag.Split('#');

                            strRecTable = strRecArr[2];
                            strRecField = strRecArr[3];
                            strRecParent = strRecArr[4];
                            DataTable dtXmlMedit1 = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strRecTable + "' & field_name='" + strRecField + "' & parent_id='" + strRecParent + "'");
                            // Only the first matching override row is collected, so dtRecDel1
                            // holds at most one id.
                            if (dtXmlMedit1.Rows.Count > 0)
                            {
                                dtRecDel1.Rows.Add(dtXmlMedit1.Rows[0]["nm_overrideID"].ToString());
                            }
                        }
                        // With no matching override, no confirmation is asked and nothing changes.
                        if (dtRecDel1.Rows.Count > 0)
                        {
                            talsaNorNew fmWarningCont = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fmWarningCont.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override id; with the single-row rule
                                // above this loop runs at most once.
                                for (int cntDel = 0; cntDel < dtRecDel1.Rows.Count; cntDel++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtRecDel1.Rows[cntDel]["StOverrideID"].ToString() + "'");
                                }
                                // Stored values change, so the refund meter is recalculated before
                                // the fields are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the menu's own sender and event args.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Forwards to cmdSave_Click, so saving from the menu behaves like the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Toolstrip Events
        #region Public Methods
        /// <summary>
        /// An empty, null or "NaN" string becomes 0 before conversion.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            // Whitespace-only text such as "  " fails the trim test and returns 0 without calling
            // Convert.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Text that is not a whole number, such as "12.5", makes Convert.ToInt32 throw
                // FormatException.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// Same guards as FormatInt, but the text is parsed as a double and not rounded: "12.5"
        /// returns 12.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0.00;
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Rounds to a whole number with halves moved away from zero: 2.5 gives 3 and -2.5 gives
        /// -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            // A value whose string form is "NaN" has been replaced by 0 above, so NaN is never
            // passed to Math.Round here.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same as the one-argument overload but keeps intDecimals places: 0.125 with 2 gives 0.13.
        /// </summary>
        private double OLTRound(double dblDataVal, int intDecimals)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            // Only midpoints are moved away from zero; other values round to the nearest value
            // with intDecimals places.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Unlike the other parsers, this one does not replace "NaN". Callers must pass a non-null
        /// string, because Trim is called on it directly.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmountVal = 0.00;
            // Whitespace-only text returns 0.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a MidpointRounding argument rounds halves to even: 0.125 with
                // precision 2 gives 0.12, whereas OLTRound gives 0.13.
                dblAmountVal = Math.Round(dblAmountVal, Precision);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Parses like FormatDouble, then rounds to a whole number.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.00;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Halves go to the even number here: 2.5 gives 2 and 3.5 gives 4, unlike OLTRound,
                // which gives 3 for 2.5.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Walks only the direct children of gbxCITABD. For each UltraMaskedEdit or
        /// UltraTextEditor, it sets a tooltip built from the text of a matching label.
        /// </summary>
        private void Tooltip()
        {
            // Editors nested inside child containers of the group box are not visited.
            foreach (Control cntrl in gbxCITABD.Controls)
            {
                if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") == false) && (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false)
                    && (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false) && (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false))
                {
                    // Of the controls that pass the exclusion test, only these two editor types
                    // get a tooltip.
                    if ((cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true) || (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true))
                    {
                        string strLablText = "";
                        string strLablCtrl = "";
                        string strTTpLabel = "";
                        //NM A
                        if (cntrl.Name.StartsWith("txtNmCita") == true)
                        {
                            // Strips the 9-character "txtNmCita" prefix and the 2-character
                            // suffix: "txtNmCitaAvgInvenEw" becomes "AvgInven", so the label
                            // searched for is "lblAvgInven".
                            strLablText = cntrl.Name.Remove(0, 9);
                            strLablText = strLablText.Remove(strLablText.Length - 2, 2);
                            strLablCtrl = "lbl" + strLablText;
                            // A missing key returns null and the tooltip is skipped. A control
                            // with that name that is not a Label would make the cast throw.
                            Label lblNm = (Label)gbxCITABD.Controls[strLablCtrl];
                            if (lblNm != null)
                            {
                                // The Ew and Nm editors on one row share a label; only the tooltip
                                // prefix differs.
                                if (cntrl.Name.EndsWith("Ew"))
                                {
                                    strTTpLabel = "Enter Everywhere " + lblNm.Text.ToString();
                                }
                                else
                                {
                                    strTTpLabel = "Enter New Mexico " + lblNm.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTpLabel));
                            }
                        }
                        //NM B
                        else if (cntrl.Name.StartsWith("txtNmCitb") == true)
                        {
                            // Strips the prefix and only the final digit:
                            // "txtNmCitbNonBusiRentsColm2" becomes "NonBusiRentsColm", so all
                            // three columns of a row share "lblNonBusiRentsColm".
                            strLablText = cntrl.Name.Remove(0, 9);
                            strLablText = strLablText.Remove(strLablText.Length - 1, 1);
                            strLablCtrl = "lbl" + strLablText;
                            Label lblNm = (Label)gbxCITABD.Controls[strLablCtrl];
                            if(lblNm!=null)
                            {
                                // The three checks are independent. A name ending in none of
                                // Colm1, Colm2 or Colm4 still gets a tooltip, built from the empty
                                // strTTpLabel.
                                if (cntrl.Name.EndsWith("Colm1"))
                                {
                                    strTTpLabel = "Enter Gross Amount of " + lblNm.Text.ToString();
                                }
                                if (cntrl.Name.EndsWith("Colm2"))
                                {
                                    strTTpLabel = "Enter Related Expenses of " + lblNm.Text.ToString();
                                }
                                if (cntrl.Name.EndsWith("Colm4"))
                                {
                                    strTTpLabel = "Enter Allocate to New Mexico of " + lblNm.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTpLabel));
                            }
                        }
                       // NM D
                        else
                        {
                            // Every other editor keeps all but its first three characters:
                            // "txtNmCitdDiviLn2" looks up "lblNmCitdDiviLn2".
                            strLablText = cntrl.Name.Remove(0, 3);
                            strLablCtrl = "lbl" + strLablText;
                            Label lblNm = (Label)gbxCITABD.Controls[strLablCtrl];
                            if (lblNm != null)
                            {
                                // The tooltip is "Enter " followed by the label's text; the name
                                // gives no column prefix here.
                                strTTpLabel = "Enter " + lblNm.Text.ToString() ;                            
                                ttmSTNM.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTpLabel));
                            }
                        }
                    }
                }
            }
        }
        #endregion Public Method Definition 
    }
}
