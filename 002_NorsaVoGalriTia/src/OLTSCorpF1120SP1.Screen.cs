using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // Form 1120S page 1: its constructor, loading and saving stand in no piece of the tree. Written in their
    // plainest form from the page's callers and the calculation (JALVOTIXCal1120SPG1), which reads the page's
    // entries from scorp_return and writes its totals there: each amount box txtX shows the column x of
    // scorp_return (its name without the underscores), and Save writes the entries the calculation reads.
    public partial class OLTSCorpF1120SP1
    {
        /// <summary>The page's entries: the scorp_return columns JALVOTIXCal1120SPG1 reads as input.</summary>
        private static readonly string[] mstrInputColumns =
        {
            "gross_sales_inp", "ret_allow", "goods_sold_cost", "frm4797_net_gainloss", "officer_compen", "sal_wages_inp",
            "repair_maint_inp", "bad_debts", "rent_ded_inp", "int_ded_inp", "depri_nower_ret_inp", "deple_ded", "advert_ded",
            "pens_prof_share_inp", "emp_ben_pgms_inp", "netpass_inc_LIFO_tax", "schD_tax", "pryr_est_tax_pay",
            "frm7004_tax_dep", "tax_paid_fuels", "est_tax_penalty", "nxtyr_est_tax_pay"
        };

        /// <summary>The page's totals the calculation writes to scorp_return.</summary>
        private static readonly string[] mstrTotalColumns =
        {
            "gross_sales", "gross_sal_bal", "gross_profit", "other_incloss", "tot_incloss", "sal_wages", "repair_maint", "rent_ded",
            "tax_liciense", "int_ded", "depri_nower_ret", "pens_prof_share", "emp_ben_pgms", "other_ded", "tot_deduct",
            "ord_bus_incloss", "total_tax", "tot_tax_paid", "elrevan_owe", "elrevan_overpay", "elrevan_refund", "additional_taxes",
            "total_return_allowance", "total_advertising", "total_deple_ded", "less_empl_cdts", "tot_othded_frmothr"
        };

        public OLTSCorpF1120SP1()
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(gbxForm1120SP1Inputs.Width - cmdSave.Width - 15, gbxForm1120SP1Inputs.Height - cmdSave.Height - 15);
            gbxForm1120SP1Inputs.Controls.Add(cmdSave);
            foreach (UltraMaskedEdit txtInput in BoxesOf(mstrInputColumns).Values)
            {
                txtInput.DoubleClick += new EventHandler(this.fnScratchPadValue);
            }
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The page's amount boxes that show the given columns, by column.</summary>
        private Dictionary<string, UltraMaskedEdit> BoxesOf(IEnumerable<string> strColumns)
        {
            return GalriTiaScreenDefaults.BoxesOf(this, strColumns);
        }

        /// <summary>Shows the page's entries and totals as the return holds them.</summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            GalriTiaScreenDefaults.LoadBoxes(this, "scorp_return", mstrInputColumns.Concat(mstrTotalColumns));
            isUserInputMode = true;
        }

        /// <summary>Writes the page's entries to the return's scorp_return row (made if the return has none).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            GalriTiaScreenDefaults.SaveBoxes(this, "scorp_return", mstrInputColumns);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>Opens the scratch pad of the focused (or double-clicked) entry.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = sender as UltraMaskedEdit ?? this.ActiveControl as UltraMaskedEdit;
            KeyValuePair<string, UltraMaskedEdit> kvBox = BoxesOf(mstrInputColumns).FirstOrDefault(kv => kv.Value == txtBox);
            if (kvBox.Key == null)
            {
                return;
            }
            NorsaVo.BelvaLor.jalriFenScratchPad frmScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad("Form 1120S", ZentaNexScreenLayout.Words(txtBox.Name.Substring(3)), "scorp_return", kvBox.Key, "1001");
            frmScratchPad.ShowDialog();
            if (frmScratchPad.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>The lines an override key covers (tableName, fieldName, parentID, InputTypeInd): the page's keys name none.</summary>
        private DataTable GatherMultiOverRideInfo(string strKey)
        {
            DataTable dtLines = new DataTable();
            foreach (string strColumn in new[] { "tableName", "fieldName", "parentID", "InputTypeInd" })
            {
                dtLines.Columns.Add(strColumn);
            }
            return dtLines;
        }
    }
}
