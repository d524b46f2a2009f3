/*
 * Handles the editor-button, link-label, context-menu and check-box events of an income tax form
 * input screen, mostly by reading a '#'-separated tag from a masked edit's right-hand button and
 * opening a modal dialog with its parts. Nearly every action first calls VerifyAndSaveCustomerInfo
 * and goes on only while mblnErrFlag is false. When a dialog reports a change,
 * CalculateRefundMeter then LoadStoredValues refresh the screen. GatherMultiOverRideInfo and
 * RelatedFormsFlowNav describe lines fed by several sources, for the override, undo and navigation
 * paths. Leaving the screen stores "LINKCTRL#" plus a tag in BraneNo.gstrPRONextUserCtrlName and
 * disposes this control; data goes through XMLFormConnect.XMLQuery text queries joining conditions
 * with '&'.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : TalviRel.NorriLor
    {
        /// <summary>
        /// when button clicked for overide type one, this function called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before any override dialog opens, and the rest of the handler
            // runs only when mblnErrFlag is false after that call, so a failed save leaves the
            // dialog unopened.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strFormRefNo = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strMultiEntryInd = "";

                // The handler expects to be attached to an UltraMaskedEdit; any other sender makes
                // this cast throw InvalidCastException.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The button tag holds five '#'-separated parts used below as form reference,
                // table, field, parent ID and multi-entry indicator, e.g. "a#b#c#d#e" gives a, b,
                // c, d, e; a tag with fewer than five parts throws IndexOutOfRangeException when a
                // missing index is read.
                string[] strArrTagVal = objMskEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                if (objMskEdit.Name == "txtSchkLn10AutoFillCodeA" || objMskEdit.Name == "txtSchkLn10AutoFillCodeB" ||
                    objMskEdit.Name == "txtSchkLn10AutoFillCodeC" || objMskEdit.Name == "txtSchkLn10AutoFillCodeD" ||
                    objMskEdit.Name == "txtSchkLn10AutoFillCode951A" || objMskEdit.Name == "txtSchkLn10AutoFillCode965" ||
                    objMskEdit.Name == "txtSchkLn10AutoFillCodeSubF" || objMskEdit.Name == "txtSchkLn10AutoFillCodeE")
                {
                    //ln10 other income statement
                    string strMultiEntry = strArrTagVal[4];
                    // Only for type "O" is InsertMultipleEntryTwo called, with parts 2 and 1, the
                    // editor text converted by BraneNo.FormatAmount, and "O"; its return value
                    // becomes the multi-entry indicator, which otherwise stays the empty string.
                    if (strMultiEntry == "O")
                    {
                        strMultiEntryInd = InsertMultipleEntryTwo(strArrTagVal[2], strArrTagVal[1],
                            BraneNo.FormatAmount(objMskEdit.Text), strArrTagVal[4]);
                    }

                    // Form reference, table and parent ID still come from parts 0, 1 and 3, as in
                    // the general branch.
                    strFormRefNo = strArrTagVal[0];
                    strTableName = strArrTagVal[1];
                    strFieldName = "scorp_schk_statements";
                    strParentID = strArrTagVal[3];
                }
                else
                {
                    // General editors pass all five tag parts straight through in order.
                    strFormRefNo = strArrTagVal[0];
                    strTableName = strArrTagVal[1];
                    strFieldName = strArrTagVal[2];
                    strParentID = strArrTagVal[3];
                    strMultiEntryInd = strArrTagVal[4];
                }

                // ShowDialog blocks until the override dialog closes, so its
                // gblnNeedToCallCalculation flag is read only after the user is finished.
                jalriFenFedOverride frmForm = new jalriFenFedOverride(strFormRefNo, strTableName,strFieldName, strParentID,strMultiEntryInd);
                frmForm.ShowDialog();

                // A dialog closed without changes skips the refresh.
                if (frmForm.gblnNeedToCallCalculation == true)
                {
                    // The refund meter is handled before LoadStoredValues reloads the field
                    // values, the same order used after every dialog in this file.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// button clicked for overide type two, this function called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeTwo(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Same save-then-check gate as the type one handler.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The whole tag is uppercased and passed unsplit; only SCHKOTHRENT, SCHKINT,
                // SCHKORDDIV, SCHKQUADIV and SCHKROYAL produce rows in GatherMultiOverRideInfo, so
                // any other tag opens no dialog.
                string strTagVal = objMskEdit.ButtonsRight[0].Tag.ToString().ToUpper();
                CallFedMultiEntryOverride(strTagVal);
            }
        }
        /// <summary>
        /// Works from ActiveControl instead of sender, which lets JALVOTIXScratchpad_ContextMenu
        /// reuse it with a menu item as sender; it acts only when the focused control is a masked
        /// edit with exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            Type objType;
            objType = ActiveControl.GetType();
            // The check is on the type name suffix, so a focused control of any other type is
            // ignored without an error.
            if (objType.Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Editors with no right button or with several are skipped, which also keeps
                // ButtonsRight[0] in range below.
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    if (objMskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving happens only after the control checks pass, so pressing the menu
                        // item on an unrelated control saves nothing.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strFormRefNo = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentId = "";
                            string strMultiEntryInd = "";

                            // Same five-part tag layout as the general override case, with the
                            // same IndexOutOfRangeException on a shorter tag.
                            string[] strArrTagVal = objMskEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            strFormRefNo = strArrTagVal[0];
                            strTableName = strArrTagVal[1];
                            strFieldName = strArrTagVal[2];
                            strParentId = strArrTagVal[3];
                            strMultiEntryInd = strArrTagVal[4];

                            // The scratch pad dialog gets the same five values an override dialog
                            // would get.
                            jalriFenScratchPad frmForm = new jalriFenScratchPad(strFormRefNo, strTableName, strFieldName, strParentId, strMultiEntryInd);
                            frmForm.ShowDialog();

                            // Refresh happens only when the scratch pad reports a change.
                            if (frmForm.gblnNeedToCallCalculation == true)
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
        /// fed multi entry over ride called
        /// </summary>
        /// <param name="strTagVal"></param>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            // The form reference is always "1120S"; for a tag outside the five cases the header
            // stays empty, but GatherMultiOverRideInfo then returns no rows and no dialog is
            // shown.
            string strFormRefNo = "1120S";
            string strHeaderText = "";
            switch (strTagVal)
            {
                case "SCHKOTHRENT":
                    strHeaderText = "LINE 3A - OTHER GROSS RENTAL INCOME";
                    break;
                case "SCHKINT":
                    strHeaderText = "LINE 4 - INTEREST INCOME";
                    break;
                case "SCHKORDDIV":
                    strHeaderText = "LINE 5A - ORDINARY DIVIDENDS";
                    break;
                case "SCHKQUADIV":
                    strHeaderText = "LINE 5B - QUALIFIED DIVIDENDS";
                    break;
                case "SCHKROYAL":
                    strHeaderText = "LINE 6 -  ROYALTIES";
                    break;
            }

            // The rows list one source per line; their count depends on the tag and on
            // OLTSCorpFormHdr.mblnAmd1041RecK1.
            DataTable dtMultiOverRideInfo = GatherMultiOverRideInfo(strTagVal);

            // An empty table, from an unknown tag, ends the method silently.
            if (dtMultiOverRideInfo.Rows.Count > 0)
            {
                jalriFenFedMultiOverride objfrmFedMltOver = new jalriFenFedMultiOverride(strFormRefNo, strHeaderText, dtMultiOverRideInfo);
                objfrmFedMltOver.ShowDialog();

                // Navigation is checked first, so when the dialog sets both flags only navigation
                // happens and no recalculation runs.
                if (objfrmFedMltOver.gblnNeedToChangeFlowNav == true)
                {
                    // The screen is saved again before leaving, and navigation is dropped if that
                    // save sets mblnErrFlag.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The chosen tag is left in a shared BraneNo field with a "LINKCTRL#"
                        // prefix for other code to read after this control is gone.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objfrmFedMltOver.gstrTagValue;
                        // Disposing this control ends the screen, so no code on it should run
                        // after this call.
                        Dispose();
                    }
                }
                else if (objfrmFedMltOver.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// gather all the required information for multi over ride
        /// </summary>
        /// <param name="strTagVal"></param>
        /// <returns></returns>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            //Fnction to get all the multi-entry related information
            //strTagVal: Tagvalue which may have any of the below values
            //SCHKOTHRENT / SCHKINT / SCHKORDDIV / SCHKQUADIV /SCHKROYAL

            DataTable dtMultiInfo = new DataTable("MultiOverRide");
            // Ten text columns; each Rows.Add below fills them by position in this order:
            // description, link tag, table, field, parent ID, then five "0" values.
            dtMultiInfo.Columns.Add("description");
            dtMultiInfo.Columns.Add("Tag");
            dtMultiInfo.Columns.Add("tableName");
            dtMultiInfo.Columns.Add("fieldName");
            dtMultiInfo.Columns.Add("parentID");
            dtMultiInfo.Columns.Add("overridedInd");
            dtMultiInfo.Columns.Add("UseAsLabelInd");
            dtMultiInfo.Columns.Add("DirectUseInd");
            dtMultiInfo.Columns.Add("currentVal");
            dtMultiInfo.Columns.Add("InputTypeInd");

            // The 1041 K-1 row is added only when OLTSCorpFormHdr.mblnAmd1041RecK1 is true, so
            // SCHKINT yields 4 rows with the flag and 3 without; an unknown tag yields a table
            // with columns but no rows.
            switch (strTagVal)
            {
                case "SCHKOTHRENT":
                    // All rows of a case share table scorp_schK and parent ID "1001", and only the
                    // field name tells them apart, which is what the undo handler uses to find
                    // each row's fed_override record.
                    dtMultiInfo.Rows.Add("Amount Comes from Form 4797", "4797", "scorp_schK", "oth_gross_rent_frm_f4797", "1001", "0", "0", "0", "0", "0");
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtMultiInfo.Rows.Add("Other Rental Income Comes from 1041 Received K-1 Line 8", "K1F", "scorp_schK", "oth_gross_rent_rece1041", "1001", "0", "0", "0", "0", "0");
                    }
                    dtMultiInfo.Rows.Add("Other Rental Income Income Comes from 1065 Received K-1 Line 3", "K1P", "scorp_schK", "oth_gross_rent_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Other Rental Income Income Comes from 1120s Received K-1 Line 3", "K1S", "scorp_schK", "oth_gross_rent_rece1120s", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKINT":
                    // SCHKINT, SCHKORDDIV and SCHKQUADIV follow one pattern: optional 1041 K-1,
                    // then 1065 and 1120s K-1, then a 1099 form.
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtMultiInfo.Rows.Add("Interest Income Comes from 1041 Received K-1 Line 1", "K1F", "scorp_schK", "schK_int_inc_rece1041", "1001", "0", "0", "0", "0", "0");
                    }
                    dtMultiInfo.Rows.Add("Interest Income Comes from 1065 Received K-1 Line 5", "K1P", "scorp_schK", "schK_int_inc_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Interest Income Comes from 1120s Received K-1 Line 4", "K1S", "scorp_schK", "schK_int_inc_rece1120s", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Interest Income Comes from Form 1099-INT Line 1 and 3", "1099INT", "scorp_schK", "schK_int_inc_f1099int", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKORDDIV":
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtMultiInfo.Rows.Add("Ordinary Dividends Income Comes from 1041 Received K-1 Line 2a", "K1F", "scorp_schK", "schK_ord_div_rece1041", "1001", "0", "0", "0", "0", "0");
                    }
                    dtMultiInfo.Rows.Add("Ordinary Dividends Income Comes from 1065 Received K-1 Line 6a", "K1P", "scorp_schK", "schK_ord_div_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Ordinary Dividends Income Comes from 1120s Received K-1 Line 5a", "K1S", "scorp_schK", "schK_ord_div_rece1120s", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Ordinary Dividends Income Comes from Form 1099-DIV Line 1a", "1099DIV", "scorp_schK", "schK_ord_div_f1099div", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKQUADIV":
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtMultiInfo.Rows.Add("Qualified Dividends Income Comes from 1041 Received K-1 Line 2b", "K1F", "scorp_schK", "schK_qual_div_rece1041", "1001", "0", "0", "0", "0", "0");
                    }
                    dtMultiInfo.Rows.Add("Qualified Dividends Income Comes from 1065 Received K-1 Line 6b", "K1P", "scorp_schK", "schK_qual_div_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Qualified Dividends Income Comes from 1120s Received K-1 Line 5b", "K1S", "scorp_schK", "schK_qual_div_rece1120s", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Qualified Dividends Income Comes from Form 1099-DIV Line 1b", "1099DIV", "scorp_schK", "schK_qual_div_f1099div", "1001", "0", "0", "0", "0", "0");
                    break;
                case "SCHKROYAL":
                    // Royalties never get a 1041 row, whatever the flag, so this case always gives
                    // exactly 2 rows.
                    dtMultiInfo.Rows.Add("Royalty income Comes from 1065 Received K-1 Line 7", "K1P", "scorp_schK", "schK_royalty_rece1065", "1001", "0", "0", "0", "0", "0");
                    dtMultiInfo.Rows.Add("Royalty income Comes from 1120s Received K-1 Line 6", "K1S", "scorp_schK", "schK_royalty_rece1120s", "1001", "0", "0", "0", "0", "0");
                    break;
            }

            // The table is returned even when empty; callers check Rows.Count before using it.
            return dtMultiInfo;
        }
        /// <summary>
        /// all the related forms flow nav for link label click event
        /// </summary>
        /// <param name="strTagVal"></param>
        /// <returns></returns>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // Two columns: the text shown in the related-forms dialog and the tag handed back when
            // a link is chosen.
            DataTable dtFlowNav = new DataTable("RelatedFormsLink");
            dtFlowNav.Columns.Add("DisplayText");
            dtFlowNav.Columns.Add("LinkTag");

            // The first five keys match GatherMultiOverRideInfo, including the same 1041
            // condition; the SCHKOTHINCCODE keys and SCHKUNRECAP exist only here, and an unknown
            // key gives an empty table.
            switch (strTagVal)
            {
                case "SCHKOTHRENT":
                    // Rows are added in this order, with Form 4797 first for other rental income.
                    dtFlowNav.Rows.Add("Form 4797", "4797");
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtFlowNav.Rows.Add("Received K-1(1041)", "K1F");
                    }
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKINT":
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtFlowNav.Rows.Add("Received K-1(1041)", "K1F");
                    }
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    dtFlowNav.Rows.Add("Form 1099-INT", "1099INT");
                    break;
                case "SCHKORDDIV":
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtFlowNav.Rows.Add("Received K-1(1041)", "K1F");
                    }
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    dtFlowNav.Rows.Add("Form 1099-DIV", "1099DIV");
                    break;
                case "SCHKQUADIV":
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtFlowNav.Rows.Add("Received K-1(1041)", "K1F");
                    }
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    dtFlowNav.Rows.Add("Form 1099-DIV", "1099DIV");
                    break;
                case "SCHKROYAL":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                // Each other-income code case lists the 1065 and 1120s K-1 entries, with codes B
                // and C adding Form 4684 or Form 6781 ahead of them.
                case "SCHKOTHINCCODEA":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEB":
                    dtFlowNav.Rows.Add("Form 4684", "4684");
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEC":
                    dtFlowNav.Rows.Add("Form 6781", "6781");
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODED":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEE":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                // Unrecaptured gain lists Form 4797 after the two K-1 entries.
                case "SCHKUNRECAP":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    dtFlowNav.Rows.Add("Form 4797", "4797");
                    break;
                case "SCHKOTHINCCODEI":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEJ":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEK":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEM":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEN":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODEO":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHINCCODES":
                    dtFlowNav.Rows.Add("Received K-1(1065)", "K1P");
                    dtFlowNav.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
            }

            return dtFlowNav;
        }
        /// <summary>
        /// all linklabel in related form label click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender must be a LinkLabel whose Tag is not null, since Tag.ToString() would
            // throw on null.
            LinkLabel objLinkLbl = (LinkLabel)sender;
            // A tag that is empty after trimming does nothing.
            if (objLinkLbl.Tag.ToString().ToUpper().Trim() != "")
            {
                // The tag is uppercased and trimmed so it matches the uppercase case labels in
                // RelatedFormsFlowNav.
                jalriFenRelatedFormsFlowNav objFrmFlowNav = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(objLinkLbl.Tag.ToString().ToUpper().Trim()));
                objFrmFlowNav.ShowDialog();

                // Starts true, so outside client-data-only mode navigation depends only on what
                // the dialog reports.
                bool blnNeedToChangeFlowNav = true;
                //Twisting part for Client Data only panel
                if (BraneNo.gblnViewClientDataOnly == true && objFrmFlowNav.gstrTagValue != "")
                {
                    // In client-data-only mode with a chosen tag, navigation is allowed only if
                    // the filed-forms tree holds a node with that tag; an empty chosen tag keeps
                    // the flag true.
                    blnNeedToChangeFlowNav = false;
                    // Goes six parents up, then down through named containers to tvwByFiledForms;
                    // && stops at the first missing level, so a changed layout leaves the flag
                    // false instead of throwing, though the Parent chain itself throws if a level
                    // is null.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") == true &&
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms") == true)
                    {
                        // Every level was found above, so this lookup returns the tree; the cast
                        // still throws if the control found is not a TreeView.
                        TreeView objtree = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level nodes are compared, trimmed and case-insensitively; each
                        // node's Tag must be non-null, and later matches just set the flag again.
                        for (int i = 0; i < objtree.Nodes.Count; i++)
                        {
                            if (objtree.Nodes[i].Tag.ToString().ToUpper().Trim() == objFrmFlowNav.gstrTagValue.ToUpper().Trim())
                            {
                                blnNeedToChangeFlowNav = true;
                            }
                        }
                    }
                }

                // Navigation needs both the dialog's request and, in client-data-only mode, a
                // match in the filed-forms tree.
                if (objFrmFlowNav.gblnNeedToChangeFlowNav == true && blnNeedToChangeFlowNav == true)
                {
                    // The save-then-check gate runs before leaving, as in
                    // CallFedMultiEntryOverride.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objFrmFlowNav.gstrTagValue;
                        Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly == true && blnNeedToChangeFlowNav == false)
                {
                    // Reached only in client-data-only mode when a tag was chosen but no tree node
                    // matched or the tree was not found.
                    string strWarnMess = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew objFrmToolTipWarn = new talsaNorNew("Warning", strWarnMess.Trim(), 1);
                    objFrmToolTipWarn.ShowDialog();
                }
            }
        }
        /// <summary>
        /// context menu for save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the normal save handler with the menu's sender and arguments.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// override button context menu event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Like fnScratchPadValue, it reads the focused control, not the menu item that raised
            // the event.
            Type objType;
            objType = ActiveControl.GetType();
            if (objType.Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    // Walks the editor's accessibility tree (child 0, then its child 3) and calls
                    // DoDefaultAction there; this depends on the child order the editor exposes,
                    // and GetChild throws or returns null if that order is different.
                    objMskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// undo override context menu event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the fed_override records behind the focused editor's line after the user
            // confirms.
            Type objType;
            objType = ActiveControl.GetType();
            if (objType.Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    // An editor whose button has no tag is left alone.
                    if (objMskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = objMskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDelete = new DataTable("RecForDel");
                        // Collects override IDs first so the user is asked once, even when several
                        // records will be deleted.
                        dtRecDelete.Columns.Add("FedOverrideID");

                        // A tag with '#' names one override; a tag without '#' is taken as a
                        // multi-entry key such as "SCHKINT" and may name several.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            // Here parts 2, 3 and 4 are read as table, field and parent ID, so the
                            // tag needs at least five parts.
                            string[] strArrValue = strTagValue.Split(new Char[] { '#' });
                            strTableName = strArrValue[2];
                            strFieldName = strArrValue[3];
                            strParentID = strArrValue[4];

                            DataTable dtTemp;
                            // For statement auto-fill lines the roles of part 2 and part 4 change:
                            // part 2 is the scorp_sno code and part 4 the statement type, which
                            // are used to find the statement row whose ID is the override's
                            // parent.
                            if (strFieldName == "amount_autofill")
                            {
                                //Logic for fedF1040schKOTHINCOME
                                string strTempParentID = strTableName;
                                // Both values are saved in temporaries before strTableName and
                                // strParentID are overwritten on the next lines.
                                string strTempTableName = strParentID;

                                strParentID = "";
                                strTableName = "scorp_schk_statements";

                                // The column name is built from the table name, giving
                                // "scorp_schk_statementsID"; when no row matches, the parent ID
                                // stays "" for the override lookup.
                                dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strTableName + "ID" + " from " + strTableName +
                                      " where scorp_sno='" + strTempParentID + "'  & type='" + strTempTableName + "'");
                                if (dtTemp.Rows.Count > 0)
                                {
                                    strParentID = dtTemp.Rows[0][strTableName + "ID"].ToString();
                                }
                            }

                            // Only the first matching override is taken, so at most one ID is
                            // queued for a '#' tag.
                            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where " +
                                                                                        "table_name='" + strTableName + "' & field_name='" + strFieldName + "' " +
                                                                                        "& parent_id='" + strParentID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtRecDelete.Rows.Add(dtTemp.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        else
                        {
                            // Each source row gets its own fed_override lookup on its table, field
                            // and parent ID; rows without an override add nothing.
                            DataTable dtMultiOverRideInfo = GatherMultiOverRideInfo(strTagValue);
                            for (int tempRow = 0; tempRow < dtMultiOverRideInfo.Rows.Count; tempRow++)
                            {
                                DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where " +
                                                                                                      "table_name='" + dtMultiOverRideInfo.Rows[tempRow]["tableName"].ToString() + "' & field_name='" + dtMultiOverRideInfo.Rows[tempRow]["fieldName"].ToString() + "' " +
                                                                                                      "& parent_id='" + dtMultiOverRideInfo.Rows[tempRow]["parentID"].ToString() + "'");
                                if (dtTemp.Rows.Count > 0)
                                {
                                    dtRecDelete.Rows.Add(dtTemp.Rows[0]["fed_overrideID"].ToString());
                                }
                            }
                        }

                        // With nothing queued no confirmation appears; the dialog's answer is read
                        // from BraneNo.gblnWarningConfirmInd once it closes.
                        if (dtRecDelete.Rows.Count > 0)
                        {
                            talsaNorNew frmForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmForm.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int tempRow = 0; tempRow < dtRecDelete.Rows.Count; tempRow++)
                                {
                                    // Records are deleted one by one by their ID.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecDelete.Rows[tempRow]["FedOverrideID"].ToString() + "'");
                                }

                                // The screen is refreshed only after deletions, never after a
                                // refusal.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// screatch pad context menu event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes its own sender on; fnScratchPadValue ignores it and uses the focused control.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// to handle check yes no options
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // The check box must have a partner whose name ends in "Yes" where this one ends in
            // "No", or the other way round, e.g. "chkVoteStockIndYes" pairs with
            // "chkVoteStockIndNo".
            CheckBox objChkBox = (CheckBox)sender;

            string strYesNoChkBox = objChkBox.Name;
            if (strYesNoChkBox.EndsWith("Yes") == true)
            {
                // Cutting 3 characters removes "Yes"; cutting 2 below removes "No".
                strYesNoChkBox = strYesNoChkBox.Substring(0, strYesNoChkBox.Length - 3);
                strYesNoChkBox = strYesNoChkBox + "No";
            }
            else if (strYesNoChkBox.EndsWith("No") == true)
            {
                strYesNoChkBox = strYesNoChkBox.Substring(0, strYesNoChkBox.Length - 2);
                strYesNoChkBox = strYesNoChkBox + "Yes";
            }
            // Only checking a box clears its partner, so unchecking can leave both clear; the
            // partner must sit directly in gbxForm1120SP2Inputs, or the lookup returns null and
            // setting Checked throws NullReferenceException.
            if (objChkBox.Checked == true)
            {
                ((CheckBox)this.Controls["gbxForm1120SP2Inputs"].Controls[strYesNoChkBox]).Checked = false;
            }
            // The partner name has the same prefix as this box, so the follow-up runs on every
            // change of either box, checked or unchecked.
            if (strYesNoChkBox.StartsWith("chkVoteStockInd"))
            {
                //method to handle the vote stock ind change
                fnVoteStockIndChanged();
            }
            else if (strYesNoChkBox.StartsWith("chkVoteStockPartnerInd"))
            {
                //method to handle the vote stock partner ind change
                fnVoteStockPatIndChanged();
            }
            else if (strYesNoChkBox.StartsWith("chkOutstSharesStockInd"))
            {
                //method to handle the outstanding shares stock change
                fnEnableRestrictStock();
            }
            else if (strYesNoChkBox.StartsWith("chkOptionWarrntInstInd"))
            {
                //method to handle the option warrant instrut ind change
                fnEnableInstrumentStock();
            }
        }
        /// <summary>
        /// get all FAQ information
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            //calling FAQ table
            DataTable dtFAQ = new DataTable();
            // One row naming the FAQ file for this form.
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i1120s");
            return dtFAQ;
        }
        /// <summary>
        /// All PDF Info
        /// </summary>
        /// <returns>Data Table containing all PDFInfo</returns>
        public DataTable getAllPDFInfo()
        {
            // Four columns; each row gives display text, key, file name and a "0" or "1"
            // indicator, added in display order.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            // Rows appear in the order added here.
            dtPDF.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
            dtPDF.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");
            dtPDF.Rows.Add("1120S Schedule K-2 Instruction", "I1120K2", "i1120s23.pdf", "1");
            return dtPDF;
        }
        /// <summary>
        /// to the mete data for the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Finds lblRefundMeterEvent seven parents up and moves it to a fixed point, with no
            // computing done here; a missing label or parent throws NullReferenceException, and
            // WinForms raises LocationChanged only when the position actually changes.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Keeps one scorp_schk_statements row of type 'O' per code: a nonzero amount updates or
        /// creates it, and a zero amount clears or deletes it.
        /// </summary>
        private void InsertMultipleEntry(string strCode, string strDesc, double dblAmount)
        {
            DataTable dtTemp, dtMltStatement;

            //Get Primary key
            int intStatementID = 0;

            // A nonzero amount writes the row, whether it is positive or negative.
            if (dblAmount != 0)
            {
                // The existing row for this code is reused so that repeat calls do not create
                // duplicates.
                dtTemp = XMLFormConnect.XMLQuery("select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='O'");
                if (dtTemp.Rows.Count > 0)
                {
                    intStatementID = BraneNo.FormatInt(dtTemp.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                else
                {
                    // The insert query returns the new row; if it returns none, intStatementID
                    // stays 0 and the update below targets ID '0'.
                    dtMltStatement = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='O'");
                    if (dtMltStatement.Rows.Count > 0)
                    {
                        intStatementID = BraneNo.FormatInt(dtMltStatement.Rows[0]["scorp_schk_statementsID"].ToString());
                    }
                }

                // The code, parent form '1001', description and amount are written together, so a
                // newly inserted row gets all of them.
                XMLFormConnect.XMLQuery("update scorp_schk_statements set " +
                                        "scorp_sno='" + strCode + "'" +
                                        ",parent_form_id='1001'" +
                                        ",description='" + strDesc + "'" +
                                        ",amount_inp='" + dblAmount.ToString() + "'" +
                                        " where scorp_schk_statementsID='" + intStatementID.ToString() + "'");
            }
            else
            {
                //Blank..check for auto generated and user inserted
                //First check for auto generate and check whether user inserted this record
                //if user inserted this record just delete the record
                //if user override then make the amount 0
                double dblAutoElrevan = 0;
                // Both values stay 0 when no row or no override is found.
                double dblOverElrevan = 0;
                // If no statement row exists, intStatementID stays 0 and the override lookup below
                // searches parent_id '0'.
                dtTemp = XMLFormConnect.XMLQuery("select amount_autofill,scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='O'");
                if (dtTemp.Rows.Count > 0)
                {
                    dblAutoElrevan = BraneNo.FormatAmount(dtTemp.Rows[0]["amount_autofill"].ToString());
                    intStatementID = BraneNo.FormatInt(dtTemp.Rows[0]["scorp_schk_statementsID"].ToString());
                }

                // Only the first override row's original value is read.
                dtTemp = XMLFormConnect.XMLQuery("select original_elrevan from fed_override where table_name='scorp_schk_statements' & " +
                                                 "field_name='amount_autofill' & parent_id='" + intStatementID.ToString() + "'");
                if (dtTemp.Rows.Count > 0)
                {
                    dblOverElrevan = BraneNo.FormatAmount(dtTemp.Rows[0]["original_elrevan"].ToString());
                }

                // Example: autofill 250 and no override keeps the row with amount_inp 0; autofill
                // 0 and override 0 takes the delete branch.
                if (dblAutoElrevan != 0 || dblOverElrevan != 0)
                {
                    XMLFormConnect.XMLQuery("update scorp_schk_statements set amount_inp='" + dblAmount.ToString() +
                                             "' where scorp_schk_statementsID='" + intStatementID.ToString() + "'" +
                                             " & scorp_sno='" + strCode + "' & type='O'");
                }
                else
                {
                    // The delete matches on code and type, not on ID, so every type 'O' row with
                    // this code is removed.
                    XMLFormConnect.XMLQuery("delete from scorp_schk_statements where scorp_sno='" + strCode + "' & type='O'");
                }
            }
        }
    }
}
