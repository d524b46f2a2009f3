/*
 * Builds the lists of state forms to show for the current District of Columbia fiduciary return or
 * extension, reading the stored form data through XMLFormConnect queries. The constructor does all
 * the work: BraneNo.gstrStateFormType picks the branch, and the queried values decide which rows
 * go into a tree-node table and a filed-forms table. The two accessor methods then hand those
 * tables out. In the return branch, a '#'-separated list of form keys is also built and saved to
 * ind_label_state. The static helpers are separate: one looks up related PDFs by form key, one
 * moves a label, and one clears input controls.
 */
#region
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class RALVALIXFiledFormsList
    {
        /// <summary>
        /// Tree-node rows hold DisplayText, TagValue and ToolTipText. They are filled only by the
        /// constructor.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Filed-form rows have eight columns, in this order: DisplayText, PdfKey, TargetLink,
        /// PubInsInd, ParentID, ParentForm, PropName, PropSSN. Every row array added below must
        /// follow that order.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Collects form keys, each ending in '#'. When only Calculation A &amp; B has a nonzero
        /// total and nothing else applies, it ends as "D41#CALAB#D 41E#". It is written back only
        /// in the STRETURN branch.
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// When gstrStateFormType is neither "STRETURN" nor "STEXT", both tables keep their columns
        /// but get no rows, and nothing is written.
        /// </summary>
        public RALVALIXFiledFormsList()
        {
            int iCalsExists, iRowCnt;
            int iD40FileInd = 0;
            // These are doubles but are filled from FormatInt results; only their sign matters
            // below.
            double iAnsExists = 0d, iD830Cnt = 0d;
            DataTable dtInfo;
            string strSql = "", strRoutingNumber = "", strAccountNumber = "";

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


            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                double BalanceDue = 0d;

                //return
                strSql = "select dc_fidu_D41ID,dc_d41_routing_nbr,dc_d41_account_nbr,dc_tot_due from dc_fidu_D41";
                BraneNo.gstrRegionName = "DC 1041 FILE FORM0001";
                dtInfo = XMLFormConnect.XMLQuery(strSql);
                iRowCnt = dtInfo.Rows.Count;
                // Only the first row is read. If the table is empty, the routing and account
                // numbers stay "" and BalanceDue stays 0, so the bank-information node and the
                // D41P form are both skipped later.
                if (iRowCnt > 0)
                {
                    strRoutingNumber = dtInfo.Rows[0]["dc_d41_routing_nbr"].ToString();
                    strAccountNumber = dtInfo.Rows[0]["dc_d41_account_nbr"].ToString();
                    BalanceDue = BraneNo.FormatAmount(dtInfo.Rows[0]["dc_tot_due"].ToString());
                }

                //calcAB
                strSql = "select dc_tot_addns_calA,dc_tot_subns_calB from dc_fidu_CalAB";
                BraneNo.gstrRegionName = "DC 1041 FILE FORM0002";
                dtInfo = XMLFormConnect.XMLQuery(strSql);
                iCalsExists = dtInfo.Rows.Count;
                // Calculation A & B is listed when either total is above zero. For example,
                // additions 0 and subtractions 300 still add it.
                if (iCalsExists > 0)
                {
                    iAnsExists = BraneNo.FormatInt(dtInfo.Rows[0]["dc_tot_addns_calA"].ToString());
                    iD830Cnt = BraneNo.FormatInt(dtInfo.Rows[0]["dc_tot_subns_calB"].ToString());
                }

                strSql = "select dc_d41es_file_ind from dc_d41es";
                BraneNo.gstrRegionName = "DC 1041 FILE FORM0003";
                dtInfo = XMLFormConnect.XMLQuery(strSql);
                iRowCnt = dtInfo.Rows.Count;
                if (iRowCnt > 0)
                {
                    // Only an indicator of exactly 1 adds the D41ES rows; 0, 2 or a missing row do
                    // not.
                    iD40FileInd = BraneNo.FormatInt(dtInfo.Rows[0]["dc_d41es_file_ind"].ToString());
                }

                //gen info
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "DC1041GI", "DC State Fiduciary Income Tax Return General Information" });

                // In return mode, D41 and the General Information node are always added, whatever
                // the queries returned.
                mstrStFormsList += "D41#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "D 41", "D41", "District of Columbia Fiduciary Income Tax Return" });
                // ParentID is "0" here. Only the D8609 rows below carry a real parent id.
                mdtFiledForms.Rows.Add(new object[] { "D 41", "D41", "dc_d41.pdf", "0", "0", "", "", "" });

                //calab
                if (iAnsExists > 0 || iD830Cnt > 0)
                {
                    mstrStFormsList += "CALAB#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Calculation A & B", "CALAB", "District of Columbia Adjustments to Federal Total Income" });
                    mdtFiledForms.Rows.Add(new object[] { "Calculation A & B", "CALAB", "dc_d41_CalAB.pdf", "0", "0", "", "", "" });
                }

                //extension
                mstrStFormsList += "D 41E#";
                // D41E is added to the forms table and the key list, but it gets no tree node.
                mdtFiledForms.Rows.Add(new object[] { "D 41E", "D41E", "dc_d41e.pdf", "0", "0", "", "", "" });


                //ebanking
                if (strRoutingNumber.Length > 0 && strAccountNumber.Length > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "DC Bank Information", "DC1041BANKINFO", "District of Columbia Bank Information" });
                }

                if (iD40FileInd == 1)
                {
                    mstrStFormsList += "D41ES#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "D 41ES", "D41ES", "Estimated Payment for Fiduciary Income Tax" });
                    mdtFiledForms.Rows.Add(new object[] { "D 41ES", "D41ES", "dc_d41es.pdf", "0", "0", "", "", "" });
                }

                int iD8609ID = 0;
                strSql = "select dc_d8609ID from dc_d8609";
                DataTable dtWksht = XMLFormConnect.XMLQuery(strSql);
                if (dtWksht.Rows.Count > 0)
                {
                    mstrStFormsList += "DC D8609#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "D8609", "D8609", "DC D8609 Low Income Housing Credit Allocation And Certification" });
                    // The loop index starts at 1 so that the display text numbers rows from one.
                    // Two D8609 rows give "D8609 - 1" and "D8609 - 2", each with its own id in
                    // ParentID. Only one tree node is added however many rows exist.
                    for (int i = 1; i <= dtWksht.Rows.Count; i++)
                    {
                        iD8609ID = BraneNo.FormatInt(dtWksht.Rows[i - 1]["dc_d8609ID"].ToString().Trim());
                        mdtFiledForms.Rows.Add(new object[] { "D8609 - " + i, "D8609", "dc_d8609.pdf", "0", iD8609ID, "", "", "" });
                    }
                }

                //41p
                if (Convert.ToDouble(BalanceDue) > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "DC 41P", "D41P", "dc_d41p.pdf", "0", "0", "", "", "" });
                }
                strSql = "select dc_scratchpad_infoID from dc_scratchpad_info";
                BraneNo.gstrRegionName = "DC 1041 FILE FORM0003";
                dtInfo = XMLFormConnect.XMLQuery(strSql);
                if (dtInfo.Rows.Count > 0)
                {
                    // A single work pad entry is added however many scratchpad rows exist.
                    mdtFiledForms.Rows.Add(new object[] { "DC-Work Pad", "DCWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }

                strSql = "";
                // The accumulated key list is placed between single quotes in the update for state
                // 'DC'. At minimum that list holds "D41#" and "D 41E#".
                strSql = "update ind_label_state set";
                strSql = strSql + " StateFormsList='" + mstrStFormsList + "'";
                strSql = strSql + " where state ='DC'";
                BraneNo.gstrRegionName = "DC 1041 FILE FORM0004";
                XMLFormConnect.XMLQuery(strSql);
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                int iBankInfoInd = 0;
                double dExtnElrevan = 0.0;
                
                //DC FR127F
                strSql = "select dc_fr127f_ext_pay_elrevan,dc_127f_bank_info_ind,dc_127f_routing_nbr,dc_127f_account_nbr from dc_fr127f";
                // Extension mode reads only the first FR127F row; an empty table leaves the
                // indicator 0, the payment 0 and both numbers "".
                dtInfo = XMLFormConnect.XMLQuery(strSql);
                if (dtInfo.Rows.Count > 0)
                {
                    iBankInfoInd = BraneNo.FormatInt(dtInfo.Rows[0]["dc_127f_bank_info_ind"].ToString());
                    dExtnElrevan = BraneNo.FormatAmount(dtInfo.Rows[0]["dc_fr127f_ext_pay_elrevan"].ToString());
                    strRoutingNumber = dtInfo.Rows[0]["dc_127f_routing_nbr"].ToString();
                    strAccountNumber = dtInfo.Rows[0]["dc_127f_account_nbr"].ToString();
                }
                // The FR127F node and form are always added, even when no FR127F row exists.
                mdtFiledTvwNodes.Rows.Add(new object[] { "DC FR127F", "DCFR127F", "Form For Time Delay " });
                mdtFiledForms.Rows.Add(new object[] { "DC FR127F", "DCFR127F", "dc_fr127F.pdf", "0", "0", "", "", "" });
                // All four conditions must hold for the bank row. For example, indicator 1,
                // payment 150 and both numbers present add it; a payment of 0 with the same bank
                // data does not.
                if (iBankInfoInd == 1 && dExtnElrevan > 0 && strRoutingNumber.Length > 0 && strAccountNumber.Length > 0)
                    mdtFiledForms.Rows.Add(new object[] { "DC FR127F Bank Info", "DC1041EXTBANKINFO", "blank_report.pdf", "0", "0", "", "", "" });
                // The mailing-address entry is always added in extension mode.
                mdtFiledForms.Rows.Add(new object[] { "Where to send extension form / Voucher", "DCFR127FADDR", "blank_report.pdf", "0", "0", "", "", "" });


            }
        }

        /// <summary>
        /// The same DataTable instance the constructor filled is returned each time, so changes a
        /// caller makes show up in later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// The label is reached by going up exactly seven Parent levels and then looking it up by
        /// name in that control's collection. If there are fewer ancestors, or no control has that
        /// name, a NullReferenceException follows. The label is always moved to the fixed point
        /// (400, 23).
        /// </summary>
        public static void CalculateRefundMeter(UserControl DCUsrCntrl)
        {
            DCUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            return;
        }

        /// <summary>
        /// A new four-column table is built on each call. Any key not listed in the switch,
        /// including null, returns that table with no rows.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtRelatedPDFS = new DataTable();

            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            switch (FrmName)
            {
                // The General Information and bank-information keys only link back to Form D41.
                case "DC1041GI":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41", "D41", "dc_d41.pdf", "0" });
                    break;
                case "D41":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41", "D41", "dc_d41.pdf", "0" });

                    dtRelatedPDFS.Rows.Add(new object[] { "Calculation A & B", "CALAB", "dc_d41_CalAB.pdf", "0" });
                    break;
                case "CALAB":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41", "D41", "dc_d41.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "Calculation A & B", "CALAB", "dc_d41_CalAB.pdf", "0" });
                    break;
                case "D41ES":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41", "D41", "dc_d41.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41ES", "D41ES", "dc_d41es.pdf", "0" });
                    break;
                // The three D8609 keys all pair their own PDF with the "D40" entry and dc_40.pdf,
                // not with D41.
                case "D8609":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D40", "D40", "dc_40.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "D8609", "D8609", "dc_d8609.pdf", "0" });
                    break;
                case "D8609A":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D40", "D40", "dc_40.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "D8609A", "D8609A", "dc_d8609a.pdf", "0" });
                    break;
                case "D8609DS":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D40", "D40", "dc_40.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "D8609DS", "D8609DS", "dc_d8609ds.pdf", "0" });
                    break;
                case "DC1041BANKINFO":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41", "D41", "dc_d41.pdf", "0" });
                    break;
                // The extension key lists both the bank-info and address entries without checking
                // whether the constructor added them.
                case "DCFR127F":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41", "D41", "dc_d41.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "DC FR-127F", "DCFR127F", "dc_fr127f.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "DC FR127F Bank Info", "DC1041EXTBANKINFO", "blank_report.pdf", "0" });
                    dtRelatedPDFS.Rows.Add(new object[] { "Where to send extension form / Voucher", "DCFR127FADDR", "blank_report.pdf", "0" });
                    break;
                case "D41P":
                    dtRelatedPDFS.Rows.Add(new object[] { "Form D41P", "D41P", "dc_d41p.pdf", "0" });
                    break;


            }
            return dtRelatedPDFS;
        }

        public static void ClearInputScreen(Control cntrlParent)
        {
            // Only direct children are visited here. Nesting is reached through the recursive call
            // for panels and group boxes.
            foreach (Control ctrl in cntrlParent.Controls)
            {

                // Types are matched by exact full name, so a subclass of any listed type matches
                // no branch and is left as it is. Labels, link labels and tooltip managers are
                // deliberately skipped by the empty branch.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ctrUMED = (UltraMaskedEdit)ctrl;
                    // Setting the text to NullText shows the editor's empty-value text rather than
                    // leaving it blank.
                    ctrUMED.Text = ctrUMED.NullText;
                    if (ctrUMED.ButtonsRight.Count > 0)
                    {
                        // Only the first right-hand button is checked. When its key is "SCRATCH",
                        // the editor is turned back to white and made editable again.
                        if (ctrUMED.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrUMED.Appearance.BackColor = Color.White;
                            ctrUMED.ReadOnly = false;
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor ctrUTE = (UltraTextEditor)ctrl;
                    ctrUTE.Text = ctrUTE.NullText;
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox ctrChkBox = (CheckBox)ctrl;
                    ctrChkBox.Checked = false;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor ctrUCEd = (UltraComboEditor)ctrl;
                    // An index of -1 leaves the combo with no selection.
                    ctrUCEd.SelectedIndex = -1;
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet rbOpSet = (UltraOptionSet)ctrl;
                    // A CheckedIndex of -1 leaves no option in the set checked.
                    rbOpSet.CheckedIndex = -1;
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recursion goes as deep as panels and group boxes are nested. Other
                    // containers, such as tab pages, are not entered.
                    ClearInputScreen(ctrl);
                }
            }
        }
    }
}
