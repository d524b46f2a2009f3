/*
 * Handles link clicks on an S corporation schedule input screen and keeps the schedule's statement
 * rows in step with what the user enters. Each link opens a modal dialog and reads its results
 * once the dialog closes. The results go to a text box or to the scorp_schk_statements store
 * through XMLFormConnect.XMLQuery, and DynamicLabelText then refreshes the link captions from
 * dtLinkLabel and the links' tag strings. Handlers that save or navigate first call
 * VerifyAndSaveCustomerInfo and go on only when mblnErrFlag is false afterwards. Page and arrow
 * keys scroll the screen, and NextCtrlLinkLabelClicked hands navigation to another screen through
 * a global value before disposing this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        /// <summary>
        /// Saves the screen, then opens the multiple-entry summary for other credits (code ZZ, type
        /// CR) and copies the dialog's total into txtSchkLn13gInpCodeP.
        /// </summary>
        private void llblOthrCdts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens only when this save leaves mblnErrFlag false, so a validation error
            // keeps the user on the screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpMultipleEntrySummary jalriFenCorpMultipleEntrySummary = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "CRZZ", "1001");
                jalriFenCorpMultipleEntrySummary.ShowDialog();
                // The total and the recalculation flag are both read from the dialog before it is
                // disposed further down.
                double dblTotElrevan = jalriFenCorpMultipleEntrySummary.gdblTotalElrevan;
                // The text box is filled before InsertMultipleEntry because the stored amount is
                // parsed back from this formatted text, so the stored and shown values agree.
                txtSchkLn13gInpCodeP.Text = BraneNo.InputFieldFmtAmount(dblTotElrevan.ToString());
                /// for update the sub data
                InsertMultipleEntry("ZZ", "Other credits", BraneNo.FormatAmount(txtSchkLn13gInpCodeP.Text), "CR");
                // Refund figures are recalculated and reloaded only when the dialog has set
                // gblnNeedToCallCalculation.
                if (jalriFenCorpMultipleEntrySummary.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                (jalriFenCorpMultipleEntrySummary).Dispose();
                // Runs after the rows are saved so the link captions reflect the new state.
                DynamicLabelText();
            }
        }

        /// <summary>
        /// Opens the contribution info dialog for type KC without saving the screen first, then
        /// totals the scorp_statements amounts of type KC through MultiCalculation.
        /// </summary>
        private void llblContributions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmOLTSCorp1120SP3Info = new frmOLTSCorp1120SP3Info("K", "KC", "1001");
            frmOLTSCorp1120SP3Info.ShowDialog();
            (frmOLTSCorp1120SP3Info).Dispose();
            MultiCalculation("KC");
        }

        #region General

        /// <summary>
        /// Keeps one scorp_schk_statements row per code and type in step with a user-entered
        /// amount. A nonzero amount finds or creates the row and writes the code, parent form 1001,
        /// description and amount_inp. A zero amount keeps the row, with amount_inp set to zero,
        /// only while it still carries an autofill amount or an override value. Otherwise the row
        /// is deleted.
        /// </summary>
        private void InsertMultipleEntry(string strCode, string strDesc, double dblAmount, string strType)
        {
            DataTable dtCheck, dtIns;
            string strSql = "";
            int intID = 0;

            if (dblAmount != 0)
            {
                strSql = "select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                dtCheck = XMLFormConnect.XMLQuery(strSql);
                // An existing row for this code and type is reused; only when none is found is a
                // new row of this type created and its ID read from the query result.
                if (dtCheck.Rows.Count > 0)
                {
                    intID = BraneNo.FormatInt(dtCheck.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                else
                {
                    dtIns = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                    // If the insert returns no row, intID stays 0 and the update below matches on
                    // ID 0.
                    if (dtIns.Rows.Count > 0)
                    {
                        intID = BraneNo.FormatInt(dtIns.Rows[0]["scorp_schk_statementsID"].ToString());
                    }
                }
                strSql = "update scorp_schk_statements set ";
                strSql = strSql + "scorp_sno='" + strCode + "'";
                strSql = strSql + ",parent_form_id='1001'";
                strSql = strSql + ",description='" + strDesc + "'";
                strSql = strSql + ",amount_inp='" + dblAmount.ToString() + "'";
                strSql = strSql + " where scorp_schk_statementsID='" + intID.ToString() + "'& type='" + strType + "'";
                XMLFormConnect.XMLQuery(strSql);
            }
            else
            {
                // Example: amount 0 with amount_autofill 250 keeps the row and sets amount_inp to
                // 0, while autofill 0 with no override row deletes it.
                double dblInputElrevan = 0, dblOverrideElrevan = 0;
                strSql = "select amount_autofill,scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                dtCheck = XMLFormConnect.XMLQuery(strSql);
                if (dtCheck.Rows.Count > 0)
                {
                    dblInputElrevan = BraneNo.FormatAmount(dtCheck.Rows[0]["amount_autofill"].ToString());
                    // When no row exists, intID stays 0, so the override lookup below searches
                    // parent_id 0.
                    intID = BraneNo.FormatInt(dtCheck.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                // A nonzero original_elrevan recorded in fed_override for this row's
                // amount_autofill also keeps the row.
                strSql = "select original_elrevan from fed_override where table_name='scorp_schk_statements' & field_name='amount_autofill' & parent_id='" + intID.ToString() + "'";
                dtCheck = XMLFormConnect.XMLQuery(strSql);
                if (dtCheck.Rows.Count > 0)
                {
                    dblOverrideElrevan = BraneNo.FormatAmount(dtCheck.Rows[0]["original_elrevan"].ToString());
                }
                if (dblInputElrevan != 0 || dblOverrideElrevan != 0)
                {
                    strSql = "update scorp_schk_statements set amount_inp='" + dblAmount.ToString() + "' where scorp_schk_statementsID='" + intID.ToString() + "' & scorp_sno='" + strCode + "' & type='" + strType + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                else
                {
                    // Deletes every row with this code and type, not only the one whose ID was
                    // read.
                    strSql = "delete from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
            }
        }

        /// <summary>
        /// Finds or creates the row for a code and type like InsertMultipleEntry, but always
        /// writes, even for a zero amount, and stores the amount in amount_autofill instead of
        /// amount_inp. Returns the row ID as text, or "0" when neither the lookup nor the insert
        /// yielded a row.
        /// </summary>
        private string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount, string strType)
        {
            DataTable dtCheck, dtIns;
            int intID = 0;

           
            dtCheck = XMLFormConnect.XMLQuery("select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            if (dtCheck.Rows.Count > 0)
            {
                intID = BraneNo.FormatInt(dtCheck.Rows[0]["scorp_schk_statementsID"].ToString());
            }
            else
            {
                dtIns = XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='" + strType + "'");
                if (dtIns.Rows.Count > 0)
                {
                    intID = BraneNo.FormatInt(dtIns.Rows[0]["scorp_schk_statementsID"].ToString());
                }
            }
            // Unlike InsertMultipleEntry, this update matches the row by ID alone.
            XMLFormConnect.XMLQuery("update scorp_schk_statements set " + "scorp_sno='" + strCode + "'" + ",parent_form_id='1001'" + ",description='" + strDesc + "'" + ",amount_autofill='" + dblAmount.ToString() + "'" + " where scorp_schk_statementsID='" + intID.ToString() + "'");
            return intID.ToString();
        }

        /// <summary>
        /// Reads one column from the first scorp_schk_statements row with the given code and type,
        /// formatted as an input amount, or returns "0.00" when no row matches.
        /// </summary>
        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            DataTable dtCheck;
            string returnvalue = "0.00";
            dtCheck = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
            if (dtCheck.Rows.Count > 0)
            {
               returnvalue = BraneNo.InputFieldFmtAmount(dtCheck.Rows[0][strFieldName].ToString());
            }
            return returnvalue;
        }

        /// <summary>
        /// Sets the caption of each link listed in dtLinkLabel. Rows with a ChildType get "View
        /// Statement" or "Attach Statement" depending on whether the child table holds any row of
        /// that type. The other rows are explanation links whose captions depend on a nonempty
        /// scorp_addn_info.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkName = "", strChildTbl = "", strStatementType = "", strTableCode = "", strExpTag = "";
            string strChildType = "";

            for (int intCnt = 0; intCnt < dtLinkLabel.Rows.Count; intCnt++)
            {
                strLinkName = dtLinkLabel.Rows[intCnt]["LinkName"].ToString();
                strChildTbl = dtLinkLabel.Rows[intCnt]["TableName"].ToString();
                strChildType = dtLinkLabel.Rows[intCnt]["ChildType"].ToString();
                if (strChildType != "")
                {
                    // The ID column is named after the table, so TableName "scorp_schk_statements"
                    // queries scorp_schk_statementsID.
                    if (XMLFormConnect.XMLQuery("select " + strChildTbl + "ID from " + strChildTbl + " where type='" + strChildType + "'").Rows.Count > 0)
                    {
                        // The link is looked up by LinkName among the group box's direct child
                        // controls.
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Statement";
                    }
                    else
                    {
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Statement";
                    }
                }
                else
                {
                    /// for sub child explanation link only
                    strExpTag = gbxForm1120SP3Inputs.Controls[strLinkName].Tag.ToString();
                    // The tag is split on '#' as helpText#formID#tableCode#statementType, the same
                    // layout ExplanationLinkClicked reads; for example "Help#42#A1#EX" gives table
                    // code "A1" and type "EX".
                    if (strExpTag.Length > 0)
                    {
                        string[] arrTag = strExpTag.ToString().Split('#');
                        strTableCode = arrTag[2];
                        strStatementType = arrTag[3];
                    }
                    if (XMLFormConnect.XMLQuery("select scorp_addn_info from " + strChildTbl + " where type='" + strStatementType + "' & scorp_sno ='" + strTableCode + "' & scorp_addn_info != ''").Rows.Count > 0)
                    {
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "View Explanation";
                    }
                    else
                    {
                        gbxForm1120SP3Inputs.Controls[strLinkName].Text = "Attach Explanation";
                    }
                }
                
            }
        }

        /// <summary>
        /// Opens the explanation dialog for the clicked link, passing the four tag fields along
        /// with parent form 1001 and the scorp_schk_statements table. It then refreshes the
        /// captions so the link switches between Attach and View Explanation. The tag must hold at
        /// least four '#'-separated parts or the indexing below throws.
        /// </summary>
        private void ExplanationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strHelpTxt = "";
            string strFormID = "";
            string strStatementType = "";
            string strChildTable = "scorp_schk_statements";
            string strTableCode = "";
            string strParentFormID = "1001";
            string[] arrLinkLeabelName;
            arrLinkLeabelName = ((LinkLabel)sender).Tag.ToString().Split('#');
            strHelpTxt = arrLinkLeabelName[0];
            strFormID = arrLinkLeabelName[1];
            strTableCode = arrLinkLeabelName[2];
            strStatementType = arrLinkLeabelName[3];

            FenleTix.jalriFenCorpExplanationSummary jalriFenCorpExplanationSummary = new jalriFenCorpExplanationSummary(strHelpTxt, strParentFormID, strFormID, strTableCode, strStatementType, strChildTable);
            jalriFenCorpExplanationSummary.ShowDialog();
            (jalriFenCorpExplanationSummary).Dispose();
            DynamicLabelText();
        }

        #endregion 

        #region Method

        /// <summary>
        /// Sums the amount column of every scorp_statements row of the given type; rows "100.00"
        /// and "25.50" give 125.5.
        /// </summary>
        private double MultiCalculation(string strType)
        {
            double dblamt = 0.0;
            // Set before the try so the error dialog names this region if the query or the parsing
            // fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSql;
                DataTable dtIfPersonCount;
                strSql = "select amount from scorp_statements where type='" + strType + "'";
                dtIfPersonCount = XMLFormConnect.XMLQuery(strSql);
                for (int intPersonCount = 0; intPersonCount < dtIfPersonCount.Rows.Count; intPersonCount++)
                {
                    dblamt += BraneNo.FormatAmount(dtIfPersonCount.Rows[intPersonCount]["amount"].ToString());
                }
            }
            catch (System.Exception exc)
            {
                // On failure the error dialog is shown, the parent form is disposed and the sum
                // gathered so far is returned.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                base.ParentForm.Dispose();
            }
            return dblamt;
        }
        #endregion

        /// <summary>
        /// Clicking an empty part of the group box or of the control asks label12 for focus.
        /// </summary>
        private void gbxForm1120SP3Inputs_Click(object sender, EventArgs e)
        {
            label12.Focus();
        }

        private void OLTSCorpF1120SP3_Click(object sender, EventArgs e)
        {
            label12.Focus();
        }

        /// <summary>
        /// Keyboard scrolling applies only while a scroll bar is shown. The key is always passed on
        /// to the base class as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back negative offsets but is set with positive ones, so
            // each branch negates the current values before adding; when scrolled 120 pixels down,
            // Page Down sets Y to 170.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right move
                // 50 horizontally.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Moves to the screen named in the clicked link's tag. In view-client-data-only mode, a
        /// link with a tag is followed only if a top-level node of the filed-forms tree has the
        /// same tag, compared trimmed and case-insensitively. Otherwise a warning is shown.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbl = (LinkLabel)sender;
            bool NavLink = true;
            if (BraneNo.gblnViewClientDataOnly && llbl.Tag.ToString().ToUpper().Trim() != "")
            {
                NavLink = false;
                // The tree is reached six parents up through a fixed chain of named containers; if
                // any step is missing, NavLink stays false and the warning is shown.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView tvwSCorpForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // Only the tree's top-level nodes are compared, not their children.
                    for (int inttvw = 0; inttvw < tvwSCorpForms.Nodes.Count; inttvw++)
                    {
                        if (tvwSCorpForms.Nodes[inttvw].Tag.ToString().ToUpper().Trim() == llbl.Tag.ToString().ToUpper().Trim())
                        {
                            NavLink = true;
                        }

                    }
                }
            }
            
            if (NavLink)
            {
                // The screen is saved before leaving; if the save sets mblnErrFlag, the user stays
                // on this control.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {

                    // Example: tag " f1120s " stores "LINKCTRL#F1120S", and the control is then
                    // disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The message is built from the link's own text, so it names what the link points
                // to.
                string strMessage = "You have not filed " + llbl.Text.Trim() + ". So you can not view";
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", strMessage.Trim(), 1);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
            }
           
        }

       
    }
}
