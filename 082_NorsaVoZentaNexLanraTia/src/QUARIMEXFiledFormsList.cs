/*
 * Works out which Maine fiduciary 1041 forms a return includes. The constructor checks each form
 * or schedule table in a fixed order through XMLFormConnect.XMLQuery. Each form whose row exists,
 * or whose amount passes its test, adds a tree node, a printable row and a '#'-ended key. After
 * the last check it writes the joined keys into StateFormsList of ind_label_state for state ME, so
 * both tables and that stored list come from one pass. The accessors return the built tables,
 * GetSTRelatedPDFS maps a node tag to the PDFs shown with it, ClearInputScreen resets a form's
 * editors, and three helpers turn text into numbers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    /// Each instance runs every query and the final update inside its constructor, so creating one
    /// both reads the return and rewrites the stored forms list.
    /// </summary>
    public class QUARIMEXFiledFormsList
    {
        /// <summary>
        /// Shared by all instances. The constructor assigns it only for the Pine Tree, nonresident
        /// and estimate reads, because its other queries use a local of the same name. After a
        /// construction it therefore holds the me_1041_ES select.
        /// </summary>
        public static string selectQuery = "";
        /// <summary>
        /// Static, so it keeps whatever the latest construction read. It is overwritten only when
        /// me_1041_ES has a row, and the estimate check compares it with "0" as text.
        /// </summary>
        public static string me_es_form1041 = "";
        DataTable mdtFiledTvwNodes = null;
        DataTable mdtFiledForms = null;
        /// <summary>
        /// Keys of the included forms, each followed by '#', in checking order. For example, a
        /// return with only the 1041 and a Schedule A row gives "ME1041#MESCHA#".
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// Set from the first me_form_1041 row and left at 0 when that table is empty. Only the
        /// value 1 lets the Schedule NR check run.
        /// </summary>
        public int me_nonresident_ind = 0;

        public QUARIMEXFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            // Tree rows carry three values: the label, the tag that identifies the form, and the
            // tooltip.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // Printable rows carry eight values in this column order. Every row the constructor
            // adds uses "0" for PubInsInd and ParentID and empty text for the last three columns.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            DataTable rstme1041 = new DataTable();
            string selectQuery = "";

            double me_sch1_net_adj = 0;
            double me_sch3_allow_cdt = 0;

            // The 1041 is included whenever me_form_1041 has any row. It is the only form that
            // adds two nodes (General Information and the return), yet only the return gets a
            // printable row.
            selectQuery = "select me_ccorp_1041ID from me_form_1041";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                mstrStFormsList += "ME1041#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "ME1041GI", "Maine State Fiduciary 1041ME  General Information" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME 1041", "ME1041", "Maine State Fiduciary 1041ME Return" });
                mdtFiledForms.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0", "0", "", "", "" });
            }

            // Only the first row's net adjustment is read. With no row the amount stays 0 and the
            // schedule is left out.
            selectQuery = "select me_sch1_net_adj from me_1041_sch1";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_sch1_net_adj = BraneNo.FormatAmount(rstme1041.Rows[0]["me_sch1_net_adj"].ToString());
            }

            // The != 0 test means a negative adjustment includes Schedule 1 too. The schedule gets
            // a node and a key here but no printable row.
            if (me_sch1_net_adj != 0)
            {
                mstrStFormsList += "MESCH1#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule 1", "MESCH1", "Schedule - 1 - Fiduciary Adjustments" });
            }

            // Schedule 2 needs only an existing row and, like Schedule 1, gets no printable row.
            selectQuery = "select me_1041_sch2ID from me_1041_sch2";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                mstrStFormsList += "MESCH2#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule 2", "MESCH2", "ME Schedule 2 - Allocation Of Federal Income And Maine-Source Income." });
            }

            selectQuery = "select me_sch3_allow_cdt from me_1041_sch3";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_sch3_allow_cdt = BraneNo.FormatAmount(rstme1041.Rows[0]["me_sch3_allow_cdt"].ToString());
            }
            // Unlike Schedule 1, Schedule 3 is included only for a positive allowed credit; a
            // negative value leaves it out.
            if (me_sch3_allow_cdt > 0)
            {
                mstrStFormsList += "MESCH3#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule 3", "MESCH3", "ME Schedule 3 - Credit For Income Tax Paid To Another Jurisdiction." });
            }

            selectQuery = "select me_1041_schAID from me_1041_schA";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                mstrStFormsList += "MESCHA#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule A", "MESCHA", "ME Schedule A - Adjustments to Tax." });
                mdtFiledForms.Rows.Add(new object[] { "ME Schedule A", "MESCHA", "ME_1041_ScheduleA.pdf", "0", "0", "", "", "" });
            }

            double me_schA_seedcap_cdt = 0;
            double me_schA_hitech_cdt = 0;
            // Both worksheet credits come from the first Schedule A row and are tested separately,
            // so either worksheet, both or neither can be added. With no row both stay 0.
            selectQuery = "select me_schA_seedcap_cdt,me_schA_hitech_cdt from me_1041_schA";
            BraneNo.gstrRegionName = "QUARIMEXFiledForm 12222015";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_schA_seedcap_cdt = BraneNo.FormatAmount(rstme1041.Rows[0]["me_schA_seedcap_cdt"].ToString());
                me_schA_hitech_cdt = BraneNo.FormatAmount(rstme1041.Rows[0]["me_schA_hitech_cdt"].ToString());
            }
            if (me_schA_seedcap_cdt > 0)
            {
                mstrStFormsList += "MESEEDCAP#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Seed Capital", "MESEEDCAP", "WORKSHEET - CREDIT FOR SEED CAPITAL" });
                mdtFiledForms.Rows.Add(new object[] { "ME Seed Capital", "MESEEDCAP", "me_seed_cap_wrksht.PDF", "0", "0", "", "", "" });
            }
            if (me_schA_hitech_cdt > 0)
            {
                mstrStFormsList += "MEHIGHTECH#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME High Technology", "MEHIGHTECH", "WORKSHEET - HIGH-TECHNOLOGY INVESTMENT TAX CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME High Technology", "MEHIGHTECH", "me_high_tech_wrksht.pdf", "0", "0", "", "", "" });
            }

            double me_pine_against_regtax = 0;
            // Goes through the static field rather than the local, so this select is what the
            // shared selectQuery holds until the nonresident read replaces it.
            QUARIMEXFiledFormsList.selectQuery = "select me_pine_against_regtax from me_pine_tree";
            rstme1041 = XMLFormConnect.XMLQuery(QUARIMEXFiledFormsList.selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_pine_against_regtax = BraneNo.FormatAmount(rstme1041.Rows[0]["me_pine_against_regtax"].ToString());
            }
            // A positive Pine Tree credit always brings in the VALTAVO worksheet as well. Both get
            // nodes, printable rows and list keys.
            if (me_pine_against_regtax > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Pine Tree Credit", "MEPINETREECREDIT", "Pine Tree Credit Worksheet" });
                mdtFiledForms.Rows.Add(new object[] { "ME Pine Tree Credit", "MEPINETREECREDIT", "me_PineTree_Credit.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "MEPINETREECREDIT#";

                mdtFiledTvwNodes.Rows.Add(new object[] { "ME VALTAVO Worksheet", "MEPTEWORKSHEET", "VALTAVO Worksheet" });
                mdtFiledForms.Rows.Add(new object[] { "ME VALTAVO Worksheet", "MEPTEWORKSHEET", "me_PineTree_Wksht_VALTAVO.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "MEPTEWORKSHEET#";
            }

            double me_fish_credit_amount = 0;
            selectQuery = "select me_fish_credit_amount from me_fishery_credit";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_fish_credit_amount = BraneNo.FormatAmount(rstme1041.Rows[0]["me_fish_credit_amount"].ToString());
            }
            // As with Schedule 1, any nonzero amount, negative included, adds the fishery
            // worksheet.
            if (me_fish_credit_amount != 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Fishery Credit", "MEFISHERY", "Credits for Fishery Infrastructure Investment Worksheet" });
                mdtFiledForms.Rows.Add(new object[] { "ME Fishery Credit", "MEFISHERY", "me_fishery_wrksht.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "ME Fishery Credit#";
            }

            QUARIMEXFiledFormsList.selectQuery = "select me_nonresident_ind from me_form_1041";
            rstme1041 = XMLFormConnect.XMLQuery(QUARIMEXFiledFormsList.selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_nonresident_ind = BraneNo.FormatInt(rstme1041.Rows[0]["me_nonresident_ind"].ToString());
            }
            // Schedule NR needs both the flag equal to 1 and an existing schedule row; if either
            // is missing it is left out.
            if (me_nonresident_ind == 1)
            {
                selectQuery = "select me_1041_schNRID from me_1041_schNR";
                rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
                if (rstme1041.Rows.Count > 0)
                {
                    mstrStFormsList += "MESCHNR#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule NR", "MESCHNR", "ME Schedule NR - Income Schedule For Nonresident Estates And Trusts Or Resident Estates And Trusts With Nonresident Or Safe Harbor Resident Beneficiaries." });
                    mdtFiledForms.Rows.Add(new object[] { "ME Schedule NR", "MESCHNR", "ME_1041_ScheduleNR.pdf", "0", "0", "", "", "" });
                }
            }

            QUARIMEXFiledFormsList.selectQuery = "select me_es_form1041 from me_1041_ES";
            rstme1041 = XMLFormConnect.XMLQuery(QUARIMEXFiledFormsList.selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_es_form1041 = rstme1041.Rows[0]["me_es_form1041"].ToString();
            }
            // Any text other than "0" passes this test. When this construction finds no row, the
            // value left by an earlier one is compared. The row-existence query below must still
            // return a row before the estimate form is added.
            if (me_es_form1041 != "0")
            {
                selectQuery = "select me_1041_ESID from me_1041_ES";
                rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
                if (rstme1041.Rows.Count > 0)
                {
                    mstrStFormsList += "ME1041ES#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME 1041 ES", "ME1041ES", "ME 1041 ES - Estimated Payments." });
                    mdtFiledForms.Rows.Add(new object[] { "ME 1041 ES", "ME1041ES", "ME_1041_ES.pdf", "0", "0", "", "", "" });
                }
            }

            double me_1041ext_amount_pay = 0;
            int me_1041_ext_ind = 0;
            selectQuery = "select me_1041_ext_ind,me_1041ext_amount_pay from me_1041_ext";
            rstme1041 = XMLFormConnect.XMLQuery(selectQuery);
            if (rstme1041.Rows.Count > 0)
            {
                me_1041ext_amount_pay = BraneNo.FormatAmount(rstme1041.Rows[0]["me_1041ext_amount_pay"].ToString());
                me_1041_ext_ind = BraneNo.FormatInt(rstme1041.Rows[0]["me_1041_ext_ind"].ToString());
                // Both a positive payment and a positive indicator are required. The extension
                // adds one node and one key but two printable rows, the second being a
                // where-to-send entry on blank_record.pdf with no node of its own.
                if (me_1041ext_amount_pay > 0 && me_1041_ext_ind > 0)
                {
                    mstrStFormsList += "ME1041EXT#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME 1041 EXT", "ME1041EXT", "ME 1041 EXT - Extension Payment Voucher." });
                    mdtFiledForms.Rows.Add(new object[] { "ME 1041 EXT", "ME1041EXT", "ME_1041_EXT.pdf", "0", "0", "", "", "" });
                    mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "MEEXTTOWHERE", "blank_record.pdf", "0", "0", "", "", "" });
                }
            }

            // The work pad goes only into the printable list. It has no tree node and no key in
            // the stored list.
            rstme1041 = XMLFormConnect.XMLQuery("select me_scratchpad_infoID from me_scratchpad_info");
            if (rstme1041.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "ME-Work Pad", "MEWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }


            // This runs last so the statement carries every key appended above. The keys are
            // concatenated straight into the statement text between single quotes, and when no
            // form qualifies nothing is placed between them.
            string lstrStateUpdateQuery = "";
            lstrStateUpdateQuery = "update ind_label_state set";
            lstrStateUpdateQuery += " StateFormsList='" + mstrStFormsList + "'";
            lstrStateUpdateQuery += " where state ='ME'";
            BraneNo.gstrRegionName = "ME FORMLIST1041 03082016538";
            XMLFormConnect.XMLQuery(lstrStateUpdateQuery);
        }
        /// <summary>
        /// Returns the field's table itself, so rows a caller adds or removes are seen by later
        /// callers too.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the printable table built by the constructor, shared in the same way as the node
        /// table.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Walks the direct children of cntrlParent and descends only into Panel and GroupBox, so
        /// editors inside other containers are not reached. Each recognised editor is set to its
        /// empty state, and unrecognised control types are left untouched.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Type names are compared as exact full-name strings, so a subclass of a listed
                // type matches none of the branches and keeps its value.
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtControl = (UltraMaskedEdit)cntrl;
                        // Text is set to the control's own NullText rather than to an empty
                        // string.
                        txtControl.Text = txtControl.NullText;
                        if (txtControl.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. When its key is
                            // SCRATCH, the box becomes editable again with a white background; any
                            // other key leaves ReadOnly and the color unchanged.
                            if (txtControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtControl.Appearance.BackColor = System.Drawing.Color.White;
                                txtControl.ReadOnly = false;
                            }
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor txtControl = (UltraTextEditor)cntrl;
                        txtControl.Text = txtControl.NullText;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        CheckBox cbxControl = (CheckBox)cntrl;
                        cbxControl.Checked = false;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cbxControl = (UltraComboEditor)cntrl;
                        // An index of -1 leaves the combo with no selected item.
                        cbxControl.SelectedIndex = -1;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        UltraOptionSet optOption = (UltraOptionSet)cntrl;
                        // Index 0 selects the first option instead of clearing the set.
                        optOption.CheckedIndex = 0;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                        ClearInputScreen(cntrl);
                }
            }
        }

        /// <summary>
        /// Returns the PDFs to show with the form behind a tree tag. Every matched tag returns the
        /// 1041 row first, followed by the form's own file. The table has only the first four
        /// columns of the constructor's printable table.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable aDT = new DataTable();
            aDT.Columns.Add("DisplayText");
            aDT.Columns.Add("PdfKey");
            aDT.Columns.Add("TargetLink");
            aDT.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                // The General Information tag and the return tag both map to the return PDF alone.
                case "ME1041GI":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    break;
                case "ME1041":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    break;
                // Schedules 1, 2 and 3 share one PDF file, each under its own key.
                case "MESCH1":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Schedule 1", "MESCH1", "ME_1041_Schedule123.pdf", "0" });
                    break;
                case "MESCH2":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Schedule 2", "MESCH2", "ME_1041_Schedule123.pdf", "0" });
                    break;
                case "MESCH3":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Schedule 3", "MESCH3", "ME_1041_Schedule123.pdf", "0" });
                    break;
                case "MESCHA":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Schedule A", "MESCHA", "ME_1041_ScheduleA.pdf", "0" });
                    break;
                case "MESCHNR":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Schedule NR", "MESCHNR", "ME_1041_ScheduleNR.pdf", "0" });
                    break;
                case "MESEEDCAP":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Seed Capital", "MESEEDCAP", "me_seed_cap_wrksht.pdf", "0" });
                    break;
                case "MEHIGHTECH":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME High Technology", "MEHIGHTECH", "me_high_tech_wrksht.pdf", "0" });
                    break;
                case "MEPINETREECREDIT":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Pine Tree Credit", "MEPINETREECREDIT", "me_PineTree_Credit.pdf", "0" });
                    // The VALTAVO worksheet is returned with the Pine Tree display text, under its own
                    // key.
                    aDT.Rows.Add(new object[] { "ME Pine Tree Credit", "MEPTEWORKSHEET", "me_PineTree_Wksht_VALTAVO.pdf", "0" });
                    break;
                case "MEFISHERY":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME Fishery Credit", "MEFISHERY", "me_fishery_wrksht.pdf", "0" });
                    break;
                case "ME1041ES":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME 1041 ES", "ME1041ES", "ME_1041_ES.pdf", "0" });
                    break;
                case "ME1041EXT":
                    aDT.Rows.Add(new object[] { "ME 1041", "ME1041", "ME_1041.pdf", "0" });
                    aDT.Rows.Add(new object[] { "ME 1041 EXT", "ME1041EXT", "ME_1041_EXT.pdf", "0" });
                    break;
            }
            // The string switch is case-sensitive. Tags with no case, such as MEWORKPAD or
            // MEEXTTOWHERE, and a null name all return an empty table that still has its four
            // columns.
            return aDT;
        }
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0.0;
            // A string of only spaces trims to empty, skips the conversion and yields 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without arguments rounds halves to the even neighbour: "2.5" gives 2
                // and "3.5" gives 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Parses with Convert.ToInt32, so text with a decimal part such as "1.0" throws a
        /// FormatException rather than being truncated. A value beyond the int range throws an
        /// OverflowException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = System.Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// Works like FormatAmount but keeps Precision decimals, again rounding halves to even:
        /// "1.25" with Precision 1 gives 1.2.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round accepts only 0 to 15 digits, so a Precision outside that range throws
                // an ArgumentOutOfRangeException.
                dblAmountVal = Math.Round(dblAmountVal, Precision);
            }
            return dblAmountVal;
        }
    }
}
