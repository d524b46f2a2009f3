/*
 * Adds related-form navigation, override undo, multiple-entry and explanation dialogs, and
 * keyboard scrolling to the S-corporation Schedule K input screen. Data is read and written
 * through XMLFormConnect.XMLQuery strings against scorp_schk_statements, scorp_substatements and
 * fed_override. Most link handlers follow one order: VerifyAndSaveCustomerInfo, stop if
 * mblnErrFlag is set, show a modal dialog, then run CalculateRefundMeter followed by
 * LoadStoredValues when data changed. Shared state passes through BraneNo static members
 * (gblnViewClientDataOnly, gstrPRONextUserCtrlName, gblnWarningConfirmInd) and through the form's
 * dtLinkLabel table and gbxForm1120SP3Inputs group box. Leaving the screen works by setting
 * gstrPRONextUserCtrlName and then disposing this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
namespace NorsaVo.GalriTia
{
    using TalviRel;
    public partial class OLTSCorp1120SSchKP1 : NorriLor
	{
        /// <summary>
        /// Maps a related-forms tag to the list shown by the navigation dialog. Each row pairs the
        /// text to display with the tag to navigate to. For example, "SCHKCONTCODEC" yields three
        /// rows: ("Form 8283", "8283"), ("Received K-1(1065)", "K1P") and ("Received K-1(1120s)",
        /// "K1S"). Matching is case-sensitive, so the caller upper-cases and trims the tag before
        /// calling.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // This function provides the Table for all the navigation of all possible one.
            // Namespace of the relevant project , DisplayText , LinkTag
            DataTable dttableName = new DataTable("RelatedFormsLink");
            // Rows are added below as positional object arrays, so the column order matters:
            // element 0 fills DisplayText and element 1 fills LinkTag.
            dttableName.Columns.Add("DisplayText");
            dttableName.Columns.Add("LinkTag");
            // Most cases add the same K1P/K1S pair. SCHKCONTCODEC, SCHKCONTCODED, SCHKOTHDEDCODEQ
            // and SCHK179DED first add one form-specific row, so that form is listed first.
            switch (strTagVal)
            {
                case "SCHKINVSTINC": // Gains and Investment 
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKSEC59EXP": // 59 expenses
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODEA": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODEB": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODEC": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Form 8283", "8283" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODED": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Form 8283", "8283" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODEE": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODEF": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKCONTCODEG": // Charitable Contributions
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKINVSTINT": // Corporate investment interest expense
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEH": // Section 179 expense deduction
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEJ": // Deductions-portfolio (2% floor)
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEK": // Deductions-portfolio (2% floor)
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEL": // preproductive period expenses
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEM": // commercial revitalization deduction
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEN": // pensions & profit-sharing
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEO": // Amortization and certain depreciation 
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEP": // other deductions
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHKOTHDEDCODEQ": // Other deductions
                    dttableName.Rows.Add(new object[] { "Form 8903", "8903" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK179DED": // Business income 179 expense deduction
                    dttableName.Rows.Add(new object[] { "Form 4562", "4562" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEW": // Exempt-Interest Dividends 
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEX": // Other Credits
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEY": // Taxes Paid 
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEZ": // Taxes Paid
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEAA": // Interest
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEAB": // Interest
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
                case "SCHK12CODEAC": // Interest
                    dttableName.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dttableName.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;
            }
            // The switch has no default branch, so an unmatched tag returns the table with its two
            // columns and zero rows, and the dialog receives that empty list.
            return dttableName;
        }
        /// <summary>
        /// Shared click handler for the related-forms links. It opens the navigation dialog for the
        /// link's tag and, after that dialog closes, may move to the chosen form. In view-only mode
        /// it first checks that the chosen form appears among the filed forms, and shows a warning
        /// if it does not.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLink = (LinkLabel)sender;
            // The tag is upper-cased and trimmed before the empty check. A tag made only of spaces
            // therefore counts as empty, and the click does nothing.
            if (objLink.Tag.ToString().ToUpper().Trim() != "")
            {
                // The same normalised tag builds the row table. ShowDialog blocks, so gstrTagValue
                // and gblnNeedToChangeFlowNav are read only after the user has closed the dialog.
                jalriFenRelatedFormsFlowNav objFormDetails = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(objLink.Tag.ToString().ToUpper().Trim()));
                objFormDetails.ShowDialog();
                // Navigation is allowed by default. Only in view-only mode, with a form picked,
                // does the flag start false and have to be set again by finding that form in the
                // filed-forms tree.
                bool blnNavFlag = true;
                if (BraneNo.gblnViewClientDataOnly && objFormDetails.gstrTagValue != "")
                {
                    blnNavFlag = false;
                    // Climbs six Parent levels to a container named sptContLeftNavInputScr and
                    // then descends by control name to tvwByFiledForms. Each ContainsKey check
                    // guards the indexer in the next condition, and && stops at the first miss, so
                    // a missing level leaves blnNavFlag false and the warning below is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr"
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")
                        )
                    {
                        TreeView tvwFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only the tree's top-level nodes are compared, upper-cased and trimmed on
                        // both sides. Any single match is enough to allow navigation. For example,
                        // a node tagged "k1s " matches a chosen tag of "K1S".
                        for (int i = 0; i < tvwFiledForms.Nodes.Count; i++)
                        {
                            if (tvwFiledForms.Nodes[i].Tag.ToString().ToUpper().Trim() == objFormDetails.gstrTagValue.ToUpper().Trim())
                            {
                                blnNavFlag = true;
                            }
                        }
                    }
                }
                // Both conditions are needed: the dialog must have asked to change screens, and
                // the view-only check, if it ran, must have passed. Data is saved first, and an
                // error during the save keeps the user on this screen.
                if (objFormDetails.gblnNeedToChangeFlowNav && blnNavFlag)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The next screen is passed on through a global string of the form
                        // "LINKCTRL#" plus the tag, for example "LINKCTRL#K1S". It is set before
                        // Dispose because this control no longer exists afterwards.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objFormDetails.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && !blnNavFlag)
                {
                    string strWarningMsg = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew objWarning = new talsaNorNew("Warning", strWarningMsg.Trim(), 1);
                    objWarning.ShowDialog();
                }
            }
        }
        // OverRide Methods
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Save item reuses the Save button's click handler, passing the same
            // sender and event arguments.
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit", and only
            // when that editor has exactly one right-side button. In every other case the menu
            // item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    // Triggers the editor's button through its accessibility tree, taking child 0
                    // and then that element's child 3 and running its default action, the same as
                    // a click.
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override on the focused amount field. It collects matching fed_override IDs,
        /// asks for confirmation, clears the flagged input fields, deletes the override rows, and
        /// then recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strTbleName = "";
                    string strFldName = "";
                    string strParentID = "";
                    // The button's Tag holds the override key in one of two formats. A
                    // '#'-separated tag must have at least five parts; parts 2, 3 and 4 give
                    // table, field and parent ID. For example, "a#b#scorp_x#amount#12" looks up
                    // table_name scorp_x, field_name amount, parent_id 12. A tag without '#' is
                    // expanded by GatherMultiOverRideInfo.
                    if (txtBox.ButtonsRight[0].Tag !=null)
                    {
                        string[] strAryval;
                        string strTagValue = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dttableRecDel = new DataTable("RecForDel");
                        dttableRecDel.Columns.Add("FedOverrideID");
                        DataRow[] drowmultiTblVal ;
                        drowmultiTblVal = null;
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            strAryval = strTagValue.Split('#');
                            string strnoofForm = strAryval[0];
                            string strscreenID = strAryval[1];
                            strTbleName = strAryval[2];
                            strFldName = strAryval[3];
                            strParentID = strAryval[4];
                            // For amount_autofill fields, the third part of the tag is a scorp_sno
                            // key and the fifth is a statement type. These locate the
                            // scorp_schk_statements row, and that row's ID becomes the parent_id.
                            // If no such row exists, parent_id stays "" and the override search
                            // matches only overrides stored with an empty parent_id.
                            if (strFldName == "amount_autofill")
                            {
                                string strScorpkey = strTbleName;
                                string strType = strParentID;
                                strParentID = "";
                                strTbleName = "scorp_schk_statements";
                                // Conditions are joined with '&', as in every XMLQuery filter in
                                // this file. The ID column name is built as the table name plus
                                // "ID".
                                DataTable dtableOverrideID = XMLFormConnect.XMLQuery("select " + strTbleName + "ID from " + strTbleName + " where scorp_sno='" + strScorpkey + "' & type='" + strType + "'");
                                if (dtableOverrideID.Rows.Count > 0)
                                {
                                    strParentID = dtableOverrideID.Rows[0][strTbleName + "ID"].ToString();
                                }
                            }
                            // Only the first matching override row is queued for deletion, even if
                            // several rows share the same table, field and parent ID.
                            DataTable dttable = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTbleName + "' & field_name='" + strFldName + "' & parent_id='" + strParentID + "'");
                            if (dttable.Rows.Count > 0)
                            {
                                dttableRecDel.Rows.Add(new object[] { dttable.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                            // The gathered table supplies tableName, fieldName, parentID and
                            // InputTypeInd columns. Each row is looked up in fed_override, and
                            // every row that matches queues its first override ID.
                            DataTable dttableMulti=GatherMultiOverRideInfo(strTagValue);
                            for (int intCounter = 0; intCounter < dttableMulti.Rows.Count; intCounter++)
                            {
                                DataTable dttable = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dttableMulti.Rows[intCounter]["tableName"].ToString() + "' & field_name='" + dttableMulti.Rows[intCounter]["fieldName"].ToString() + "' & parent_id='" + dttableMulti.Rows[intCounter]["parentID"].ToString() + "'");
                                if (dttable.Rows.Count > 0)
                                {
                                    dttableRecDel.Rows.Add(new object[] { dttable.Rows[0]["fed_overrideID"].ToString() });
                                }
                            }
                            // DataTable.Select returns an array, empty when nothing matches, so in
                            // this branch drowmultiTblVal is never null. The confirmation below
                            // therefore appears even when no override IDs were found.
                            drowmultiTblVal = dttableMulti.Select("InputTypeInd='1'");
                        }

                        // For a '#' tag the prompt appears only if an override ID was found. For a
                        // gathered tag it always appears, because drowmultiTblVal has been set.
                        if (dttableRecDel.Rows.Count > 0 || drowmultiTblVal != null)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            // The answer is read from the BraneNo.gblnWarningConfirmInd global
                            // after the modal dialog closes. If it is false, nothing is changed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                if (drowmultiTblVal != null)
                                {
                                    for (int intCounter = 0; intCounter < drowmultiTblVal.Length; intCounter++)
                                    {
                                        // Rows flagged with InputTypeInd '1' get their field reset
                                        // to '0' by primary key. For example, tableName t,
                                        // fieldName f and parentID 5 produce "update t set f='0'
                                        // where tID='5'". These resets run before the override
                                        // rows are deleted.
                                        XMLFormConnect.XMLQuery("update " + drowmultiTblVal[intCounter]["tableName"].ToString() + " set " + drowmultiTblVal[intCounter]["fieldName"].ToString() + "='0' where " + drowmultiTblVal[intCounter]["tableName"].ToString() + "ID='" + drowmultiTblVal[intCounter]["parentID"].ToString() + "'");
                                    }
                                }
                                for (int intCounter = 0; intCounter < dttableRecDel.Rows.Count; intCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dttableRecDel.Rows[intCounter]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculates first and then reloads, so the fields show their
                                // values without the removed overrides.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Scratchpad item forwards to fnScratchPadValue with the original
            // sender and event arguments.
            fnScratchPadValue(sender, e);
        }
        #region Base Class Overrides
        /// <summary>
        /// Returns a one-row table with a FileName column holding "i1120s".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dttable = new DataTable();
            dttable.Columns.Add("FileName");
            dttable.Rows.Add(new object[] { "i1120s" });
            return dttable;
        }
        /// <summary>
        /// Returns two PDF entries, each giving display text, key, target file name and PubInsInd.
        /// The form row has PubInsInd "0" and the instructions row has "1".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dttable = new DataTable();
            dttable.Columns.Add("DisplayText");
            dttable.Columns.Add("PdfKey");
            dttable.Columns.Add("TargetLink");
            dttable.Columns.Add("PubInsInd");
            dttable.Rows.Add(new object[] { "1120S Form", "F1120S", "f1120s.pdf", "0" });
            dttable.Rows.Add(new object[] { "1120S Instruction", "I1120S", "i1120s.pdf", "1" });
            return dttable;
        }
        #endregion
        #region Local Defined Methods
        private void CalculateRefundMeter()
        {
            // Computes nothing itself. It looks up the control lblRefundMeterEvent seven Parent
            // levels up and sets its Location to (400, 23). That control must exist at exactly
            // that depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void llblOthrItemsAmts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves the screen first; a save error sets mblnErrFlag and stops the dialog from
            // opening.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Opens the multiple-entry summary for scorp_substatements with type "KIT" and
                // parent "1001". Recalculation and reload run only if the dialog reports a change.
                jalriFenCorpMultipleEntrySummary objfrmObteTroMEnt = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KIT", "1001");
                objfrmObteTroMEnt.ShowDialog();
                if (objfrmObteTroMEnt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void llblOthrFTax_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Same flow as the link above, using type "KFQ".
                jalriFenCorpMultipleEntrySummary objfrmObteTroMEnt = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KFQ", "1001");
                objfrmObteTroMEnt.ShowDialog();
                if (objfrmObteTroMEnt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void llblOthrDeduct_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Unlike the other multiple-entry links, this handler always reads the dialog's
                // total back after it closes, whether or not the dialog reports a change.
                double dblTotElrevan=0.00;
                jalriFenCorpMultipleEntrySummary objfrmObteTroMEnt = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KDZZ", "1001");
                objfrmObteTroMEnt.ShowDialog();
                dblTotElrevan =  objfrmObteTroMEnt.gdblTotalElrevan;
                // The total is written to the line's input box in display format and then parsed
                // back with FormatAmount, so the stored value matches what is shown. For example,
                // a total of 150 is displayed formatted and stored as 150 on the "ZZ"/"KD" row.
                txtSchkLn12dInpCodeR.Text = BraneNo.InputFieldFmtAmount(dblTotElrevan.ToString());
                // A total of 0 sends InsertMultipleEntry into its zero branch, which may delete
                // the "ZZ" row of type "KD".
                InsertMultipleEntry("ZZ", "Other deductions", (double)(BraneNo.FormatAmount(txtSchkLn12dInpCodeR.Text)), "KD");
                if (objfrmObteTroMEnt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The dialog is disposed only after both its total and its change flag have been
                // read. DynamicLabelText then refreshes the link texts, including this link's
                // "View/Attach Statement" wording.
                objfrmObteTroMEnt.Dispose();
                DynamicLabelText();
            }
        }
        private void llblOthrCdts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Same flow as the links above, using type "CRP".
                jalriFenCorpMultipleEntrySummary objfrmObteTroMEnt = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "CRP", "1001");
                objfrmObteTroMEnt.ShowDialog();
                if (objfrmObteTroMEnt.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        private void llblContributions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the contributions dialog without saving first, then sums the "KC" statement
            // amounts through MultiCalculation.
            frmOLTSCorp1120SP3Info objfrmJALVOTIX1120SP3Inf = new frmOLTSCorp1120SP3Info("K", "KC", "1001");
            objfrmJALVOTIX1120SP3Inf.ShowDialog();
            MultiCalculation("KC");
        }  
        /// <summary>
        /// Upserts or clears one scorp_schk_statements row keyed by scorp_sno and type. A nonzero
        /// amount finds or creates the row and writes code, parent "1001", description and
        /// amount_inp. A zero amount keeps the row, with amount_inp set to 0, if it has a nonzero
        /// amount_autofill or a nonzero overridden original value; otherwise the row is deleted.
        /// </summary>
        private void InsertMultipleEntry(string strCode, string strDesc,double dblAmount,string strType)
        {
            string strSql = "";
            if (dblAmount != 0)
            {
                DataTable dttable, dttable1;
                int intTblPKID = 0;
                strSql = "select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                dttable = XMLFormConnect.XMLQuery(strSql);
                if (dttable.Rows.Count > 0)
                {
                    intTblPKID = BraneNo.FormatInt(dttable.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                else
                {
                    // The insert's result table supplies the new row's ID. If it returns no rows,
                    // intTblPKID stays 0 and the update below targets ID '0'.
                    dttable1= XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='"+strType+"'");
                    if (dttable1.Rows.Count>0)
                    {
                        intTblPKID = BraneNo.FormatInt(dttable1.Rows[0]["scorp_schk_statementsID"].ToString());
                    }
                }
                strSql = "update scorp_schk_statements set ";
                strSql += "scorp_sno='" + strCode + "'";
                strSql += ",parent_form_id='1001'";
                strSql += ",description='" + strDesc + "'";
                strSql += ",amount_inp='" + dblAmount.ToString() + "'";
                // The type condition is repeated in the WHERE clause, so the update only changes a
                // row whose type matches.
                strSql += " where scorp_schk_statementsID='" + intTblPKID.ToString() + "'& type='" + strType + "'";
                XMLFormConnect.XMLQuery(strSql);
            }
            else
            {
                double dblAutoFill = 0.00;
                double dblOriginalElrevan = 0.00;
                DataTable dttable, dttable1;
                int intTblPKID = 0;
                strSql = "select amount_autofill,scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                dttable = XMLFormConnect.XMLQuery(strSql);
                if (dttable.Rows.Count > 0)
                {
                    dblAutoFill = BraneNo.FormatAmount(dttable.Rows[0]["amount_autofill"].ToString());
                    intTblPKID = BraneNo.FormatInt(dttable.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                // Looks for an override on this row's amount_autofill field. If no statement row
                // was found, the lookup uses parent_id '0'.
                dttable1 = XMLFormConnect.XMLQuery("select original_elrevan from fed_override where table_name='scorp_schk_statements' & field_name='amount_autofill' & parent_id='" + intTblPKID.ToString()+ "'");
                if (dttable1.Rows.Count > 0)
                {
                    dblOriginalElrevan = BraneNo.FormatAmount(dttable1.Rows[0]["original_elrevan"].ToString());
                }
                // Worked case: amount_autofill 0 with an original_elrevan of 200 keeps the row and
                // sets amount_inp to 0. With both at 0 the row is deleted.
                if (dblAutoFill != 0 || dblOriginalElrevan!= 0)
                {
                    XMLFormConnect.XMLQuery("update scorp_schk_statements set amount_inp='" + dblAmount.ToString() + "' where scorp_schk_statementsID='" + intTblPKID.ToString() + "' & scorp_sno='" + strCode + "' & type='" + strType + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
                }
            }
        }
        /// <summary>
        /// Like InsertMultipleEntry, but it always upserts, even for a zero amount, and writes
        /// amount_autofill instead of amount_inp. The update matches on ID alone. It returns the
        /// row ID as text, which is "0" when the row was neither found nor created.
        /// </summary>
        private string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount, string strType)
        {
            string strSql = "";
            DataTable dttable;
            int intTblPKID = 0;
            strSql = "select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
            dttable = XMLFormConnect.XMLQuery(strSql);
            if (dttable.Rows.Count > 0)
            {
                intTblPKID = BraneNo.FormatInt(dttable.Rows[0]["scorp_schk_statementsID"].ToString());
            }
            else
            {
                dttable = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                if (dttable.Rows.Count > 0)
                {
                    intTblPKID = BraneNo.FormatInt(dttable.Rows[0]["scorp_schk_statementsID"].ToString());
                }
            }
            strSql = "update scorp_schk_statements set ";
            strSql += "scorp_sno='" + strCode + "'";
            strSql += ",parent_form_id='1001'";
            strSql += ",description='" + strDesc + "'";
            strSql += ",amount_autofill='" + dblAmount.ToString() + "'";
            strSql += " where scorp_schk_statementsID='" + intTblPKID.ToString() + "'";
            XMLFormConnect.XMLQuery(strSql);
            return intTblPKID.ToString();
        }
        /// <summary>
        /// Reads one field from the first statement row matching code and type, formatted with
        /// InputFieldFmtAmount. It returns "0.00" when no row matches. The query trims strFieldName
        /// but the column lookup does not, so pass the name without surrounding spaces.
        /// </summary>
        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strRtrnValue = "0.00";
            string strSql = "select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
            DataTable dttable = XMLFormConnect.XMLQuery(strSql);
            if (dttable.Rows.Count > 0)
            {
                strRtrnValue = BraneNo.InputFieldFmtAmount(dttable.Rows[0][strFieldName].ToString());
            }
            return strRtrnValue;
        }
        // OBTR-2008-4342-Begin
        private void DynamicLabelText()
        {
            // Sets the caption of every link listed in dtLinkLabel inside gbxForm1120SP3Inputs,
            // choosing the "View" or "Attach" wording according to whether stored data exists.
            // Each row supplies LinkName and TableName, and the named link must exist in the group
            // box.
            string strLblText="";
            string strTblName = "";
            string strType = "";
            string strScorpKey = "";
            for (int intCounter = 0; intCounter < dtLinkLabel.Rows.Count; intCounter++)
            {
                strLblText = dtLinkLabel.Rows[intCounter]["LinkName"].ToString();
                strTblName = dtLinkLabel.Rows[intCounter]["TableName"].ToString();
                // The other-deductions link checks its table for any row of type "KDS" and uses
                // the Statement wording. Every other link uses the Explanation wording.
                if (strLblText == "llblOthrDeduct")
                {
                    DataTable dtExplanationInfo = XMLFormConnect.XMLQuery("select " + strTblName + "ID from " + strTblName + " where type ='KDS'");
                    if (dtExplanationInfo.Rows.Count > 0)
                    {
                        gbxForm1120SP3Inputs.Controls[strLblText].Text = "View Statement";
                    }
                    else
                    {
                        gbxForm1120SP3Inputs.Controls[strLblText].Text = "Attach Statement";
                    }
                }
                else 
                {
                    string strTagValue = gbxForm1120SP3Inputs.Controls[strLblText].Tag.ToString();
                    // strScorpKey and strType are declared outside the loop. A link with an empty
                    // Tag therefore reuses the previous row's values, or "" for the first row.
                    if (strTagValue.Length > 0)
                    {
                        string[] strAryVal = strTagValue.ToString().Split('#');
                        string strnoofForm = strAryVal[0];
                        string strscreenId = strAryVal[1];
                        strScorpKey = strAryVal[2];
                        strType = strAryVal[3];
                    }
                    // Shows "View Explanation" only when at least one matching row has a non-empty
                    // scorp_addn_info.
                    DataTable dtExplanationInfo = XMLFormConnect.XMLQuery("select scorp_addn_info from " + strTblName + " where type='" + strType + "' & scorp_sno ='" + strScorpKey + "' & scorp_addn_info != ''");
                    if (dtExplanationInfo.Rows.Count > 0)
                    {
                        gbxForm1120SP3Inputs.Controls[strLblText].Text = "View Explanation";
                    }
                    else
                    {
                        gbxForm1120SP3Inputs.Controls[strLblText].Text = "Attach Explanation";
                    }
                }
            }
        }
        /// <summary>
        /// Opens the explanation dialog for a link whose Tag has at least four '#' parts:
        /// strAttchKey, line, scorp key and type. The table is fixed to scorp_schk_statements and
        /// the parent to "1001". The link captions are refreshed after the dialog closes.
        /// </summary>
        private void ExplanationLinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strAttchKey = "";
            string strLine = "";
            string strTblname = "scorp_schk_statements";
            string strType = "";
            string strScrKey = "";
            string strParentId = "1001";
            LinkLabel objlnkInfo = (LinkLabel)sender;
            string strTagValue = objlnkInfo.Tag.ToString();
            string[] strAryVal = strTagValue.Split('#');
            strAttchKey = strAryVal[0];
            strLine = strAryVal[1];
            strScrKey = strAryVal[2];
            strType = strAryVal[3];
            jalriFenCorpExplanationSummary objCorpExpSummary = new jalriFenCorpExplanationSummary(strAttchKey, strParentId, strLine, strScrKey, strType, strTblname);
            objCorpExpSummary.ShowDialog();
            DynamicLabelText();
        }

        private double MultiCalculation(string strType)
        {
            double dblAmount = 0.00;
            // The region name is set before the query, so an error dialog reports this method's
            // region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string strSql = "";
            try
            {
                // Adds up the amount column of every row of the given type, each parsed with
                // FormatAmount. For example, rows holding 10 and 25.50 return 35.50. No rows
                // return 0.
                strSql = "select amount from scorp_schk_statements where type='" + strType + "'";
                DataTable dttable = XMLFormConnect.XMLQuery(strSql);
                for (int intCounter = 0; intCounter < dttable.Rows.Count; intCounter++)
                {
                    dblAmount += BraneNo.FormatAmount(dttable.Rows[intCounter]["amount"].ToString());
                }
            }
            catch (Exception e)
            {
                // On any exception it shows the error dialog with control name, region, file name
                // and message, then disposes the parent form. The sum reached so far is still
                // returned.
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objError.ShowDialog();
                ParentForm.Dispose();
            }
            return dblAmount;
        }
        #endregion
        #region row Color Change and Scroll Methods
        private void gbxForm1120SP3Inputs_Click(object sender, System.EventArgs e)
        {
            this.label60.Focus();// will remove the current focus control
        }

        private void OLTSCorpF1120SP3_Click(object sender, System.EventArgs e)
        {
            this.label60.Focus();// will remove the current focus control
        }
        protected override bool ProcessDialogKey(Keys keyData) // form scrolling
        {
            // Keys scroll here only while a scroll bar is shown. Without one, Page Up/Down and the
            // arrows go straight to base handling. Page keys step 50 pixels, Up and Down 5, Left
            // and Right 50.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))// if a scroll bar is visible
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets but must be set as
                    // positive ones, hence the negations. For example, when scrolled 100 pixels
                    // down, Y reads -100 and Page Down sets it to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key is still passed to base handling, so it is not
                // consumed here.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #endregion
    }
}
