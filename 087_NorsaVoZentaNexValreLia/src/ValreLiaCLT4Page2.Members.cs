// Montana CLT-4 page 2 (questions of the return): the constructor, layout and save that the tree lacks,
// written in their plainest form from the page's own load (LoadStoredValues: the columns of mt_ccorp_clt4
// and the controls they show in), its checks (ValidateInputs) and the hub that creates it.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaCLT4Page2
    {
        /// <summary>
        /// The steps run in this order: layout first, then the option and combo lists are filled,
        /// and only then does LoadStoredValues run, so the items exist when the stored values are
        /// loaded. The context menu and the save button are wired after that.
        /// </summary>
        public ValreLiaCLT4Page2()
        {
            InitializeComponent();
            foreach (UltraOptionSet rdo in new UltraOptionSet[] { rdoMtFirstRetInd, rdoMtFinalRetInd, rdoMtNoticeIssueInd, rdoMtLimitationInd,
                rdoMtAmdFedRetInd, rdoMtIndivOwnerInd, rdoMtCorpOwnerInd, rdoMtCombOwnerInd, rdoMtDomesticInd, rdoMtForeignInd, rdoMtOutsideUSInd })
            {
                // Clear drops any items already present, so each option set ends with exactly the
                // two items, "1" and "0". Setting Value to "0" makes No the answer when nothing is
                // stored.
                rdo.Items.Clear();
                rdo.Items.Add("1", "Yes");
                rdo.Items.Add("0", "No");
                rdo.Value = "0";
            }
            // The blank first item lets the reason be left unset.
            cboMtFinalRetReason.Items.Add("");
            foreach (string strReason in new string[] { "Dissolved", "Withdrawn", "Merged", "Other" }) cboMtFinalRetReason.Items.Add(strReason);
            foreach (UltraComboEditor cbo in new UltraComboEditor[] { cboMtFinalRetMonth, cboMtFinalRetDate }) cbo.Items.Add("");
            // One loop fills both lists: i runs from 1 to 31, and the month list takes only 1 to
            // 12. The format "0#" pads to two digits, so 7 becomes "07" and 12 stays "12".
            for (int i = 1; i < 32; i++)
            {
                if (i < 13) cboMtFinalRetMonth.Items.Add(i.ToString("0#"));
                cboMtFinalRetDate.Items.Add(i.ToString("0#"));
            }
            cboMtFinalRetYear.Items.Add("");
            // Only two years are offered: for tax year T the list holds T and T+1.
            cboMtFinalRetYear.Items.Add(BraneNo.TaxYear.ToString());
            cboMtFinalRetYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            LoadStoredValues();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            // The items are looked up by name. If a name is not in the generated menu, the indexer
            // returns null and the += throws.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button comes from the same helper as the menu and is placed at a fixed
            // point on the page.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixContextMenu.GenerateSaveButton();
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = new System.Drawing.Point(560, 560);
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSaveButton);
            // On dispose, whatever the in-memory store holds at that moment is written to file.
            Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        /// <summary>The plainest layout of the page, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CLT-4 Page 2 - Questions");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated only when the checks passed and the row was
            // written.
            if (!mblnErrFlag) CalculateRefundMeter();
        }

        /// <summary>Checks the page; when it passes, stores each control in its column of mt_ccorp_clt4.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs over the whole page, and the flag it leaves decides whether the
            // save goes on.
            ValidateInputs("ALL");
            if (mblnErrFlag) return;
            // The update below has no WHERE clause and changes nothing when the table is empty.
            // Inserting a row with ID '1001' here makes sure there is a row for it to set.
            if (XMLFormConnect.XMLQuery("select mt_ccorp_clt4ID from mt_ccorp_clt4").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into mt_ccorp_clt4 (mt_ccorp_clt4ID) values ('1001')");
            // Each pair maps a column to the control it is read from. A new field is stored only
            // if its pair is added here.
            object[,] objarrColumns =
            {
                { "mt_nature_loc_desc", txtMtNatureLocDesc }, { "mt_first_ret_ind", rdoMtFirstRetInd }, { "mt_successor_name", txtMtSuccessorName },
                { "mt_successor_fein", txtMtSuccessorFein }, { "mt_final_ret_ind", rdoMtFinalRetInd }, { "mt_final_ret_reason", cboMtFinalRetReason },
                { "mt_final_ret_month", cboMtFinalRetMonth }, { "mt_final_ret_date", cboMtFinalRetDate }, { "mt_final_ret_year", cboMtFinalRetYear },
                { "mt_successor1_name", txtMtSuccessor1Name }, { "mt_successor1_fein", txtMtSuccessor1Fein }, { "mt_notice_issue_ind", rdoMtNoticeIssueInd },
                { "mt_limitation_ind", rdoMtLimitationInd }, { "mt_amd_fed_ret_ind", rdoMtAmdFedRetInd }, { "mt_indiv_owner_ind", rdoMtIndivOwnerInd },
                { "mt_indiv_ownship_name", txtMtIndivOwnshipName }, { "mt_indiv_ownship_per", txtMtIndivOwnshipPer }, { "mt_corp_owner_ind", rdoMtCorpOwnerInd },
                { "mt_corp_ownship_name", txtMtCorpOwnshipName }, { "mt_corp_ownship_per", txtMtCorpOwnshipPer }, { "mt_comb_owner_ind", rdoMtCombOwnerInd },
                { "mt_domestic_ind", rdoMtDomesticInd }, { "mt_foreign_ind", rdoMtForeignInd }, { "mt_outsideUS_ind", rdoMtOutsideUSInd },
                { "mt_notice_issue_desc", txtMtNoticeIssueDesc }, { "mt_limitation_desc", txtMtLimitationDesc }, { "mt_amd_fed_ret_desc", txtMtAmdFedRetDesc },
                { "mt_foreign_name", txtMtForeignName }, { "mt_foreign_percent", txtMtForeignPercent }, { "mt_form_8918_ind", chkMtForm8918Ind },
                { "mt_form_8824_ind", chkMtForm8824Ind }, { "mt_form_8865_ind", chkMtForm8865Ind }, { "mt_form_8886_ind", chkMtForm8886Ind },
                { "mt_sch_rallaren_ind", chkMtSchRALLARENInd },
            };
            string strQuery = "";
            for (int i = 0; i < objarrColumns.GetLength(0); i++)
            {
                object objControl = objarrColumns[i, 1];
                // The value is chosen by control type. A CheckBox gives "1" or "0". An option set
                // or a combo gives its Value as a string, and a null Value becomes "". Any other
                // control gives its trimmed Text.
                string strValue = objControl is CheckBox ? (((CheckBox)objControl).Checked ? "1" : "0")
                    : objControl is UltraOptionSet ? Convert.ToString(((UltraOptionSet)objControl).Value)
                    : objControl is UltraComboEditor ? Convert.ToString(((UltraComboEditor)objControl).Value) : ((Control)objControl).Text.Trim();
                // A comma goes before every pair except the first. Quotes are doubled, so Joe's is
                // written as 'Joe''s'.
                strQuery += (strQuery == "" ? "" : ",") + objarrColumns[i, 0] + "='" + strValue.Replace("'", "''") + "'";
            }
            // This single statement sets all 34 columns on every row of mt_ccorp_clt4.
            XMLFormConnect.XMLQuery("update mt_ccorp_clt4 set " + strQuery);
            // The store is written to file straight away, so a saved page does not wait for
            // dispose to reach disk.
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
