/*
 * Builds the beneficiary screen: the constructor lays out the summary and the entry group, wires
 * the shared context menu and the zip and state events, and then loads the summary. The Add
 * handler opens a blank entry that the next save turns into a new row.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVA770FormVK1
    {
        public OLTSTVA770FormVK1()
        {
            // Layout must come first, because every line below uses controls that
            // InitializeComponent places.
            InitializeComponent();
            // The save and load error dialogs report this name through BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            // Items are found by key; a menu lacking any of these four names makes the indexer
            // return null and the += throw NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            // Runs on every exit from the zip editor; AutoPullStateAndCity skips any zip that is
            // not exactly five characters long.
            txtVA770vk1BenZip.Leave += delegate { AutoPullStateAndCity(); };
            cboVA770vk1BenState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboVA770vk1BenState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            // A click on an empty part of the screen moves focus to the heading label.
            this.Click += new EventHandler(SetPageFocus);
            // Called last, after the layout and the combo lists are in place.
            ReloadVA770Schvk1Summary();
        }

        /// <summary>A new beneficiary: the entry panel opens blank and the save inserts its row.</summary>
        private void cmdVA770Schvk1Add_Click(object sender, EventArgs e)
        {
            // ADD together with ID 0 makes the next save insert a row and take its new ID.
            mstrAction = "ADD";
            mintRecordID = 0;
            gbxVA770Schvk1.Visible = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Clears the editors so that no previous beneficiary's values carry into the new row.
            ClearInputScreen();
            txtVA770vk1kBenName.Focus();
        }

        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: the summary
        /// of the beneficiaries with its Add and Edit buttons above the entry panel of one of them.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 770 Schedule VK-1 - Beneficiaries");
            foreach (Control objSummary in new Control[] { cmdVA770Schvk1Add, cmdVA770Schvk1Edit, dgvVA770Schvk1Summary })
            {
                this.Controls.Add(objSummary);
            }
            cmdVA770Schvk1Add.SetBounds(10, 30, 75, 23);
            cmdVA770Schvk1Add.Text = "Add";
            cmdVA770Schvk1Edit.SetBounds(90, 30, 75, 23);
            cmdVA770Schvk1Edit.Text = "Edit";
            dgvVA770Schvk1Summary.SetBounds(10, 58, 600, 120);
            dgvVA770Schvk1Summary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvVA770Schvk1Summary.MultiSelect = false;
            dgvVA770Schvk1Summary.AllowUserToAddRows = false;
            dgvVA770Schvk1Summary.ReadOnly = true;
            va770vk1ID.Visible = false;
            gbxVA770Schvk1.Top = 185;
            cmdSave.Text = "Save";
            cmdCancel.Text = "Cancel";
            cmdSave.SetBounds(570, gbxVA770Schvk1.Height - 35, 75, 23);
            cmdCancel.SetBounds(650, gbxVA770Schvk1.Height - 35, 75, 23);
            PnlBenAddress.Height = 0;
            PnlBenForeignAddress.Height = 0;
            lblVA770vk1FedPercent.SetBounds(560, txtVA770vk1FedNetInc.Top, 100, 18);
            gbxVA770Schvk1.Controls.Add(lblVA770vk1FedPercent);
            txtVA770vk1kBenFein.InputMask = "nn-nnnnnnn";
            txtVA770vk1BenZip.InputMask = "nnnnn";
            txtVA770vk1BenZipExt.InputMask = "nnnn";
            foreach (Control objLine in gbxVA770Schvk1.Controls)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = objLine as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
                if (txtAmount != null && txtAmount.InputMask == "")
                {
                    txtAmount.InputMask = "{double:-11.2}";
                    txtAmount.NullText = " 0.00";
                }
            }
            DataTableToCombo(cboVA770vk1BenState, XMLConnect.XMLQuery("select state_abbr from ref_state_zip"), "state_abbr");
            DataTableToCombo(cboVA770vk1BenFrgnCd, XMLConnect.XMLQuery("select country_cd from ref_country_code"), "country_cd");
        }

        /// <summary>
        /// Adds each row's value in strColumn as both the item's data value and its display text,
        /// in row order; duplicates are kept, so rows "VA" and "VA" give two items, and a DBNull
        /// value becomes an empty string.
        /// </summary>
        private static void DataTableToCombo(Infragistics.Win.UltraWinEditors.UltraComboEditor cboList, System.Data.DataTable dtbleItems, string strColumn)
        {
            foreach (System.Data.DataRow drItem in dtbleItems.Rows)
            {
                cboList.Items.Add(drItem[strColumn].ToString(), drItem[strColumn].ToString());
            }
        }
    }
}
