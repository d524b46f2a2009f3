/*
 * Shows the business income exclusion rows read by query as a three-column list and lets the user
 * open one row for editing or move forward or back in the return flow. The constructor lays out
 * the controls, applies the theme, wires the context menu and buttons, and fills the list. Edit,
 * Save & Continue and Back each add another page control to this control's parent and then dispose
 * this one. Navigation state is shared through static BraneNo flags and the session history in
 * XMLConnect.manageSessionHistory: saving inserts this page into that history, and Back retrieves
 * the previous page from it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
using NorsaVo.ZentaNex.MI;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNAdjBusIncSumry : UserControl
    {
        private string strQuery = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Gates the save step in VerifyAndSaveCustomerInfo: only while it is false is the refund
        /// meter moved and this page recorded in session history.
        /// </summary>
        private bool blnErrFlag = false;

        public OLTSTMICityLNAdjBusIncSumry()
        {
            this.Size = new Size(601, 452);
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's name to the shared BraneNo state.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenuStrip = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMenuStrip;
            // The context menu must contain items with these four names; otherwise the lookup
            // returns null and attaching the handler throws.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            // Add and Delete are disabled here, and nothing in this control enables them again, so
            // Edit is the only row action.
            this.cmdWageAdd.Enabled = false;
            this.cmdWageDelete.Enabled = false;
            fnShowCollcdtSummary();
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += this.cmdJALVOTIXBack_Click;
                // Keeps the back button's own X position but aligns it vertically with Save &
                // Continue.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.lvwMiLSBusAllocSumm.DoubleClick += new System.EventHandler(this.lvwMiWkWagedetail_DoubleClick);
            this.cmdWageEdit.Click += new EventHandler(this.cmdWageEdit_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while this navigation runs and is reset at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array names the previous page that is passed to
            // getEqualPageObject.
            string[] strPartialXpathArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // The previous page is restored only when history is not empty and the state tab did
            // not change during the back step.
            if (strPartialXpathArray.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrlname = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPartialXpathArray[1], "LS");
                this.Parent.Controls.Add(ctrlname);
            }

            // Looks this control up in its parent by name and disposes it, which removes it from
            // the screen.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        //this method will access the XML to display the business income exclusions in a details view
        private void fnShowCollcdtSummary()
        {
            lvwMiLSBusAllocSumm.Items.Clear();
            // The ID is read so it can sit in the first list column, which has width 0, so it
            // stays hidden but is still available to Edit.
            strQuery = "select mi_ls_exclud_net_profit,mi_city_ls_bus_incID from mi_city_ls_bus_inc";
            DataTable dtcollcdt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtcollcdt.Rows.Count; i++)
            {
                // Labels come from row position, not stored data. For example, the third row
                // becomes {its ID, "Business3", "$" plus the formatted amount}, so labels renumber
                // whenever rows change.
                string[] collArray = { dtcollcdt.Rows[i]["mi_city_ls_bus_incID"].ToString(), "Business" + (i + 1).ToString(), "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtcollcdt.Rows[i]["mi_ls_exclud_net_profit"].ToString()) };
                lvwMiLSBusAllocSumm.Items.Add(new ListViewItem(collArray));
            }
            // The columns take 0 + 240 + 310 = 550 pixels of the 554-pixel list. With 13 or more
            // rows, the amount column narrows to 295 pixels, which leaves 19 pixels beside the
            // rows.
            if (lvwMiLSBusAllocSumm.Items.Count > 12)
                mi_ls_exclud_net_profit.Width = 295;
            else
                mi_ls_exclud_net_profit.Width = 310;
        }
        //this method opens the selected business entry for editing
        private void fnCollCdtSummaryAction(string strAction)
        {

            // Only "EDIT" is handled; any other action string does nothing.
            if (strAction == "EDIT")
            {
                OLTSTMICityLNAdjBusIncInfo tb = new OLTSTMICityLNAdjBusIncInfo("EDIT", Convert.ToDouble(this.lvwMiLSBusAllocSumm.SelectedItems[0].Text));
                tb.Location = new Point(0, 1);
                tb.Size = new Size(601, 452);
                this.Parent.Controls.Add(tb);
                // This relies on the control's Name being "OLTSTMICityLNAdjBusIncSumry", as the
                // designer sets it.
                this.Parent.Controls["OLTSTMICityLNAdjBusIncSumry"].Dispose();
                return;
            }
        }
        //This method will double click the wage summary list view
        private void lvwMiWkWagedetail_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; a double click with nothing selected
            // does nothing.
            if (this.lvwMiLSBusAllocSumm.SelectedItems.Count == 1)
            {
                this.fnCollCdtSummaryAction("EDIT");
            }
        }
        private void cmdWageEdit_Click(object sender, EventArgs e)
        {
            if (this.lvwMiLSBusAllocSumm.SelectedItems.Count == 1)
            {
                this.fnCollCdtSummaryAction("EDIT");
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // This requires three levels of parents and a control named lblRefundMeterEvent on
                // the outermost of them; otherwise the lookup yields null and the move throws.
                CalculateRefundMeter();
                // Recording this page lets Back on the next page return here.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The next page is always the other-gains page, whatever rows the list holds.
            OLTSTMICityLNAdjOthGainRRE OthGainLoss = new OLTSTMICityLNAdjOthGainRRE();
            OthGainLoss.Location = new Point(0, 1);
            this.Parent.Controls.Add(OthGainLoss);
            this.Parent.Controls["OLTSTMICityLNAdjBusIncSumry"].Dispose();
        }
        private void CalculateRefundMeter()
        {
            Control lbl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // Moves the label to the fixed point (400, 23) on that outer container.
            lbl.Location = new Point(400, 23);
        }
        // Call AddEdit form here with Focusec row text
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Call Customer Info Edit fn
            if (this.cmdWageEdit.Enabled)
                this.cmdWageEdit_Click(sender, e);

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";

            // Uses the focused control's Tag and falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagname != "")
                {
                    DataTable dthelp = new System.Data.DataTable();
                    dthelp.Columns.Add("FileName");

                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // a single row.
                    if (tagname.IndexOf('#') == -1)
                        dthelp.Rows.Add(tagname);
                    else
                    {
                        String[] strarr = tagname.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dthelp.Rows.Add(strarr[i]);
                        }

                    }

                    // Characters 5 and 6 of "OLTSTMICityLNAdjBusIncSumry" give "MI".
                    NorsaVo.TalviRel.frmHelpShow hs = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dthelp);
                    hs.ShowDialog();
                    hs.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Call Save and Continue button here
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Routes the menu item through the same save path as the button.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Call Back Button here
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which must match the
                // name set by buildJALVOTIXBackButton; it exists only when canShowBackButton
                // allowed it in the constructor.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        //FAQ
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the single FAQ entry from getAllFAQInfo and passes the same code as the third
            // argument.
            NorsaVo.TalviRel.frmHelpShow hs = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            hs.ShowDialog();
            hs.Dispose();
        }

        /// <summary>
        /// Builds a new one-row table on each call, so callers may change it freely.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dthelp = new System.Data.DataTable();
            dthelp.Columns.Add("FileName");
            dthelp.Rows.Add("8001415");

            return dthelp;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors stay as they are. This method must run
            // after InitializeComponent, because it changes Appearance objects and colors that
            // InitializeComponent creates.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdWageAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWageEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWageHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWageDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwMiLSBusAllocSumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


            }
        }

    }
}
