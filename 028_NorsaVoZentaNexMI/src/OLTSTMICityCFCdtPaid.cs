/*
 * Lists two groups of credit records for one city, rows from mi_cf_cdt_tax_paid_res and rows from
 * mi_cf_cdt_tax_paid_corp, and lets the user add, edit or delete them or move on. The constructor
 * stores the city name, abbreviation and Mi_city_MulID and reads the city's resident type. It then
 * fills both lists through fnShowCdtPaidSummary and wires the buttons and double-clicks. Add,
 * edit, back and save all navigate the same way: they build the next screen, add it to this
 * control's parent and dispose this control, so the control must already have a parent. Delete
 * goes through a confirmation dialog and then reloads both lists.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFCdtPaid : UserControl
    {
        /// <summary>
        /// Gates Save &amp; Continue. It starts false, and nothing here sets it to true.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Reused by fnShowCdtPaidSummary for each of its two queries in turn.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// The city name. It appears in the heading, and both summary queries filter on it, not on
        /// the abbreviation.
        /// </summary>
        String CalledCity = "";
        String Mi_cityCF_MulID = "";
        String mi_CFCityAbbr = "";
        /// <summary>
        /// Filled from mi_city_info in the constructor. It stays empty when no row matches, which
        /// sends Save &amp; Continue down its else branch.
        /// </summary>
        string strMiGRResidentType = "";

        public OLTSTMICityCFCdtPaid(string strCityName, String strCityAbbr, String Mi_city_MulID)
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it writes to the Appearance
            // objects and fore colors that InitializeComponent creates.
            ApplyTheme();
            // This replaces the designer height of 490 with 452, the same size the other screens
            // here are given when they are created.
            this.Width = 601;
            this.Height = 452;
            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            JALVOTIXFedContextMenu olFed_ContextMenuSetting = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = olFed_ContextMenuSetting.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;

            // The menu items are looked up by key. The indexer returns null for a missing key, so
            // each of these lines needs the generated menu to contain that item name.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // This replaces the designer heading text so that it names the city passed in.
            lblMICitytaxHeadDT.Text = "City of " + CalledCity.ToString() + " - Line 31- Credit for Tax Paid To Another City, Tax Paid By A Partnership And/Or S-Corporation";
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the Save button's Y, so the
                // two sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            DataTable dtstQr;
            // Quotes in the abbreviation are doubled before it goes into the literal, and a null
            // abbreviation becomes an empty string. Only the first returned row is read.
            dtstQr = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='" + (mi_CFCityAbbr ?? "").Replace("'", "''") + "'");
            if (dtstQr.Rows.Count > 0)
            {
                strMiGRResidentType = dtstQr.Rows[0]["mi_resident_type"].ToString();
            }

            // Both lists are loaded before the handlers are attached, so no click can act on a
            // list that is still empty.
            fnShowCdtPaidSummary();
            lvwMICFCdtRes.DoubleClick += new System.EventHandler(this.lvwMICFCdtRes_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdMICFCdtResAdd.Click += new System.EventHandler(this.cmdMICFCdtResAdd_Click);
            cmdMICFCdtResEdit.Click += new System.EventHandler(this.cmdMICFCdtResEdit_Click);
            cmdMICFCdtResDelete.Click += new System.EventHandler(this.cmdMICFCdtResDelete_Click);


            lbwMICFCdtCorp.DoubleClick += new System.EventHandler(this.lbwMICFCdtCorpInfo_DoubleClick);
            cmdMICFCdtCorpAdd.Click +=new System.EventHandler(this.cmdMICFCdtCorpAdd_Click);
            cmdMICFCdtCorpEdit.Click+=new System.EventHandler(this.cmdMICFCdtCorpEdit_Click);
            cmdMICFCdtCorpDelete.Click+=new System.EventHandler(this.cmdMICFCdtCorpDelete_Click);
        }


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The previous screen is rebuilt from the same three values this control received.
            NorsaVo.ZentaNex.MI.OLTSTMICityCF2106 JALVOTIXMiCityInfoRtn = new NorsaVo.ZentaNex.MI.OLTSTMICityCF2106(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            JALVOTIXMiCityInfoRtn.Location = new Point(0, 0);
            JALVOTIXMiCityInfoRtn.Size = new System.Drawing.Size(601, 452);
            // The new screen is added before this control is disposed. Disposing removes this
            // control from the parent, and the parent reference is needed to add the replacement.
            this.Parent.Controls.Add(JALVOTIXMiCityInfoRtn);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = string.Empty; ;
            // The help file names come from the active control's Tag, or otherwise from its
            // parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag uses its own Tag. Otherwise it falls back to
                // its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) HelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (HelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag may hold several file names joined by '#', with one row per piece. For
                    // example, "a#b" gives the rows "a" and "b", and "a#" gives "a" and an empty
                    // row.
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] strdtHelp = HelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strdtHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strdtHelp[i]);
                        }
                    }
                    else dtHelp.Rows.Add(HelpFileName);
                    // With this control's Name of OLTSTMICityCFCdtPaid, Substring(5, 2) takes
                    // characters 5 and 6 and yields "MI".
                    frmHelpShow frmHelpS = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelpS.ShowDialog();
                    frmHelpS.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by the key cmdJALVOTIXBack. The indexer returns null if
                // no child control has that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdMICFCdtResAdd_Click(object sender, System.EventArgs e)
        {
            fnCdtummaryAction("ADD");
        }
        /// <summary>
        /// Only the strings "ADD" and "EDIT" do anything here, and any other value leaves the
        /// screen unchanged. ADD opens the entry screen with ID 0. EDIT needs exactly one selected
        /// row and passes that row's first column, the hidden zero-width ID column.
        /// </summary>
        private void fnCdtummaryAction(string strAction)
        {

            if (strAction == "ADD")
            {
                OLTSTMICFCdtRes OLTMICFCdtRes = new NorsaVo.ZentaNex.MI.OLTSTMICFCdtRes("ADD", 0, CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                OLTMICFCdtRes.Location = new Point(0, 0);
                OLTMICFCdtRes.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTMICFCdtRes);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                if (lvwMICFCdtRes.SelectedItems.Count == 1)
                {
                    OLTSTMICFCdtRes OLTMICFCdtRes = new NorsaVo.ZentaNex.MI.OLTSTMICFCdtRes("EDIT", Convert.ToDouble(lvwMICFCdtRes.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                    OLTMICFCdtRes.Location = new Point(0, 0);
                    OLTMICFCdtRes.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTMICFCdtRes);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }
        private void cmdMICFCdtCorpAdd_Click(object sender, System.EventArgs e)
        {
            fnCdtCorpSummaryAction("ADD");
        }
        /// <summary>
        /// This is the same ADD/EDIT dispatch as fnCdtummaryAction, but for the corporation list
        /// and the OLTSTMICFCdtCorp screen.
        /// </summary>
        private void fnCdtCorpSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICFCdtCorp OLTMICFCdtCorp = new NorsaVo.ZentaNex.MI.OLTSTMICFCdtCorp("ADD", 0, CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                OLTMICFCdtCorp.Location = new Point(0, 0);
                OLTMICFCdtCorp.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTMICFCdtCorp);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                if (lbwMICFCdtCorp.SelectedItems.Count == 1)
                {
                    OLTSTMICFCdtCorp OLTMICFCdtCorp = new NorsaVo.ZentaNex.MI.OLTSTMICFCdtCorp("EDIT", Convert.ToDouble(lbwMICFCdtCorp.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                    OLTMICFCdtCorp.Location = new Point(0, 0);
                    OLTMICFCdtCorp.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTMICFCdtCorp);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        private void lvwMICFCdtRes_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMICFCdtRes.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }
        private void lbwMICFCdtCorpInfo_DoubleClick(object sender, System.EventArgs e)
        {
            if (lbwMICFCdtCorp.SelectedItems.Count == 1)
            {
                fnCdtCorpSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// Each list is cleared before it is filled, so calling this again after a delete does not
        /// duplicate rows. A city with no matching records leaves the list empty.
        /// </summary>
        private void fnShowCdtPaidSummary()
        {
            lvwMICFCdtRes.Items.Clear();
            strSqlQuery = "select mi_cf_cdt_oth_city_name,mi_cf_cdt_allow_cdt_elrevan,mi_cf_cdt_tax_paid_resID from mi_cf_cdt_tax_paid_res where mi_cf_paid_res_city='" + CalledCity.Replace("'", "''") + "'";
            DataTable dtCol = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtCol.Rows.Count; i++)
            {
                // The array order must match the column order set in the designer: ID in the
                // hidden first column, then the name, then the value. This is why it differs from
                // the SELECT order. A NULL column value becomes an empty string through ToString.
                string[] row = { dtCol.Rows[i]["mi_cf_cdt_tax_paid_resID"].ToString() ,dtCol.Rows[i]["mi_cf_cdt_oth_city_name"].ToString(), 
                                                dtCol.Rows[i]["mi_cf_cdt_allow_cdt_elrevan"].ToString() };
                lvwMICFCdtRes.Items.Add(new ListViewItem(row));
            }

            ////Cdt Paid By Corp or Ptship
            lbwMICFCdtCorp.Items.Clear();
            strSqlQuery = "select mi_cf_corp_name,mi_cf_corp_proshare,mi_cf_cdt_tax_paid_corpID from mi_cf_cdt_tax_paid_corp where mi_cf_paid_corp_city='" + CalledCity.Replace("'", "''") + "'";
            dtCol = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtCol.Rows.Count; i++)
            {
                string[] row = { dtCol.Rows[i]["mi_cf_cdt_tax_paid_corpID"].ToString() ,dtCol.Rows[i]["mi_cf_corp_name"].ToString(), 
                                                dtCol.Rows[i]["mi_cf_corp_proshare"].ToString() };
                lbwMICFCdtCorp.Items.Add(new ListViewItem(row));
            }
        }
        private void cmdMICFCdtResDelete_Click(object sender, System.EventArgs e)
        {

            if (lvwMICFCdtRes.SelectedItems.Count == 1)
            {

                if (lvwMICFCdtRes.SelectedItems.Count == 1)
                {
                    // The dialog receives the visible name from SubItems[1] for display, along
                    // with a delete statement keyed on the hidden ID in column 0.
                    jalriFenDeleteConfirm deleteConfirm = new jalriFenDeleteConfirm(lvwMICFCdtRes.SelectedItems[0].SubItems[1].Text, "delete from mi_cf_cdt_tax_paid_res where mi_cf_cdt_tax_paid_resID='" + lvwMICFCdtRes.SelectedItems[0].Text.Replace("'", "''") + "'");
                    deleteConfirm.ShowDialog();
                    // Both lists are reloaded after the dialog closes, whether or not the user
                    // confirmed the delete.
                    fnShowCdtPaidSummary();
                }

            }
        }
        private void cmdMICFCdtCorpDelete_Click(object sender, System.EventArgs e)
        {

            if (lbwMICFCdtCorp.SelectedItems.Count == 1)
            {

                if (lbwMICFCdtCorp.SelectedItems.Count == 1)
                {
                    // Same as the resident delete, but against mi_cf_cdt_tax_paid_corp and its ID
                    // column.
                    jalriFenDeleteConfirm deleteConfirm = new jalriFenDeleteConfirm(lbwMICFCdtCorp.SelectedItems[0].SubItems[1].Text, "delete from mi_cf_cdt_tax_paid_corp where mi_cf_cdt_tax_paid_corpID='" + lbwMICFCdtCorp.SelectedItems[0].Text.Replace("'", "''") + "'");
                    deleteConfirm.ShowDialog();
                    fnShowCdtPaidSummary();
                }

            }
        }

        private void cmdMICFCdtResEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwMICFCdtRes.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }
        private void cmdMICFCdtCorpEdit_Click(object sender, System.EventArgs e)
        {
            if (lbwMICFCdtCorp.SelectedItems.Count == 1)
            {
                fnCdtCorpSummaryAction("EDIT");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // A resident type of "F" or "N" goes to the interview header screen, which gets no
                // explicit size. Any other value, including an empty one, goes to
                // OLTSTMICityCFSchTC with the usual 601 by 452 size.
                if (strMiGRResidentType == "F" || strMiGRResidentType == "N")
                {
                    LanriTorInterviewBaseHdr OLTMICityInfoRtn = new LanriTorInterviewBaseHdr("MI");
                    OLTMICityInfoRtn.Location = new Point(0, 0);
                    this.Parent.Controls.Add(OLTMICityInfoRtn);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    NorsaVo.ZentaNex.MI.OLTSTMICityCFSchTC OLTMICityInfoRtn = new NorsaVo.ZentaNex.MI.OLTSTMICityCFSchTC(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                    OLTMICityInfoRtn.Location = new Point(0, 0);
                    OLTMICityInfoRtn.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTMICityInfoRtn);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }        
           
           
        }

        private void CalculateRefundMeter()
        {
            // This walks three levels up the parent chain and moves the control keyed
            // lblRefundMeterEvent to (400, 23). It needs that chain and that control to exist, or
            // it throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the colors set in the designer stay. Otherwise each control
            // that the designer gave FromArgb(88, 18, 80) as gradient second color or fore color
            // gets the theme value instead. label9, lblADDHR and the two help buttons are left as
            // they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdMICFCdtCorpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMICFCdtCorpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMICFCdtCorpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lbwMICFCdtCorp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMICFCdtResEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMICFCdtResAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMICFCdtResDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMICFCdtRes.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }

}
