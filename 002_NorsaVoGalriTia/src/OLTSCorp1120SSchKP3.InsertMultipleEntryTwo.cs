/*
 * Reads, writes and sums statement rows for a Schedule K input page through
 * XMLFormConnect.XMLQuery, and keeps the page's link labels showing whether a statement or
 * explanation already exists. Each link label's Tag is a '#'-separated string, and the same
 * positions are read when captions are refreshed and when the explanation dialog is opened.
 * DynamicLabelText walks dtLinkLabel and looks up each named control in gbxForm1120SP3Inputs, and
 * ExplanationLinkClicked calls it again after its dialog closes. Navigation links save the page
 * first, then hand the target to the host through BraneNo.gstrPRONextUserCtrlName and dispose this
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        /// <summary>
        /// Looks up the statement id for the code and type and otherwise takes the id from the
        /// insert query's result, then always runs the update with code, parent form id 1001,
        /// description and amount. If neither query returns a row, the id stays 0, so the update is
        /// keyed on '0' and "0" is returned.
        /// </summary>
        private string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount, string strType)
        {
            DataTable XMLSet1;
            int intSchkId = 0;

            //Check if there exists a row for strCode
            XMLSet1 = XMLFormConnect.XMLQuery("select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            // Only the first matching row's id is used when several rows share the code and type.
            if (XMLSet1.Rows.Count > 0)
                intSchkId = BraneNo.FormatInt(XMLSet1.Rows[0]["scorp_schk_statementsID"].ToString());
            else
            {
                XMLSet1 = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                if (XMLSet1.Rows.Count > 0)
                    intSchkId = BraneNo.FormatInt(XMLSet1.Rows[0]["scorp_schk_statementsID"].ToString());
            }

            // The update runs for existing rows too, so an earlier description and amount are
            // overwritten; dblAmount.ToString() formats with the current culture.
            XMLFormConnect.XMLQuery("update scorp_schk_statements set " + "scorp_sno='" + strCode + "'" + ",parent_form_id='1001'" + ",description='" + strDesc + "'" + ",amount_autofill='" + dblAmount.ToString() + "'" + " where scorp_schk_statementsID='" + intSchkId.ToString() + "'");

            return intSchkId.ToString();
        }

        /// <summary>
        /// Returns "0.00" when no row matches the code and type; otherwise the named column of the
        /// first row is passed through BraneNo.InputFieldFmtAmount.
        /// </summary>
        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            string strVal = "0.00";
            DataTable XMLSet1;

            XMLSet1 = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            if (XMLSet1.Rows.Count > 0)
                strVal = BraneNo.InputFieldFmtAmount(XMLSet1.Rows[0][strFieldName].ToString());

            return strVal;
        }

        /// <summary>
        /// For each row of dtLinkLabel, the TableName column picks which table is checked, and the
        /// LinkName control's caption becomes View or Attach depending on whether a matching row
        /// exists.
        /// </summary>
        private void DynamicLabelText()
        {
            #region Dynamic Label Assignment

            string strLinkName = "";
            string strTableName = "";
            string strJALVOTIXSno = "";
            string strfilelocn = "";
            string strTag = "";
            string strType = "";

            for (int Count = 0; Count < dtLinkLabel.Rows.Count; Count++)
            {
                strLinkName = dtLinkLabel.Rows[Count]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[Count]["TableName"].ToString();
                strType = dtLinkLabel.Rows[Count]["ChildType"].ToString();

                if (strTableName == "scorp_schk_statements")
                {
                    strJALVOTIXSno = "";
                    strfilelocn = "";
                    // Tag layout is formname#formtype#sno#filelocn; only parts 2 and 3 are used
                    // here, and an empty Tag leaves both blank so the query filters on empty
                    // strings.
                    strTag = gbxForm1120SP3Inputs.Controls[strLinkName].Tag.ToString();
                    if (strTag.Length > 0)
                    {
                        string[] strArrTag = strTag.ToString().Split('#');
                        strJALVOTIXSno = strArrTag[2];
                        strfilelocn = strArrTag[3];
                    }

                    DataTable XMLSet1;
                    // Only rows whose explanation text is non-empty count, so a tag "A#B#12#L1"
                    // gives "View Explanation" only when a row with type 'L1' and scorp_sno '12'
                    // has scorp_addn_info filled.
                    XMLSet1 = XMLFormConnect.XMLQuery("select scorp_addn_info from " + strTableName + " where type='" + strfilelocn + "' & scorp_sno ='" + strJALVOTIXSno + "' & scorp_addn_info != ''");
                    if (XMLSet1.Rows.Count > 0)
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Explanation";
                    else
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Explanation";
                }
                else if (strTableName == "schK_ppploan")
                {
                    // Here ChildType names the filter column and the value comes from
                    // llblOthrTaxExmptInc's Tag; e.g. ChildType "type" and Tag "X" query where
                    // type='X'.
                    strfilelocn = gbxForm1120SP3Inputs.Controls["llblOthrTaxExmptInc"].Tag.ToString();
                    DataTable XMLSet1;
                    XMLSet1 = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strType + "='" + strfilelocn + "'");
                    if (XMLSet1.Rows.Count > 0)
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Statement";
                    else
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Statement";
                }
                else if (strTableName == "qbi_stmt_a_wksh")
                {
                    DataTable XMLSet1;
                    // No filter is applied, so any row in this table makes the caption "View
                    // Statement".
                    XMLSet1 = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + "");
                    if (XMLSet1.Rows.Count > 0)
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Statement";
                    else
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Statement";
                }
                else if (strTableName == "sec179ded_disp_wksh")
                {
                    strfilelocn = gbxForm1120SP3Inputs.Controls["llblSchkLn17dCodeK"].Tag.ToString();
                    DataTable XMLSet1;
                    // This query is also unfiltered, so the caption depends only on whether the
                    // table has any row.
                    XMLSet1 = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + "");
                    if (XMLSet1.Rows.Count > 0)
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Statement";
                    else
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Statement";
                }
                else
                {
                    DataTable XMLSet1;
                    // Other tables follow the convention that the id column is the table name plus
                    // "ID", filtered by type equal to the row's ChildType.
                    XMLSet1 = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where type='" + strType + "'");
                    if (XMLSet1.Rows.Count > 0)
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Statement";
                    else
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Statement";
                }
            }
            return;

            #endregion
        }

        #region Event Handlers

        /// <summary>
        /// Opens the explanation summary for the clicked link against scorp_schk_statements with
        /// parent form id 1001, the same id InsertMultipleEntryTwo writes, then refreshes all
        /// captions.
        /// </summary>
        private void ExplanationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            #region Explanation Statement Click

            string strformname = "";
            string strformtype = "";
            string strtablename = "scorp_schk_statements";
            string strfilelocn = "";
            string strsno = "";
            string strparentformid = "1001";
            string strTag = "";

            LinkLabel lnkSndr = (LinkLabel)sender;
            strTag = lnkSndr.Tag.ToString();
            // The Tag must hold at least four '#' parts; fewer makes the array indexing throw
            // IndexOutOfRangeException.
            string[] strArrTag = strTag.Split('#');
            strformname = strArrTag[0];
            strformtype = strArrTag[1];
            strsno = strArrTag[2];
            strfilelocn = strArrTag[3];

            jalriFenCorpExplanationSummary ObteTroFrm = new jalriFenCorpExplanationSummary(strformname, strparentformid, strformtype, strsno, strfilelocn, strtablename);
            ObteTroFrm.ShowDialog();
            // Forms shown with ShowDialog are not disposed when closed, so the dialog is disposed
            // here once it returns.
            ObteTroFrm.Dispose();

            // check if the Explanation statement exists.
            DynamicLabelText();

            return;

            #endregion
        }

        /// <summary>
        /// Adds up the amount column of every scorp_statements row with the given type; e.g.
        /// amounts "100.00" and "250.50" give 350.5 if BraneNo.FormatAmount parses them as those
        /// values.
        /// </summary>
        private double MultiCalculation(string strType)
        {
            #region Calculate

            double dblTotalNetInc = 0.0;
            // Set before the try so the error dialog can report which region failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable XMLSet1;
                XMLSet1 = XMLFormConnect.XMLQuery("select amount from scorp_statements where type='" + strType + "'");
                for (int Count = 0; Count < XMLSet1.Rows.Count; Count++)
                    dblTotalNetInc = dblTotalNetInc + BraneNo.FormatAmount(XMLSet1.Rows[Count]["amount"].ToString());
                return dblTotalNetInc;
            }
            catch (Exception exc)
            {
                // On any exception the error dialog is shown, the parent form is disposed, and
                // whatever was summed before the failure is returned.
                draveLia JALVOTIXErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                JALVOTIXErrFrm.ShowDialog();
                this.ParentForm.Dispose();
                return dblTotalNetInc;
            }

            #endregion
        }

        private void gbxForm1120SP3Inputs_Click(object sender, EventArgs e)
        {
            // Clicking empty space on the group box or the control moves focus to label84, taking
            // it off any editor.
            label84.Focus();
        }

        private void OLTSCorpF1120SP3_Click(object sender, EventArgs e)
        {
            label84.Focus();
        }

        /// <summary>
        /// While a scroll bar is visible, PageDown and PageUp move 50 pixels vertically, Up and
        /// Down 5 pixels, and Left and Right 50 pixels horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter expects
                // positive ones, so each value is negated; e.g. scrolled 100 down, Y reads -100
                // and PageDown sets 150.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                // The key still goes to the base handler after scrolling, so its normal dialog-key
                // handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Saves the page and requests navigation to the control named by the link's Tag; in
        /// view-client-data-only mode, a non-empty Tag must match a filed form in the navigation
        /// tree first.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnklblPrev = (LinkLabel)sender;
            bool blnInclPrevNext = true;
            if (BraneNo.gblnViewClientDataOnly)
            {
                // An empty Tag skips the tree check, so navigation stays allowed even in view-only
                // mode.
                if (lnklblPrev.Tag.ToString().ToUpper().Trim() != "")
                {
                    blnInclPrevNext = false;
                    // The tree is found by a fixed chain of six Parent levels and then named child
                    // controls; if any named step is missing, the flag stays false and the warning
                    // is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                            {
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                                {
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                    {
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                        {
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr"))
                                            {
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                                {
                                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                    {
                                                        TreeView tvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];


                                                        // Only the tree's top-level nodes are compared, with
                                                        // both tags upper-cased and trimmed; any single
                                                        // match allows navigation.
                                                        for (int Cnt = 0; Cnt < tvwByFiledForms.Nodes.Count; Cnt++)
                                                        {
                                                            if (tvwByFiledForms.Nodes[Cnt].Tag.ToString().ToUpper().Trim() == lnklblPrev.Tag.ToString().ToUpper().Trim())
                                                            {
                                                                blnInclPrevNext = true;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (blnInclPrevNext)
            {
                VerifyAndSaveCustomerInfo();
                // The target is published and the control disposed only when
                // VerifyAndSaveCustomerInfo leaves mblnErrFlag false, so a failed save keeps the
                // user on this page.
                if (mblnErrFlag == false)
                {
                    // The value is "LINKCTRL#" followed by the upper-cased, trimmed Tag, e.g. Tag
                    // "sch k" gives "LINKCTRL#SCH K".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblPrev.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // Names the unfiled form using the link's visible text rather than its Tag.
                string strMessage = "You have not filed " + lnklblPrev.Text.Trim() + ". So you can not view";
                talsaNorNew JALVOTIXWarningForm = new talsaNorNew("Warning", strMessage.Trim(), 1);
                JALVOTIXWarningForm.ShowDialog();
            }
        }
        #endregion
    }
}
