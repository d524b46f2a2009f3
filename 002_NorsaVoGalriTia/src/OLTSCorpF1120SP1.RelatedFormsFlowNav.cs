/*
 * Handles navigation and override actions for this input screen. Related-form links turn a link
 * label's tag into a table of targets, show a picker dialog and, when a target is chosen, save the
 * screen, store "LINKCTRL#" plus the target tag in BraneNo.gstrPRONextUserCtrlName and dispose
 * this control. When BraneNo.gblnViewClientDataOnly is set, both link handlers first search a tree
 * view found several parent levels up and allow the move only if a top-level node's tag matches
 * the target. Context-menu handlers forward to save, scratch pad and override actions. Undo
 * override finds fed_override records through XMLFormConnect.XMLQuery, deletes them after
 * confirmation, then calls CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP1 : NorriLor
    {
        /// <summary>
        /// Builds the picker's data as a two-column table: DisplayText is what the user sees and
        /// LinkTag is the value used for navigation. The caller passes the tag already upper-cased
        /// and trimmed, so matching is exact against these upper-case case labels. An unrecognised
        /// tag returns the table with both columns but no rows. Rows keep the order they are added
        /// in.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            DataTable dt = new DataTable("RelatedFormsLink");

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("LinkTag");

            switch (strTagVal)
            {
                case "SALARY":
                    dt.Rows.Add("Form 5884", "5884");
                    dt.Rows.Add("Form 8844", "8844");
                    dt.Rows.Add("Form 8845", "8845");
                    dt.Rows.Add("Form 8923", "8923");
                    dt.Rows.Add("Form 5884A", "5884A");
                    dt.Rows.Add("Form 8932", "8932");
                    break;
                case "OTHINCLOSS":
                    dt.Rows.Add("Form 6478", "6478");
                    dt.Rows.Add("Form 8864", "8864");
                    dt.Rows.Add("Form 4797", "4797");
                    // The K-1(1041) entry depends on this header flag, so OTHINCLOSS gives 8 rows
                    // when the flag is true and 7 when it is false.
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1) 
                    {
                        dt.Rows.Add("Received K-1(1041)", "K1F");
                    }
                    dt.Rows.Add("Received K-1(1065)", "K1P");
                    dt.Rows.Add("Received K-1(1120s)", "K1S");
                    dt.Rows.Add("1099-MISC", "1099MISC");
                    dt.Rows.Add("Worksheet C", "C");
                    break;
                case "OTHDED":
                    dt.Rows.Add("Worksheet F", "F");
                    break;
                case "ADDTNLTAXES":
                    dt.Rows.Add("Form 4255", "4255");
                    dt.Rows.Add("Form 8866", "8866");
                    dt.Rows.Add("Form 8697", "8697");
                    break;
                case "OTHDED4562":
                    dt.Rows.Add("Form 8873", "8873");
                    dt.Rows.Add("Form 4562", "4562");
                    dt.Rows.Add("Worksheet F", "F");
                    dt.Rows.Add("Worksheet C", "C");
                    break;
                case "GROSSRECEIPTS":
                    dt.Rows.Add("Worksheet C", "C");
                    dt.Rows.Add("Worksheet F", "F");
                    dt.Rows.Add("1099-MISC", "1099MISC");
					dt.Rows.Add("1099-K", "1099K");
                    dt.Rows.Add("1099-NEC", "1099NEC");
                    break;
                case "WORKSHEETFANDC":
                    dt.Rows.Add("Worksheet C", "C");
                    dt.Rows.Add("Worksheet F", "F");
                    dt.Rows.Add("1099-MISC", "1099MISC");
                    dt.Rows.Add("1099-K", "1099K");
                    break;
                case "WORKSHEETFANDCD":
                    dt.Rows.Add("Worksheet C", "C");
                    dt.Rows.Add("Worksheet F", "F");
                    dt.Rows.Add("Schedule D", "D");
                    break;
                case "DEPLETION":
                    dt.Rows.Add("Form T", "FORMT");
                    dt.Rows.Add("Worksheet C", "C");
                    break;                
            }
            return dt;
        }

        /// <summary>
        /// Does nothing when the label's tag is blank. Otherwise it opens the picker modally and
        /// acts on the two values the dialog exposes after closing: gstrTagValue, the chosen tag,
        /// and gblnNeedToChangeFlowNav, whether navigation was requested.
        /// </summary>
        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;
            if (lnkLbl.Tag.ToString().ToUpper().Trim() != "")
            {
                jalriFenRelatedFormsFlowNav frm = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(lnkLbl.Tag.ToString().ToUpper().Trim()));
                frm.ShowDialog();

                // Starts true, so outside view-only mode only the dialog's flag decides
                // navigation. In view-only mode with a selection, it is reset to false and only a
                // matching tree node sets it back.
                bool blnLinkBool = true;

                if (BraneNo.gblnViewClientDataOnly && frm.gstrTagValue != "")
                {
                    blnLinkBool = false;
                    // Each ContainsKey test guards the indexer in the next test. If any named
                    // container along the path is absent, the block is skipped, blnLinkBool stays
                    // false and the warning branch below runs instead of navigation.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvwForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level nodes are compared, not their children. Both sides are
                        // upper-cased and trimmed, so "k1s " matches "K1S". Any match sets the
                        // flag and the loop runs to the end without stopping early.
                        for (int i = 0; i < tvwForms.Nodes.Count; i++)
                        {
                            if (tvwForms.Nodes[i].Tag.ToString().ToUpper().Trim() == frm.gstrTagValue.ToUpper().Trim()) { blnLinkBool = true; }
                        }
                    }
                }
                
                // VerifyAndSaveCustomerInfo runs before the hand-off, and mblnErrFlag is tested
                // right after it. A true value leaves the screen open and does not record a next
                // screen.
                if (frm.gblnNeedToChangeFlowNav && blnLinkBool)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The dialog's tag is used as returned, without upper-casing. For example,
                        // choosing Worksheet C stores "LINKCTRL#C".
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frm.gstrTagValue;
                        // Disposing comes after the next-screen name is stored. Nothing in this
                        // handler touches the control afterwards.
                        this.Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && !blnLinkBool)
                {
                    // Reached only in view-only mode when a selection had no matching tree node or
                    // the tree path was missing. If the user is not in view-only mode and the
                    // dialog did not request navigation, the handler simply ends.
                    string strDispTxt = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", strDispTxt.Trim(), 1);
                    talsaNorNew.ShowDialog();
                }
            }            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the context menu's own sender and args, so cmdSave_Click receives the menu
            // item rather than a button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Same pattern as the save item: the context-menu event is forwarded unchanged to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The active control is recognised by the suffix of its runtime type name. Any other
            // control type makes the menu item do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txbsender = (UltraMaskedEdit)this.ActiveControl;

                // Acts only when the editor has exactly one right-side button.
                if (txbsender.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed position in the editor's accessibility
                    // tree, child 3 of child 0, rather than calling the button directly. A change
                    // in that tree's layout changes which element is triggered.
                    txbsender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The single right-side button's Tag describes which override records belong to this line;
        /// with no Tag nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txbsender = (UltraMaskedEdit)this.ActiveControl;

                if (txbsender.ButtonsRight.Count == 1)
                {
                    string strTableName = ""; string strFieldName = ""; string strParentID = "";
                    if (txbsender.ButtonsRight[0].Tag != null)
                    {
                        string strTmpTag = txbsender.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("FedOverrideID");
                        DataRow[] dtrw = null;
                        // A Tag containing '#' is read as five '#'-separated parts: form id, line
                        // ref, table, field and parent id. Only the last three are used. For
                        // example, "F1#22#tbl#fld#7" queries table_name 'tbl', field_name 'fld'
                        // and parent_id '7'.
                        if (strTmpTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strTmpTag.Split('#');
                            string strTmpFormID = strArr[0];
                            string strTmpLineRef = strArr[1];
                            strTableName = strArr[2];
                            strFieldName = strArr[3];
                            strParentID = strArr[4];
                            DataTable tmpDt = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching record's id is kept for this single-entry
                            // form.
                            if (tmpDt.Rows.Count > 0) { dtbl.Rows.Add(tmpDt.Rows[0]["fed_overrideID"].ToString()); }
                        }
                        else
                        {
                            // A Tag without '#' is expanded by GatherMultiOverRideInfo into rows
                            // with tableName, fieldName, parentID and InputTypeInd. Each row adds
                            // at most one fed_overrideID.
                            DataTable dtTmpOverRideData = GatherMultiOverRideInfo(strTmpTag);
                            for (int i = 0; i < dtTmpOverRideData.Rows.Count; i++)
                            {
                                DataTable tmpDt = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dtTmpOverRideData.Rows[i]["tableName"].ToString() + "' & field_name='" + dtTmpOverRideData.Rows[i]["fieldName"].ToString() + "' & parent_id='" + dtTmpOverRideData.Rows[i]["parentID"].ToString() + "'");
                                if (tmpDt.Rows.Count > 0) { dtbl.Rows.Add(tmpDt.Rows[0]["fed_overrideID"].ToString()); }
                            }

                            // DataTable.Select returns an array, which is empty rather than null
                            // when nothing matches. On this branch dtrw is therefore never null,
                            // and the confirmation below appears even when no ids were found. On
                            // the '#' branch dtrw stays null.
                            dtrw = dtTmpOverRideData.Select("InputTypeInd='1'");

                        }
                        if (dtbl.Rows.Count > 0 || dtrw != null)
                        {
                            // Dialog type 2 is a yes/no confirmation. The answer is read from
                            // BraneNo.gblnWarningConfirmInd once the dialog closes.
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Rows marked InputTypeInd '1' also have their stored field reset
                                // before the override records are deleted. For example, tableName
                                // "tbl", fieldName "fld" and parentID "7" give "update tbl set
                                // fld='0' where tblID='7'", relying on each table's key column
                                // being its name plus "ID".
                                if (dtrw != null)
                                {
                                    for (int i = 0; i < dtrw.Length; i++)
                                    {
                                        XMLFormConnect.XMLQuery("update " + dtrw[i]["tableName"].ToString() + " set " + dtrw[i]["fieldName"].ToString() + "='0' where " + dtrw[i]["tableName"].ToString() + "ID='" + dtrw[i]["parentID"].ToString() + "'");
                                    }
                                }

                                // Deletes every collected override id, then refreshes through
                                // CalculateRefundMeter and LoadStoredValues. The refresh runs only
                                // when the user confirmed.
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbl.Rows[i]["FedOverrideID"].ToString() + "'");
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
        /// Returns a one-row table whose FileName column names the help file for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i1120s");

            return dt;
        }

        /// <summary>
        /// Returns the two documents offered for this screen. PdfKey identifies each entry,
        /// TargetLink is the file name, and PubInsInd is "0" for the form row and "1" for the
        /// instruction row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
            dt.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");

            return dt;
        }

        /// <summary>
        /// Reads one named column from scorp_schk_statements for the given scorp_sno and type. It
        /// returns the string "0.00" when no row exists; otherwise it formats the first row's value
        /// with BraneNo.InputFieldFmtAmount. Only the first row is used if several match.
        /// </summary>
        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string dblreturn = "0.00";
            DataTable dt = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            if (dt.Rows.Count > 0)
            {
                dblreturn = BraneNo.InputFieldFmtAmount(dt.Rows[0][strFieldName].ToString());
            }
            return dblreturn;
        }

        private void CalculateRefundMeter()
        {
            // Performs no calculation here: it moves the control named lblRefundMeterEvent, seven
            // parent levels up, to (400, 23). Every caller in this file uses it after stored
            // values change.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		private void llblLine22awksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorpL22aWksht frm =new frmOLTSCorpL22aWksht();
            frm.ShowDialog();
            // The refund meter is touched only when the worksheet reports that calculation is
            // needed.
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }

			// Runs whether or not the worksheet changed anything: its NetTax is always copied into
			// this screen's field and stored values are reloaded.
			txtNetpassIncLIFOTax.Text = frm.NetTax.ToString();
            LoadStoredValues();
        }

        private void llblMealsAndEnter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FenleTix.frmOLTSCorpMealsAndEnter frm =new FenleTix.frmOLTSCorpMealsAndEnter();
            frm.ShowDialog();
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OLTSCorpF1120SP1_Click(object sender, EventArgs e)
        {
            // Clicking empty space on the screen moves focus to the header label, taking it off
            // whatever editor last had it.
            lblIncomeInfoHeader.Focus();
        }

        private void gbxForm1120SP1Inputs_Click(object sender, EventArgs e)        
        {
            // Same focus move for clicks on the inputs group box background.
            lblIncomeInfoHeader.Focus();
        }

        /// <summary>
        /// Keyboard scrolling applies while either scroll bar is visible (GetScrollState(2) or (4)).
        /// AutoScrollPosition reads as negative but is set as positive, which is why each line
        /// negates it before adding the step. Page Down/Up moves 50 pixels, Down/Up moves 5, and
        /// Right/Left moves 50. The key is always passed on to the base class as well, so focus
        /// movement still happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(2) || GetScrollState(4))
            {
                if (keyData == Keys.Next) {
                  // Worked example: scrolled down 120 pixels, AutoScrollPosition reads (0, -120),
                  // so Page Down sets (0, 170).
                  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) {
                  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)  {
                  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) {
                  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) {
                    // The Y here is negated too, so the vertical position is kept.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                
                return base.ProcessDialogKey(keyData);
            }
            else
            { 
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Navigates straight to the label's own tag, with no picker dialog. Outside view-only mode
        /// blnViewOnly stays true, so even a blank tag saves and navigates, storing "LINKCTRL#". In
        /// view-only mode with a non-empty tag, the move needs a matching top-level node in the
        /// same tree used by AllRelatedLinkLabelClicked.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;
            bool blnViewOnly = true;
            if (BraneNo.gblnViewClientDataOnly && lnkLbl.Tag.ToString().ToUpper().Trim() != "")
            {
                blnViewOnly = false;
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView tvwForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    for (int i = 0; i < tvwForms.Nodes.Count; i++)
                    {
                        if (tvwForms.Nodes[i].Tag.ToString().ToUpper().Trim() == lnkLbl.Tag.ToString().ToUpper().Trim()) { blnViewOnly = true; }
                    }
                }
            }

            if (blnViewOnly)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // Unlike the picker path, the tag is upper-cased and trimmed here. For
                    // example, a tag of " d" stores "LINKCTRL#D".
                    BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim());
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the label's visible text. For example, a label reading
                // "Schedule D" shows "You have not filed Schedule D. So you can not view".
                string strDispTxt = "You have not filed " + lnkLbl.Text.Trim() + ". So you can not view";
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", strDispTxt.Trim(), 1);
                talsaNorNew.ShowDialog();
            }
        }
    }
}
