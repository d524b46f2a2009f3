/*
 * Fills the form's drop-down lists and tags its link labels, then reacts to user input by
 * enabling, showing, unchecking or re-masking controls. IntializeControls builds the category and
 * passive-grouping lists from fixed entries. It builds the currency, state and country lists from
 * XMLConnect.XMLQuery results and stores a link-name-to-tag table in dtLinkLabel before calling
 * DynamicLabelText. The event handlers work only from the current state of the controls they read.
 * fnCheckYesNo relies on the Yes/No partner boxes following a fixed naming pattern and living in
 * known containers, and it always ends by calling fnInitializeControls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {
        /// <summary>
        /// Does nothing itself; it reruns the passive-grouping enable check each time the category
        /// value changes.
        /// </summary>
        private void cboSchk2P8Cate_ValueChanged(object sender, EventArgs e)
        {
            fncboSchk2P8CateInd();
        }
        /// <summary>
        /// Enables the passive grouping combo and its two labels only when the category code is
        /// exactly "PAS"; any other code, the blank entry or no value disables all three.
        /// </summary>
        private void fncboSchk2P8CateInd()
        {
            // Starts empty so that a null combo value falls into the disabled branch instead of
            // throwing on ToString.
            string cate = "";
            if (cboSchk3P8CateCode.Value != null)
                cate = cboSchk3P8CateCode.Value.ToString();
            // The compare is case-sensitive and matches the code stored with the item, not its
            // description, so "PAS" enables and "RBT-PAS" does not.
            if (cate == "PAS")
            {
                label96.Enabled = true;
                label38.Enabled = true;
                cboSchk3P8PasGrpCode.Enabled = true;
            }
            else
            {
                label96.Enabled = false;
                label38.Enabled = false;
                cboSchk3P8PasGrpCode.Enabled = false;
            }
        }
        /// <summary>
        /// Shows exactly one of the two address panels, chosen by the foreign-address check box,
        /// and moves the shown panel to just under the foreign-address label.
        /// </summary>
        private void chkSchk3CorpFrgnInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchk3CorpFrgnInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                // The new Y is the label's bottom edge plus a 3-pixel gap. For example, a label at
                // Y 120 with height 20 puts the panel at Y 143.
                pnlForignAddress.Location = new System.Drawing.Point(pnlForignAddress.Location.X, lblF1120ShareFrgnAdd1Ind.Location.Y + lblF1120ShareFrgnAdd1Ind.Height + 3);
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
                // Both branches take X from the foreign panel, so the US panel is placed in the
                // foreign panel's column at the same Y as the foreign branch.
                pnlUSAddress.Location = new System.Drawing.Point(pnlForignAddress.Location.X, lblF1120ShareFrgnAdd1Ind.Location.Y + lblF1120ShareFrgnAdd1Ind.Height + 3);
            }
        }
        /// <summary>
        /// Shared CheckedChanged handler that makes each Yes/No box pair behave like a radio pair.
        /// It builds the partner's name by swapping the suffix, finds the partner in the container
        /// that holds it, and clears it when the sender becomes checked. Unchecking a box leaves
        /// its partner alone, so both may end up unchecked.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkBoxVal = (CheckBox)sender;
            string chkName;
            chkName = chkBoxVal.Name;
            // These four boxes sit inside nested panels rather than directly in the group box, so
            // their partners must be looked up through the right panel.
            if (chkName == "chkSchk3P3S4FrgntaxIndYes" || chkName == "chkSchk3P3S4FrgntaxIndNo" || chkName == "chkSchk3P8EinreasonIndYes" || chkName == "chkSchk3P8EinreasonIndNo")
            {
                // Suffix swap example: "chkSchk3P8EinreasonIndYes" loses its last 3 characters and
                // gains "No", giving "chkSchk3P8EinreasonIndNo"; a "...No" name loses 2 characters
                // and gains "Yes".
                if (chkName.EndsWith("Yes"))
                {
                    chkName = chkName.Substring(0, chkName.Length - 3);
                    chkName += "No";
                }
                else if (chkName.EndsWith("No"))
                {
                    chkName = chkName.Substring(0, chkName.Length - 2);
                    chkName += "Yes";
                }
                // Tested on the partner name, which shares the sender's pair. The foreign-tax pair
                // lives in the Part III panel and the EIN-reason pair in the Part VII panel.
                if (chkName == "chkSchk3P3S4FrgntaxIndYes" || chkName == "chkSchk3P3S4FrgntaxIndNo")
                {
                    // The lookup uses the control-collection string indexer, so the partner must
                    // be a direct child of that panel under exactly the built name.
                    if (chkBoxVal.Checked == true)
                    {
                        ((CheckBox)Controls["gbxForm1120SSchK3Inputs"].Controls["pnlF1120SSchK2PartIII"].Controls[chkName]).Checked = false;
                    }
                }
                else
                {
                    if (chkBoxVal.Checked == true)
                    {
                        ((CheckBox)Controls["gbxForm1120SSchK3Inputs"].Controls["pnlF1120SSchK2PartVII"].Controls[chkName]).Checked = false;
                    }
                }
            }
            else
            {
                // Every other pair is expected to be a direct child of the group box itself, found
                // by the same suffix swap.
                if (chkName.EndsWith("Yes"))
                {
                    chkName = chkName.Substring(0, chkName.Length - 3);
                    chkName += "No";
                }
                else if (chkName.EndsWith("No"))
                {
                    chkName = chkName.Substring(0, chkName.Length - 2);
                    chkName += "Yes";
                }
                // Setting Checked to false on the partner raises its own CheckedChanged into this
                // handler. That call does nothing further to the pair because the partner is then
                // unchecked.
                if (chkBoxVal.Checked == true)
                {
                    ((CheckBox)Controls["gbxForm1120SSchK3Inputs"].Controls[chkName]).Checked = false;
                }
            }
            // Runs after every check change in either branch, whether or not a partner was
            // cleared.
            fnInitializeControls();
        }
        /// <summary>
        /// Loads every list on the form and tags the link labels. Combos built from fixed entries
        /// are cleared first. The currency, state and country combos are only appended to, so a
        /// second call would add their entries again.
        /// </summary>
        private void IntializeControls()
        {
            // Gives the group box focus before the lists are rebuilt.
            gbxForm1120SSchK3Inputs.Focus();
            // Running maximum of item text length, used to widen drop-downs. It is not reset
            // between the first three category combos, so each of those widths is at least the one
            // before it.
            int max = 4;
            cboSchk3P3S2CateCode.Items.Clear();
            // A blank first entry lets the user leave the category unset.
            cboSchk3P3S2CateCode.Items.Add("");
            cboSchk3P3S2CateCode.Items.Add("901j", "Section 901(j) Income");
            cboSchk3P3S2CateCode.Items.Add("951A", "Section 951A Category Income");
            cboSchk3P3S2CateCode.Items.Add("OTH", "Other");
            cboSchk3P3S2CateCode.Items.Add("RBT-PAS", "U.S. Source Passive Category Income");
            cboSchk3P3S2CateCode.Items.Add("RBT-GEN", "U.S. Source General Category Income");
            cboSchk3P3S2CateCode.Items.Add("RBT-951A", "U.S. Source Section 951A Category Income");
            // Finds the longest text that an item's ToString returns, with a floor of 4.
            for (int i = 0; i < cboSchk3P3S2CateCode.Items.Count; i++)
            {
                int ln = cboSchk3P3S2CateCode.Items[i].ToString().Length;
                if (ln > max) max = ln;
            }
            // About eight width units per character. For example, a longest item of 40 characters
            // gives a width of 320.
            cboSchk3P3S2CateCode.DropDownListWidth = max * 8;

            // Same entries as the first category combo. Because max is carried over, its width
            // comes out the same as or wider than that combo's.
            cboSchk3P3S4OthCateCd.Items.Clear();
            cboSchk3P3S4OthCateCd.Items.Add("");
            cboSchk3P3S4OthCateCd.Items.Add("901j", "Section 901(j) Income");
            cboSchk3P3S4OthCateCd.Items.Add("951A", "Section 951A Category Income");
            cboSchk3P3S4OthCateCd.Items.Add("OTH", "Other");
            cboSchk3P3S4OthCateCd.Items.Add("RBT-PAS", "U.S. Source Passive Category Income");
            cboSchk3P3S4OthCateCd.Items.Add("RBT-GEN", "U.S. Source General Category Income");
            cboSchk3P3S4OthCateCd.Items.Add("RBT-951A", "U.S. Source Section 951A Category Income");
            for (int i = 0; i < cboSchk3P3S4OthCateCd.Items.Count; i++)
            {
                int ln = cboSchk3P3S4OthCateCd.Items[i].ToString().Length;
                if (ln > max) max = ln;
            }
            cboSchk3P3S4OthCateCd.DropDownListWidth = max * 8;

            // A shorter code list, and unlike the others it gets no computed drop-down width.
            cboSchk3P6SepCateCode.Items.Clear();
            cboSchk3P6SepCateCode.Items.Add("");
            cboSchk3P6SepCateCode.Items.Add("PAS", "Passive Category Income");
            cboSchk3P6SepCateCode.Items.Add("901j", "Section 901(j) Income");
            cboSchk3P6SepCateCode.Items.Add("GEN", "General Category Income");
            cboSchk3P6SepCateCode.Items.Add("OTH", "Other");

            // This is the combo whose "PAS" value enables the passive grouping combo in
            // fncboSchk2P8CateInd.
            cboSchk3P8CateCode.Items.Clear();
            cboSchk3P8CateCode.Items.Add("");
            cboSchk3P8CateCode.Items.Add("PAS", "Passive Category Income");
            cboSchk3P8CateCode.Items.Add("901j", "Section 901(j) Income");
            cboSchk3P8CateCode.Items.Add("GEN", "General Category Income");
            cboSchk3P8CateCode.Items.Add("951A", "Section 951A Category Income");
            cboSchk3P8CateCode.Items.Add("OTH", "Other");
            cboSchk3P8CateCode.Items.Add("RBT-PAS", "U.S. Source Passive Category Income");
            cboSchk3P8CateCode.Items.Add("RBT-GEN", "U.S. Source General Category Income");
            cboSchk3P8CateCode.Items.Add("RBT-951A", "U.S. Source Section 951A Category Income");
            for (int i = 0; i < cboSchk3P8CateCode.Items.Count; i++)
            {
                int ln = cboSchk3P8CateCode.Items[i].ToString().Length;
                if (ln > max) max = ln;
            }
            cboSchk3P8CateCode.DropDownListWidth = max * 8;

            // Grouping codes that only matter when the category above is "PAS"; no width is
            // computed for this list.
            cboSchk3P8PasGrpCode.Items.Clear();
            cboSchk3P8PasGrpCode.Items.Add("");
            cboSchk3P8PasGrpCode.Items.Add("i", "Passive Grouping Code - i");
            cboSchk3P8PasGrpCode.Items.Add("ii", "Passive Grouping Code - ii");
            cboSchk3P8PasGrpCode.Items.Add("iii", "Passive Grouping Code - iii");
            cboSchk3P8PasGrpCode.Items.Add("iv", "Passive Grouping Code - iv");


            // The currency combo is not cleared, so its blank entry and rows are appended to
            // whatever it already holds.
            cboSchk3S8FuncCurryCd.Items.Add("");
            // Reset before the currency loop. The computed max goes unused for currency because a
            // fixed width follows, but it carries into the last country combo.
            max = 4;
            // Each returned row supplies a currency code and description, and both are stored
            // upper-cased.
            DataTable dtCurrency  = XMLConnect.XMLQuery("select currency_cd,currency_cd_desc from ref_local_currency_code");
            for (int i = 0; i < dtCurrency.Rows.Count; i++)
            {
                cboSchk3S8FuncCurryCd.Items.Add(dtCurrency.Rows[i]["currency_cd"].ToString().ToUpper(), dtCurrency.Rows[i]["currency_cd_desc"].ToString().ToUpper());
            }
            for (int i = 0; i < cboSchk3S8FuncCurryCd.Items.Count; i++)
            {
                int ln = cboSchk3S8FuncCurryCd.Items[i].ToString().Length;
                if (ln > max) max = ln;
            }
            // A fixed width replaces a computed one here, whatever the longest currency text is.
            cboSchk3S8FuncCurryCd.DropDownListWidth = 350;
            // Both corporation state combos get a blank and a "-" entry ahead of the state
            // abbreviations, in the same order.
            cboF1120CorpState.Items.Add("");
            cboSchk3CorpState.Items.Add("");
            cboF1120CorpState.Items.Add("-");
            cboSchk3CorpState.Items.Add("-");
            // The same DataTable variable is reused for states and countries. Each query replaces
            // the previous result, so each loop reads only its own rows.
            dtCurrency = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtCurrency.Rows.Count; i++)
            {
                cboF1120CorpState.Items.Add(dtCurrency.Rows[i]["state_abbr"].ToString());
                cboSchk3CorpState.Items.Add(dtCurrency.Rows[i]["state_abbr"].ToString());
            }
            cboSchk3CorpFrgnCntry.Items.Add("");
            cboF1120CorpForeignCountry.Items.Add("");
            // Country rows fill both foreign-country combos. Codes are stored as returned, and
            // names are trimmed and upper-cased.
            dtCurrency = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCurrency.Rows.Count; i++)
            {
                // The row whose code is exactly "US" is left out, since these lists are for
                // foreign countries.
                if (dtCurrency.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboSchk3CorpFrgnCntry.Items.Add(dtCurrency.Rows[i]["country_cd"].ToString(), dtCurrency.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboF1120CorpForeignCountry.Items.Add(dtCurrency.Rows[i]["country_cd"].ToString(), dtCurrency.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            cboSchk3CorpFrgnCntry.DropDownListWidth = 350;
            cboF1120CorpForeignCountry.DropDownListWidth = 350;
            // A new table replaces any earlier dtLinkLabel. Each row pairs a link label's control
            // name with a table name and the tag it will carry.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("TagType");

            // The rows fall into three groups by their second column: scorp_statements,
            // corp_schK2_partII_sec1 and corp_schK2_frgn_inc.
            dtLinkLabel.Rows.Add(new Object[] { "llblOthP1Ln12SchK3", "scorp_statements", "OTHP1LN12SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L1Sales", "corp_schK2_partII_sec1", "SALESSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L2GrossInc", "corp_schK2_partII_sec1", "GROSSINCSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L3GrossRent", "corp_schK2_partII_sec1", "GROSSRENTSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L4OthGross", "corp_schK2_partII_sec1", "OTHGROSSSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L5GuandPay", "corp_schK2_partII_sec1", "GUARANTPAYSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L6InterInc", "corp_schK2_partII_sec1", "INTERINCOMESK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L7OrdinyDivd", "corp_schK2_partII_sec1", "ORDINYDIVDSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L8QualDivd", "corp_schK2_partII_sec1", "QUALDIVDSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L10RoyalLic", "corp_schK2_partII_sec1", "ROYALLICENSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L11NetShort", "corp_schK2_partII_sec1", "NETSHORTSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L12NetLong", "corp_schK2_partII_sec1", "NETLONGSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L13Coll28Gain", "corp_schK2_partII_sec1", "COLL28GAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L14Unres1250Gain", "corp_schK2_partII_sec1", "UNRES1250GAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L15Net1231Gain", "corp_schK2_partII_sec1", "NETS1231GAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L16S986cGain", "corp_schK2_partII_sec1", "SEC986CGAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L17S987Gain", "corp_schK2_partII_sec1", "SEC987GAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L18S988Gain", "corp_schK2_partII_sec1", "SEC988GAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L19S951aInc", "corp_schK2_partII_sec1", "SEC951AINCLUSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L20OthInc", "corp_schK2_partII_sec1", "OTHERINCSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S1L21Sec951Aa", "corp_schK2_partII_sec1", "SEC951AAINCLUSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L25ExpSaleInc", "corp_schK2_partII_sec1", "EXPNSALEINCS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L26ExpPerSer", "corp_schK2_partII_sec1", "EXPPERFSERVS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L27NetShtLoss", "corp_schK2_partII_sec1", "NETSHORTLOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L28NetLngLoss", "corp_schK2_partII_sec1", "NETLONGLOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L29ColectLoss", "corp_schK2_partII_sec1", "COLLECTLOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L30NetS1231Loss", "corp_schK2_partII_sec1", "NETS1231LOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L31OthLoss", "corp_schK2_partII_sec1", "OTHERLOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L32ReExp", "corp_schK2_partII_sec1", "RESEXPERIEXPS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L33AllExp", "corp_schK2_partII_sec1", "ALLOCEXPENS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L34AllocOthExp", "corp_schK2_partII_sec1", "ALLOCOTHEREXPS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L35RoyalLic", "corp_schK2_partII_sec1", "ROYALLICENS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L36RoyalLicExp", "corp_schK2_partII_sec1", "ROYALLICENEXPS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L37DepInclu", "corp_schK2_partII_sec1", "DEPREINCLUDES2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L38CharContri", "corp_schK2_partII_sec1", "CHARITCONTRIS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L39RegS18110E", "corp_schK2_partII_sec1", "REGS186110ES2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L40RegS18110T", "corp_schK2_partII_sec1", "REGS186110TS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L41OthExpBuss", "corp_schK2_partII_sec1", "OTHEXPBUSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L42OthExpInvest", "corp_schK2_partII_sec1", "OTHEXPINVSTS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L43OthPassAct", "corp_schK2_partII_sec1", "OTHPASSACTS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L44S59E2Exp", "corp_schK2_partII_sec1", "SEC59E2EXPS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L45FrgnTaxDed", "corp_schK2_partII_sec1", "FRGNTAXDEDS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L46S986cLoss", "corp_schK2_partII_sec1", "SEC986CLOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L47S987Loss", "corp_schK2_partII_sec1", "SEC987LOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L48S988Loss", "corp_schK2_partII_sec1", "SEC988LOSSS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L49OthAllocDed", "corp_schK2_partII_sec1", "OTHALLOCDEDS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P2S2L50OthAppDed", "corp_schK2_partII_sec1", "OTHAPPRTDEDS2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S1L1ReExpGross", "corp_schK2_partII_sec1", "REEXPGROSSRECP3S1SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S1L2AReExpUS", "corp_schK2_partII_sec1", "REEXPUSP3S1SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S1L2BOutSideUS", "corp_schK2_partII_sec1", "REEXPOUTSIDEUSP3S1SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L1TotAvgVal", "corp_schK2_partII_sec1", "TOTAVERGVALP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L3RegS186110E", "corp_schK2_partII_sec1", "REGS186110EP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L4RegS186110T", "corp_schK2_partII_sec1", "REGS186110TP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L5AsstExclu", "corp_schK2_partII_sec1", "ASSTEXCLUAPPP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L6bBusInterExp", "corp_schK2_partII_sec1", "BUSINTEREXPP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L6cInvestExp", "corp_schK2_partII_sec1", "INVESTINTEXPP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L6dPassActExp", "corp_schK2_partII_sec1", "PASSACTIYEXPP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L7Basis10pOwn", "corp_schK2_partII_sec1", "BASIS10POWNP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S2L8BasisStockCfc", "corp_schK2_partII_sec1", "BASISSTOCKCFCP3S2SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L1FrgnDirect", "corp_schK2_partII_sec1", "FRGNDERGROSSP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L2ATaxFrgnMin", "corp_schK2_partII_sec1", "TAXFRGNMININCP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L2CInterBoyProv", "corp_schK2_partII_sec1", "INTERBOYPROVP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L2DFailFile", "corp_schK2_partII_sec1", "FAILFILEPENALP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L2ETaxSplit", "corp_schK2_partII_sec1", "TAXSPLITARRANGP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L2FTaxFrgnDis", "corp_schK2_partII_sec1", "TAXFRGNCORPDISP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L2GOthTax", "corp_schK2_partII_sec1", "OTHTAXP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P3S4L3FrgnTaxRedet", "corp_schK2_partII_sec1", "FRGNTAXREDP3S4SK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1aDivDInter", "corp_schK2_frgn_inc", "DIVIDENDINTERESTSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1bCertProper", "corp_schK2_frgn_inc", "CERTAINPROPERTYSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1cCommTrans", "corp_schK2_frgn_inc", "COMMODITIESSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1dNetFrgnGain", "corp_schK2_frgn_inc", "NETFRGNCURRENCYGAINSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1eIncEquInter", "corp_schK2_frgn_inc", "INCEQUIVALENTTOINTSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1fOther", "corp_schK2_frgn_inc", "OTHERSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1fFrgnSales", "corp_schK2_frgn_inc", "FRGNCOMPYSALESINCSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1gFrgnService", "corp_schK2_frgn_inc", "FRGNCOMPYSERVICESINCSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1hFullComp", "corp_schK2_frgn_inc", "FULLINCFRGNCOMPYSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1iInsurInc", "corp_schK2_frgn_inc", "INSURANCECOMPYSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1jInterBoyCot", "corp_schK2_frgn_inc", "INTERBOYCOTTINCSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1kBribKick", "corp_schK2_frgn_inc", "BRIDESOTHPAYMENTSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L1lSec901j", "corp_schK2_frgn_inc", "SECTION901JSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L2RecapSubF", "corp_schK2_frgn_inc", "RECAPTUREINCSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L3TestIncGrp", "corp_schK2_frgn_inc", "TESTEDINCGRPSK3" });
            dtLinkLabel.Rows.Add(new Object[] { "llblSchK3P8L4ResIncGrp", "corp_schK2_frgn_inc", "RESIDUALINCGRPSK3" });
            // Each link carries its line's key as its tag: the key its handler hands to the line's list, which
            // reads and saves the line's rows under it.
            foreach (DataRow drLink in dtLinkLabel.Rows)
                Controls.Find(drLink["LinkName"].ToString(), true)[0].Tag = drLink["TagType"].ToString();
            // Called after every tag is set. Controls.Find above searches nested containers, and
            // indexing [0] requires each listed link name to exist somewhere on the form, or it
            // throws.
            DynamicLabelText();
            // A third country list, loaded by its own query with the same "US" filter, trimming
            // and upper-casing.
            cboSchk3P3S2FrgnConty.Items.Add("");
            dtCurrency = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCurrency.Rows.Count; i++)
            {
                if (dtCurrency.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboSchk3P3S2FrgnConty.Items.Add(dtCurrency.Rows[i]["country_cd"].ToString(), dtCurrency.Rows[i]["country_name"].ToString().Trim().ToUpper());

                }
            }
            // max was not reset after the currency loop, so this width is never smaller than the
            // one computed from the longest currency entry.
            for (int i = 0; i < cboSchk3P3S2FrgnConty.Items.Count; i++)
            {
                int ln = cboSchk3P3S2FrgnConty.Items[i].ToString().Length;
                if (ln > max) max = ln;
            }
            // Uses the running maximum, so a longest country name of 30 characters gives 240,
            // unless a currency entry was longer.
            cboSchk3P3S2FrgnConty.DropDownListWidth = max * 8;

        }
        /// <summary>
        /// Switches the identification number's input mask to match the selected radio option.
        /// </summary>
        private void rdoSchk3CorpSsnEinInd_ValueChanged(object sender, EventArgs e)
        {
            // Only index 1 selects the two-then-seven digit mask "##-#######".
            if (rdoSchk3CorpSsnEinInd.CheckedIndex == 1)
            {
                txtSchk3CorpEin.InputMask = "##-#######";
            }
            else
            {
                // Index 0, or no selection at all, gets the three-two-four digit mask.
                txtSchk3CorpEin.InputMask = "###-##-####";
            }
        }

       
    }

}
