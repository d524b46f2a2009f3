/*
 * Builds the related-form link lists, context-menu actions, help tables and multiple-entry link
 * handlers for an input screen whose link tags start with SCHK. A link click upper-cases and trims
 * the label's Tag, turns it into a DisplayText/LinkTag table through RelatedFormsFlowNav, and
 * shows that table in a picker dialog. If the user picks a form, the customer data is saved; when
 * the save leaves mblnErrFlag false, "LINKCTRL#" plus the chosen tag is stored in
 * BraneNo.gstrPRONextUserCtrlName and this screen disposes itself. The override-undo handler
 * gathers fed_override ids, confirms once, deletes them, and then calls CalculateRefundMeter and
 * LoadStoredValues. The multiple-entry handlers open an entry dialog and afterwards recompute
 * totals or reload values.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        #region "Hyperlink codes"

       
        /// <summary>
        /// Maps a field's link tag to the forms offered in the picker, and returns a new two-column
        /// table on each call. The switch match is exact and case-sensitive, which is why the
        /// caller upper-cases and trims the tag. A tag with no case, including an empty string,
        /// returns the empty table with its columns in place. Rows keep the order in which they are
        /// added. For example, "SCHKOTHCDTCODEP" yields eight rows: seven numbered forms followed
        /// by K1P, with no K1S row.
        /// </summary>
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // Columns.Add with only a name creates string columns, so each Rows.Add below fills
            // DisplayText and then LinkTag by position.
            DataTable gdtbRelatedForms = new DataTable("RelatedFormsLink");
            gdtbRelatedForms.Columns.Add("DisplayText"); 
            gdtbRelatedForms.Columns.Add("LinkTag");
            switch (strTagVal)
            {
                case "SCHKTAXEXEMPT":
                    // The K1F row depends on OLTSCorpFormHdr.mblnAmd1041RecK1. In this case it
                    // comes first, ahead of K1P and K1S, while the fuel-credit and code L cases
                    // append it last.
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                        gdtbRelatedForms.Rows.Add("Received K-1(1041)", "K1F");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCONTCODEA":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKLOWHOUSSEC42":
                    gdtbRelatedForms.Rows.Add("Form 8586", "8586");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKLOWHOUSOTH":
                    gdtbRelatedForms.Rows.Add("Form 8586", "8586");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKQUALFRECAPEXP":
                    gdtbRelatedForms.Rows.Add("Form 3468", "3468");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHRENTREALCDT":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHRENTCDT":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKALFUELCDT":
                    gdtbRelatedForms.Rows.Add("Form 6478", "6478");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    // This case and the code L case add K1F after both other K-1 rows, so the
                    // position of the optional row differs between cases.
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                        gdtbRelatedForms.Rows.Add("Received K-1(1041)", "K1F");
                    break;
                case "SCHKOTHCDTCODEF":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEH":
                    gdtbRelatedForms.Rows.Add("Form 5884", "5884");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEJ":
                    gdtbRelatedForms.Rows.Add("Form 8826", "8826");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEK":
                    gdtbRelatedForms.Rows.Add("Form 8844", "8844");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEL":
                    gdtbRelatedForms.Rows.Add("Form 6765", "6765");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    if (OLTSCorpFormHdr.mblnAmd1041RecK1)
                        gdtbRelatedForms.Rows.Add("Received K-1(1041)", "K1F");
                    break;
                case "SCHKOTHCDTCODEM":
                    gdtbRelatedForms.Rows.Add("Form 8874", "8874");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEN":
                    gdtbRelatedForms.Rows.Add("Form 8846", "8846");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                // Code O offers only the 1065 K-1 link and leaves out the 1120s one.
                case "SCHKOTHCDTCODEO":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    break;
                // Code P lists seven form links and then only the 1065 K-1, with no 1120s K-1 row.
                case "SCHKOTHCDTCODEP":
                    gdtbRelatedForms.Rows.Add("Form 5884A", "5884A");
                    gdtbRelatedForms.Rows.Add("Form 8907", "8907");
                    gdtbRelatedForms.Rows.Add("Form 8845", "8845");
                    gdtbRelatedForms.Rows.Add("Form 8860", "8860");
                    gdtbRelatedForms.Rows.Add("Form 8909", "8909");
                    gdtbRelatedForms.Rows.Add("Form 8912", "8912");
                    gdtbRelatedForms.Rows.Add("Form 8923", "8923");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    break;
                case "SCHKOTHCDTCODEA":
                    gdtbRelatedForms.Rows.Add("Form 7213", "7213");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEB":
                    gdtbRelatedForms.Rows.Add("Form 7213", "7213");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKCDTCODEP":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEQ":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODER":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODET":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEU":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEV":
                    gdtbRelatedForms.Rows.Add("Form 7207", "7207");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEY":
                    gdtbRelatedForms.Rows.Add("Form 7210", "7210");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEZ":
                    gdtbRelatedForms.Rows.Add("Form 8820", "8820");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAA":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAB":
                    gdtbRelatedForms.Rows.Add("Form 8835", "8835");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAC":
                    gdtbRelatedForms.Rows.Add("Form 8864", "8864");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAD":
                    gdtbRelatedForms.Rows.Add("Form 8874", "8874");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAE":
                    gdtbRelatedForms.Rows.Add("Form 8881", "8881");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAF":
                    gdtbRelatedForms.Rows.Add("Form 8881", "8881");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAG":
                    gdtbRelatedForms.Rows.Add("Form 8881", "8881");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAH":
                    gdtbRelatedForms.Rows.Add("Form 8882", "8882");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAJ":
                    gdtbRelatedForms.Rows.Add("Form 8900", "8900");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAK":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAL":
                    gdtbRelatedForms.Rows.Add("Form 8906", "8906");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAM":
                    gdtbRelatedForms.Rows.Add("Form 8908", "8908");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAO":
                    gdtbRelatedForms.Rows.Add("Form 8911", "8911");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAP":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAQ":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAR":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAS":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAT":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAU":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAV":
                    gdtbRelatedForms.Rows.Add("Form 8932", "8932");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                // Code AW adds its form row after the two K-1 rows, unlike most cases where the
                // form row comes first.
                case "SCHKOTHCDTCODEAW":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    gdtbRelatedForms.Rows.Add("Form 8933", "8933");
                    break;
                case "SCHKOTHCDTCODEAX":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAY":
                    gdtbRelatedForms.Rows.Add("Form 8936", "8936");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEAZ":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEBA":
                    gdtbRelatedForms.Rows.Add("Form 8941", "8941");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEBB":
                    gdtbRelatedForms.Rows.Add("Form 8994", "8994");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEBC":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODES":
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEW":
                    gdtbRelatedForms.Rows.Add("Form 7211", "7211");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
                case "SCHKOTHCDTCODEX":
                    gdtbRelatedForms.Rows.Add("Form 7218", "7218");
                    gdtbRelatedForms.Rows.Add("Received K-1(1065)", "K1P");
                    gdtbRelatedForms.Rows.Add("Received K-1(1120s)", "K1S");
                    break;
            }
            // The caller passes this table straight into the picker dialog's constructor.
            return (gdtbRelatedForms);
        }

        /// <summary>
        /// Shared click handler for the related-form link labels. The sender must be a LinkLabel
        /// with a non-null Tag, because Tag.ToString() is called on it. A Tag that is blank after
        /// trimming does nothing. blnShowSelectedFormToUser starts true, so outside view-only mode
        /// any pick the dialog marks as a flow change goes ahead. Only view-only mode resets it and
        /// then requires a matching tree node.
        /// </summary>
        private void AllRelatedLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool blnShowSelectedFormToUser = true;
            LinkLabel lnkLblVal = (LinkLabel)sender;
            if (lnkLblVal.Tag.ToString().ToUpper().Trim() != "")
            {
                // The same upper-cased, trimmed tag is rebuilt here so that it matches the switch
                // labels in RelatedFormsFlowNav.
                jalriFenRelatedFormsFlowNav frmTempJALVOTIXRelatedForm = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(lnkLblVal.Tag.ToString().ToUpper().Trim()));
                frmTempJALVOTIXRelatedForm.ShowDialog();
                // In view-only mode with a form picked, navigation is blocked unless the chosen
                // tag appears among the nodes of the filed-forms tree. An empty gstrTagValue skips
                // this block and leaves the flag true.
                if (BraneNo.gblnViewClientDataOnly && frmTempJALVOTIXRelatedForm.gstrTagValue != "")
                {
                    blnShowSelectedFormToUser = false;
                    // Climbs six parent levels and checks that each nested container key exists
                    // before indexing into it. If the layout differs at any level, no tree is
                    // searched and the flag stays false, which leads to the warning below.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvwDkPanelMainNavTree = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level nodes are compared, not their children. Both sides are
                        // upper-cased and trimmed, so the match ignores case. Each node needs a
                        // non-null Tag, and the loop keeps going after a match without any effect.
                        for (int nodeLMt = 0; nodeLMt < tvwDkPanelMainNavTree.Nodes.Count; nodeLMt++)
                        {
                            if (tvwDkPanelMainNavTree.Nodes[nodeLMt].Tag.ToString().ToUpper().Trim() == frmTempJALVOTIXRelatedForm.gstrTagValue.ToUpper().Trim())
                                blnShowSelectedFormToUser = true;
                        }
                    }
                }
                // gblnNeedToChangeFlowNav comes from the picker. Both it and the view-only check
                // must pass before the screen switches.
                if ((frmTempJALVOTIXRelatedForm.gblnNeedToChangeFlowNav) && blnShowSelectedFormToUser)
                {
                    // Saves before leaving the screen. The result is read from mblnErrFlag, and
                    // when that flag is true the switch is abandoned and the screen stays open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The next screen is handed over through this global string rather than a
                        // return value. A picked tag of "8586", for example, becomes
                        // "LINKCTRL#8586". Disposing this control follows immediately.
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmTempJALVOTIXRelatedForm.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (BraneNo.gblnViewClientDataOnly && !blnShowSelectedFormToUser)
                {
                    // Reached only in view-only mode when the picked tag matched no top-level
                    // node, or when the tree could not be found.
                    string strShow = "You have not filed this form / schedule. So you can not view";
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", strShow.Trim(), 1);
                    talsaNorNew.ShowDialog();
                }
            }
        }

        #endregion

        #region "ContextMenu Codes"

        /// <summary>
        /// Routes the context-menu Save through the same handler as the Save button, passing the
        /// sender and args unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// control has exactly one right-side button. It then runs the default accessible action at
        /// child index 3 under child 0. Controls that fail either check are ignored without any
        /// message.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The check uses the type name's suffix rather than a type test, so any control class
            // whose name ends that way passes and is then cast.
            Control objNameVal = this.ActiveControl;
            if (objNameVal.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objctltxt = (UltraMaskedEdit)objNameVal;
                if (objctltxt.ButtonsRight.Count == 1)
                {
                    objNameVal.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes stored overrides for the focused masked edit. The first right-side button's Tag
        /// names the records. A '#'-delimited tag names one field directly; any other tag is
        /// expanded by GatherMultiOverRideInfo into several table/field/parent rows. Matching
        /// fed_overrideID values are collected first, so a single confirmation covers all of them.
        /// After that, each id is deleted and the screen is refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTableName = "";
            string strPK = "";
            string strFieldName = "";
            // A focused control that is not a masked edit leaves the handler before any query
            // runs.
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;
            UltraMaskedEdit objNameVal = (UltraMaskedEdit)this.ActiveControl;
            if (objNameVal.ButtonsRight.Count == 1)
            {
                // If the button has no Tag there is nothing to look up, and nothing happens.
                if (objNameVal.ButtonsRight[0].Tag != null)
                {
                    String objsrtTagVal = objNameVal.ButtonsRight[0].Tag.ToString();
                    // This table collects the ids to delete. Its single column is read back by
                    // name in the delete loop.
                    DataTable dtrUndoOverrideLines = new DataTable("RecForDel");
                    dtrUndoOverrideLines.Columns.Add("FedOverrideID");

                    // A '#' tag must have at least five segments, because index 4 is read as the
                    // parent key.
                    if (objsrtTagVal.IndexOf('#') != -1)
                    {
                        string[] arrvalues = objsrtTagVal.Split('#');
                        //0 - Screen Name, 1 - Button Name, 2 - Table Name, 3 - Field Name, 4 - PK
                        strTableName = arrvalues[2];
                        strFieldName = arrvalues[3];
                        strPK = arrvalues[4];

                        DataTable dtrCheck;
                        // For amount_autofill, the table and key segments are reused as scorp_sno
                        // and type on scorp_schk_statements, and that row's id becomes the parent
                        // key. For example, "s#b#100#amount_autofill#X" looks up
                        // scorp_schk_statementsID where scorp_sno='100' and type='X'. If no row is
                        // found, the key stays empty.
                        if (strFieldName == "amount_autofill")
                        {
                            string strFK = strTableName;
                            string strFKVal = strPK;
                            strPK = "";
                            strTableName = "scorp_schk_statements";
                            // The id column is named as the table name plus "ID", and the same
                            // expression reads it back.
                            dtrCheck = XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where scorp_sno='" + strFK + "' & type='" + strFKVal + "'");
                            if (dtrCheck.Rows.Count > 0)
                                strPK = dtrCheck.Rows[0][strTableName + "ID"].ToString();
                        }

                        // Only the first matching override row is taken, so each field contributes
                        // at most one id.
                        dtrCheck = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strPK + "'");
                        if (dtrCheck.Rows.Count > 0)
                        {
                            dtrUndoOverrideLines.Rows.Add(dtrCheck.Rows[0]["fed_overrideID"].ToString());
                        }
                    }
                    else
                    {
                        // Multi-field case: one lookup per gathered row, reading its tableName,
                        // fieldName and parentID columns, with at most one id added per row.
                        DataTable dtrtblGatherOverrideTable = GatherMultiOverRideInfo(objsrtTagVal);
                        for (int intDt = 0; intDt < dtrtblGatherOverrideTable.Rows.Count; intDt++)
                        {
                            DataTable dtrCheck = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dtrtblGatherOverrideTable.Rows[intDt]["tableName"].ToString() + "' & field_name='" + dtrtblGatherOverrideTable.Rows[intDt]["fieldName"].ToString() + "' & parent_id='" + dtrtblGatherOverrideTable.Rows[intDt]["parentID"].ToString() + "'");
                            if (dtrCheck.Rows.Count > 0)
                            {
                                dtrUndoOverrideLines.Rows.Add(dtrCheck.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                    }
                    // If no override was found, no confirmation is shown and nothing is deleted.
                    if (dtrUndoOverrideLines.Rows.Count > 0)
                    {
                        talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        talsaNorNew.ShowDialog();
                        // The choice made in the dialog is read from this global flag after the
                        // dialog closes. Nothing is deleted unless it is true.
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int dr = 0; dr < dtrUndoOverrideLines.Rows.Count; dr++)
                            {
                                // Deletes one row per collected id, in the order the ids were
                                // gathered.
                                XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtrUndoOverrideLines.Rows[dr]["FedOverrideID"].ToString() + "'");
                            }
                            // Refreshes only after all deletes, so the reloaded values no longer
                            // reflect the removed overrides.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Passes the context-menu scratchpad request to fnScratchPadValue with the same sender and
        /// args.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Keeps each Yes/No checkbox pair exclusive. The partner's name is made by swapping the
        /// suffix, so "chkAbcYes" becomes "chkAbcNo" and the reverse. The partner must be a direct
        /// child of gbxForm1120SP3Inputs, because the lookup searches only that group box and the
        /// result is cast and used without a null check.
        /// </summary>
        private void fnCheckYesNo(System.Object sender, EventArgs e)
        {
            CheckBox chkVal = (CheckBox)sender;
            string strIdName = chkVal.Name;
            if (strIdName.EndsWith("Yes"))
            {
                strIdName = strIdName.Substring(0, strIdName.Length - 3);
                strIdName = strIdName + "No";
            }
            else if (strIdName.EndsWith("No"))
            {
                strIdName = strIdName.Substring(0, strIdName.Length - 2);
                strIdName = strIdName + "Yes";
            }

            // Only checking a box clears its partner. Unchecking leaves the partner alone, so both
            // boxes can end up unchecked.
            if (chkVal.Checked)
            {
                CheckBox tempCheckOthr = (CheckBox)this.Controls["gbxForm1120SP3Inputs"].Controls[strIdName];
                tempCheckOthr.Checked = false;
            }
        }

        #endregion

        #region "Help Codes"

        /// <summary>
        /// Returns a one-row, one-column table naming the help file "i1120s".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable gdtFAQInfo = new DataTable();
            gdtFAQInfo.Columns.Add("FileName");

            gdtFAQInfo.Rows.Add("i1120s");

            return (gdtFAQInfo);
        }

        /// <summary>
        /// Returns two rows of help-document entries with string columns. The form row carries
        /// PubInsInd "0" and the instruction row carries "1".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtOLTIRSFormsInfo = new DataTable();
            dtOLTIRSFormsInfo.Columns.Add("DisplayText");
            dtOLTIRSFormsInfo.Columns.Add("PdfKey");
            dtOLTIRSFormsInfo.Columns.Add("TargetLink");
            dtOLTIRSFormsInfo.Columns.Add("PubInsInd");
            dtOLTIRSFormsInfo.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
            dtOLTIRSFormsInfo.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");
            return (dtOLTIRSFormsInfo);

        }
        #endregion

        #region "RefundMeter Code"

        /// <summary>
        /// The only effect here is to move the control named lblRefundMeterEvent, found seven
        /// parent levels up, to (400, 23). It assumes that ancestor exists and contains that
        /// control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Multiple Entry Info"

        /// <summary>
        /// Opens the multiple-entry dialog for code "KO", with no save beforehand. After the dialog
        /// closes, the same code is passed to MultiCalculation, and the total is stored before the
        /// dynamic labels are rebuilt.
        /// </summary>
        private void llblSchkOthInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmSCorpTemp = new frmOLTSCorp1120SP3Info("K","KO", "1001");
            frmSCorpTemp.ShowDialog();
            dblTotOthrFTrans = MultiCalculation("KO");
            DynamicLabelText();
        }

        /// <summary>
        /// Same flow as the "KO" handler, but for code "RT", with the result kept in dblTotRedTax.
        /// </summary>
        private void llblReductTax_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            frmOLTSCorp1120SP3Info frmSCorpTemp = new frmOLTSCorp1120SP3Info("K","RT", "1001");
            frmSCorpTemp.ShowDialog();
            dblTotRedTax = MultiCalculation("RT");
            DynamicLabelText();
        }

        /// <summary>
        /// Saves first but does not check mblnErrFlag, so the dialog opens even if the save
        /// reported an error.
        /// </summary>
        private void llblOthrSharehold_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmOLTSCorp1120SP3Info frmSCorpTemp = new frmOLTSCorp1120SP3Info("K","OP", "1001");
            frmSCorpTemp.ShowDialog();
            dblTotOthrPass = MultiCalculation("OP");
            DynamicLabelText();
        }

        /// <summary>
        /// Besides storing the "KE" total, this writes it into txtSchkOthRenEstCrdInp through
        /// BraneNo.InputFieldFmtAmount so the box shows the new sum.
        /// </summary>
        private void llblOthrRentEstCdts_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmOLTSCorp1120SP3Info frmSCorpTemp = new frmOLTSCorp1120SP3Info("K","KE", "1001");
            frmSCorpTemp.ShowDialog();
            dblOthrRentEst = MultiCalculation("KE");
            txtSchkOthRenEstCrdInp.Text = BraneNo.InputFieldFmtAmount(dblOthrRentEst.ToString());
            DynamicLabelText();
        }

        /// <summary>
        /// Same flow as the "KE" handler for code "KR", writing the formatted total into
        /// txtSchkOthRentCredInp.
        /// </summary>
        private void llblOthrRentCdts_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmOLTSCorp1120SP3Info frmSCorpTemp = new frmOLTSCorp1120SP3Info("K","KR", "1001");
            frmSCorpTemp.ShowDialog();
            dblOthrRent = MultiCalculation("KR");
            txtSchkOthRentCredInp.Text = BraneNo.InputFieldFmtAmount(dblOthrRent.ToString());
            DynamicLabelText();
        }

        /// <summary>
        /// Opens the summary dialog only after a save that leaves mblnErrFlag false. The refund
        /// meter and stored values are refreshed only when the dialog sets
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void llblOthrItemsAmts_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpMultipleEntrySummary frmSCorp = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KIT", "1001");
                frmSCorp.ShowDialog();
                if (frmSCorp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Copies the dialog's gdblTotalElrevan into txtSchkLn14nCodeQ, then stores it through
        /// InsertMultipleEntry under "Q"/"KF". The amount passed there is read back from the
        /// formatted text through BraneNo.FormatAmount, not taken from the double. It runs before
        /// any recalculation, so LoadStoredValues sees the new entry.
        /// </summary>
        private void llblOthrFTax_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpMultipleEntrySummary frmSCorp = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KFQ", "1001");
                frmSCorp.ShowDialog();
                double dblTotElrevan = frmSCorp.gdblTotalElrevan;
                txtSchkLn14nCodeQ.Text = BraneNo.InputFieldFmtAmount(dblTotElrevan.ToString());

                InsertMultipleEntry("Q", "Other foreign transactions", BraneNo.FormatAmount(txtSchkLn14nCodeQ.Text), "KF");
                if (frmSCorp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The dialog is disposed here after its total has been read. The other summary
                // handlers leave their dialogs undisposed.
                frmSCorp.Dispose();
                DynamicLabelText();
            }
        }

        /// <summary>
        /// Same guarded flow as the "KIT" handler, for "KDR" entries, refreshing only when the
        /// dialog asks for it.
        /// </summary>
        private void llblOthrDeduct_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpMultipleEntrySummary frmSCorp = new jalriFenCorpMultipleEntrySummary("scorp_substatements", "KDR", "1001");
                frmSCorp.ShowDialog();
                if (frmSCorp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion
    }
}
