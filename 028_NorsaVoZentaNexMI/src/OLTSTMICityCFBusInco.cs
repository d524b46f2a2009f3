/*
 * Shows one city's business income exclusion and adjustment entries from mi_cf_exc_adj_bus_entry,
 * lets the user add, edit or delete them, and moves between neighbouring screens. Every move
 * builds the next control with the same city name, abbreviation and MulID, adds it to this
 * control's parent at 601x452, then disposes this control. fnShowCdtPaidSummary rebuilds the list,
 * the button states and the total label; it runs once in the constructor and again after each
 * delete. The context-menu handlers reuse the button handlers, so both paths share the same
 * checks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFBusInco : System.Windows.Forms.UserControl
    {
        #region [ Declaration ]
        /// <summary>
        /// Save and Continue navigates only while this is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the list query last built by fnShowCdtPaidSummary.
        /// </summary>
        String strSqlQuery = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// The city name filters every query here; it is passed on, with the abbreviation and MulID
        /// below, to each screen this one opens.
        /// </summary>
        String CalledCity = "";
        String Mi_cityCF_MulID = "";
        String mi_CFCityAbbr = "";
        #endregion

        #region [ Constructor ]
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme writes to the
        /// Appearance objects the designer creates. The six menu items are looked up by name, and
        /// the string indexer of ToolStripItemCollection returns null for an unknown key, so the +=
        /// would throw if the generated menu lacked any of them.
        /// </summary>
        public OLTSTMICityCFBusInco(String strCityName, String strCityAbbr, String Mi_city_MulID)
        {
            InitializeComponent();
            ApplyTheme();
            CalledCity = strCityName;
            Mi_cityCF_MulID  = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            var JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = JALVOTIXContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The back-button context handler later finds this button as
            // Controls["cmdJALVOTIXBack"], so it relies on the helper giving the button that name.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton botJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                botJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the helper's X position but puts the button on the same row as Save and
                // Continue.
                botJALVOTIXBack.Location = new Point(botJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(botJALVOTIXBack);
            }
            fnShowCdtPaidSummary();
            this.lvwMICFBusInco.DoubleClick += new System.EventHandler(this.lvwMICFBusInco_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdMICFBusIncoAdd.Click += new System.EventHandler(this.cmdMICFBusIncoAdd_Click);
            this.cmdMICFBusIncoEdit.Click += new System.EventHandler(this.cmdMICFBusIncoEdit_Click);
            this.cmdMICFBusIncoDelete.Click += new System.EventHandler(this.cmdMICFBusIncoDelete_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        /// <summary>
        /// The new screen is added before this control is disposed, because disposing removes this
        /// control from its parent and this.Parent would then be null. Controls[this.Name] finds
        /// this control by its own name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMICityCFIncome ZentaNex = new OLTSTMICityCFIncome(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            ZentaNex.Location = new System.Drawing.Point(0, 0);
            ZentaNex.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(ZentaNex);
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region [Context Menu ]
        /// <summary>
        /// The menu item only forwards while the button is enabled, so it follows the same rules,
        /// for example Add being disabled when four entries exist.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdMICFBusIncoAdd.Enabled)
            {
                cmdMICFBusIncoAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdMICFBusIncoEdit.Enabled)
            {
                cmdMICFBusIncoEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Reads the help key from the focused control's Tag, or failing that from its parent's
        /// Tag. A '#' separates several file names, one table row each: "A#B" gives rows "A" and
        /// "B". Substring(5, 2) of this control's name "OLTSTMICityCFBusInco" is "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strIDIPAlias = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                    strIDIPAlias = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIDIPAlias = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                if (strIDIPAlias != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strIDIPAlias.IndexOf('#') != -1)
                    {
                        String[] strHelp = strIDIPAlias.Split('#');
                        for (int i = 0; i < strHelp.Length; ++i)
                        {
                            dt.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strIDIPAlias);
                    }
                    frmHelpShow vHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    vHelpShow.ShowDialog();
                    vHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button before the handler runs, so the previously focused control
        /// loses focus first, as with a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Checks the same condition as the constructor, because the named back button exists only
        /// when that check passed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton botJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                botJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(botJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// With one entry it asks once and deletes it. With several entries it opens a picker and
        /// deletes only the IDs the user selects. With no entries nothing happens. Column 0 is the
        /// zero-width column holding the record ID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwMICFBusInco.Items.Count == 1)
            {
                talsaNorNew vtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                vtalsaNorNew.ShowDialog();
                vtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int iInd = 0; iInd < lvwMICFBusInco.Items.Count; ++iInd)
                    {
                        strcolRecIDtoDel.Add(lvwMICFBusInco.Items[iInd].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwMICFBusInco.Items.Count > 1)
            {
                DataTable dtRecDataToDel = new DataTable("PickRecForDel");
                dtRecDataToDel.Columns.Add("RecDesc");
                dtRecDataToDel.Columns.Add("AddiInfo");
                dtRecDataToDel.Columns.Add("UniqueID");
                // The first picker row carries the Description and Amount header texts, with no
                // ID.
                dtRecDataToDel.Rows.Add(lblLvW2Name.Text, lblLvWages.Text, "");
                for (int iInd = 0; iInd < lvwMICFBusInco.Items.Count; ++iInd)
                {
                    dtRecDataToDel.Rows.Add(lvwMICFBusInco.Items[iInd].SubItems[1].Text.Trim(),lvwMICFBusInco.Items[iInd].SubItems[2].Text.Trim(), lvwMICFBusInco.Items[iInd].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete vMultiEntryDelete = new frmMultiEntryDelete("MI", "MI " + CalledCity.ToString() + " Business Allocation", false, dtRecDataToDel);
                vMultiEntryDelete.ShowDialog();
                if (vMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(vMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Sends one delete query per ID, with quotes escaped, then refreshes the list once. An
        /// empty collection neither deletes nor refreshes.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mi_cf_exc_adj_bus_entry where mi_cf_exc_adj_bus_entryID='" + SqlEscape(strcolRecIDtoDel[i]) + "'");
                }
                fnShowCdtPaidSummary();
            }
        }
        #endregion [Context Menu ]

        #region [ Event procedure ]
        private void cmdMICFBusIncoAdd_Click(object sender, System.EventArgs e)
        {
            fnCdtummaryAction("ADD");
        }

        private void fnCdtummaryAction(String strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICFBusIncoEntry vOLTSTMICFBusIncoEntry = new OLTSTMICFBusIncoEntry("ADD", 0.00, CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                vOLTSTMICFBusIncoEntry.Location = new Point(0, 0);
                vOLTSTMICFBusIncoEntry.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(vOLTSTMICFBusIncoEntry);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                // MultiSelect is off, so this requires exactly one selected row.
                if (lvwMICFBusInco.SelectedItems.Count == 1)
                {
                    OLTSTMICFBusIncoEntry vOLTSTMICFBusIncoEntry = new OLTSTMICFBusIncoEntry("EDIT", Convert.ToDouble(lvwMICFBusInco.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                    vOLTSTMICFBusIncoEntry.Location = new Point(0, 0);
                    vOLTSTMICFBusIncoEntry.Size = new System.Drawing.Size(601, 452);

                    this.Parent.Controls.Add(vOLTSTMICFBusIncoEntry);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// A double-click edits only when a row is selected, so clicking empty space does nothing.
        /// </summary>
        private void lvwMICFBusInco_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMICFBusInco.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }
        #endregion [ Event procedure ]

        #region [ Procedure and Function ]

        /// <summary>
        /// Doubles each single quote so a value cannot end the SQL string literal: "O'Neil" becomes
        /// "O''Neil". A null value becomes "".
        /// </summary>
        private static String SqlEscape(String strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Clears and refills the list. Each row holds the hidden ID, a 1-based label ("Business1",
        /// "Business2", and so on) and the stored amount.
        /// </summary>
        private void fnShowCdtPaidSummary()
        {
            lvwMICFBusInco.Items.Clear();
            strSqlQuery = "select mi_cf_exc_adj_bus_entryID,mi_cf_businco_exclu_netpro from mi_cf_exc_adj_bus_entry where mi_adj_bus_entry_city='" + SqlEscape(CalledCity) + "'";
            DataTable dtUniqueIdPatGd = XMLConnect.XMLQuery(strSqlQuery);
            for (int iInd = 0; iInd < dtUniqueIdPatGd.Rows.Count; ++iInd)
            {
                String[] strarrlvwValue = { dtUniqueIdPatGd.Rows[iInd]["mi_cf_exc_adj_bus_entryID"].ToString(), "Business" + (iInd + 1), dtUniqueIdPatGd.Rows[iInd]["mi_cf_businco_exclu_netpro"].ToString() };
                this.lvwMICFBusInco.Items.Add(new System.Windows.Forms.ListViewItem(strarrlvwValue));

                // The test uses the total row count, not the loop index, so every pass gives the
                // same result: Add is disabled at exactly four entries and enabled otherwise. With
                // no rows the loop never runs and Add keeps its earlier state.
                if (dtUniqueIdPatGd.Rows.Count == 4)
                    this.Controls["cmdMICFBusIncoAdd"].Enabled = false;
                else
                    this.Controls["cmdMICFBusIncoAdd"].Enabled = true;
            }
            // Edit and Delete are set here only for the empty case. When rows exist they keep
            // whatever state they already had.
            if (dtUniqueIdPatGd.Rows.Count == 0)
                this.Controls["cmdMICFBusIncoEdit"].Enabled = false;
            if (dtUniqueIdPatGd.Rows.Count == 0)
                this.Controls["cmdMICFBusIncoDelete"].Enabled = false;

            // The total caption and amount are shown only when at least one entry exists.
            if (dtUniqueIdPatGd.Rows.Count > 0)
            {
                lblTotResCdtElrevan.Visible = true;
                lblCFWages.Visible = true;
            }
            else
            {
                lblTotResCdtElrevan.Visible = false;
                lblCFWages.Visible = false;
            }


            // Reads the city's total from the separate mi_cf_exc_adj_bus table and uses only the
            // first row. The label text changes only when the formatted amount is above zero, so
            // otherwise it keeps "$ 0.00" or its earlier text.
            DataTable dtEarintbu = XMLConnect.XMLQuery("select mi_cf_businco_tot_elrevan from mi_cf_exc_adj_bus where mi_exc_adj_bus_city='" + SqlEscape(CalledCity) + "'");
            if (dtEarintbu.Rows.Count > 0)
            {
                double dblChk = 0.00;
                dblChk = BraneNo.FormatAmount(dtEarintbu.Rows[0]["mi_cf_businco_tot_elrevan"].ToString());
                if (dblChk > 0)
                    lblTotResCdtElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(dtEarintbu.Rows[0]["mi_cf_businco_tot_elrevan"].ToString());
            }
            
        }

        /// <summary>
        /// The confirmation names the row by its amount column, but the delete uses its ID. The
        /// list is refreshed whether or not the user confirmed.
        /// </summary>
        private void cmdMICFBusIncoDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMICFBusInco.SelectedItems.Count == 1)
            {
                talsaNorNew vtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwMICFBusInco.SelectedItems[0].SubItems[2].Text + " record?", 2);
                vtalsaNorNew.ShowDialog();
                vtalsaNorNew.Dispose();
                // This global flag is read after the dialog closes; the dialog is expected to set
                // it.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mi_cf_exc_adj_bus_entry where mi_cf_exc_adj_bus_entryID='" + SqlEscape(lvwMICFBusInco.SelectedItems[0].Text) + "'");
                }
                fnShowCdtPaidSummary();
            }
            else
            {
                talsaNorNew vtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                vtalsaNorNew.ShowDialog();
                vtalsaNorNew.Dispose();
            }
        }
        private void cmdMICFBusIncoEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwMICFBusInco.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
            else
            {
                talsaNorNew vtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                vtalsaNorNew.ShowDialog();
                vtalsaNorNew.Dispose();
            }
        }
        /// <summary>
        /// Moves forward to the adjustments screen in the same way as the back button: add the new
        /// screen first, then dispose this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                OLTSTMICityCFAdjustments ZentaNex = new OLTSTMICityCFAdjustments(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                ZentaNex.Location = new System.Drawing.Point(0, 0);
                ZentaNex.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ZentaNex);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Opens help with the fixed file name that getAllFAQInfo supplies, also passed as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow vHelpShow = new frmHelpShow("MI", getAllFAQInfo(), "6751396");
            vHelpShow.ShowDialog();
            vHelpShow.Dispose();
        }

        /// <summary>
        /// Builds the same single-column FileName table shape that the context-menu help builds,
        /// with one fixed row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "6751396" });
            return dt;
        }

        /// <summary>
        /// Assumes three levels of parent and a control named lblRefundMeterEvent. If either is
        /// missing, a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region [ Color settings ]

        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer's fixed colour on the four
        /// action buttons' gradients and on the list and two heading labels. The DEFAULT theme
        /// keeps the designer values, and cmdHelp and the other labels are never changed.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdMICFBusIncoEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdMICFBusIncoAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdMICFBusIncoDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMICFBusInco.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadDT.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion [ Color settings ]
    }
}
