/*
 * Builds the list of city earnings-tax forms to file, choosing which to include from flags and
 * amounts returned by XMLFormConnect queries. The constructor does all the work: it defines two
 * tables, then adds rows in lockstep, so row i of the forms table and row i of the tree-view table
 * describe the same form. The Kansas City indicator gates RD109, RD109NR, RD112 and RD108, while
 * the St. Louis indicator gates FORME1 on its own. The two accessor methods only hand back the
 * tables built here.
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.FenneVik
{
    public class OLTMOCYTXFiledFormsList
    {
        /// <summary>
        /// Tree-view rows hold a caption, a tag equal to the matching form's PdfKey, and a tooltip;
        /// columns added by name only are string-typed.
        /// </summary>
        DataTable mdtFiledTvwNodes = new DataTable();
        /// <summary>
        /// Forms rows hold a caption, key and PDF file name, then a ParentID that is "0" except on
        /// RD108 rows.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();

        public OLTMOCYTXFiledFormsList()
        {
            mdtFiledTvwNodes.Rows.Clear();
            mdtFiledForms.Rows.Clear();

            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            int lMOIndkCity = 0;
            int lMOSTLouisInd = 0;

            // Only the first row is read; if the query returns no rows, both indicators stay 0 and
            // no forms are added.
            DataTable ldt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_rd109_ind,mo_stlouis_ind from mo_1040");
            if (ldt.Rows.Count > 0)
            {
                lMOIndkCity = NorsaVo.TalviRel.BraneNo.FormatInt(ldt.Rows[0]["mo_rd109_ind"].ToString());
                lMOSTLouisInd = NorsaVo.TalviRel.BraneNo.FormatInt(ldt.Rows[0]["mo_stlouis_ind"].ToString());
            }

            // For example, mo_rd109_ind = 1 with mo_stlouis_ind = 0 yields RD109 plus whatever the
            // mo_form_rd and RD108 checks add, but no FORME1.
            if (lMOIndkCity == 1)
            {
                mdtFiledForms.Rows.Add(new Object[] { "MO RD109", "MORD109", "MORD109.pdf", "0", "0", "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new Object[] { "MO RD109", "MORD109", "RD-109 Wage Earner Return Earnings Tax (City of Kansas City,Missouri)." });

                int lIndResident = 0;
                double lRD112ElrevanPaid = 0.00;

                ldt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_rd109_res_ind,mo_rd112_elrevan_paid from mo_form_rd");
                if (ldt.Rows.Count > 0)
                {
                    lIndResident = NorsaVo.TalviRel.BraneNo.FormatInt(ldt.Rows[0]["mo_rd109_res_ind"].ToString());
                    lRD112ElrevanPaid = NorsaVo.TalviRel.BraneNo.FormatDouble(ldt.Rows[0]["mo_rd112_elrevan_paid"].ToString());
                }
                if (lMOIndkCity == 1)
                {
                  if( lIndResident == 1)
                  {
                      mdtFiledForms.Rows.Add(new Object[] { "MO RD109NR", "MORDNR109", "MORDNR109.pdf", "0", "0", "", "", "" });
                      mdtFiledTvwNodes.Rows.Add(new Object[] { "MO RD109NR", "MORDNR109", "RD-109NR Wage Earner Non-Resident Schedule for '" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "'" });
                  }
                  // A zero or negative paid amount leaves RD112 out.
                  if (lRD112ElrevanPaid > 0.00)
                  {
                        mdtFiledForms.Rows.Add(new Object[] { "MO RD112", "MORD111112", "MORD111112.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new Object[] { "MO RD112", "MORD111112", "RD-112 Application for Automatic Extension" });
                   }
                }

                // Each RD108 record adds its own pair of rows, so three records give three
                // identical-looking RD108 entries that differ only in the ParentID carrying each
                // record's ID.
                DataTable ldt108 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_f108_total_due,mo_ks_form_rd_108ID from mo_ks_form_rd_108");
                if (ldt108.Rows.Count > 0)
                {
                    for (int i = 0; i < ldt108.Rows.Count; i++)
                    {
                        double RD108ElrevanDue = NorsaVo.TalviRel.BraneNo.FormatAmount(ldt108.Rows[i]["mo_f108_total_due"].ToString());
                        string strid;
                        strid = ldt108.Rows[i]["mo_ks_form_rd_108ID"].ToString();
                        mdtFiledForms.Rows.Add(new Object[] { "MO RD108", "MORD108", "MORD108.pdf", "0", strid, "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new Object[] { "MO RD108", "MORD108", "RD-108 Application for Automatic Extension" });
                    }
                }
                
            }

            // Checked separately from the Kansas City block, so forms for both cities can appear
            // together.
            if (lMOSTLouisInd == 1)
            {
                mdtFiledForms.Rows.Add(new Object[] { "MO FORME1", "MOFORME1", "MO_FormE1.pdf", "0", "0", "", "", "" });
                mdtFiledTvwNodes.Rows.Add(new Object[] { "MO FORME1", "MOFORME1", "FORM E-1 City of St. Louis Individual Earnings Tax Return" });
            }
        }

        /// <summary>
        /// Returns the table itself rather than a copy, so a caller's changes show up in later
        /// calls.
        /// </summary>
        public DataTable MOCYTXFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable MOCYTXFiledFormsList()
        {
            return mdtFiledForms;
        }
    }

}
