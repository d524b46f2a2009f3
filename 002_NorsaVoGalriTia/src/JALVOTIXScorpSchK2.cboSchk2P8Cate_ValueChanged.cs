/*
 * Fills, resets and reacts to the Schedule K-2 input controls. IntializeControls loads the code
 * combos from fixed lists and from two reference queries made through XMLConnect, sizes several
 * drop-downs, and tags each statement line's link label with its key before DynamicLabelText runs.
 * fnCheckYesNo keeps each Yes/No check-box pair from being ticked twice by deriving the partner
 * box's name from the clicked box's name. fncboSchk2P8CateInd ties the Part VIII passive grouping
 * code to the chosen category code. ClearInputScreen blanks every input, calls ResetAllErrProMsgs
 * to drop error marks and reset the validation flags, and then re-runs the per-part functions on
 * the blank values.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;


using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

/* This form contains function definations for Form 1120-S - Schedule K-2
 * Functions include:
 * 1. Functions for managing actions on controls.
 */
namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK2 : NorriLor
    {
        #region Control changed events

        //Added in v1.0.2.6
        private void cboSchk2P8Cate_ValueChanged(object sender, EventArgs e)
        {
            // All the work is in fncboSchk2P8CateInd, so each change of the Part VIII category
            // code re-applies the enabling rule at once.
            fncboSchk2P8CateInd();
        }
        //End Addition v1.0.2.6
        /// <summary>
        /// Part VIII: enables the passive grouping code and its labels
        /// only when the category code is PAS (passive category income).
        /// Added in v1.0.2.6
        /// </summary>
        private void fncboSchk2P8CateInd()
        {
            // A null value stays as the empty string, which falls into the disabling branch, so a
            // cleared category combo leaves the passive grouping code disabled.
            string strF5472PartIIIP5SignCol = ""; //Initialise the value with -(blank)           
            if (cboSchk2P8CateCode.Value != null)
            {
                strF5472PartIIIP5SignCol = cboSchk2P8CateCode.Value.ToString();//Retrieve the category code
            }


            // The match is exact and case-sensitive. Only PAS enables the controls. RBT-PAS, the
            // U.S. source passive code, goes to the else branch like every other code.
            if (strF5472PartIIIP5SignCol == "PAS")
            {

                this.label96.Enabled = true;
                this.label38.Enabled = true;
                this.cboSchk2P8PasGrpCode.Enabled = true;


            }



            else
            {

                // Disabling blocks editing but leaves any passive grouping code already chosen in
                // the combo.
                this.label96.Enabled = false;
                this.label38.Enabled = false;
                this.cboSchk2P8PasGrpCode.Enabled = false;

            }
        }
       


        /// <summary>
        /// Handles a Yes/No check box. When a box becomes checked, its partner is unchecked, so at
        /// most one box of a pair is ticked while both may be blank. The sender must be a CheckBox,
        /// or the cast on the next line throws.
        /// </summary>
        private void fnCheckYesNo(Object sender, EventArgs e)
        {
            CheckBox chkBox2Enable = (CheckBox)sender;
            string strCtrlName = chkBox2Enable.Name;
            // These two pairs sit inside panels rather than directly in the group box, so they
            // need their own lookup path. Every other pair is looked up directly under
            // gbxForm1120SSchK2Inputs.
            if (strCtrlName == "chkSchk2P3S4FrgntaxIndYes" || strCtrlName == "chkSchk2P3S4FrgntaxIndNo" || strCtrlName == "chkSchk2P8EinreasonIndYes" || strCtrlName == "chkSchk2P8EinreasonIndNo")
            {
                // The partner's name comes from swapping the suffix. For example,
                // chkSchk2P8EinreasonIndYes loses its last three characters and gains No, giving
                // chkSchk2P8EinreasonIndNo. A name ending in No loses two characters and gains
                // Yes.
                if (strCtrlName.EndsWith("Yes"))
                {
                    strCtrlName = strCtrlName.Substring(0, strCtrlName.Length - 3);
                    strCtrlName += "No";
                }
                else if (strCtrlName.EndsWith("No"))
                {
                    strCtrlName = strCtrlName.Substring(0, strCtrlName.Length - 2);
                    strCtrlName += "Yes";
                }
                // This tests the partner's name. The foreign-tax pair lives in
                // pnlF1120SSchK2PartIII and the EIN-reason pair in pnlF1120SSchK2PartVII. If a box
                // is moved to another container, this path must follow, because a name the
                // collection does not hold yields null and the Checked assignment then throws.
                if (strCtrlName == "chkSchk2P3S4FrgntaxIndYes" || strCtrlName == "chkSchk2P3S4FrgntaxIndNo")
                {
                    // Only a box turning checked clears its partner. Unchecking a box leaves the
                    // other box as it is.
                    if (chkBox2Enable.Checked)
                        ((CheckBox)(base.Controls["gbxForm1120SSchK2Inputs"].Controls["pnlF1120SSchK2PartIII"].Controls[strCtrlName])).Checked = false;
                }
                else if (chkBox2Enable.Checked)
                    ((CheckBox)(base.Controls["gbxForm1120SSchK2Inputs"].Controls["pnlF1120SSchK2PartVII"].Controls[strCtrlName])).Checked = false;
            }
            else
            {
                // This is the same suffix swap for the remaining pairs, e.g. a box ending in Yes
                // looks for the same name ending in No.
                if (strCtrlName.EndsWith("Yes"))
                {
                    strCtrlName = strCtrlName.Substring(0, strCtrlName.Length - 3);
                    strCtrlName += "No";
                }
                else if (strCtrlName.EndsWith("No"))
                {
                    strCtrlName = strCtrlName.Substring(0, strCtrlName.Length - 2);
                    strCtrlName += "Yes";
                }
                // For this lookup to find the partner, it must be a direct child of
                // gbxForm1120SSchK2Inputs, not nested in a panel.
                if (chkBox2Enable.Checked)
                    ((CheckBox)(base.Controls["gbxForm1120SSchK2Inputs"].Controls[strCtrlName])).Checked = false;
            }

            // fnInitializeControls runs after every click, whether the box was checked or
            // unchecked, and only after the partner has been updated.
            fnInitializeControls();
        }
        #endregion Control changed events

        #region Control Definitions
        
        /// <summary>
        /// Populates the input combos and the link-label tags. Each fixed-list combo is cleared
        /// before its items are added. The currency and country combos only have items appended,
        /// after a leading blank entry.
        /// </summary>
        private void IntializeControls()
        {
            string strSQL = "";
            DataTable Account = null;
            // maximumLength is not reset between the first three width loops. Each of those
            // drop-downs is therefore at least as wide as the one sized before it.
            int maximumLength = 4;
            gbxForm1120SSchK2Inputs.Focus();
            //Added in v1.0.2.6
            cboSchk2P3S2CateCode.Items.Clear();
            // Items.Add takes the stored code first and the shown text second. The leading empty
            // item gives the user a blank choice.
            cboSchk2P3S2CateCode.Items.Add("");
            cboSchk2P3S2CateCode.Items.Add("901j", "Section 901(j) Income");
            cboSchk2P3S2CateCode.Items.Add("951A", "Section 951A Category Income");
            cboSchk2P3S2CateCode.Items.Add("OTH", "Other");
            cboSchk2P3S2CateCode.Items.Add("RBT-PAS", "U.S. Source Passive Category Income");
            cboSchk2P3S2CateCode.Items.Add("RBT-GEN", "U.S. Source General Category Income");
            cboSchk2P3S2CateCode.Items.Add("RBT-951A", "U.S. Source Section 951A Category Income");
            // The width follows the longest item string at 8 per character, with a floor of 4
            // characters. For example, a 40-character item gives 320, while short codes alone give
            // the floor of 32.
            for (int i = 0; i < cboSchk2P3S2CateCode.Items.Count; ++i)
            {
                int num = cboSchk2P3S2CateCode.Items[i].ToString().Length;
                if (num > maximumLength)
                    maximumLength = num;
            }
            cboSchk2P3S2CateCode.DropDownListWidth = maximumLength * 8;
            //End Addition v1.0.2.6

            //Added in v1.0.2.6
            cboSchk2P3S4OthCateCd.Items.Clear();
            cboSchk2P3S4OthCateCd.Items.Add("");
            cboSchk2P3S4OthCateCd.Items.Add("901j", "Section 901(j) Income");
            cboSchk2P3S4OthCateCd.Items.Add("951A", "Section 951A Category Income");
            cboSchk2P3S4OthCateCd.Items.Add("OTH", "Other");
            cboSchk2P3S4OthCateCd.Items.Add("RBT-PAS", "U.S. Source Passive Category Income");
            cboSchk2P3S4OthCateCd.Items.Add("RBT-GEN", "U.S. Source General Category Income");
            cboSchk2P3S4OthCateCd.Items.Add("RBT-951A", "U.S. Source Section 951A Category Income");
            // This loop starts from the maximum left by the loop above rather than from 4. Its
            // width can never be smaller than the Part III section 2 combo's width.
            for (int index = 0; index < cboSchk2P3S4OthCateCd.Items.Count; ++index)
            {
                int num = cboSchk2P3S4OthCateCd.Items[index].ToString().Length;
                if (num > maximumLength)
                    maximumLength = num;
            }
            cboSchk2P3S4OthCateCd.DropDownListWidth = maximumLength * 8;
            //End Addition v1.0.2.6

            //Added in v1.0.2.6
            cboSchk2P6SepCateCode.Items.Clear();
            // Neither this list nor the passive grouping list gets a computed drop-down width.
            // Both keep whatever width they already had.
            cboSchk2P6SepCateCode.Items.Add("");
            cboSchk2P6SepCateCode.Items.Add("PAS", "Passive Category Income");
            cboSchk2P6SepCateCode.Items.Add("901j", "Section 901(j) Income");
            cboSchk2P6SepCateCode.Items.Add("GEN", "General Category Income");
            cboSchk2P6SepCateCode.Items.Add("OTH", "Other");
            //End Addition v1.0.2.6

            //Added in v1.0.2.6
            cboSchk2P8CateCode.Items.Clear();
            cboSchk2P8CateCode.Items.Add("");
            // PAS is the exact code fncboSchk2P8CateInd compares against to enable the passive
            // grouping code. Changing it here without changing that comparison leaves the grouping
            // code always disabled.
            cboSchk2P8CateCode.Items.Add("PAS", "Passive Category Income");
            cboSchk2P8CateCode.Items.Add("901j", "Section 901(j) Income");
            cboSchk2P8CateCode.Items.Add("GEN", "General Category Income");
            cboSchk2P8CateCode.Items.Add("951A", "Section 951A Category Income");
            cboSchk2P8CateCode.Items.Add("OTH", "Other");
            cboSchk2P8CateCode.Items.Add("RBT-PAS", "U.S. Source Passive Category Income");
            cboSchk2P8CateCode.Items.Add("RBT-GEN", "U.S. Source General Category Income");
            cboSchk2P8CateCode.Items.Add("RBT-951A", "U.S. Source Section 951A Category Income");
            for (int i = 0; i < cboSchk2P8CateCode.Items.Count; ++i)
            {
                int num = cboSchk2P8CateCode.Items[i].ToString().Length;
                if (num > maximumLength)
                    maximumLength = num;
            }
            cboSchk2P8CateCode.DropDownListWidth = maximumLength * 8;
            //End Addition v1.0.2.6



            //Added in v1.0.2.6
            cboSchk2P8PasGrpCode.Items.Clear();
            cboSchk2P8PasGrpCode.Items.Add("");
            // These entries can be edited only while the Part VIII category is PAS, as set in
            // fncboSchk2P8CateInd.
            cboSchk2P8PasGrpCode.Items.Add("i", "Passive Grouping Code - i");
            cboSchk2P8PasGrpCode.Items.Add("ii", "Passive Grouping Code - ii");
            cboSchk2P8PasGrpCode.Items.Add("iii", "Passive Grouping Code - iii");
            cboSchk2P8PasGrpCode.Items.Add("iv", "Passive Grouping Code - iv");
            //End Addition v1.0.2.6


            //Added in v1.0.2.6
            cboSchk2S8FuncCurryCd.Items.Add("");
            // maximumLength is reset to 4 before the currency loop. The currency width is then
            // fixed at 350 regardless of the maximum, but the maximum found here carries on into
            // the country combo's width at the end.
            maximumLength = 4;
            strSQL = "select currency_cd,currency_cd_desc from ref_local_currency_code";
            // XMLConnect.XMLQuery returns the reference rows as a DataTable. Each row becomes one
            // item, with the currency code as its value and the description as its text, both
            // upper-cased.
            Account = XMLConnect.XMLQuery(strSQL);
            for (int i = 0; i < Account.Rows.Count; ++i)
            {
                cboSchk2S8FuncCurryCd.Items.Add(Account.Rows[i]["currency_cd"].ToString().ToUpper(), Account.Rows[i]["currency_cd_desc"].ToString().ToUpper());
            }
            for (int i = 0; i < cboSchk2S8FuncCurryCd.Items.Count; ++i)
            {
                int num = cboSchk2S8FuncCurryCd.Items[i].ToString().Length;
                if (num > maximumLength)
                    maximumLength = num;
            }
            cboSchk2S8FuncCurryCd.DropDownListWidth = 350;
            //End Addition v1.0.2.6

            //Added in v1.0.2.7
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("TagType");
            // v.1.0.6.7 Starts changed llblF1120SScheduleKotherAdjLine12 to llblOthP1Ln12SchK2
            dtLinkLabel.Rows.Add("llblOthP1Ln12SchK2", "scorp_statements", "OTHP1LN12SK2");
            // v.1.0.6.7 Ends changed llblF1120SScheduleKotherAdjLine12 to llblOthP1Ln12SchK2
            //Partii sec 1
            dtLinkLabel.Rows.Add("llblSchK2P2S1L1Sales", "corp_schK2_partII_sec1", "SALESSK2");
            // The Part II section 1 lines, each with a distinct tag key ending in SK2.
            dtLinkLabel.Rows.Add("llblSchK2P2S1L2GrossInc", "corp_schK2_partII_sec1", "GROSSINCSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L3GrossRent", "corp_schK2_partII_sec1", "GROSSRENTSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L4OthGross", "corp_schK2_partII_sec1", "OTHGROSSSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L5GuandPay", "corp_schK2_partII_sec1", "GUARANTPAYSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L6InterInc", "corp_schK2_partII_sec1", "INTERINCOMESK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L7OrdinyDivd", "corp_schK2_partII_sec1", "ORDINYDIVDSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L8QualDivd", "corp_schK2_partII_sec1", "QUALDIVDSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L10RoyalLic", "corp_schK2_partII_sec1", "ROYALLICENSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L11NetShort", "corp_schK2_partII_sec1", "NETSHORTSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L12NetLong", "corp_schK2_partII_sec1", "NETLONGSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L13Coll28Gain", "corp_schK2_partII_sec1", "COLL28GAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L14Unres1250Gain", "corp_schK2_partII_sec1", "UNRES1250GAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L15Net1231Gain", "corp_schK2_partII_sec1", "NETS1231GAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L16S986cGain", "corp_schK2_partII_sec1", "SEC986CGAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L17S987Gain", "corp_schK2_partII_sec1", "SEC987GAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L18S988Gain", "corp_schK2_partII_sec1", "SEC988GAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L19S951aInc", "corp_schK2_partII_sec1", "SEC951AINCLUSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L20OthInc", "corp_schK2_partII_sec1", "OTHERINCSK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S1L21Sec951Aa", "corp_schK2_partII_sec1", "SEC951AAINCLUSK2");
            //Partii sec 2
            dtLinkLabel.Rows.Add("llblSchK2P2S2L25ExpSaleInc", "corp_schK2_partII_sec1", "EXPNSALEINCS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L26ExpPerSer", "corp_schK2_partII_sec1", "EXPPERFSERVS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L27NetShtLoss", "corp_schK2_partII_sec1", "NETSHORTLOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L28NetLngLoss", "corp_schK2_partII_sec1", "NETLONGLOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L29ColectLoss", "corp_schK2_partII_sec1", "COLLECTLOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L30NetS1231Loss", "corp_schK2_partII_sec1", "NETS1231LOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L31OthLoss", "corp_schK2_partII_sec1", "OTHERLOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L32ReExp", "corp_schK2_partII_sec1", "RESEXPERIEXPS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L33AllExp", "corp_schK2_partII_sec1", "ALLOCEXPENS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L34AllocOthExp", "corp_schK2_partII_sec1", "ALLOCOTHEREXPS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L35RoyalLic", "corp_schK2_partII_sec1", "ROYALLICENS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L36RoyalLicExp", "corp_schK2_partII_sec1", "ROYALLICENEXPS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L37DepInclu", "corp_schK2_partII_sec1", "DEPREINCLUDES2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L38CharContri", "corp_schK2_partII_sec1", "CHARITCONTRIS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L39RegS18110E", "corp_schK2_partII_sec1", "REGS186110ES2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L40RegS18110T", "corp_schK2_partII_sec1", "REGS186110TS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L41OthExpBuss", "corp_schK2_partII_sec1", "OTHEXPBUSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L42OthExpInvest", "corp_schK2_partII_sec1", "OTHEXPINVSTS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L43OthPassAct", "corp_schK2_partII_sec1", "OTHPASSACTS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L44S59E2Exp", "corp_schK2_partII_sec1", "SEC59E2EXPS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L45FrgnTaxDed", "corp_schK2_partII_sec1", "FRGNTAXDEDS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L46S986cLoss", "corp_schK2_partII_sec1", "SEC986CLOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L47S987Loss", "corp_schK2_partII_sec1", "SEC987LOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L48S988Loss", "corp_schK2_partII_sec1", "SEC988LOSSS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L49OthAllocDed", "corp_schK2_partII_sec1", "OTHALLOCDEDS2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P2S2L50OthAppDed", "corp_schK2_partII_sec1", "OTHAPPRTDEDS2SK2");
            //Partiii
            dtLinkLabel.Rows.Add("llblSchK2P3S1L1ReExpGross", "corp_schK2_partII_sec1", "REEXPGROSSRECP3S1SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S1L2AReExpUS", "corp_schK2_partII_sec1", "REEXPUSP3S1SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S1L2BOutSideUS", "corp_schK2_partII_sec1", "REEXPOUTSIDEUSP3S1SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L1TotAvgVal", "corp_schK2_partII_sec1", "TOTAVERGVALP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L2S734bAdj", "corp_schK2_partII_sec1", "S734BADJUSTP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L3RegS186110E", "corp_schK2_partII_sec1", "REGS186110EP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L4RegS186110T", "corp_schK2_partII_sec1", "REGS186110TP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L5AsstExclu", "corp_schK2_partII_sec1", "ASSTEXCLUAPPP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L6bBusInterExp", "corp_schK2_partII_sec1", "BUSINTEREXPP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L6cInvestExp", "corp_schK2_partII_sec1", "INVESTINTEXPP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L6dPassActExp", "corp_schK2_partII_sec1", "PASSACTIYEXPP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L7Basis10pOwn", "corp_schK2_partII_sec1", "BASIS10POWNP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S2L8BasisStockCfc", "corp_schK2_partII_sec1", "BASISSTOCKCFCP3S2SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L1FrgnDirect", "corp_schK2_partII_sec1", "FRGNDERGROSSP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L2ATaxFrgnMin", "corp_schK2_partII_sec1", "TAXFRGNMININCP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L2CInterBoyProv", "corp_schK2_partII_sec1", "INTERBOYPROVP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L2DFailFile", "corp_schK2_partII_sec1", "FAILFILEPENALP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L2ETaxSplit", "corp_schK2_partII_sec1", "TAXSPLITARRANGP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L2FTaxFrgnDis", "corp_schK2_partII_sec1", "TAXFRGNCORPDISP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L2GOthTax", "corp_schK2_partII_sec1", "OTHTAXP3S4SK2");
            dtLinkLabel.Rows.Add("llblSchK2P3S4L3FrgnTaxRedet", "corp_schK2_partII_sec1", "FRGNTAXREDP3S4SK2");
            //P8
            dtLinkLabel.Rows.Add("llblSchK2P8L1aDivDInter", "corp_schK2_frgn_inc", "DIVIDENDINTERESTSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1bCertProper", "corp_schK2_frgn_inc", "CERTAINPROPERTYSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1cCommTrans", "corp_schK2_frgn_inc", "COMMODITIESSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1dNetFrgnGain", "corp_schK2_frgn_inc", "NETFRGNCURRENCYGAINSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1eIncEquInter", "corp_schK2_frgn_inc", "INCEQUIVALENTTOINTSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1fOther", "corp_schK2_frgn_inc", "OTHERSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1fFrgnSales", "corp_schK2_frgn_inc", "FRGNCOMPYSALESINCSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1gFrgnService", "corp_schK2_frgn_inc", "FRGNCOMPYSERVICESINCSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1hFullComp", "corp_schK2_frgn_inc", "FULLINCFRGNCOMPYSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1iInsurInc", "corp_schK2_frgn_inc", "INSURANCECOMPYSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1jInterBoyCot", "corp_schK2_frgn_inc", "INTERBOYCOTTINCSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1kBribKick", "corp_schK2_frgn_inc", "BRIDESOTHPAYMENTSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L1lSec901j", "corp_schK2_frgn_inc", "SECTION901JSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L2RecapSubF", "corp_schK2_frgn_inc", "RECAPTUREINCSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L3TestIncGrp", "corp_schK2_frgn_inc", "TESTEDINCGRPSK2");
            dtLinkLabel.Rows.Add("llblSchK2P8L4ResIncGrp", "corp_schK2_frgn_inc", "RESIDUALINCGRPSK2");
            // Each link carries its line's key as its tag: the key its handler hands to the line's list, which
            // reads and saves the line's rows under it.
            foreach (DataRow drLink in dtLinkLabel.Rows)
                Controls.Find(drLink["LinkName"].ToString(), true)[0].Tag = drLink["TagType"].ToString();

            // DynamicLabelText runs only after every link listed above has its tag.
            DynamicLabelText();

            //v1.0.2.7 end
            //Added in v1.0.2.6 

            cboSchk2P3S2FrgnConty.Items.Add("");
            // The country codes and names come back as a DataTable through the same
            // XMLConnect.XMLQuery call used for currencies.
            strSQL = "select country_cd,country_name from ref_general_country_code distinct country_name";
            Account = XMLConnect.XMLQuery(strSQL);//for Country code
            for (int i = 0; i < Account.Rows.Count; ++i)
            {
                // US is left out, so only foreign countries are offered. The shown name is trimmed
                // and upper-cased, while the stored value stays the raw code.
                if (Account.Rows[i]["country_cd"].ToString() != "US")
                    cboSchk2P3S2FrgnConty.Items.Add(Account.Rows[i]["country_cd"].ToString(), Account.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            for (int i = 0; i < cboSchk2P3S2FrgnConty.Items.Count; ++i)
            {
                int num = cboSchk2P3S2FrgnConty.Items[i].ToString().Length;
                if (num > maximumLength)
                    maximumLength = num;
            }
            // The width uses the larger of the currency and country maxima, because maximumLength
            // was not reset after the currency loop. For example, a 45-character currency item and
            // a 30-character country give 360.
            cboSchk2P3S2FrgnConty.DropDownListWidth = maximumLength * 8;
            //End Addition v1.0.2.6
        }
        
        
        #endregion
        #region Functions for managing actions on controls
        /// <summary>
        /// Returns every Schedule K-2 input to blank. Both boxes of each Yes/No pair end unchecked,
        /// and all combos and text boxes are emptied.
        /// </summary>
        private void ClearInputScreen()
        {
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

            // Setting Text to empty clears the entry shown in each combo, whether it came from a
            // list item or was typed.
            cboSchk2P3S2CateCode.Text = "";
            cboSchk2P3S2FrgnConty.Text = "";
            chkSchk2GainPropInd.Checked = false;
            chkSchk2FrgnOilGasInd.Checked = false;
            chkSchk2SplitArrgInd.Checked = false;
            chkSchk2FrgnTaxInd.Checked = false;
            chkSchk2HighTaxIncInd.Checked = false;
            chkSchk2Sec267ADedInd.Checked = false;
            chkSchk2Frm8858InfoInd.Checked = false;
            chkSchk2Frm5471InfoInd.Checked = false;
            chkSchk2OtherFormsInd.Checked = false;
            chkSchk2ShareLoanInd.Checked = false;
            chkSchk2EntityScorpInd.Checked = false;
            chkSchk2OtherInterInd.Checked = false;
            chkSchk2P3S4FrgntaxIndYes.Checked = false;
            chkSchk2P3S4FrgntaxIndNo.Checked = false;
            cboSchk2P3S4OthCateCd.Text = "";
            cboSchk2P6SepCateCode.Text = "";
            chkSchk2P6SepCateInd.Checked = false;
            chkSchk2P8EinreasonIndYes.Checked = false;
            chkSchk2P8EinreasonIndNo.Checked = false;
            txtSchk2P8Refid.Text = "";
            txtSchk2P8Ein.Text = "";
            cboSchk2P8CateCode.Text = "";
            cboSchk2P8PasGrpCode.Text = "";
            chkSchk2P8MulSourInd.Checked = false;
            chkSchk2P8UsSourInd.Checked = false;
            chkSchk2P8FogeForiInd.Checked = false;
            chkSchk2AmendedInd.Checked = false;
            cboSchk2S8FuncCurryCd.Text = "";


            // Only the two pairs that fnCheckYesNo finds inside panels get their colours restored,
            // from colour fields held on the form.
            chkSchk2P3S4FrgntaxIndNo.BackColor = this.objchkF1065SchK2PaidAccuredIndNoclr;
            chkSchk2P3S4FrgntaxIndYes.BackColor = this.objchkF1065SchK2PaidAccuredIndYesclr;

            chkSchk2P8EinreasonIndNo.BackColor = this.objchkF1065SchK2EinreasonIndNoclr;
            chkSchk2P8EinreasonIndYes.BackColor = this.objchkF1065SchK2EinreasonIndYesclr;

            // The error marks and flags are reset first. The part functions run only after every
            // value above has been cleared, so they act on the blank state.
            ResetAllErrProMsgs();
            fnSchk2CompletePt1IndBox();
            fnSchk2CompletePt2IndBox();
            fnSchk2CompletePt3IndBox();
            fnSchk2CompletePt4IndBox();
            fnSchk2CompletePt5IndBox();
            fnSchk2CompletePt6IndBox();
            fnSchk2CompletePt7IndBox();
            // fnSchk2EnableDisable runs last, after all seven part functions.
            fnSchk2EnableDisable();
        }
        /// <summary>
        /// Resets the validation state for the eight controls that carry error marks. A control
        /// given an error mark elsewhere must be added here, or its mark survives a clear.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag returns to false and mblnIsBlockValidation is set to true before the
            // marks are removed.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboSchk2P3S2CateCode.Appearance.BackColor = Color.White;
            // SetError with an empty string removes the error provider's icon and message for that
            // control. The white background undoes the highlight.
            this.errproForm1120SSchK2.SetError(cboSchk2P3S2CateCode, "");
            cboSchk2P3S2FrgnConty.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(cboSchk2P3S2FrgnConty, "");
            cboSchk2P3S4OthCateCd.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(cboSchk2P3S4OthCateCd, "");
            cboSchk2P6SepCateCode.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(cboSchk2P6SepCateCode, "");
            txtSchk2P8Refid.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(txtSchk2P8Refid, "");
            txtSchk2P8Ein.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(txtSchk2P8Ein, "");
            cboSchk2P8CateCode.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(cboSchk2P8CateCode, "");
            cboSchk2P8PasGrpCode.Appearance.BackColor = Color.White;
            this.errproForm1120SSchK2.SetError(cboSchk2P8PasGrpCode, "");


        }
        #endregion
    }
}
