/*
 * Builds the list of Oregon fiduciary forms to offer as printable PDFs by querying the return's
 * stored form data through XMLFormConnect and adding one row per qualifying form. All the work
 * happens in the constructor, which fills a tree-view node table and a forms table side by side
 * and collects a '#'-separated list of form codes. At the end it writes that list, minus its
 * trailing '#', to the Oregon row of ind_label_state. The two accessor methods only hand back the
 * tables built there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    /// The following section defines the filed forms that are to be inlcuded
    /// for pdf generation.
    /// </summary>
    /// <remarks>
    /// The forms that are registered are used for the following.
    /// -	Generate the pdf filed forms
    /// -	Essentially any forms that have a pdf that the user can print be registered
    /// </remarks>
    public class NORDENORFiledFormsList
    {
        /// <summary>
        /// Rows shown as tree-view nodes, with the columns DisplayText, TagValue and ToolTipText.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// One row per form to render, with eight positional columns: display text, PDF key, PDF
        /// file name, two "0" flags, then three empty parent and property fields.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Codes of the filed forms, each followed by '#', which are saved to ind_label_state at
        /// the end of the constructor.
        /// </summary>
        private string mstrStFormsList = "";

        /// <summary>
        /// Forms list for Oregon is generated using function StateFiledFormsList. For each filed form the
        /// forms need to be added to the return
        /// </summary>
        public NORDENORFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            string strXmlQuery;
            DataTable dtFormList;
            int intPartYear = 0;
            // These stay 0 when or_1041 has no row, so Schedule P, the surplus worksheet and the
            // amount-driven bank info are then all left out.
            double dblOrRefund = 0, dblSurplusCreditElrevan = 0, dblSurplusDonateElrevan = 0, dblTotalAmountDue = 0;

            //add tableview node
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            //add the forms
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            //check forms on demand
            //check whether the forms are filed to check
            strXmlQuery = "select or_1041_tot_due,or_surplus_crd_elrevan,or_surplus_donate_elrevan,or_1041_part_yr_trust_ind,or_1041_refund from or_1041";
            // XMLQuery returns a DataTable for the query text, and the code reads only the first
            // row of each result.
            dtFormList = XMLFormConnect.XMLQuery(strXmlQuery);
            if (dtFormList.Rows.Count > 0)
            {
                // A part-year indicator above zero later adds Schedule P, and FormatAmount turns
                // the stored text into numbers for the comparisons below.
                intPartYear = BraneNo.FormatInt(dtFormList.Rows[0]["or_1041_part_yr_trust_ind"].ToString());
                dblOrRefund = BraneNo.FormatAmount(dtFormList.Rows[0]["or_1041_refund"].ToString());
                dblSurplusCreditElrevan = BraneNo.FormatAmount(dtFormList.Rows[0]["or_surplus_crd_elrevan"].ToString());
                dblSurplusDonateElrevan = BraneNo.FormatAmount(dtFormList.Rows[0]["or_surplus_donate_elrevan"].ToString());
                dblTotalAmountDue = BraneNo.FormatAmount(dtFormList.Rows[0]["or_1041_tot_due"].ToString());
            }

            //Oregon Adjustments 
            strXmlQuery = "select or_1041_asc_add_code from or_1041_asc_addition where or_1041_asc_add_type='OROTHADD'";
            // These three queries only feed the row-count test for Schedule ASC-FID, and their
            // column values are never read.
            DataTable dtOROTHADDData = XMLFormConnect.XMLQuery(strXmlQuery);
            strXmlQuery = "select or_1041_asc_sub_code from or_1041_asc_subtraction where or_1041_asc_sub_type='OROTHSUB'";
            DataTable dtOROTHSUBData = XMLFormConnect.XMLQuery(strXmlQuery);
            strXmlQuery = "select or_1041_std_crdt_code from or_1041_std_crdt where or_1041_std_crd_type='OROTHCDT'";
            DataTable dtOROTHCDTData = XMLFormConnect.XMLQuery(strXmlQuery);

            //add these forms all the time
            //alwasy add the or41
            mdtFiledTvwNodes.Rows.Add("OR 41 ", "OR1041", "Fiduciary Income Tax Return");
            mdtFiledTvwNodes.Rows.Add("OR 41 Schedule 1 & 2 ", "OR41SCH", "Schedule 1 & Schedule 2");

            //OR41
            mdtFiledForms.Rows.Add("OR 41", "OR1041", "Or_41.pdf", "0", "0", "", "", "");
            mstrStFormsList += "OR1041#";

            //OR schp
            if (intPartYear > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR Schedule P ", "ORSCHP", "Part-Year Resident Trust Computation Of Tax");
                mdtFiledForms.Rows.Add("OR Schedule P", "ORSCHP", "Or_SchP.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORSCHP#";
            }

            //add the ortharcdt form
            if (dtOROTHADDData.Rows.Count > 0 || dtOROTHSUBData.Rows.Count > 0 || dtOROTHCDTData.Rows.Count > 0)
            {
                // One row in any of the three adjustment queries is enough, for example a single
                // OROTHSUB subtraction with no additions or credits.
                mdtFiledTvwNodes.Rows.Add("OR Schedule ASC-FID", "ORSCHASC", "Oregon adjustments for Form 41 filers");
                mdtFiledForms.Rows.Add("OR Schedule ASC-FID", "ORSCHASC", "or_corp_asc_1041.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORSCHDASC#";
            }

            //or scratchpad
            dtFormList = XMLFormConnect.XMLQuery("select or_scratchpad_infoID from or_scratchpad_info");
            if (dtFormList.Rows.Count > 0)
            {
                // The work pad goes only into the forms table, with no tree-view node and no entry
                // in the state forms list.
                mdtFiledForms.Rows.Add("OR-Work Pad", "ORWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            //Depreciation
            DataTable dtDep = XMLFormConnect.XMLQuery("select or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
            if (dtDep.Rows.Count > 0)
            {
                // Either a positive addition or a positive subtraction on the first depreciation
                // row adds the schedule, so add 0 with subtract 150 still qualifies.
                var dblCarryCost = BraneNo.FormatAmount(dtDep.Rows[0]["or_schd_dep_add"].ToString());
                var dblCarySub = BraneNo.FormatAmount(dtDep.Rows[0]["or_schd_dep_sub"].ToString());
                if (dblCarryCost > 0 || dblCarySub > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Depreciation", "ORDEPRE", "Oregon Depreciation Schedule");
                    mdtFiledForms.Rows.Add("OR Depreciation", "ORDEPRE", "or_depreciation.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "ORSCHDEPR#";
                }
            }

            //Surplus credit Worksheet filed on Demand
            if (dblSurplusCreditElrevan > 0 || dblSurplusDonateElrevan > 0)
            {
                // Positive surplus credit or donation amounts add the worksheet to both tables,
                // but the code adds no code for it to the state forms list.
                mdtFiledTvwNodes.Rows.Add("OR Surplus Credit Worksheet", "ORSURWKSHT", "Oregon Surplus Credit Worksheet"); //1041 Surplus Credit WorkSheet
                mdtFiledForms.Rows.Add("OR Surplus Credit Worksheet", "ORSURWKSHT", "or_1041_sur_crd_wkh.pdf", "0", "0", "", "", "");
            }

            //checkform24
            DataTable dtFormFields = XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");
            // Form 24 is added when the property table has any row, without reading the row's
            // values.
            if (dtFormFields.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR FORM-24", "ORFORM24", "Oregon LikeKind Exchanges Involuntary Conversions");
                mdtFiledForms.Rows.Add("OR Form24", "ORFRM24", "or_form24.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORFRM24#";
            }

            // Empty defaults mean that with no or_corp_frm20 row both bank-information checks
            // below fail.
            string acctno = "";
            string routing = "";
            string acctype = "";

            strXmlQuery = "select f20_account_no,f20_routing_no,f20_acc_type from or_corp_frm20";
            dtFormList = XMLFormConnect.XMLQuery(strXmlQuery);
            if (dtFormList.Rows.Count > 0)
            {
                acctno = dtFormList.Rows[0]["f20_account_no"].ToString().Trim();
                routing = dtFormList.Rows[0]["f20_routing_no"].ToString().Trim();
                acctype = dtFormList.Rows[0]["f20_acc_type"].ToString().Trim();
            }
            //accinfo
            if (acctype != "" && acctno != "" && routing != "")
            {
                // This node needs account type, account number and routing number, and it adds no
                // forms-table row.
                mdtFiledTvwNodes.Rows.Add("OR Banking Information", "ORACC", "Banking Information  of Oregon Corporation Estimated Tax");
            }
            //must add state of ore bankinfo
            if (dblTotalAmountDue > 0 || dblOrRefund > 0)
            {
                // Account type is not needed here, only routing and account number together with a
                // positive amount due or refund, so both bank nodes with tag ORACC can be added.
                if (routing != "" && acctno != "")
                {
                    mdtFiledTvwNodes.Rows.Add("OR BankInfo", "ORACC", "OR BANKING INFORMATION");
                    mdtFiledForms.Rows.Add("OR BankInfo", "ORBANKINFO", "State_Blank.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "OR BankInfo#";
                }
            }

            //corpextension
            int intPres;
            DataTable dtCorExt = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
            if (dtCorExt.Rows.Count > 0)
            {
                // Only an indicator equal to exactly 1 adds the extension form, and any other
                // value, including 0 from an empty field, leaves it out.
                intPres = BraneNo.FormatInt(dtCorExt.Rows[0]["or_corp_extension_ind"].ToString().Trim());
                if (intPres == 1)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Corp Extension", "ORCORPEXT", "OR Extension INFORMATION");
                    mdtFiledForms.Rows.Add("OR Corp Extension", "ORCORPEXT", "OR_41V.pdf", "0", "0", "", "", "");
                }
            }
            //check
            if (mstrStFormsList.Length > 0)
            {
                strXmlQuery = "update ind_label_state set ";
                // Remove drops the trailing '#', so "OR1041#ORSCHP#" is stored as "OR1041#ORSCHP".
                strXmlQuery += "StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1, 1) + "'";
                strXmlQuery += " where state='OR'";
                
                // update the inderact state forms list 
                XMLFormConnect.XMLQuery(strXmlQuery);
            }
                        
        }

        /// <summary>
        /// Returns the node table filled by the constructor, so the queries run once per instance
        /// and not on each call.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the forms table built in the constructor, whose row order follows the order of
        /// the checks above.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
