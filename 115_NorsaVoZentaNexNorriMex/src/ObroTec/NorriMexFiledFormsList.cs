/*
 * Builds, once in the constructor, the two tables the hub binds: tree nodes to open screens and
 * printable forms with their PDF files. RI-1120C and its General Information node are always
 * added; each other entry depends on whether its table has a saved row or a saved amount is
 * nonzero. Rows appear in the order they are added, and both getters return the same tables the
 * constructor filled.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObroTec
{
    /// <summary>
    /// The RI-1120C forms the return files and the tree nodes that hold data, as the hub shows them:
    /// RI-1120C always, Schedule B-CR with credits, RI-3468 with property or carried credits, Form 2220
    /// and Form 7004 when their screens were saved (7004 only when filed), the work pad with scratch pads.
    /// </summary>
    public class NorriMexFiledFormsList
    {
        /// <summary>
        /// Each node row holds its display text, the tag that names the screen, and the display
        /// text again as its tooltip.
        /// </summary>
        private readonly DataTable mdtFiledTvwNodes = new DataTable();
        private readonly DataTable mdtFiledForms = new DataTable();

        public NorriMexFiledFormsList()
        {
            foreach (string strColumn in new[] { "DisplayText", "TagValue", "ToolTipText" })
                mdtFiledTvwNodes.Columns.Add(strColumn);
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
                mdtFiledForms.Columns.Add(strColumn);

            AddForm("RI-1120C", "RI1120", "ri_1120.pdf");
            AddNode("General Information", "RI1120");
            DataTable dtReturn = XMLFormConnect.XMLQuery("select ri_fed_tax_inc,ri_tot_cdts_main,ri_gros_recpt_evry from ri_1120");
            // Only the first ri_1120 row is read, and with no row the Page 1, Page 4 and B-CR
            // entries are all skipped.
            if (dtReturn.Rows.Count > 0)
            {
                AddNode("RI 1120C Pg 1", "RI1120PG1");
                // FormatAmount is compared with zero, so a negative amount shows the page just as
                // a positive one does.
                if (BraneNo.FormatAmount(dtReturn.Rows[0]["ri_gros_recpt_evry"].ToString()) != 0)
                    AddNode("RI 1120C Pg 4", "RI1120PG4");
                if (BraneNo.FormatAmount(dtReturn.Rows[0]["ri_tot_cdts_main"].ToString()) != 0)
                {
                    AddNode("RI Schedule B-CR", "SCHEDULEBCR");
                    AddForm("RI Schedule B-CR", "RISCHBCR", "ri_sch_bcr.pdf");
                }
            }
            // Either carried credits in ri_3468 or any property row is enough, matching what the
            // calculation counts.
            if (XMLFormConnect.XMLQuery("select ri_3468_propertyID from ri_3468_property").Rows.Count > 0 || XMLFormConnect.XMLQuery("select ri_3468ID from ri_3468").Rows.Count > 0)
            {
                AddNode("RI 3468", "RI3468");
                AddForm("RI-3468", "RI3468", "ri_3468.pdf");
            }
            if (XMLFormConnect.XMLQuery("select ri_corp_2220ID from ri_corp_2220").Rows.Count > 0)
            {
                AddNode("Form2220", "FORM2220");
                AddForm("RI 2220", "RI2220", "ri_2220.pdf");
            }
            DataTable dtExtension = XMLFormConnect.XMLQuery("select ri_7004_ind from ri_corp_ext_7004");
            // A saved extension screen whose indicator is not exactly "1" adds neither node nor
            // form.
            if (dtExtension.Rows.Count > 0 && dtExtension.Rows[0]["ri_7004_ind"].ToString() == "1")
            {
                AddNode("RI 7004 EXT", "RIFORM7004");
                AddForm("RI 7004", "RI7004", "ri_7004_corp_ext.pdf");
            }
            // The work pad is a form only; it gets no tree node.
            if (XMLFormConnect.XMLQuery("select ri_scratchpad_infoID from ri_scratchpad_info").Rows.Count > 0)
                AddForm("RI-Work Pad", "RIWORKPAD", "stmt_record_combine.pdf");
        }

        private void AddForm(string strDisplayText, string strPdfKey, string strTargetLink)
        {
            // PubInsInd is always "0" and the parent and proprietor columns stay empty.
            mdtFiledForms.Rows.Add(strDisplayText, strPdfKey, strTargetLink, "0", "", "", "", "");
        }

        private void AddNode(string strDisplayText, string strTagValue)
        {
            mdtFiledTvwNodes.Rows.Add(strDisplayText, strTagValue, strDisplayText);
        }

        // Form List to bind Navigation Tree
        public DataTable StateFiledTvwNodeList() { return mdtFiledTvwNodes; }

        // Form List to bind Output tree
        public DataTable StateFiledFormsList() { return mdtFiledForms; }
    }
}
