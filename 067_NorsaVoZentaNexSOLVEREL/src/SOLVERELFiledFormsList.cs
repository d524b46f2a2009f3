/*
 * Works out which Kansas fiduciary return forms are filed and builds two in-memory tables from
 * that: one of tree-view nodes and one of PDF form entries. The constructor does all the work. It
 * runs a series of XMLFormConnect.XMLQuery selects and uses each result's row count, and sometimes
 * amount fields, to decide whether a form appears. Repeating forms get one numbered row per
 * record. The constructor also builds a '#'-terminated list of form names and writes it to
 * ind_label_state for state KS. The two accessors return the finished tables, and ClearInputScreen
 * is an unrelated static helper that resets input controls on a screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CyviNo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public class SOLVERELFiledFormsList
    {
        /// <summary>
        /// Tree-view rows with columns DisplayText, TagValue and ToolTipText. Several rows can
        /// share a DisplayText, as the three K41 pages do, so TagValue is what tells nodes apart.
        /// </summary>
        private DataTable mdtFiledTvwNodes;
        /// <summary>
        /// PDF form rows with eight columns: DisplayText, PdfKey, TargetLink, PubInsInd, ParentID,
        /// ParentForm, PropName and PropSSN. Rows are added positionally, so every Rows.Add call
        /// must pass its values in this order. ParentID holds the record ID for repeating forms and
        /// "0" for single ones.
        /// </summary>
        private DataTable mdtFiledForms;
        /// <summary>
        /// Gets one '#'-terminated entry per K41, per qualifying K120EX row and per K34 to K68
        /// record, so repeated forms appear once per record, for example "KS K41#KS K34#KS K34#".
        /// The general info, credit worksheet, bank info and work pad entries never add to it.
        /// </summary>
        private string mstrStFormsList = "";

        /// <summary>
        /// All querying happens here, so constructing the object hits the form data and also
        /// updates ind_label_state as a side effect.
        /// </summary>
        public SOLVERELFiledFormsList() 
        {
            // Create the filed table(s)
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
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
            // Reused for every query below, so each block must read from dt before the next query
            // replaces it.
            DataTable dt;
            string strK41id = "";
            string strK34id = "";
            string strK37id = "";
            string strK53id = "";
            string strK59id = "";
            string strK60id = "";
            string strK68id = "";
            string strk120exid = "";
            // Stays 0 when there is no K41 row, and only the value 1 enables the part-time credit
            // branch further down.
            int inResidentStatus = 0;
            string strRoutingNbr = "";
            string strAccountNbr = "";
            double dbTxPdFrgnCntry = 0;
            double dbFdFrgnCrdAlwd = 0;
            // check if resident, if not non-resident or non-resident custom
            dt = XMLFormConnect.XMLQuery(@"select ks_resident_status,ks_tax_paid_forgn_cntry,ks_fed_forgn_crd_alwd from ks_1041_frmk41");
            // Only the first row is read, and the three values keep their defaults when the table
            // is empty.
            if (dt.Rows.Count > 0)
            {
                inResidentStatus = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["ks_resident_status"].ToString());
                dbTxPdFrgnCntry = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ks_tax_paid_forgn_cntry"].ToString());
                dbFdFrgnCrdAlwd = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ks_fed_forgn_crd_alwd"].ToString());
            }
            // Added unconditionally, so the general info node exists even when no K41 record is
            // found.
            mdtFiledTvwNodes.Rows.Add("KS1041GI", "KSGI", "Kansas 1041 General Info");

            // Queries the same table a second time. The routing and account numbers are kept for
            // the bank info check near the end.
            dt = XMLFormConnect.XMLQuery(@"select ks_1041_frmk41ID,ks_routing_nbr,ks_account_nbr from ks_1041_frmk41");
            if (dt.Rows.Count > 0)
            {
                strRoutingNbr = dt.Rows[0]["ks_routing_nbr"].ToString();
                strAccountNbr = dt.Rows[0]["ks_account_nbr"].ToString();
                mstrStFormsList += "KS K41#";
                mdtFiledTvwNodes.Rows.Add("KS K41", "KSK41PG1", "Kansas Fiduciary Tax Return");
                mdtFiledTvwNodes.Rows.Add("KS K41", "KSK41PG2", "Kansas Fiduciary Tax Return");
                mdtFiledTvwNodes.Rows.Add("KS K41", "KSK41PG3", "Kansas Fiduciary Tax Return");
                // A single K41 form row with ParentID "0", added only when a K41 record exists.
                mdtFiledForms.Rows.Add("KS K41", "KSK41", "ks_1041_k41.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery(@"select ks_k120exID,ks_k120ex_exp_ded from ks_k120ex");
            if (dt.Rows.Count > 0)
            {
                for (int x = 0; x < dt.Rows.Count; x++)
                {
                    // Rows whose expense deduction amount is exactly zero are skipped. The number
                    // in the label comes from the row position, not a count of qualifying rows: if
                    // row 1 is zero and row 2 is not, the only entry is "KS K120ex - 2 ".
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[x]["ks_k120ex_exp_ded"].ToString()) != 0)
                    {
                        mstrStFormsList += "KS K120EX#";
                        // Like the credit forms, one tree node is added for the first qualifying
                        // K120EX row only.
                        if (mdtFiledTvwNodes.Select("TagValue = 'KSK120EX'").Length == 0)
                            mdtFiledTvwNodes.Rows.Add("KS K120EX", "KSK120EX", "Kansas k120EX");
                        strk120exid = dt.Rows[x]["ks_k120exID"].ToString();
                        mdtFiledForms.Rows.Add("KS K120ex - " + (x + 1).ToString() + " ", "KSK120EX", "ks_k120ex_scan_form.pdf", "0", (strk120exid ?? ""), "", "", "");
                    }
                }
            }
            // The out-of-state and foreign tax credit worksheets are considered only for this
            // status value.
            if (inResidentStatus == 1) // Parttime
            {
                dt = XMLFormConnect.XMLQuery(@"select ks_foreign_creditID from ks_foreign_credit");
                if (dt.Rows.Count > 0)
                {
                    // One node is added before the loop, then one worksheet form row per
                    // ks_foreign_credit record, each carrying that record's ID as ParentID.
                    mdtFiledTvwNodes.Rows.Add("KS OUT OF STATE CREDIT", "OTSTCRDT", "Kansas Another State Credit");
                    for (int x = 0; x < dt.Rows.Count; x++)
                    {
                        strK41id = dt.Rows[x]["ks_foreign_creditID"].ToString();
                        mdtFiledForms.Rows.Add("KS OSC WK - " + (x + 1).ToString() + " ", "KSOSC", "ks_osc_wk_r.pdf", "0", (strK41id ?? ""), "", "", "");
                    }
                }
                // Added only when tax paid exceeds the federal credit allowed. For example, 500
                // paid and 300 allowed gives 200, which adds the worksheet, while equal values do
                // not. Both default to 0 without a K41 row, so the worksheet is skipped then.
                if ((dbTxPdFrgnCntry - dbFdFrgnCrdAlwd) > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("KS FOREIGN TAX CREDIT", "FORTAXCRDT", "Kansas Foreign Tax Credit");
                    mdtFiledForms.Rows.Add("KS FOREIGN TAX WK", "KSFORTX", "ks_foreign_tax_wksht.pdf", "0", "0", "", "", "");
                }
            }

            // K34, K37, K53, K59, K60 and K68 all follow one pattern: one node if any record
            // exists, then one form row and one list entry per record. Unlike K120EX, there is no
            // amount filter.
            dt = XMLFormConnect.XMLQuery(@"select ks_k34ID from ks_k34");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K34", "KSK34", "Kansas Credit 34");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList += "KS K34#";
                    strK34id = dt.Rows[i]["ks_k34ID"].ToString();
                    // The display text keeps a trailing space after the number, for example "KS
                    // K34 - 1 ", as the other numbered labels do.
                    mdtFiledForms.Rows.Add("KS K34 - " + (i + 1).ToString() + " ", "KSK34", "KS_K34.pdf", "0", (strK34id ?? ""), "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery(@"select ks_k37ID from ks_k37");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K37", "KSK37", "Kansas Credit 37");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList += "KS K37#";
                    strK37id = dt.Rows[i]["ks_k37ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K37 - " + (i + 1).ToString() + " ", "KSK37", "KS_K37.pdf", "0", (strK37id ?? ""), "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery(@"select ks_k53_prt1ID from ks_k53_prt1");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K53", "KSK53", "Kansas Credit 53");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList += "KS K53#";
                    strK53id = dt.Rows[i]["ks_k53_prt1ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K53 - " + (i + 1).ToString() + " ", "KSK53", "KS_K53.pdf", "0", (strK53id ?? ""), "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery(@"select ks_form59ID from ks_form59");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K59", "KSK59", "Kansas Credit 59");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList += "KS K59#";
                    strK59id = dt.Rows[i]["ks_form59ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K59 - " + (i + 1).ToString() + " ", "KSK59", "KS_K59.pdf", "0", (strK59id ?? ""), "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery(@"select ks_k60ID from ks_k60");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K60", "KSK60", "Kansas Credit 60");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList += "KS K60#";
                    strK60id = dt.Rows[i]["ks_k60ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K60 - " + (i + 1).ToString() + " ", "KSK60", "KS_K60.pdf", "0", (strK60id ?? ""), "", "", "");
                }
            }

            dt = XMLFormConnect.XMLQuery(@"select ks_k68ID from ks_k68");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K68", "KSK68", "Kansas Credit 68");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList += "KS K68#";
                    strK68id = dt.Rows[i]["ks_k68ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K68 - " + (i + 1).ToString() + " ", "KSK68", "KS_K68.pdf", "0", (strK68id ?? ""), "", "", "");
                }
            }
            // Bankinfo
            if (strRoutingNbr != "" && strAccountNbr != "")
            {
                // Needs both values non-empty, and adds only a tree node, with no PDF form row.
                mdtFiledTvwNodes.Rows.Add("KS BANKINFO", "KSBANKINFO", "Kansas 1041 Tax Return");
            }

            //workpad
            dt = XMLFormConnect.XMLQuery(@"select ks_scratchpad_infoID from ks_scratchpad_info");
            if (dt.Rows.Count > 0)
            {
                // Adds only a form row, with no tree node, and adds a single row however many work
                // pad records exist.
                mdtFiledForms.Rows.Add("KS-Work Pad", "KSWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            // Save Filed state forms list to ind_label_state
            XMLFormConnect.XMLQuery("update ind_label_state set" +
                                        " StateFormsList='" + mstrStFormsList + "'" +
                                        " where state ='KS'");
        } // SOLVERELFiledFormsList

        // Return the data for the filed TreeView nodes
        public DataTable StateFiledTvwNodeList()
        {
            // Returns the field itself rather than a copy, so changes a caller makes show up in
            // later calls.
            return mdtFiledTvwNodes;
        }

        // Return the filed PDF forms data
        public DataTable StateFiledFormsList()
        {
            // Also returns the live table, so callers share the rows built in the constructor.
            return mdtFiledForms;
        }

        // Clear Inputs on Current Screen
        public static void ClearInputScreen(Control cntrlParent)
        {
            // Scan through the form screen and clear all inputs
            foreach (Control objCtrl in cntrlParent.Controls)
            {
                // Types are compared by exact full name, so a subclass of any listed control is
                // not matched by this test or by the branches below, and is left unchanged.
                if (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objCtrl;
                        // Setting Text to NullText returns the editor to its empty display.
                        objInputTxt.Text = objInputTxt.NullText;
                        // Only the first right-side button is checked. A field whose first button
                        // has the SCRATCH key is both cleared and set back to editable with a
                        // white background.
                        if (objInputTxt.ButtonsRight.Count > 0 && objInputTxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Handle PIN/ETIN that has button for Scratchpad
                            objInputTxt.Appearance.BackColor = Color.White;
                            objInputTxt.ReadOnly = false;
                        }
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor objInputTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)objCtrl;
                        objInputTxt.Text = objInputTxt.NullText;
                    }
                    else if (objCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        System.Windows.Forms.CheckBox objInputChk = (System.Windows.Forms.CheckBox)objCtrl;
                        objInputChk.Checked = false;
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor objInputOpt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)objCtrl;
                        // An index of -1 leaves the combo with no item selected.
                        objInputOpt.SelectedIndex = -1;
                    }
                    // Clear Option Button sets
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraOptionSet objInputOpt = (Infragistics.Win.UltraWinEditors.UltraOptionSet)objCtrl;
                        // Unlike the combo, an option set is reset to its first option, not to no
                        // selection.
                        objInputOpt.CheckedIndex = 0;
                    }
                    // Handle Panel Controls - recursive
                    else if (objCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                             objCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Recursion covers only Panel and GroupBox. Inputs inside any other
                        // container type are not reached.
                        ClearInputScreen(objCtrl);
                    }
                }
            }
        }  // ClearInputScreen
    }
}
