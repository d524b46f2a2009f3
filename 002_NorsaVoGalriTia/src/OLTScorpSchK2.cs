/*
 * Controls a seven-part schedule input screen and fills its totals and link captions from stored
 * records. fnSchk2EnableDisable reads a stored exception flag and, when it is "1", locks the whole
 * screen. Seven small methods each enable one part's panel from that part's Yes checkbox.
 * DynamicLabelText walks the rows of dtLinkLabel and, for each row with a tag, queries the table
 * that row names through XMLFormConnect.XMLQuery. It sums an amount column over the matching
 * records into the tag's text box, and sets the row's link to "View Statement" or "Attach
 * Statement" depending on whether any record exists. The methods share only the form's controls,
 * dtLinkLabel and the data behind XMLFormConnect, and none of them returns a value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK2 : NorriLor
    {

        /// <summary>
        /// Puts the screen into a locked, read-only state when the stored exception indicator is
        /// exactly "1". For any other value, including an empty result, it changes nothing, so it
        /// never re-enables controls that an earlier call disabled. Locking turns off and clears
        /// all fifteen checkboxes, hides all seven part panels, shows the two note labels and
        /// blocks both save paths, the button and the context menu item.
        /// </summary>
        private void fnSchk2EnableDisable()
        {
            // Starts empty so that a query with no rows leaves the flag unequal to "1" and the
            // screen unlocked.
            string strSchk2ExpInd = "";
            // The result comes back as a DataTable, and only its first row is used below.
            DataTable dtSchk2ExpInd = XMLFormConnect.XMLQuery("select schk_schk2_except_ind from scorp_schK where");
            if (dtSchk2ExpInd.Rows.Count > 0)
            {
                // Only row 0 is read, and any extra rows are ignored. ToString turns a DBNull
                // value into an empty string, which also counts as not "1".
                strSchk2ExpInd = dtSchk2ExpInd.Rows[0]["schk_schk2_except_ind"].ToString();
            }

            // The comparison is exact and ordinal with no trimming, so a stored value such as " 1"
            // or "1.0" does not lock the screen.
            if (strSchk2ExpInd == "1")
            {
                // Disabling both the Yes and the No box of every part, plus the amended box, keeps
                // the user from changing any answer that drives the part panels while the screen
                // is locked.
                chkSchk2CompletePt1IndYes.Enabled = false;
                chkSchk2CompletePt1IndNo.Enabled = false;
                chkSchk2CompletePt2IndYes.Enabled = false;
                chkSchk2CompletePt2IndNo.Enabled = false;
                chkSchk2CompletePt3IndYes.Enabled = false;
                chkSchk2CompletePt3IndNo.Enabled = false;
                chkSchk2CompletePt4IndYes.Enabled = false;
                chkSchk2CompletePt4IndNo.Enabled = false;
                chkSchk2CompletePt5IndYes.Enabled = false;
                chkSchk2CompletePt5IndNo.Enabled = false;
                chkSchk2CompletePt6IndYes.Enabled = false;
                chkSchk2CompletePt6IndNo.Enabled = false;
                chkSchk2CompletePt7IndYes.Enabled = false;
                chkSchk2CompletePt7IndNo.Enabled = false;
                chkSchk2AmendedInd.Enabled = false;

                // Clearing every check means a locked screen shows no answer for any part,
                // whatever was stored before. The Yes and No boxes of a part both end up
                // unchecked, not one of them.
                chkSchk2CompletePt1IndYes.Checked = false;
                chkSchk2CompletePt1IndNo.Checked = false;
                chkSchk2CompletePt2IndYes.Checked = false;
                chkSchk2CompletePt2IndNo.Checked = false;
                chkSchk2CompletePt3IndYes.Checked = false;
                chkSchk2CompletePt3IndNo.Checked = false;
                chkSchk2CompletePt4IndYes.Checked = false;
                chkSchk2CompletePt4IndNo.Checked = false;
                chkSchk2CompletePt5IndYes.Checked = false;
                chkSchk2CompletePt5IndNo.Checked = false;
                chkSchk2CompletePt6IndYes.Checked = false;
                chkSchk2CompletePt6IndNo.Checked = false;
                chkSchk2CompletePt7IndYes.Checked = false;
                chkSchk2CompletePt7IndNo.Checked = false;
                chkSchk2AmendedInd.Checked = false;

                // The panels are hidden rather than only disabled, so every part's input fields
                // disappear from view. Nothing in this method sets Visible back to true.
                pnlF1120SSchK2PartI.Visible = false;
                pnlF1120SSchK2PartII.Visible = false;
                pnlF1120SSchK2PartIII.Visible = false;
                pnlF1120SSchK2PartIV.Visible = false;
                pnlF1120SSchK2PartV.Visible = false;
                pnlF1120SSchK2PartVI.Visible = false;
                pnlF1120SSchK2PartVII.Visible = false;

                lblNoteHead.Visible = true;
                lblWarningSD.Visible = true;
                // Both labels sit on the same row at y 258: the note heading at x 10 and the
                // warning text at x 61, just to its right. They become visible only in the locked
                // state.
                lblNoteHead.Location = new Point(10, 258);
                lblWarningSD.Location = new Point(61, 258);
                // The save button is found by its control name among the direct children of the
                // inputs group box. If no child named cmdSave is there, the indexer returns null
                // and setting Visible throws.
                gbxForm1120SSchK2Inputs.Controls["cmdSave"].Visible = false;
                // Once the part panels are hidden, the group box is given a fixed size of 670 by
                // 700 pixels.
                gbxForm1120SSchK2Inputs.Size = new Size(670, 700);
                // The form's context menu save item is found by name and disabled, so saving is
                // blocked from the menu as well as the button. This needs the form to have a
                // ContextMenuStrip with that item.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;


            }
        }

        private void fnSchk2CompletePt1IndBox()
        {
            // Checked is read at call time, and the method keeps no state of its own. Calling it
            // again after the box changes is what brings the panel up to date, and repeated calls
            // give the same result.
            if (chkSchk2CompletePt1IndYes.Checked)
            {
                pnlF1120SSchK2PartI.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartI.Enabled = false;
            }
        }
        /// <summary>
        /// Same rule as Part I, applied to the Part II panel: it is enabled exactly when
        /// chkSchk2CompletePt2IndYes is checked, and the No box plays no part.
        /// </summary>
        private void fnSchk2CompletePt2IndBox()
        {
            
            if (chkSchk2CompletePt2IndYes.Checked)
            {
                pnlF1120SSchK2PartII.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartII.Enabled = false;
            }
           
        }
        /// <summary>
        /// Same rule for Part III: the panel's Enabled follows chkSchk2CompletePt3IndYes.Checked,
        /// so both boxes blank leaves it disabled.
        /// </summary>
        private void fnSchk2CompletePt3IndBox()
        {

            if (chkSchk2CompletePt3IndYes.Checked)
            {
                pnlF1120SSchK2PartIII.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartIII.Enabled = false;
            }
                      
            
        }
        /// <summary>
        /// Same rule for Part IV, driven only by chkSchk2CompletePt4IndYes.
        /// </summary>
        private void fnSchk2CompletePt4IndBox()
        {
            
            if (chkSchk2CompletePt4IndYes.Checked)
            {
                pnlF1120SSchK2PartIV.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartIV.Enabled = false;
            }
            
        }
        /// <summary>
        /// Same rule for Part V, driven only by chkSchk2CompletePt5IndYes.
        /// </summary>
        private void fnSchk2CompletePt5IndBox()
        {
            
            if (chkSchk2CompletePt5IndYes.Checked)
            {
                pnlF1120SSchK2PartV.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartV.Enabled = false;
            }
           
        }
        /// <summary>
        /// Same rule for Part VI, driven only by chkSchk2CompletePt6IndYes.
        /// </summary>
        private void fnSchk2CompletePt6IndBox()
        {
           
            if (chkSchk2CompletePt6IndYes.Checked)
            {
                pnlF1120SSchK2PartVI.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartVI.Enabled = false;
            }
           
        }
        /// <summary>
        /// Same rule for Part VII, driven only by chkSchk2CompletePt7IndYes. This panel also holds
        /// the links that DynamicLabelText updates for its last tag group.
        /// </summary>
        private void fnSchk2CompletePt7IndBox()
        {
           
            if (chkSchk2CompletePt7IndYes.Checked)
            {
                pnlF1120SSchK2PartVII.Enabled = true;
            }
            else
            {
                pnlF1120SSchK2PartVII.Enabled = false;
            }
            
        }

        /// <summary>
        /// For every row of dtLinkLabel, refreshes the caption of that row's link. For tags in the
        /// Part II, Part III and Part VII groups it also refreshes the total shown in the tag's
        /// text box. Each row with a tag runs one query, so the work grows with the row count. A
        /// row whose table is not scorp_statements and whose tag is in none of the three lists runs
        /// its query but changes nothing.
        /// </summary>
        private void DynamicLabelText()
        {
            // These hold the current row's values and are overwritten on each pass.
            string strLinkName = "";
            string strTableName = "";
            string strSchK2BoxType = "";
            

            // Each row of dtLinkLabel must have LinkName, TableName and TagType columns; a missing
            // column makes the DataRow lookup throw.
            for (int iidx = 0; iidx < dtLinkLabel.Rows.Count; iidx++)
            {
                strLinkName = dtLinkLabel.Rows[iidx]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[iidx]["TableName"].ToString();
                // Only the tag is trimmed. LinkName and TableName are used exactly as stored, so a
                // trailing space in TableName sends a statements row to the else branch.
                strSchK2BoxType = dtLinkLabel.Rows[iidx]["TagType"].ToString().Trim();

                // A row with an empty or blank tag is skipped entirely, so its link caption stays
                // as it was.
                if (strSchK2BoxType.Trim() != "")
                {
                    if (strTableName == "scorp_statements")
                    {
                        // The ID column name is built from the table name, so scorp_statements
                        // gives scorp_statementsID. Records are matched on the type column equal
                        // to the tag, and only the row count is used.
                        DataTable dtKLinkText = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where type='" + strSchK2BoxType + "'");
                        if (dtKLinkText.Rows.Count>0)
                        {
                            pnlF1120SSchK2PartI.Controls[strLinkName].Text = "View Statement";
                        }
                        else
                        {
                            // With no matching record, the caption offers to attach a statement
                            // instead.
                            pnlF1120SSchK2PartI.Controls[strLinkName].Text = "Attach Statement";
                        }
                    }
                    else
                    {
                        // One query fetches the ID and all four amount columns that a later sum
                        // may need, matched on schK2_line_info equal to the tag. The same result
                        // serves all three tag groups below. Those groups are separate if
                        // statements rather than an else chain, so each tag is tested against
                        // every group.
                        DataTable dtKLinkText = XMLFormConnect.XMLQuery("select " + strTableName + "ID,schK2_p2_total_elrevan,schK2_eic_elrevan,schK2_allocation_elrevan,schK2_part_net_inc from " + strTableName + @" where schK2_line_info='" + strSchK2BoxType + "'");

                        // Part II group: each of these tags gets a total from
                        // schK2_p2_total_elrevan, and its link is looked up in the Part II panel.
                        if (strSchK2BoxType == "SALESSK2" || strSchK2BoxType == "GROSSINCSK2" || strSchK2BoxType == "GROSSRENTSK2" || strSchK2BoxType == "OTHGROSSSK2" ||
                            strSchK2BoxType == "GUARANTPAYSK2" || strSchK2BoxType == "INTERINCOMESK2" || strSchK2BoxType == "ORDINYDIVDSK2" || strSchK2BoxType == "QUALDIVDSK2" ||
                             strSchK2BoxType == "ROYALLICENSK2" || strSchK2BoxType == "NETSHORTSK2" || strSchK2BoxType == "NETLONGSK2" || strSchK2BoxType == "COLL28GAINSK2" ||
                             strSchK2BoxType == "UNRES1250GAINSK2" || strSchK2BoxType == "NETS1231GAINSK2" || strSchK2BoxType == "SEC986CGAINSK2" || strSchK2BoxType == "SEC987GAINSK2" ||
                             strSchK2BoxType == "SEC988GAINSK2" || strSchK2BoxType == "SEC951AINCLUSK2" || strSchK2BoxType == "OTHERINCSK2" || strSchK2BoxType == "SEC951AAINCLUSK2"
                              || strSchK2BoxType== "EXPNSALEINCS2SK2"|| strSchK2BoxType== "EXPPERFSERVS2SK2"|| strSchK2BoxType== "NETSHORTLOSSS2SK2"|| strSchK2BoxType== "NETLONGLOSSS2SK2"
                             || strSchK2BoxType== "COLLECTLOSSS2SK2"|| strSchK2BoxType== "NETS1231LOSSS2SK2" || strSchK2BoxType== "OTHERLOSSS2SK2"|| strSchK2BoxType== "RESEXPERIEXPS2SK2"|| strSchK2BoxType== "ALLOCEXPENS2SK2"
                             || strSchK2BoxType== "ALLOCOTHEREXPS2SK2" || strSchK2BoxType== "ROYALLICENS2SK2"|| strSchK2BoxType== "ROYALLICENEXPS2SK2"|| strSchK2BoxType== "DEPREINCLUDES2SK2"|| strSchK2BoxType=="CHARITCONTRIS2SK2"
                             || strSchK2BoxType=="REGS186110ES2SK2" || strSchK2BoxType=="REGS186110TS2SK2"|| strSchK2BoxType=="OTHEXPBUSS2SK2"|| strSchK2BoxType=="OTHEXPINVSTS2SK2"|| strSchK2BoxType=="OTHPASSACTS2SK2"
                             || strSchK2BoxType=="SEC59E2EXPS2SK2" || strSchK2BoxType=="FRGNTAXDEDS2SK2"|| strSchK2BoxType=="FRGNTAXDEDS2SK2"|| strSchK2BoxType=="SEC986CLOSSS2SK2"|| strSchK2BoxType=="SEC987LOSSS2SK2"
                             || strSchK2BoxType=="SEC988LOSSS2SK2" || strSchK2BoxType=="OTHALLOCDEDS2SK2"|| strSchK2BoxType=="OTHAPPRTDEDS2SK2")
                        {
                            // The sum, the text box update and the View Statement caption all
                            // require at least one matching record.
                            if (dtKLinkText.Rows.Count > 0)
                            {
                                // Each record's schK2_p2_total_elrevan is added up. For example,
                                // records of 100 and 250.5 give 350.5. The plain double ToString
                                // writes "350.5" with no currency or digit grouping.
                                double dSchK2L1SumK1Elrevan = 0;

                                for (int iIdx = 0; iIdx < dtKLinkText.Rows.Count; iIdx++)
                                {
                                    // Each stored value is read as a string, so it goes through
                                    // BraneNo.FormatAmount to get a number before it is added.
                                    dSchK2L1SumK1Elrevan += BraneNo.FormatAmount(dtKLinkText.Rows[iIdx]["schK2_p2_total_elrevan"].ToString());
                                }

                                if (strSchK2BoxType == "SALESSK2")
                                {
                                    // The chain writes the total into one text box chosen by
                                    // exact, case-sensitive tag, for example SALESSK2 into
                                    // txtSchK2P2S1L1Sales. double.ToString follows the current
                                    // culture, so a comma-decimal culture shows 350,5 instead of
                                    // 350.5.
                                    txtSchK2P2S1L1Sales.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "GROSSINCSK2")
                                {
                                    txtSchK2P2S1L2GrossInc.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "GROSSRENTSK2")
                                {
                                    txtSchK2P2S1L3GrossRent.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "OTHGROSSSK2")
                                {
                                    txtSchK2P2S1L4OthGross.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "GUARANTPAYSK2")
                                {
                                    txtSchK2P2S1L5GuandPay.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "INTERINCOMESK2")
                                {
                                    txtSchK2P2S1L6InterInc.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "ORDINYDIVDSK2")
                                {
                                    txtSchK2P2S1L7OrdinyDivd.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "QUALDIVDSK2")
                                {
                                    txtSchK2P2S1L8QualDivd.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                              
                                else if (strSchK2BoxType == "ROYALLICENSK2")
                                {
                                    // ROYALLICENSK2 fills the L10 box. Like every branch here, it
                                    // depends only on an exact tag match, so the branches could be
                                    // reordered without changing results.
                                    txtSchK2P2S1L10RoyalLic.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "NETSHORTSK2")
                                {
                                    txtSchK2P2S1L11NetShort.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "NETLONGSK2")
                                {
                                    txtSchK2P2S1L12NetLong.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "COLL28GAINSK2")
                                {
                                    txtSchK2P2S1L13Coll28Gain.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "UNRES1250GAINSK2")
                                {
                                    txtSchK2P2S1L14Unres1250Gain.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "NETS1231GAINSK2")
                                {
                                    txtSchK2P2S1L15Net1231Gain.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "SEC986CGAINSK2")
                                {
                                    txtSchK2P2S1L16S986cGain.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "SEC987GAINSK2")
                                {
                                    txtSchK2P2S1L17S987Gain.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "SEC988GAINSK2")
                                {
                                    txtSchK2P2S1L18S988Gain.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "SEC951AINCLUSK2")
                                {
                                    txtSchK2P2S1L19S951aInc.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "OTHERINCSK2")
                                {
                                    txtSchK2P2S1L20OthInc.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType == "SEC951AAINCLUSK2")
                                {
                                    // SEC951AAINCLUSK2 fills its own box,
                                    // txtSchK2P2S1L19S951AaInc. It is separate from the box used
                                    // by SEC951AINCLUSK2, because the match is exact and the two
                                    // tags never share a branch.
                                    txtSchK2P2S1L19S951AaInc.Text = dSchK2L1SumK1Elrevan.ToString();
                                }

                                else if (strSchK2BoxType== "EXPNSALEINCS2SK2")
                                {
                                    // From here on the tags carry an S2 marker and fill the
                                    // txtSchK2P2S2 boxes. The total is still the
                                    // schK2_p2_total_elrevan sum computed above.
                                    txtSchK2P2S2L25ExpSaleInc.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "EXPPERFSERVS2SK2")
                                {
                                    txtSchK2P2S2L26ExpPerSer.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "NETSHORTLOSSS2SK2")
                                {
                                    txtSchK2P2S2L27NetShtLoss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "NETLONGLOSSS2SK2")
                                {
                                    txtSchK2P2S2L28NetLngLoss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "COLLECTLOSSS2SK2")
                                {
                                    txtSchK2P2S2L29ColectLoss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "NETS1231LOSSS2SK2")
                                {
                                    txtSchK2P2S2L30NetS1231Loss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "OTHERLOSSS2SK2")
                                {
                                    txtSchK2P2S2L31OthLoss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "RESEXPERIEXPS2SK2")
                                {
                                    txtSchK2P2S2L32ReExp.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "ALLOCEXPENS2SK2")
                                {
                                    txtSchK2P2S2L33AllExp.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "ALLOCOTHEREXPS2SK2")
                                {
                                    txtSchK2P2S2L34AllocOthExp.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType== "ROYALLICENS2SK2")
                                {
                                    txtSchK2P2S2L35RoyalLic.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType== "ROYALLICENEXPS2SK2")
                                {
                                    txtSchK2P2S2L36RoyalLicExp.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                 else if (strSchK2BoxType== "DEPREINCLUDES2SK2")
                                {
                                    txtSchK2P2S2L37DepInclu.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                 else if (strSchK2BoxType =="CHARITCONTRIS2SK2")
                                {
                                    txtSchK2P2S2L38CharContri.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType =="REGS186110ES2SK2")
                                {
                                    txtSchK2P2S2L39RegS18110E.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType =="REGS186110TS2SK2")
                                {
                                    txtSchK2P2S2L40RegS18110T.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="OTHEXPBUSS2SK2")
                                {
                                    txtSchK2P2S2L41OthExpBuss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="OTHEXPINVSTS2SK2")
                                {
                                    txtSchK2P2S2L42OthExpInvest.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="OTHPASSACTS2SK2")
                                {
                                    txtSchK2P2S2L43OthPassAct.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="SEC59E2EXPS2SK2")
                                {
                                    txtSchK2P2S2L44S59E2Exp.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="FRGNTAXDEDS2SK2")
                                {
                                    // FRGNTAXDEDS2SK2 fills the L45 box from the same
                                    // schK2_p2_total_elrevan total as every other Part II tag.
                                    txtSchK2P2S2L45FrgnTaxDed.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="SEC986CLOSSS2SK2")
                                {
                                    txtSchK2P2S2L46S986cLoss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="SEC987LOSSS2SK2")
                                {
                                    txtSchK2P2S2L47S987Loss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="SEC988LOSSS2SK2")
                                {
                                    txtSchK2P2S2L48S988Loss.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="OTHALLOCDEDS2SK2")
                                {
                                    txtSchK2P2S2L49OthAllocDed.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="OTHAPPRTDEDS2SK2")
                                {
                                    txtSchK2P2S2L50OthAppDed.Text = dSchK2L1SumK1Elrevan.ToString();
                                }

                                // The caption changes only after the total is written. The link
                                // must be a direct child of the Part II panel, otherwise the
                                // lookup yields null and the assignment throws.
                                pnlF1120SSchK2PartII.Controls[strLinkName].Text = "View Statement";
                            }
                            else
                            {
                                // With no matching record, the tag's text box is left untouched,
                                // so a total written by an earlier call stays on screen. Only the
                                // caption is reset.
                                pnlF1120SSchK2PartII.Controls[strLinkName].Text = "Attach Statement";
                            }
                        }

                        // Part III group. The tags of its S3 and S5 sections, such as
                        // COSTGOODSOLDP3S3SK2 and S743BPOSINCP3S5SK2, have no text-box branch in
                        // the chain below. For those tags only the link caption changes.
                        if (strSchK2BoxType== "REEXPGROSSRECP3S1SK2" || strSchK2BoxType=="REEXPUSP3S1SK2" ||strSchK2BoxType=="REEXPOUTSIDEUSP3S1SK2" || strSchK2BoxType=="TOTAVERGVALP3S2SK2" 
                            || strSchK2BoxType=="S734BADJUSTP3S2SK2" || strSchK2BoxType=="REGS186110EP3S2SK2" || strSchK2BoxType=="REGS186110TP3S2SK2" || strSchK2BoxType=="ASSTEXCLUAPPP3S2SK2" 
                            || strSchK2BoxType=="BUSINTEREXPP3S2SK2" || strSchK2BoxType=="INVESTINTEXPP3S2SK2" || strSchK2BoxType=="PASSACTIYEXPP3S2SK2" || strSchK2BoxType=="BASIS10POWNP3S2SK2"
                            || strSchK2BoxType=="BASISSTOCKCFCP3S2SK2" || strSchK2BoxType=="FRGNDERGROSSP3S3SK2" || strSchK2BoxType=="COSTGOODSOLDP3S3SK2" || strSchK2BoxType=="PARTDEDALLOCP3S3SK2"
                            || strSchK2BoxType=="OTHPARTDEDUCTP3S3SK2" || strSchK2BoxType=="FRGNDERGROSSP3S4SK2" || strSchK2BoxType=="TAXFRGNMININCP3S4SK2" || strSchK2BoxType=="INTERBOYPROVP3S4SK2"
                            || strSchK2BoxType=="FAILFILEPENALP3S4SK2" || strSchK2BoxType=="TAXSPLITARRANGP3S4SK2" || strSchK2BoxType=="TAXFRGNCORPDISP3S4SK2" || strSchK2BoxType=="OTHTAXP3S4SK2"
                            || strSchK2BoxType=="FRGNTAXREDP3S4SK2" || strSchK2BoxType=="S743BPOSINCP3S5SK2" || strSchK2BoxType=="S743BNEGATINCP3S5SK2")

                        {
                            // As in Part II, the total is computed and shown only when at least
                            // one record matches the tag.
                            if (dtKLinkText.Rows.Count > 0)
                            {
                                double dSchK2L1SumK1Elrevan = 0;

                                // The sum is built the same way as in Part II, from
                                // schK2_p2_total_elrevan.
                                for (int iIdx = 0; iIdx < dtKLinkText.Rows.Count; iIdx++)
                                {
                                    dSchK2L1SumK1Elrevan += BraneNo.FormatAmount(dtKLinkText.Rows[iIdx]["schK2_p2_total_elrevan"].ToString());
                                }
                                #region Page 3
                                if (strSchK2BoxType== "REEXPGROSSRECP3S1SK2")
                                {
                                    // Tags are matched exactly. For example, REEXPUSP3S1SK2 puts
                                    // the total into txtSchK2P3S1L2AReExpUS, and a tag with no
                                    // branch simply falls through to the caption update.
                                    txtSchK2P3S1L1ReExpGross.Text = dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="REEXPUSP3S1SK2")
                                {
                                    txtSchK2P3S1L2AReExpUS.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="REEXPOUTSIDEUSP3S1SK2" )
                                {
                                    txtSchK2P3S1L2BOutSideUS.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="TOTAVERGVALP3S2SK2")
                                {
                                    txtSchK2P3S2L1TotAvgVal.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="S734BADJUSTP3S2SK2")
                                {
                                    txtSchK2P3S2L2S734bAdj.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="REGS186110EP3S2SK2" )
                                {
                                    txtSchK2P3S2L3RegS186110E.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="REGS186110TP3S2SK2")
                                {
                                    txtSchK2P3S2L4RegS186110T.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="ASSTEXCLUAPPP3S2SK2")
                                {
                                    txtSchK2P3S2L5AsstExclu.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType== "BUSINTEREXPP3S2SK2")
                                {
                                    txtSchK2P3S2L6bBusInterExp.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="INVESTINTEXPP3S2SK2")
                                {
                                    txtSchK2P3S2L6cInvestExp.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="PASSACTIYEXPP3S2SK2")
                                {
                                    txtSchK2P3S2L6dPassActExp.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="BASIS10POWNP3S2SK2")
                                {
                                    txtSchK2P3S2L7Basis10pOwn.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="BASISSTOCKCFCP3S2SK2")
                                {
                                    txtSchK2P3S2L8BasisStockCfc.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="TAXFRGNMININCP3S4SK2")
                                {
                                    // The S4 tags fill the txtSchK2P3S4 boxes. Their branch order
                                    // differs from the order in the list above, which has no
                                    // effect because each test is an exact match.
                                    txtSchK2P3S4L2ATaxFrgnMin.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="INTERBOYPROVP3S4SK2")
                                {
                                    txtSchK2P3S4L2CInterBoyProv.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="FAILFILEPENALP3S4SK2")
                                {
                                    txtSchK2P3S4L2DFailFile.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="TAXSPLITARRANGP3S4SK2")
                                {
                                    txtSchK2P3S4L2ETaxSplit.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="TAXFRGNCORPDISP3S4SK2")
                                {
                                    txtSchK2P3S4L2FTaxFrgnDis.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="OTHTAXP3S4SK2")
                                {
                                    txtSchK2P3S4L2GOthTax.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="FRGNTAXREDP3S4SK2")
                                {
                                    txtSchK2P3S4L3FrgnTaxRedet.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                  else if (strSchK2BoxType=="FRGNDERGROSSP3S4SK2")
                                {
                                    // FRGNDERGROSSP3S4SK2 is tested last and fills
                                    // txtSchK2P3S4L1FrgnDirect. Its S3 counterpart
                                    // FRGNDERGROSSP3S3SK2 has no branch, so that tag only updates
                                    // its link.
                                    txtSchK2P3S4L1FrgnDirect.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                #endregion

                                // Part III links are looked up among the direct children of the
                                // Part III panel.
                                pnlF1120SSchK2PartIII.Controls[strLinkName].Text = "View Statement";
                            }
                            else
                            {
                                // No matching record: the caption is reset, and as in Part II the
                                // text box keeps whatever value it showed before.
                                pnlF1120SSchK2PartIII.Controls[strLinkName].Text = "Attach Statement";
                            }
                           
                        }

                        // Part VII group. Most of its tags take their total from
                        // schK2_part_net_inc. Three tags, GROSSRECEIPTSICSK2 and the two
                        // other-allocation lines, take it from other columns.
                        if (strSchK2BoxType=="DIVIDENDINTERESTSK2" || strSchK2BoxType=="CERTAINPROPERTYSK2" || strSchK2BoxType=="COMMODITIESSK2" || strSchK2BoxType== "NETFRGNCURRENCYGAINSK2" 
                            || strSchK2BoxType=="INCEQUIVALENTTOINTSK2" || strSchK2BoxType=="OTHERSK2" || strSchK2BoxType=="FRGNCOMPYSALESINCSK2" || strSchK2BoxType=="FRGNCOMPYSERVICESINCSK2" 
                            || strSchK2BoxType=="FULLINCFRGNCOMPYSK2" || strSchK2BoxType=="INSURANCECOMPYSK2" || strSchK2BoxType=="INTERBOYCOTTINCSK2" || strSchK2BoxType=="BRIDESOTHPAYMENTSK2"
                            || strSchK2BoxType=="SECTION901JSK2" || strSchK2BoxType=="RECAPTUREINCSK2" || strSchK2BoxType=="TESTEDINCGRPSK2" || strSchK2BoxType=="RESIDUALINCGRPSK2" 
                            || strSchK2BoxType=="GROSSRECEIPTSICSK2" || strSchK2BoxType=="OTHERALLOCATIONLN7SK2" || strSchK2BoxType=="OTHERALLOCATIONLN8SK2"
                            )

                        {
                            // The sum and the View Statement caption again require at least one
                            // matching record.
                            if (dtKLinkText.Rows.Count > 0)
                            {
                                double dSchK2L1SumK1Elrevan = 0;

                                // For each row, the first if adds the special column for the three
                                // non-standard tags, and the second if then adds
                                // schK2_part_net_inc or schK2_p2_total_elrevan. Because the two
                                // ifs are separate, a GROSSRECEIPTSICSK2 row with
                                // schK2_eic_elrevan 40 and schK2_p2_total_elrevan 10 adds 40 and
                                // then 10, giving 50. The other-allocation tags likewise add
                                // schK2_allocation_elrevan plus schK2_p2_total_elrevan.
                                for (int iIdx = 0; iIdx < dtKLinkText.Rows.Count; iIdx++)
                                {
                                    // The tag for gross receipts reads schK2_eic_elrevan, and the two
                                    // other-allocation tags read schK2_allocation_elrevan.
                                    if (strSchK2BoxType=="GROSSRECEIPTSICSK2")
                                    {
                                        dSchK2L1SumK1Elrevan+= BraneNo.FormatAmount(dtKLinkText.Rows[iIdx]["schK2_eic_elrevan"].ToString());
                                    }
                                    else if (strSchK2BoxType=="OTHERALLOCATIONLN7SK2" || strSchK2BoxType=="OTHERALLOCATIONLN8SK2")
                                    {
                                        dSchK2L1SumK1Elrevan += BraneNo.FormatAmount(dtKLinkText.Rows[iIdx]["schK2_allocation_elrevan"].ToString());
                                    }

                                    // The sixteen tags listed here add only schK2_part_net_inc.
                                    // For example, two records with net income 300 and 50 give 350
                                    // for DIVIDENDINTERESTSK2.
                                    if (strSchK2BoxType=="DIVIDENDINTERESTSK2" || strSchK2BoxType=="CERTAINPROPERTYSK2" || strSchK2BoxType=="COMMODITIESSK2" || strSchK2BoxType== "NETFRGNCURRENCYGAINSK2" 
                                        || strSchK2BoxType=="INCEQUIVALENTTOINTSK2" || strSchK2BoxType=="OTHERSK2" || strSchK2BoxType=="FRGNCOMPYSALESINCSK2" || strSchK2BoxType=="FRGNCOMPYSERVICESINCSK2" 
                                        || strSchK2BoxType=="FULLINCFRGNCOMPYSK2" || strSchK2BoxType=="INSURANCECOMPYSK2" || strSchK2BoxType=="INTERBOYCOTTINCSK2" || strSchK2BoxType=="BRIDESOTHPAYMENTSK2"
                                        || strSchK2BoxType=="SECTION901JSK2" || strSchK2BoxType=="RECAPTUREINCSK2" || strSchK2BoxType=="TESTEDINCGRPSK2" || strSchK2BoxType=="RESIDUALINCGRPSK2" 
                                        )

                                    {
                                        dSchK2L1SumK1Elrevan += BraneNo.FormatAmount(dtKLinkText.Rows[iIdx]["schK2_part_net_inc"].ToString());
                                    }
                                    else
                                    {

                                        // Only the three non-standard tags reach this branch,
                                        // since every other tag in the outer list is among the
                                        // sixteen above.
                                        dSchK2L1SumK1Elrevan += BraneNo.FormatAmount(dtKLinkText.Rows[iIdx]["schK2_p2_total_elrevan"].ToString());
                                    }
                                }
                                #region Page 8
                                if (strSchK2BoxType=="DIVIDENDINTERESTSK2")
                                {
                                    // Page 8 chain: each of the sixteen net-income tags fills one
                                    // txtSchK2P8 box. GROSSRECEIPTSICSK2 and the two
                                    // other-allocation tags have no branch, so their summed totals
                                    // are not written to any text box.
                                    txtSchK2P8L1aDivDInter.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="CERTAINPROPERTYSK2")
                                {
                                    txtSchK2P8L1bCertProper.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="COMMODITIESSK2" )
                                {
                                    txtSchK2P8L1cCommTrans.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="NETFRGNCURRENCYGAINSK2")
                                {
                                    txtSchK2P8L1dNetFrgnGain.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="INCEQUIVALENTTOINTSK2" )
                                {
                                    txtSchK2P8L1eIncEquInter.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="OTHERSK2" )
                                {
                                    txtSchK2P8L1fOther.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType =="FRGNCOMPYSALESINCSK2" )
                                {
                                    // OTHERSK2 and FRGNCOMPYSALESINCSK2 write two different boxes,
                                    // txtSchK2P8L1fOther and txtSchK2P8L1fFrgnSales, because each
                                    // is matched by its own exact tag.
                                    txtSchK2P8L1fFrgnSales.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="FRGNCOMPYSERVICESINCSK2")
                                {
                                    txtSchK2P8L1gFrgnService.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="FULLINCFRGNCOMPYSK2")
                                {
                                    txtSchK2P8L1hFullComp.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="INSURANCECOMPYSK2")
                                {
                                    txtSchK2P8L1iInsurInc.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="INTERBOYCOTTINCSK2")
                                {
                                    txtSchK2P8L1jInterBoyCot.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="BRIDESOTHPAYMENTSK2" )
                                {
                                    txtSchK2P8L1kBribKick.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="SECTION901JSK2" )
                                {
                                    txtSchK2P8L1lSec901j.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="RECAPTUREINCSK2")
                                {
                                    txtSchK2P8L2RecapSubF.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="TESTEDINCGRPSK2")
                                {
                                    txtSchK2P8L3TestIncGrp.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                else if (strSchK2BoxType=="RESIDUALINCGRPSK2")
                                {
                                    // RESIDUALINCGRPSK2 is the last tag with a box. Any later tag
                                    // in this group only updates its link caption.
                                    txtSchK2P8L4ResIncGrp.Text =dSchK2L1SumK1Elrevan.ToString();
                                }
                                #endregion
                                // Part VII links must be direct children of the Part VII panel,
                                // including the links of the three tags whose totals are not
                                // displayed.
                                pnlF1120SSchK2PartVII.Controls[strLinkName].Text = "View Statement";
                            }
                            else
                            {
                                // No matching record: only the caption is reset, and the tag's
                                // text box keeps its earlier value.
                                pnlF1120SSchK2PartVII.Controls[strLinkName].Text = "Attach Statement";
                            }
                        }
                    }
                }
            }
        }

    }
}
