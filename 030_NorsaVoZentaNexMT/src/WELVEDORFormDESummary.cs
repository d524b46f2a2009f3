/*
 * Lists the rows of the mt_disreg_entity table, read through XMLConnect.XMLQuery, in a two-column
 * list view, prefixing the business name with "** " and showing the warning label when a row has
 * an empty NAICS code. The constructor builds the controls, applies the theme, wires the context
 * menu items and buttons, optionally adds a back button and then loads the list. Edit (button,
 * double click or context menu) records this page in session history and opens WELVEDORFormDE for
 * the selected row's ID. Save and Continue opens WELVEDORSourceInc, and Back restores the page
 * taken from session history. Each move adds the next page to Parent.Controls and then disposes
 * this control, so it must be hosted in a parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Form class for MT Form DE Summary.
    /// </summary>
    public partial class WELVEDORFormDESummary : UserControl
    {
        #region "Declaration Section"
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Scratch values that ReloadDESummary rewrites for each row, so after a load they hold the
        /// last row's values.
        /// </summary>
        string mt_de_bus_name = "";
        string mt_de_naics_code = "";
        #endregion
        /// <summary>
        /// Class constructor
        /// </summary>
        public WELVEDORFormDESummary()
        {
            // Must run before ApplyTheme, which writes to the Appearance objects and controls the
            // designer creates.
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;
            JALVOTIXFedContextMenu fedCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = fedCntxtMenu.GenerateIndivContextMenu();
            ContextMenuStrip = menu;
            // Items are found by name, so the generated menu must contain all four names; a
            // missing name makes the indexer return null and the += throw.
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            lvwDESummary.DoubleClick += lvwDESummary_DoubleClick;
            // The back button is built and placed only when allowed for "MT"; it keeps its own X
            // and takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            // Loading comes last because it fills lvwDESummary and sets lblWarning, both created
            // above.
            ReloadDESummary();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while the previous page is rebuilt and is cleared once this
            // control is gone.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved record is the key that getEqualPageObject turns into a
            // page.
            string[] lastRecord = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (lastRecord.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(lastRecord[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            // Disposing by this.Name removes this control, named "WELVEDORFormDESummary" by the
            // designer.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ReloadDESummary()
        {
            // Clearing first keeps a reload from appending duplicate rows.
            lvwDESummary.Items.Clear();
            // Set to 1 when at least one row has an empty NAICS code, and checked after the loop
            // to show or hide the warning.
            int flag = 0;
            string strQRYGetSrcIncTotals = "select mt_disreg_entityID,mt_de_bus_name,mt_de_naics_code " +
                "from mt_disreg_entity";
            DataTable dtGetSrcIncTotals = XMLConnect.XMLQuery(strQRYGetSrcIncTotals);
            for (int intRec = 0; intRec < dtGetSrcIncTotals.Rows.Count; intRec++)
            {
                mt_de_naics_code = dtGetSrcIncTotals.Rows[intRec]["mt_de_naics_code"].ToString();
                // Example: a row with name "Shop" and an empty NAICS code is shown as "** Shop"
                // and sets the flag.
                if (mt_de_naics_code == "")
                {
                    mt_de_bus_name = "** " + dtGetSrcIncTotals.Rows[intRec]["mt_de_bus_name"].ToString();
                    flag = 1;
                }
                else
                {
                    mt_de_bus_name = dtGetSrcIncTotals.Rows[intRec]["mt_de_bus_name"].ToString();
                }
                // The ID goes into the zero-width first column, so it is hidden but becomes the
                // item's Text, which DEAction reads.
                string[] lstarray = new string[] { 
                    dtGetSrcIncTotals.Rows[intRec]["mt_disreg_entityID"].ToString(), 
                    mt_de_bus_name };
                lvwDESummary.Items.Add(new ListViewItem(lstarray));
            }

            if (flag == 1)
            {
                lblWarning.Visible = true;
            }
            else
            {
                lblWarning.Visible = false;
            }
        }

        private void DEAction(string Action)
        {
            if (Action == "Edit")
            {
                // The INSERT records this page so a back from the edit page can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                // SelectedItems[0].Text is the hidden ID; the callers check that exactly one item
                // is selected, and the text must convert to a decimal.
                WELVEDORFormDE mtpg = new WELVEDORFormDE("Edit", Convert.ToDecimal(lvwDESummary.SelectedItems[0].Text));
                mtpg.Location = new Point(0, 1);
                this.Parent.Controls.Add(mtpg);
                // The new page is added to the parent before this control is disposed, so the
                // parent never holds an empty slot; the lookup is by the designer name
                // "WELVEDORFormDESummary".
                this.Parent.Controls["WELVEDORFormDESummary"].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Unlike Edit, this step adds no session history entry before switching pages.
            WELVEDORSourceInc mtpg = new WELVEDORSourceInc();
            mtpg.Location = new Point(0, 1);
            this.Parent.Controls.Add(mtpg);
            this.Parent.Controls["WELVEDORFormDESummary"].Dispose();
        }

        private void cmdDEEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the check only blocks the case with nothing selected.
            if (lvwDESummary.SelectedItems.Count == 1)
            {
                DEAction("Edit");
            }
        }

        private void lvwDESummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwDESummary.SelectedItems.Count == 1)
            {
                DEAction("Edit");
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu edit goes through the button's handler only while the button is
            // enabled, so it obeys the same selection check.
            if (cmdDEEdit.Enabled)
            {
                cmdDEEdit_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String activecontrolTag = "";
            // ActiveControl is checked for null first, so a help request with no focused control
            // does nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with its own Tag reads it; otherwise the parent's Tag is read.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    activecontrolTag = this.ActiveControl.Tag.ToString().Trim();

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    activecontrolTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                // An empty tag, or one made only of spaces, opens no help.
                if (activecontrolTag != "")
                {
                    DataTable tblHelpFileNames = new DataTable();
                    tblHelpFileNames.Columns.Add("FileName");


                    // A '#' splits the tag into several file names, e.g. "a#b" becomes two rows,
                    // "a" and "b".
                    if (activecontrolTag.IndexOf('#') != -1)
                    {
                        string[] helpTage = activecontrolTag.Split('#');
                        for (int i = 0; i < helpTage.Length; i++)
                        {
                            tblHelpFileNames.Rows.Add(helpTage[i]);
                        }
                    }
                    else
                        tblHelpFileNames.Rows.Add(activecontrolTag);
                    // The first dialog is built with the FAQ table and disposed without being
                    // shown; only the second, built from the tag's file names, is shown modally.
                    frmHelpShow frmHelpDetails = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    frmHelpDetails.Dispose();
                    frmHelpDetails = new frmHelpShow("MT", tblHelpFileNames);
                    frmHelpDetails.ShowDialog();
                    frmHelpDetails.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the keyboard state match a real click before
            // the shared handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", so it must be the name
                // given by buildJALVOTIXBackButton; the cast result is null if it is absent.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the FAQ table modally with the key "FAQMTFRMAFCRDE1".
            frmHelpShow frmHelpDetails = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            frmHelpDetails.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-row table whose single FileName column holds the DocID.
            DataTable tblFaqNames = new DataTable();
            tblFaqNames.Columns.Add("FileName");
            tblFaqNames.Rows.Add("3201248");//DocID
            return tblFaqNames;
        }

        /// <summary>      
        /// Method to Apply mouse hover color,Back color, Fore Color,Border 
        /// to the controls in the user control      
        /// </summary>  
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme resets the four
            // accent colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDEEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwDESummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTETCCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer, and the
            // base control is always disposed after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
