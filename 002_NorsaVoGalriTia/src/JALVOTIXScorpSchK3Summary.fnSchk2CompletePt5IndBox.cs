/*
 * Keeps a schedule form's screen in step with its saved data. Three small methods each let a yes
 * check box enable or disable one panel. DynamicLabelText walks the rows of dtLinkLabel and builds
 * one query per tagged row, which it runs through XMLFormConnect.XMLQuery. Depending on whether
 * rows come back, it sets that row's link label to "View Statement" or "Attach Statement". For the
 * Part II, Part III and last tag groups it also sums an amount column of the returned rows into a
 * text box. It reads dtLinkLabel, mintRecordID and BraneNo.gstrProductFormType, so these must be
 * set before it runs.
 */
namespace NorsaVo.GalriTia
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.FenleTix;

    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {
        /// <summary>
        /// The Part V panel's enabled state follows the check box. Disabling a WinForms panel makes
        /// every control inside it unavailable for input but leaves their values as they are, so
        /// unchecking the box clears nothing. The method reads the check box only at the moment it
        /// is called, so the panel stays in step only if it is called again after the box changes.
        /// </summary>
        private void fnSchk2CompletePt5IndBox()
        {
            if (this.chkSchk3CompletePt5IndYes.Checked)
            {
                this.pnlF1120SSchK2PartV.Enabled = true;
            }
            else
            {
                this.pnlF1120SSchK2PartV.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as the Part V method, applied to chkSchk3CompletePt6IndYes and
        /// pnlF1120SSchK2PartVI. A checked box gives an enabled panel and an unchecked box a
        /// disabled one. Values already typed into the panel survive either way.
        /// </summary>
        private void fnSchk2CompletePt6IndBox()
        {
            if (this.chkSchk3CompletePt6IndYes.Checked)
            {
                this.pnlF1120SSchK2PartVI.Enabled = true;
            }
            else
            {
                this.pnlF1120SSchK2PartVI.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for chkSchk3CompletePt7IndYes and pnlF1120SSchK2PartVII. DynamicLabelText also
        /// writes link label texts into this panel. It does so whether or not the panel is enabled,
        /// because setting Text on a disabled control still takes effect.
        /// </summary>
        private void fnSchk2CompletePt7IndBox()
        {
            if (this.chkSchk3CompletePt7IndYes.Checked)
            {
                this.pnlF1120SSchK2PartVII.Enabled = true;
            }
            else
            {
                this.pnlF1120SSchK2PartVII.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds link label texts and summed amounts from stored rows. Each row of dtLinkLabel
        /// is handled on its own. Its LinkName is the key of a label control, and TableName chooses
        /// the table to query. TagType chooses both the row filter and, for the amount groups, the
        /// one text box that receives the total. The method issues one query for every row with a
        /// non-blank tag, one after another.
        /// </summary>
        private void DynamicLabelText()
        {
            // str holds the control key, str2 the table name, str3 the query text and str4 the
            // trimmed tag. All four are reassigned on every pass of the loop, so nothing carries
            // over from one dtLinkLabel row to the next.
            string str = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            // The empty table is only a starting value. Every read below comes after a query
            // result has replaced it within the same pass.
            DataTable table = new DataTable();
            // Every dtLinkLabel row needs the columns LinkName, TableName and TagType. A column
            // name that is not in the table makes the DataRow indexer throw. A DBNull cell becomes
            // an empty string through ToString.
            for (int i = 0; i < this.dtLinkLabel.Rows.Count; i++)
            {
                str = this.dtLinkLabel.Rows[i]["LinkName"].ToString();
                str2 = this.dtLinkLabel.Rows[i]["TableName"].ToString();
                // Trimming makes a tag of only spaces count as empty. Such rows, like rows with no
                // tag at all, are skipped without any query and leave their label unchanged.
                str4 = this.dtLinkLabel.Rows[i]["TagType"].ToString().Trim();
                if (str4.Trim() != "")
                {
                    // The comparison is exact and case-sensitive, so only the table name
                    // scorp_statements takes this branch. Every other table name goes to the
                    // schedule branch below.
                    if (str2 == "scorp_statements")
                    {
                        // The id column name is the table name with ID appended. With tag ABC and
                        // mintRecordID 42, the text is select scorp_statementsID from
                        // scorp_statements where type='ABC' & parent_form_id='42'.
                        str3 = "select " + str2 + "ID from " + str2 + " where type='" + str4 + "' & parent_form_id='" + this.mintRecordID + "'";
                        table = XMLFormConnect.XMLQuery(str3);
                        // Only the presence of rows matters here; no column of the result is read.
                        // One row or many both give View Statement.
                        if (table.Rows.Count > 0)
                        {
                            this.pnlF1120SSchK2PartI.Controls[str].Text = "View Statement";
                        }
                        else
                        {
                            this.pnlF1120SSchK2PartI.Controls[str].Text = "Attach Statement";
                        }
                    }
                    else
                    {
                        // The base query selects the id column and the four amount columns that
                        // the groups below read. It filters on the tag, on the product form type
                        // held in BraneNo.gstrProductFormType, and on the fixed form info
                        // F1120SSK3. With table corp_schK2_frgn_inc the selected id column is
                        // corp_schK2_frgn_incID.
                        str3 = "select " + str2 + "ID,schK2_p2_total_elrevan,schK2_eic_elrevan,schK2_allocation_elrevan,schK2_part_net_inc from " + str2 + " where schK2_line_info='" + str4 + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3'";
                        // Only these two table names get a condition on the parent id. The column
                        // name of that condition differs per table, so each has its own branch.
                        // Any other table name sends the query with no parent condition.
                        if (str2 == "corp_schK2_partII_sec1")
                        {
                            str3 = str3 + " & schK2_p2_s1_parent_id='" + this.mintRecordID + "'";
                        }
                        else if (str2 == "corp_schK2_frgn_inc")
                        {
                            str3 = str3 + " & schK2_frgninc_parent_id='" + this.mintRecordID + "'";
                        }
                        // One query serves the whole row. The three tag groups below are separate
                        // if statements, but no tag appears in more than one of their lists, so at
                        // most one group acts. A tag in none of the lists still runs the query but
                        // changes nothing on screen.
                        table = XMLFormConnect.XMLQuery(str3);
                        // Part II tags. The amounts of all matching rows are summed from
                        // schK2_p2_total_elrevan. For example, rows of 100, 250.5 and -50 give 300.5
                        // in the mapped line.
                        if (str4 == "SALESSK3" || str4 == "GROSSINCSK3" || str4 == "GROSSRENTSK3" || str4 == "OTHGROSSSK3" || str4 == "GUARANTPAYSK3" || str4 == "INTERINCOMESK3" || str4 == "ORDINYDIVDSK3" || str4 == "QUALDIVDSK3" || str4 == "ROYALLICENSK3" || str4 == "NETSHORTSK3" || str4 == "NETLONGSK3" || str4 == "COLL28GAINSK3" || str4 == "UNRES1250GAINSK3" || str4 == "NETS1231GAINSK3" || str4 == "SEC986CGAINSK3" || str4 == "SEC987GAINSK3" || str4 == "SEC988GAINSK3" || str4 == "SEC951AINCLUSK3" || str4 == "OTHERINCSK3" || str4 == "SEC951AAINCLUSK3" || str4 == "EXPNSALEINCS2SK3" || str4 == "EXPPERFSERVS2SK3" || str4 == "NETSHORTLOSSS2SK3" || str4 == "NETLONGLOSSS2SK3" || str4 == "COLLECTLOSSS2SK3" || str4 == "NETS1231LOSSS2SK3" || str4 == "OTHERLOSSS2SK3" || str4 == "RESEXPERIEXPS2SK3" || str4 == "ALLOCEXPENS2SK3" || str4 == "ALLOCOTHEREXPS2SK3" || str4 == "ROYALLICENS2SK3" || str4 == "ROYALLICENEXPS2SK3" || str4 == "DEPREINCLUDES2SK3" || str4 == "CHARITCONTRIS2SK3" || str4 == "REGS186110ES2SK3" || str4 == "REGS186110TS2SK3" || str4 == "OTHEXPBUSS2SK3" || str4 == "OTHEXPINVSTS2SK3" || str4 == "OTHPASSACTS2SK3" || str4 == "SEC59E2EXPS2SK3" || str4 == "FRGNTAXDEDS2SK3" || str4 == "SEC986CLOSSS2SK3" || str4 == "SEC987LOSSS2SK3" || str4 == "SEC988LOSSS2SK3" || str4 == "OTHALLOCDEDS2SK3" || str4 == "OTHAPPRTDEDS2SK3")
                        {
                            // With no rows, the text box keeps whatever it showed before; only the
                            // label changes to Attach Statement. A row whose amount is zero still
                            // counts as a row, so it gives a total of 0 and View Statement.
                            if (table.Rows.Count > 0)
                            {
                                double num2 = 0.0;
                                for (int j = 0; j < table.Rows.Count; j++)
                                {
                                    // Each cell is turned into a string before
                                    // BraneNo.FormatAmount receives it, so a DBNull cell reaches
                                    // it as an empty string. The sum is a double, so totals can
                                    // carry binary rounding in their last digits.
                                    num2 += BraneNo.FormatAmount(table.Rows[j]["schK2_p2_total_elrevan"].ToString());
                                }
                                // Each tag writes to exactly one text box. The total goes through
                                // double.ToString, which uses the current culture, so 300.5 shows
                                // as 300,5 under a culture with a comma decimal separator.
                                if (str4 == "SALESSK3")
                                {
                                    this.txtSchK2P2S1L1Sales.Text = num2.ToString();
                                }
                                else if (str4 == "GROSSINCSK3")
                                {
                                    this.txtSchK2P2S1L2GrossInc.Text = num2.ToString();
                                }
                                else if (str4 == "GROSSRENTSK3")
                                {
                                    this.txtSchK2P2S1L3GrossRent.Text = num2.ToString();
                                }
                                else if (str4 == "OTHGROSSSK3")
                                {
                                    this.txtSchK2P2S1L4OthGross.Text = num2.ToString();
                                }
                                else if (str4 == "GUARANTPAYSK3")
                                {
                                    this.txtSchK2P2S1L5GuandPay.Text = num2.ToString();
                                }
                                else if (str4 == "INTERINCOMESK3")
                                {
                                    this.txtSchK2P2S1L6InterInc.Text = num2.ToString();
                                }
                                else if (str4 == "ORDINYDIVDSK3")
                                {
                                    this.txtSchK2P2S1L7OrdinyDivd.Text = num2.ToString();
                                }
                                else if (str4 == "QUALDIVDSK3")
                                {
                                    this.txtSchK2P2S1L8QualDivd.Text = num2.ToString();
                                }
                                else if (str4 == "ROYALLICENSK3")
                                {
                                    this.txtSchK2P2S1L10RoyalLic.Text = num2.ToString();
                                }
                                else if (str4 == "NETSHORTSK3")
                                {
                                    this.txtSchK2P2S1L11NetShort.Text = num2.ToString();
                                }
                                else if (str4 == "NETLONGSK3")
                                {
                                    this.txtSchK2P2S1L12NetLong.Text = num2.ToString();
                                }
                                else if (str4 == "COLL28GAINSK3")
                                {
                                    this.txtSchK2P2S1L13Coll28Gain.Text = num2.ToString();
                                }
                                else if (str4 == "UNRES1250GAINSK3")
                                {
                                    this.txtSchK2P2S1L14Unres1250Gain.Text = num2.ToString();
                                }
                                else if (str4 == "NETS1231GAINSK3")
                                {
                                    this.txtSchK2P2S1L15Net1231Gain.Text = num2.ToString();
                                }
                                else if (str4 == "SEC986CGAINSK3")
                                {
                                    this.txtSchK2P2S1L16S986cGain.Text = num2.ToString();
                                }
                                else if (str4 == "SEC987GAINSK3")
                                {
                                    this.txtSchK2P2S1L17S987Gain.Text = num2.ToString();
                                }
                                else if (str4 == "SEC988GAINSK3")
                                {
                                    this.txtSchK2P2S1L18S988Gain.Text = num2.ToString();
                                }
                                else if (str4 == "SEC951AINCLUSK3")
                                {
                                    this.txtSchK2P2S1L19S951aInc.Text = num2.ToString();
                                }
                                else if (str4 == "OTHERINCSK3")
                                {
                                    this.txtSchK2P2S1L20OthInc.Text = num2.ToString();
                                }
                                else if (str4 == "SEC951AAINCLUSK3")
                                {
                                    this.txtSchK2P2S1L19S951AaInc.Text = num2.ToString();
                                }
                                else if (str4 == "EXPNSALEINCS2SK3")
                                {
                                    this.txtSchK2P2S2L25ExpSaleInc.Text = num2.ToString();
                                }
                                else if (str4 == "EXPPERFSERVS2SK3")
                                {
                                    this.txtSchK2P2S2L26ExpPerSer.Text = num2.ToString();
                                }
                                else if (str4 == "NETSHORTLOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L27NetShtLoss.Text = num2.ToString();
                                }
                                else if (str4 == "NETLONGLOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L28NetLngLoss.Text = num2.ToString();
                                }
                                else if (str4 == "COLLECTLOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L29ColectLoss.Text = num2.ToString();
                                }
                                else if (str4 == "NETS1231LOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L30NetS1231Loss.Text = num2.ToString();
                                }
                                else if (str4 == "OTHERLOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L31OthLoss.Text = num2.ToString();
                                }
                                else if (str4 == "RESEXPERIEXPS2SK3")
                                {
                                    this.txtSchK2P2S2L32ReExp.Text = num2.ToString();
                                }
                                else if (str4 == "ALLOCEXPENS2SK3")
                                {
                                    this.txtSchK2P2S2L33AllExp.Text = num2.ToString();
                                }
                                else if (str4 == "ALLOCOTHEREXPS2SK3")
                                {
                                    this.txtSchK2P2S2L34AllocOthExp.Text = num2.ToString();
                                }
                                else if (str4 == "ROYALLICENS2SK3")
                                {
                                    this.txtSchK2P2S2L35RoyalLic.Text = num2.ToString();
                                }
                                else if (str4 == "ROYALLICENEXPS2SK3")
                                {
                                    this.txtSchK2P2S2L36RoyalLicExp.Text = num2.ToString();
                                }
                                else if (str4 == "DEPREINCLUDES2SK3")
                                {
                                    this.txtSchK2P2S2L37DepInclu.Text = num2.ToString();
                                }
                                else if (str4 == "CHARITCONTRIS2SK3")
                                {
                                    this.txtSchK2P2S2L38CharContri.Text = num2.ToString();
                                }
                                else if (str4 == "REGS186110ES2SK3")
                                {
                                    this.txtSchK2P2S2L39RegS18110E.Text = num2.ToString();
                                }
                                else if (str4 == "REGS186110TS2SK3")
                                {
                                    this.txtSchK2P2S2L40RegS18110T.Text = num2.ToString();
                                }
                                else if (str4 == "OTHEXPBUSS2SK3")
                                {
                                    this.txtSchK2P2S2L41OthExpBuss.Text = num2.ToString();
                                }
                                else if (str4 == "OTHEXPINVSTS2SK3")
                                {
                                    this.txtSchK2P2S2L42OthExpInvest.Text = num2.ToString();
                                }
                                else if (str4 == "OTHPASSACTS2SK3")
                                {
                                    this.txtSchK2P2S2L43OthPassAct.Text = num2.ToString();
                                }
                                else if (str4 == "SEC59E2EXPS2SK3")
                                {
                                    this.txtSchK2P2S2L44S59E2Exp.Text = num2.ToString();
                                }
                                else if (str4 == "FRGNTAXDEDS2SK3")
                                {
                                    this.txtSchK2P2S2L45FrgnTaxDed.Text = num2.ToString();
                                }
                                else if (str4 == "SEC986CLOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L46S986cLoss.Text = num2.ToString();
                                }
                                else if (str4 == "SEC987LOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L47S987Loss.Text = num2.ToString();
                                }
                                else if (str4 == "SEC988LOSSS2SK3")
                                {
                                    this.txtSchK2P2S2L48S988Loss.Text = num2.ToString();
                                }
                                else if (str4 == "OTHALLOCDEDS2SK3")
                                {
                                    this.txtSchK2P2S2L49OthAllocDed.Text = num2.ToString();
                                }
                                else if (str4 == "OTHAPPRTDEDS2SK3")
                                {
                                    this.txtSchK2P2S2L50OthAppDed.Text = num2.ToString();
                                }
                                // The label is set after the box. It is looked up in the Part II
                                // panel, so the row's LinkName must be a direct child of
                                // pnlF1120SSchK2PartII.
                                this.pnlF1120SSchK2PartII.Controls[str].Text = "View Statement";
                            }
                            else
                            {
                                this.pnlF1120SSchK2PartII.Controls[str].Text = "Attach Statement";
                            }
                        }
                        if (str4 == "REEXPGROSSRECP3S1SK3" || str4 == "REEXPUSP3S1SK3" || str4 == "REEXPOUTSIDEUSP3S1SK3" || str4 == "TOTAVERGVALP3S2SK3" || str4 == "S734BADJUSTP3S2SK3" || str4 == "REGS186110EP3S2SK3" || str4 == "REGS186110TP3S2SK3" || str4 == "ASSTEXCLUAPPP3S2SK3" || str4 == "BUSINTEREXPP3S2SK3" || str4 == "INVESTINTEXPP3S2SK3" || str4 == "PASSACTIYEXPP3S2SK3" || str4 == "BASIS10POWNP3S2SK3" || str4 == "BASISSTOCKCFCP3S2SK3" || str4 == "FRGNDERGROSSP3S3SK3" || str4 == "COSTGOODSOLDP3S3SK3" || str4 == "PARTDEDALLOCP3S3SK3" || str4 == "OTHPARTDEDUCTP3S3SK3" || str4 == "FRGNDERGROSSP3S4SK3" || str4 == "TAXFRGNMININCP3S4SK3" || str4 == "INTERBOYPROVP3S4SK3" || str4 == "FAILFILEPENALP3S4SK3" || str4 == "TAXSPLITARRANGP3S4SK3" || str4 == "TAXFRGNCORPDISP3S4SK3" || str4 == "OTHTAXP3S4SK3" || str4 == "FRGNTAXREDP3S4SK3" || str4 == "S743BPOSINCP3S5SK3" || str4 == "S743BNEGATINCP3S5SK3")
                        {
                            // Part III sums schK2_p2_total_elrevan across all matching rows, the same
                            // way Part II does.
                            if (table.Rows.Count > 0)
                            {
                                // Rows with schK2_p2_total_elrevan of 1200 and 800 give 2000 in
                                // the mapped box.
                                double num3 = 0.0;
                                for (int k = 0; k < table.Rows.Count; k++)
                                {
                                    num3 += BraneNo.FormatAmount(table.Rows[k]["schK2_p2_total_elrevan"].ToString());
                                }
                                // This chain tests the tags in a different order from the list
                                // above. The order has no effect, because each tag equals at most
                                // one branch.
                                if (str4 == "REEXPGROSSRECP3S1SK3")
                                {
                                    this.txtSchK2P3S1L1ReExpGross.Text = num3.ToString();
                                }
                                else if (str4 == "REEXPUSP3S1SK3")
                                {
                                    this.txtSchK2P3S1L2AReExpUS.Text = num3.ToString();
                                }
                                else if (str4 == "REEXPOUTSIDEUSP3S1SK3")
                                {
                                    this.txtSchK2P3S1L2BOutSideUS.Text = num3.ToString();
                                }
                                else if (str4 == "TOTAVERGVALP3S2SK3")
                                {
                                    this.txtSchK2P3S2L1TotAvgVal.Text = num3.ToString();
                                }
                                else if (str4 == "S734BADJUSTP3S2SK3")
                                {
                                    this.txtSchK2P3S2L2S734bAdj.Text = num3.ToString();
                                }
                                else if (str4 == "REGS186110EP3S2SK3")
                                {
                                    this.txtSchK2P3S2L3RegS186110E.Text = num3.ToString();
                                }
                                else if (str4 == "REGS186110TP3S2SK3")
                                {
                                    this.txtSchK2P3S2L4RegS186110T.Text = num3.ToString();
                                }
                                else if (str4 == "ASSTEXCLUAPPP3S2SK3")
                                {
                                    this.txtSchK2P3S2L5AsstExclu.Text = num3.ToString();
                                }
                                else if (str4 == "BUSINTEREXPP3S2SK3")
                                {
                                    this.txtSchK2P3S2L6bBusInterExp.Text = num3.ToString();
                                }
                                else if (str4 == "INVESTINTEXPP3S2SK3")
                                {
                                    this.txtSchK2P3S2L6cInvestExp.Text = num3.ToString();
                                }
                                else if (str4 == "PASSACTIYEXPP3S2SK3")
                                {
                                    this.txtSchK2P3S2L6dPassActExp.Text = num3.ToString();
                                }
                                else if (str4 == "BASIS10POWNP3S2SK3")
                                {
                                    this.txtSchK2P3S2L7Basis10pOwn.Text = num3.ToString();
                                }
                                else if (str4 == "BASISSTOCKCFCP3S2SK3")
                                {
                                    this.txtSchK2P3S2L8BasisStockCfc.Text = num3.ToString();
                                }
                                else if (str4 == "TAXFRGNMININCP3S4SK3")
                                {
                                    this.txtSchK2P3S4L2ATaxFrgnMin.Text = num3.ToString();
                                }
                                else if (str4 == "INTERBOYPROVP3S4SK3")
                                {
                                    this.txtSchK2P3S4L2CInterBoyProv.Text = num3.ToString();
                                }
                                else if (str4 == "FAILFILEPENALP3S4SK3")
                                {
                                    this.txtSchK2P3S4L2DFailFile.Text = num3.ToString();
                                }
                                else if (str4 == "TAXSPLITARRANGP3S4SK3")
                                {
                                    this.txtSchK2P3S4L2ETaxSplit.Text = num3.ToString();
                                }
                                else if (str4 == "TAXFRGNCORPDISP3S4SK3")
                                {
                                    this.txtSchK2P3S4L2FTaxFrgnDis.Text = num3.ToString();
                                }
                                else if (str4 == "OTHTAXP3S4SK3")
                                {
                                    this.txtSchK2P3S4L2GOthTax.Text = num3.ToString();
                                }
                                else if (str4 == "FRGNTAXREDP3S4SK3")
                                {
                                    this.txtSchK2P3S4L3FrgnTaxRedet.Text = num3.ToString();
                                }
                                else if (str4 == "FRGNDERGROSSP3S4SK3")
                                {
                                    this.txtSchK2P3S4L1FrgnDirect.Text = num3.ToString();
                                }
                                // Part III labels are looked up among the direct children of
                                // pnlF1120SSchK2PartIII, not the Part II panel, so a LinkName from
                                // one part cannot be reused in another.
                                this.pnlF1120SSchK2PartIII.Controls[str].Text = "View Statement";
                            }
                            else
                            {
                                this.pnlF1120SSchK2PartIII.Controls[str].Text = "Attach Statement";
                            }
                        }
                        if (str4 == "DIVIDENDINTERESTSK3" || str4 == "CERTAINPROPERTYSK3" || str4 == "COMMODITIESSK3" || str4 == "NETFRGNCURRENCYGAINSK3" || str4 == "INCEQUIVALENTTOINTSK3" || str4 == "OTHERSK3" || str4 == "FRGNCOMPYSALESINCSK3" || str4 == "FRGNCOMPYSERVICESINCSK3" || str4 == "FULLINCFRGNCOMPYSK3" || str4 == "INSURANCECOMPYSK3" || str4 == "INTERBOYCOTTINCSK3" || str4 == "BRIDESOTHPAYMENTSK3" || str4 == "SECTION901JSK3" || str4 == "RECAPTUREINCSK3" || str4 == "TESTEDINCGRPSK3" || str4 == "RESIDUALINCGRPSK3" || str4 == "GROSSRECEIPTSICSK3" || str4 == "OTHERALLOCATIONLN7SK3" || str4 == "OTHERALLOCATIONLN8SK3")
                        {
                            // An empty result sets the label to Attach Statement and leaves the
                            // matching text box as it was, the same as in Parts II and III.
                            if (table.Rows.Count > 0)
                            {
                                // num4 collects, row by row, one or more of the result's amount
                                // columns, chosen by the tag rather than by anything in the row.
                                double num4 = 0.0;
                                for (int m = 0; m < table.Rows.Count; m++)
                                {
                                    // Gross receipts read schK2_eic_elrevan, and the two
                                    // other-allocation lines read schK2_allocation_elrevan. These
                                    // additions come before the general column choice that
                                    // follows.
                                    if (str4 == "GROSSRECEIPTSICSK3")
                                    {
                                        num4 += BraneNo.FormatAmount(table.Rows[m]["schK2_eic_elrevan"].ToString());
                                    }
                                    else if ((str4 == "OTHERALLOCATIONLN7SK3") || (str4 == "OTHERALLOCATIONLN8SK3"))
                                    {
                                        num4 += BraneNo.FormatAmount(table.Rows[m]["schK2_allocation_elrevan"].ToString());
                                    }
                                    // Tags outside this list of sixteen add schK2_p2_total_elrevan and
                                    // then skip to the next row. Every tag in the list adds
                                    // schK2_part_net_inc instead.
                                    if (str4 != "DIVIDENDINTERESTSK3" && str4 != "CERTAINPROPERTYSK3" && str4 != "COMMODITIESSK3" && str4 != "NETFRGNCURRENCYGAINSK3" && str4 != "INCEQUIVALENTTOINTSK3" && str4 != "OTHERSK3" && str4 != "FRGNCOMPYSALESINCSK3" && str4 != "FRGNCOMPYSERVICESINCSK3" && str4 != "FULLINCFRGNCOMPYSK3" && str4 != "INSURANCECOMPYSK3" && str4 != "INTERBOYCOTTINCSK3" && str4 != "BRIDESOTHPAYMENTSK3" && str4 != "SECTION901JSK3" && str4 != "RECAPTUREINCSK3" && str4 != "TESTEDINCGRPSK3" && str4 != "RESIDUALINCGRPSK3")
                                    {
                                        num4 += BraneNo.FormatAmount(table.Rows[m]["schK2_p2_total_elrevan"].ToString());
                                        // continue skips the schK2_part_net_inc addition below, so
                                        // the sixteen listed tags and the other tags of this group
                                        // never share that addition.
                                        continue;
                                    }
                                    // For the sixteen listed tags this is the only addition per
                                    // row. Rows with schK2_part_net_inc of 10 and 20 give 30.
                                    num4 += BraneNo.FormatAmount(table.Rows[m]["schK2_part_net_inc"].ToString());
                                }
                                // These tags fill text boxes whose names carry P8, while this
                                // group's labels are looked up in the Part VII panel below.
                                if (str4 == "DIVIDENDINTERESTSK3")
                                {
                                    this.txtSchK2P8L1aDivDInter.Text = num4.ToString();
                                }
                                else if (str4 == "CERTAINPROPERTYSK3")
                                {
                                    this.txtSchK2P8L1bCertProper.Text = num4.ToString();
                                }
                                else if (str4 == "COMMODITIESSK3")
                                {
                                    this.txtSchK2P8L1cCommTrans.Text = num4.ToString();
                                }
                                else if (str4 == "NETFRGNCURRENCYGAINSK3")
                                {
                                    this.txtSchK2P8L1dNetFrgnGain.Text = num4.ToString();
                                }
                                else if (str4 == "INCEQUIVALENTTOINTSK3")
                                {
                                    this.txtSchK2P8L1eIncEquInter.Text = num4.ToString();
                                }
                                else if (str4 == "OTHERSK3")
                                {
                                    this.txtSchK2P8L1fOther.Text = num4.ToString();
                                }
                                else if (str4 == "FRGNCOMPYSALESINCSK3")
                                {
                                    this.txtSchK2P8L1fFrgnSales.Text = num4.ToString();
                                }
                                else if (str4 == "FRGNCOMPYSERVICESINCSK3")
                                {
                                    this.txtSchK2P8L1gFrgnService.Text = num4.ToString();
                                }
                                else if (str4 == "FULLINCFRGNCOMPYSK3")
                                {
                                    this.txtSchK2P8L1hFullComp.Text = num4.ToString();
                                }
                                else if (str4 == "INSURANCECOMPYSK3")
                                {
                                    this.txtSchK2P8L1iInsurInc.Text = num4.ToString();
                                }
                                else if (str4 == "INTERBOYCOTTINCSK3")
                                {
                                    this.txtSchK2P8L1jInterBoyCot.Text = num4.ToString();
                                }
                                else if (str4 == "BRIDESOTHPAYMENTSK3")
                                {
                                    this.txtSchK2P8L1kBribKick.Text = num4.ToString();
                                }
                                else if (str4 == "SECTION901JSK3")
                                {
                                    this.txtSchK2P8L1lSec901j.Text = num4.ToString();
                                }
                                else if (str4 == "RECAPTUREINCSK3")
                                {
                                    this.txtSchK2P8L2RecapSubF.Text = num4.ToString();
                                }
                                else if (str4 == "TESTEDINCGRPSK3")
                                {
                                    this.txtSchK2P8L3TestIncGrp.Text = num4.ToString();
                                }
                                else if (str4 == "RESIDUALINCGRPSK3")
                                {
                                    this.txtSchK2P8L4ResIncGrp.Text = num4.ToString();
                                }
                                // pnlF1120SSchK2PartVII is the panel that fnSchk2CompletePt7IndBox
                                // enables or disables. The label text here changes whether or not
                                // that panel is enabled.
                                this.pnlF1120SSchK2PartVII.Controls[str].Text = "View Statement";
                            }
                            else
                            {
                                this.pnlF1120SSchK2PartVII.Controls[str].Text = "Attach Statement";
                            }
                        }
                    }
                }
            }
        }
    }
}
