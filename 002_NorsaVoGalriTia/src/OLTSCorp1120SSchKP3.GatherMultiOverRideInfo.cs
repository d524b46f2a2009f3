/*
 * Supplies lookup tables and event handlers for a Schedule K input screen, as one part of a
 * partial form class. GatherMultiOverRideInfo and RelatedFormsFlowNav each map a tag string to a
 * fixed set of rows. AllRelatedLinkLabelClicked passes a link's Tag to RelatedFormsFlowNav and
 * shows the result in a dialog. It then either hands navigation to the next screen through a
 * shared global name and disposes this control, or it shows a warning. The context-menu handlers
 * either forward to save and scratchpad methods or act on the focused UltraMaskedEdit's right
 * button, deleting fed_override records through XMLQuery. The link handlers open dialogs and then
 * refresh the screen by calling CalculateRefundMeter followed by LoadStoredValues.
 * InsertMultipleEntry keeps one scorp_schk_statements row per code and type in step with an
 * amount.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using System.Linq;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        /// <summary>
        /// Builds the table of source fields that feed one Schedule K line, chosen by strTagVal.
        /// Each row gives a description, a source tag, the target table and field, and parentID
        /// "1001", with every remaining flag and value column set to "0".
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            // Rows are filled by position, so the order of these ten columns must match the order
            // of the values in every object array passed to Rows.Add below. Because no DataType is
            // given, each column holds strings.
            DataTable dtbl = new DataTable("MultiOverRide");
            dtbl.Columns.Add("description");
            dtbl.Columns.Add("Tag");
            dtbl.Columns.Add("tableName");
            dtbl.Columns.Add("fieldName");
            dtbl.Columns.Add("parentID");
            dtbl.Columns.Add("overridedInd");
            dtbl.Columns.Add("UseAsLabelInd");
            dtbl.Columns.Add("DirectUseInd");
            dtbl.Columns.Add("currentVal");
            dtbl.Columns.Add("InputTypeInd");

            // The match is exact and case-sensitive. A tag that matches no case returns the table
            // with its columns but no rows.
            switch (strTagVal)
            {
                case "SCHKTAXEXEMPT":
                    // The 1041 row is added only while the static OLTSCorpFormHdr.mblnAmd1041RecK1
                    // flag is set. This case therefore yields two rows normally, or three with the
                    // K1F row first.
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtbl.Rows.Add(new object[] { "Tax exempt interest Comes from 1041 Received Schedule k-1", "K1F", "scorp_schK", "schK_taxexmpt_int_rece1041", "1001", "0", "0", "0", "0", "0" });
                    }
                    dtbl.Rows.Add(new object[] { "Tax exempt interest Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_taxexmpt_int_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Tax exempt interest Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_taxexmpt_int_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKNONDEDEXP":
                    dtbl.Rows.Add(new object[] { "Nondeductible expenses Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_nonded_expen_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Nondeductible expenses Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_nonded_expen_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    // These last three rows point at sources other than received K-1s (tags
                    // 1120SPG4, 1120SPG1 and C). This case therefore yields five rows, all with
                    // parentID "1001".
                    dtbl.Rows.Add(new object[] { "Nondeductible expenses Comes from Schedule M1(Travel and entertainment)", "1120SPG4", "scorp_schK", "schK_nonded_expen_schm1", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Nondeductible expenses Comes from Meals and Entertainment", "1120SPG1", "scorp_schK", "schK_nonded_expen_meaent", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Nondeductible expenses Comes from Worksheet C Meals and Entertainment", "C", "scorp_schK", "schK_nonded_expen_SchC_elrevan", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKINVSTEXP":
                    dtbl.Rows.Add(new object[] { "Investment expenses Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_invest_expen_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Investment expenses Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_invest_expen_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKPOSTDEPADJ":
                    dtbl.Rows.Add(new object[] { "Post-1986 depreciation adjustment Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "post1986_depadjus_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Post-1986 depreciation adjustment Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "post1986_depadjus_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKADJGAINLOSS":
                    dtbl.Rows.Add(new object[] { "Adjusted gain or loss Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_adj_gainloss_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Adjusted gain or loss Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_adj_gainloss_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKDEPLET":
                    dtbl.Rows.Add(new object[] { "Depletion (other than oil & gas) Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_depletion_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Depletion (other than oil & gas) Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_depletion_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKOILGASGRINC":
                    dtbl.Rows.Add(new object[] { "Oil, gas, & geothermal-gross income Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "oilgas_geother_grsrece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Oil, gas, & geothermal-gross income Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "oilgas_geother_grsrece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKOILGASDED":
                    dtbl.Rows.Add(new object[] { "Oil, gas, & geothermal-deductions Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "oilgas_geother_ded_refe1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Oil, gas, & geothermal-deductions Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "oilgas_geother_ded_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKAMTOTHITEM":
                    dtbl.Rows.Add(new object[] { "Other ELREVAN items Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_othr_altmin_rece1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Other ELREVAN items Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_othr_altmin_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKOTHEREXMPT":
                    dtbl.Rows.Add(new object[] { "Other tax-exempt income from 1065 Received Schedule k-1", "K1P", "scorp_schK", "schK_othr_exmtinc_rec1065", "1001", "0", "0", "0", "0", "0" });
                    dtbl.Rows.Add(new object[] { "Other tax-exempt income  from 1120s Received Schedule k-1", "K1S", "scorp_schK", "schK_othr_exmtinc_rec1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                // Each of the five section 199A tags yields a single row with source tag "8995";
                // the rows differ only in the target field name.
                case "SCHK199AINC":
                    dtbl.Rows.Add(new object[] { "From Form 8995/8995-A", "8995", "scorp_schK", "schK_sec199a_inc_qbi", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHK199AW2WAGES":
                    dtbl.Rows.Add(new object[] { "From Form 8995/8995-A", "8995", "scorp_schK", "schK_sec199a_w2wages_qbi", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHK199AUNADJ":
                    dtbl.Rows.Add(new object[] { "From Form 8995/8995-A", "8995", "scorp_schK", "schK_sec199a_unadj_qbi", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHK199AREIT":
                    dtbl.Rows.Add(new object[] { "From Form 8995/8995-A", "8995", "scorp_schK", "schK_sec199a_reit_qbi", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHK199APTP":
                    dtbl.Rows.Add(new object[] { "From Form 8995/8995-A", "8995", "scorp_schK", "schK_sec199a_ptp_qbi", "1001", "0", "0", "0", "0", "0" });
                    break;                
            }
            return dtbl;
        }

        /// <summary>
        /// manage the related forms table
        /// </summary>
        /// <param name="strTagVal"></param>
        /// <returns></returns>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // Each row pairs a caption shown to the user (DisplayText) with the tag of the form it
            // leads to (LinkTag). The tags use the same values as the source tags in
            // GatherMultiOverRideInfo.
            DataTable dtbl1 = new DataTable("RelatedFormsLink");
            dtbl1.Columns.Add("DisplayText");
            dtbl1.Columns.Add("LinkTag");
            // This switch covers more tags than GatherMultiOverRideInfo, including SCHKINVSTINT,
            // SCHKOTHDEDCODH and the SCHKOTHINFOCODE* family. Any unmatched tag yields an empty
            // table, and that empty table is still handed to the navigation dialog.
            switch (strTagVal)
            {
                case "SCHKNONDEDEXP":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    dtbl1.Rows.Add(new object[] { "Schedule M1(Travel and Entertainment", "1120SPG4" });
                    dtbl1.Rows.Add(new object[] { "1120S Page 1(Meals and Entertainment", "1120SPG1" });
                    dtbl1.Rows.Add(new object[] { "Worksheet C(Meals and Entertainment", "C" });
                    break;

                case "SCHKTAXEXEMPT":
                    // This uses the same flag as GatherMultiOverRideInfo, so the 1041 link appears
                    // exactly when the 1041 source row does.
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                    {
                        dtbl1.Rows.Add(new object[] { "Received K-1(1041)", "K1F" });
                    }
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKINVSTEXP":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKINVSTINT":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHDEDCODH":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKPOSTDEPADJ":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKADJGAINLOSS":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKDEPLET":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOILGASGRINC":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOILGASDED":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKAMTOTHITEM":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODED":
                    // For codes D, E, F and G, a specific form link is listed ahead of the two
                    // received K-1 links. These tags therefore yield three rows each.
                    dtbl1.Rows.Add(new object[] { "Form 3468", "3468" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEE":
                    dtbl1.Rows.Add(new object[] { "Form 8611", "8611" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEF":
                    dtbl1.Rows.Add(new object[] { "Form 8611", "8611" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEG":
                    dtbl1.Rows.Add(new object[] { "Form 4255", "4255" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEH":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHEREXMPT":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAJ":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAN":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAP":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAS":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAT":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAU":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEAW":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEBA":
                    // Code BA is the only tag here that lists just the 1120s link.
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                case "SCHKOTHINFOCODEZZ":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;

                // The five section 199A tags fall through to one shared body. Both rows carry
                // LinkTag "8995", so either caption leads to the same tag.
                case "SCHK199AINC":
                case "SCHK199AW2WAGES":
                case "SCHK199AUNADJ":
                case "SCHK199AREIT":
                case "SCHK199APTP":
                    dtbl1.Rows.Add(new object[] { "Form 8995","8995" });
                    dtbl1.Rows.Add(new object[] { "Form 8995-A", "8995" });
                    break;
                case "SCHKOTHINFOCODEAV":
                    dtbl1.Rows.Add(new object[] { "Received K-1(1065)", "K1P" });
                    dtbl1.Rows.Add(new object[] { "Received K-1(1120s)", "K1S" });
                    break;                
            }
            return dtbl1;
        }

        /// <summary>
        /// Handles the shared "related forms" links on this screen: the sender's Tag selects the
        /// list, the user picks a target in a dialog, and the target may be checked against the
        /// filed-forms tree before navigating.
        /// </summary>
        private void AllRelatedLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The cast assumes only LinkLabels are wired to this handler. The sender's Tag must
            // also be set, because ToString is called on it without a null check.
            LinkLabel lnklbl = (LinkLabel)sender;
            // A blank or whitespace-only tag does nothing. Otherwise the upper-cased, trimmed tag
            // is used, so "schkdeplet " matches the SCHKDEPLET case.
            if (lnklbl.Tag.ToString().ToUpper().Trim() != "")
            {
                DataTable datatbl1 = RelatedFormsFlowNav(lnklbl.Tag.ToString().ToUpper().Trim());
                NorsaVo.TalviRel.jalriFenRelatedFormsFlowNav frmTmp = new NorsaVo.TalviRel.jalriFenRelatedFormsFlowNav(datatbl1);
                // ShowDialog blocks until the user closes the dialog. The choice is then read from
                // frmTmp's gstrTagValue and gblnNeedToChangeFlowNav fields.
                frmTmp.ShowDialog();
                frmTmp.Dispose();
                // TmpFlag starts true, so navigation is allowed by default. It becomes false only
                // in view-only mode when a tag was chosen, and it returns to true if that tag is
                // found in the filed-forms tree.
                bool TmpFlag = true;
                if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly && frmTmp.gstrTagValue != "")
                {
                    TmpFlag = false;
                    // The lookup climbs exactly six Parent levels to a container named
                    // sptContLeftNavInputScr. It then checks each child by key before indexing it,
                    // so a missing control leaves TmpFlag false instead of throwing. Hosting this
                    // control at a different depth breaks the lookup.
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
                                                        TreeView tvTmp = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                        // Only the tree's top-level nodes are compared, with
                                                        // both sides upper-cased and trimmed. Any match sets
                                                        // TmpFlag, and scanning continues to the end. Every
                                                        // node's Tag must be non-null.
                                                        for (int nITmp = 0; nITmp < tvTmp.Nodes.Count; nITmp++)
                                                        {
                                                            if (tvTmp.Nodes[nITmp].Tag.ToString().ToUpper().Trim() == frmTmp.gstrTagValue.ToUpper().Trim())
                                                            {
                                                                TmpFlag = true;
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
                // Navigation happens only when the dialog asked for a change and the target is
                // allowed. VerifyAndSaveCustomerInfo runs first, and if mblnErrFlag is set
                // afterwards the user stays on this screen.
                if (frmTmp.gblnNeedToChangeFlowNav && TmpFlag) 
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The next screen is requested by writing "LINKCTRL#" plus the tag to the
                        // shared BraneNo.gstrPRONextUserCtrlName; for example, K1P gives
                        // "LINKCTRL#K1P". The control then disposes itself and returns at once, so
                        // no code may use it after this point.
                        TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmTmp.gstrTagValue;
                        this.Dispose();
                        return;
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly && TmpFlag == false)
                {
                    // This is reached in view-only mode when the chosen tag is not among the filed
                    // forms, including when the dialog requested a change.
                    string strTmp = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew frmObj1 = new talsaNorNew("Warning", strTmp.Trim(), 1);
                    frmObj1.ShowDialog();
                    frmObj1.Dispose();
                }
            }
        }

        #region Custom Sub toolbar button event
        /// <summary>
        /// Forwards the context-menu click to the regular save handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // This acts only when the focused control's type name ends in UltraMaskedEdit and the
            // control has exactly one right-side button. ActiveControl must be non-null here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TmpCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (TmpCtrl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed child in the editor's accessibility
                    // tree, rather than working with the button object directly.
                    TmpCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Removes the override on the focused field after the user confirms. The same
            // preconditions apply as for JALVOTIXDoOveride_ContextMenu.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TmpCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (TmpCtrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strClientID = "";
                    // A tag without '#' queues nothing, so no prompt appears and nothing is
                    // deleted.
                    if (TmpCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = TmpCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDel = new DataTable("RecForDel");
                        dtblDel.Columns.Add("FedOverrideID");

                        if ((strTag.IndexOf('#') != -1))
                        {
                            // The tag must have at least five '#'-separated parts, or indexing
                            // throws. Parts 0 and 1 are not used; parts 2, 3 and 4 are the table,
                            // field and parent id. For example,
                            // "a#b#scorp_schK#schK_depletion_rece1065#1001" targets that field
                            // with parent 1001.
                            string[] tmpStrSplit = strTag.Split('#');
                            string tmpTable = tmpStrSplit[0];
                            string tmpField = tmpStrSplit[1];
                            strTableName = tmpStrSplit[2];
                            strFieldName = tmpStrSplit[3];
                            strClientID = tmpStrSplit[4];
                            // For amount_autofill, parts 2 and 4 hold the scorp_sno and type
                            // instead. The parent id is looked up in scorp_schk_statements:
                            // "x#y#ZZ#amount_autofill#KI" finds the row with sno ZZ and type KI.
                            // If no row matches, the parent id stays "".
                            if (strFieldName == "amount_autofill")
                            {
                                string strTmpSNo = strTableName;
                                string strTmpType = strClientID;
                                strClientID = "";
                                strTableName = "scorp_schk_statements";
                                // The query text joins conditions with '&'. The ID column is named
                                // as the table name plus "ID".
                                DataTable dtblOverRide = TalviRel.XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where scorp_sno='" + strTmpSNo + "' & type='" + strTmpType + "'");
                                if (dtblOverRide.Rows.Count > 0)
                                {
                                    strClientID = dtblOverRide.Rows[0][strTableName + "ID"].ToString();
                                }
                            }
                            // Only the first matching override is queued, so dtblDel holds at most
                            // one row.
                            DataTable dtblOverRide1 = TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strClientID + "'");
                            if (dtblOverRide1.Rows.Count > 0)
                            {
                                dtblDel.Rows.Add(new object[] { dtblOverRide1.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (dtblDel.Rows.Count > 0)
                        {
                            talsaNorNew frmObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmObj.ShowDialog();
                            frmObj.Dispose();
                            // The user's answer is read from the shared
                            // BraneNo.gblnWarningConfirmInd after the confirmation dialog closes.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int nCnt = 0; nCnt < dtblDel.Rows.Count; nCnt++)
                                {
                                    DataTable dtblTmp = TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtblDel.Rows[nCnt]["FedOverrideID"].ToString() + "'");
                                }
                                // The refresh runs only after the delete, so the reloaded values
                                // no longer include the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the context-menu click to the scratchpad handler with the same arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region FAQ & PDF Nav.
        /// <summary>
        /// Returns one fixed row naming the FAQ file "i1120s".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblTmp = new DataTable();
            dtblTmp.Columns.Add("FileName");
            dtblTmp.Rows.Add(new object[] { "i1120s" });
            return dtblTmp;
        }

        /// <summary>
        /// Returns two fixed rows, one for the form and one for its instructions. Each row carries
        /// a caption, a key, a file name, and a flag of "0" or "1".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblTmp = new DataTable();
            dtblTmp.Columns.Add("DisplayText");
            dtblTmp.Columns.Add("PdfKey");
            dtblTmp.Columns.Add("TargetLink");
            dtblTmp.Columns.Add("PubInsInd");
            dtblTmp.Rows.Add(new object[] { "1120S Form", "F1120S", "f1120s.pdf", "0" });
            dtblTmp.Rows.Add(new object[] { "1120S Instruction", "I1120S", "i1120s.pdf", "1" });
            return dtblTmp;
        }
        #endregion

        #region Refund Meter
        /// <summary>
        /// Only moves the lblRefundMeterEvent control found seven Parent levels up to the fixed
        /// point (400, 23). If no control has that key, the indexer returns null and setting
        /// Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        private void llblOthrELREVANItems_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is refreshed only if the dialog reports a change. The total is
            // recalculated with MultiCalculation("OA") and written to txtSchkOthrAltminInpItem
            // even when nothing changed.
            frmOLTSCorp1120SP3Info frm = new frmOLTSCorp1120SP3Info("K", "OA", "1001");
            frm.ShowDialog();
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            frm.Dispose();
            double dblOthrELREVANItems = MultiCalculation("OA");
            txtSchkOthrAltminInpItem.Text = TalviRel.BraneNo.InputFieldFmtAmount(dblOthrELREVANItems.ToString());
        }

        private void llblOthrTaxExmptInc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Refreshes only when the dialog sets gblnNeedToCallCalculation. Unlike the handler
            // above, it does not update any text box.
            FenleTix.frmOLTSCorp1120SP3PPPLInfo frm = new NorsaVo.FenleTix.frmOLTSCorp1120SP3PPPLInfo("K1OTEXMPT", "1001");
            frm.ShowDialog();
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            frm.Dispose();
        }

        private void llblOthrItemsAmts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved first. If mblnErrFlag is set afterwards, the summary dialog is
            // not opened.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpMultipleEntrySummary frm = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KIZZ", "1001");
                frm.ShowDialog();
                // The dialog's total is formatted into txtSchkLn17dCodeAD and then parsed back
                // with FormatAmount for storage, so the stored amount is the displayed value. The
                // write happens before the refresh, so the reload sees it.
                double dblLn17dCodeAD = frm.gdblTotalElrevan;
                txtSchkLn17dCodeAD.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblLn17dCodeAD.ToString());
                InsertMultipleEntry("ZZ", "Other information", BraneNo.FormatAmount(txtSchkLn17dCodeAD.Text), "KI");
                if (frm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frm.Dispose();
                DynamicLabelText();
            }
        }

        private void llblSchkQbiPassThruEntity_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender's trimmed Tag chooses what the dialog shows. The refresh and label update
            // run every time, whatever the dialog did.
            NorsaVo.FenleTix.frmOLTQBIPassThrEntityInfo frm = new NorsaVo.FenleTix.frmOLTQBIPassThrEntityInfo(((LinkLabel)sender).Tag.ToString().Trim());
            frm.ShowDialog();
            CalculateRefundMeter();
            LoadStoredValues();
            DynamicLabelText();
            frm.Dispose();
        }

        private void llblSchkLn17dCodeK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes an empty first argument and "1001". Refreshes only if the dialog reports a
            // change.
            NorsaVo.FenleTix.jalriFenSec179DedDispInfoSummary frm = new NorsaVo.FenleTix.jalriFenSec179DedDispInfoSummary("", "1001");
            frm.ShowDialog();
            if (frm.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            frm.Dispose();
        }

        private void llblDistributionsProp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblTmp = (LinkLabel)sender;

            // Refreshes every time the dialog closes.
            frmF1120SDistributionsProp frm = new frmF1120SDistributionsProp();
            frm.ShowDialog();
            CalculateRefundMeter();
            LoadStoredValues();
            frm.Dispose();
        }

        /// <summary>
        /// Keeps the scorp_schk_statements row for strCode and strType in step with dblAmount. A
        /// nonzero amount finds or creates the row and writes the amount. A zero amount keeps the
        /// row only if it still has an autofill value or an override original; otherwise the row is
        /// deleted.
        /// </summary>
        private void InsertMultipleEntry(string strCode, string strDesc, double dblAmount, string strType)
        {
            if (dblAmount != 0)
            {
                // Only the first row matching the code and type is used. This is the same key
                // JALVOTIXUndoOverride_ContextMenu uses for amount_autofill overrides.
                string strQry0 = "select scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                DataTable dtbl0 = TalviRel.XMLFormConnect.XMLQuery(strQry0);
                int nParentID = 0;
                if (dtbl0.Rows.Count > 0)
                {
                    nParentID = TalviRel.BraneNo.FormatInt(dtbl0.Rows[0]["scorp_schk_statementsID"].ToString());
                }
                else
                {
                    // A new row is created with only its type set; the code is written by the
                    // update below. If the insert returns no row, nParentID stays 0 and the update
                    // targets ID 0.
                    DataTable dtblInsertBase = TalviRel.XMLFormConnect.XMLQuery("insert into scorp_schk_statements where type='"+strType+"'");
                    if (dtblInsertBase.Rows.Count > 0)
                    {
                        nParentID = TalviRel.BraneNo.FormatInt(dtblInsertBase.Rows[0]["scorp_schk_statementsID"].ToString());
                    }
                }

                // Sets the code, parent_form_id "1001", the description and amount_inp. The double
                // is concatenated using the current culture's number format; for example, 1250.5
                // becomes '1250.5' under a culture that uses a decimal point.
                strQry0 = "update scorp_schk_statements set ";
                strQry0 = strQry0 + "scorp_sno='" + strCode + "'";
                strQry0 = strQry0 + ",parent_form_id='1001'";
                strQry0 = strQry0 + ",description='" + strDesc + "'";
                strQry0 = strQry0 + ",amount_inp='" + dblAmount + "'";
                strQry0 = strQry0 + " where scorp_schk_statementsID='" + nParentID + "'& type='" + strType + "'";
                DataTable dtbl1 = TalviRel.XMLFormConnect.XMLQuery(strQry0);
            }
            else
            {
                // In the zero branch, the row is kept if either the autofill amount or an override
                // original is nonzero. With autofill 300, the row stays with amount_inp 0; with no
                // autofill and no override, it is deleted.
                double dblReportElrevan = 0, dblOverrideElrevan = 0;
                string strQry0 = "select amount_autofill,scorp_schk_statementsID from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'";
                DataTable dtbl1 = TalviRel.XMLFormConnect.XMLQuery(strQry0);
                int nParentID = 0;
                if (dtbl1.Rows.Count > 0)
                {
                    dblReportElrevan = TalviRel.BraneNo.FormatAmount(dtbl1.Rows[0]["amount_autofill"].ToString());
                    nParentID = TalviRel.BraneNo.FormatInt(dtbl1.Rows[0]["scorp_schk_statementsID"].ToString());
                }

                // If no statement row was found, nParentID is 0 and the override lookup searches
                // parent '0'.
                DataTable dtbl2 = TalviRel.XMLFormConnect.XMLQuery("select original_elrevan from fed_override where table_name='scorp_schk_statements' & field_name='amount_autofill' & parent_id='" + nParentID + "'");
                if (dtbl2.Rows.Count > 0)
                {
                    dblOverrideElrevan = TalviRel.BraneNo.FormatAmount(dtbl2.Rows[0]["original_elrevan"].ToString());
                }

                if (dblReportElrevan != 0 || dblOverrideElrevan != 0)
                {
                    DataTable dtbl3 = TalviRel.XMLFormConnect.XMLQuery("update scorp_schk_statements set amount_inp='" + dblAmount + "' where scorp_schk_statementsID='" + nParentID + "' & scorp_sno='" + strCode + "' & type='" + strType + "'");
                }
                else
                {
                    // The delete is keyed by code and type, so it removes every row that matches
                    // both.
                    DataTable dtbl3 = TalviRel.XMLFormConnect.XMLQuery("delete from scorp_schk_statements where scorp_sno='" + strCode + "' & type='" + strType + "'");
                }
            }
        }
    }
}
