/*
 * Shows IRA and pension distribution rows from the mi_city_gr_distribution table in two list views
 * and routes the user to an edit screen for a picked row, to the next exclusions screen, or back.
 * Each move to another screen adds the new control to this control's parent and then disposes this
 * one, so the parent acts as a single-page host. The constructor wires every button, list and
 * context-menu handler and then fills both lists. Save and continue runs VerifyAndSaveCustomerInfo
 * first; the next screen is built only while blnErrFlag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityGRIRAWkst : UserControl
    {
        /// <summary>
        /// Checked by both VerifyAndSaveCustomerInfo and the save handler; while false, saving and
        /// moving on go ahead.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared scratch field for the query text; each reload method overwrites it before
        /// querying.
        /// </summary>
        string gbstrSelectQury = "";

        DataTable dtResDataIRA = new DataTable();
        DataTable dtResDataIRAFed = new DataTable();
        DataTable dtResData = new DataTable();

        public OLTSTMICityGRIRAWkst()
        {
            // InitializeComponent must run first, because ApplyTheme and the wiring below reach
            // the designer-created controls.
            InitializeComponent();
            ApplyTheme();

            // Menu items are found by their string keys, so the shared menu must hold items under
            // exactly these names.
            JALVOTIXFedContextMenu objJALVOTIXContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objConMenu = objJALVOTIXContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objConMenu;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The back button is created in code only when this check passes, so it may be absent.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdToolBack = BraneNo.buildJALVOTIXBackButton();
                cmdToolBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X but takes the Save button's Y (555), so both sit on one
                // row.
                cmdToolBack.Location = new System.Drawing.Point(cmdToolBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdToolBack);
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            cmdHelp.Click += cmdHelp_Click;

            lvwIRAInfo.DoubleClick += new EventHandler(lvwIRAInfo_DoubleClick);

            this.cmdIRAEdit.Click += new System.EventHandler(this.cmdIRAEdit_Click);

            lvwPenInfo.DoubleClick += new EventHandler(lvwPenInfo_DoubleClick);

            this.cmdPenEdit.Click += new System.EventHandler(this.cmdPenEdit_Click);

            // Fills both lists last, once all controls and handlers are ready.
            ReloadTable();
        }
        private void ReloadTable()
        {
            fnReloadMIGRIRASummary();
            fnReloadMIGRPENSummary();
        }

        /// <summary>
        /// Rows with mi_gr_dist_ind = 1 go to the IRA list; the pension list loads the rows with 0.
        /// </summary>
        private void fnReloadMIGRIRASummary()
        {
            lvwIRAInfo.Items.Clear();
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_gr_dist_payername,mi_gr_dist_fed_dist,mi_gr_dist_excl_dist,mi_city_gr_distributionID from mi_city_gr_distribution where mi_gr_dist_ind = 1";
            DataTable dtIRAData = XMLConnect.XMLQuery(gbstrSelectQury);
            for (int iRow = 0; iRow < dtIRAData.Rows.Count; iRow++)
            {
                // Values go in column order: the ID lands in the zero-width first column, which
                // makes it the item's Text, followed by payer, taxable and excludible amounts.
                string[] strarray = { dtIRAData.Rows[iRow]["mi_city_gr_distributionID"].ToString(), 
                                    dtIRAData.Rows[iRow]["mi_gr_dist_payername"].ToString(), 
                                    dtIRAData.Rows[iRow]["mi_gr_dist_fed_dist"].ToString(), 
                                    dtIRAData.Rows[iRow]["mi_gr_dist_excl_dist"].ToString() };
                lvwIRAInfo.Items.Add(new ListViewItem(strarray));
            }
        }

        private void fnReloadMIGRPENSummary()
        {
            lvwPenInfo.Items.Clear();
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_gr_dist_payername,mi_gr_dist_fed_dist,mi_gr_dist_excl_dist,mi_city_gr_distributionID from mi_city_gr_distribution where mi_gr_dist_ind = 0";
            DataTable dtIRAData = XMLConnect.XMLQuery(gbstrSelectQury);
            for (int iRow = 0; iRow < dtIRAData.Rows.Count; iRow++)
            {
                string[] strarray = { dtIRAData.Rows[iRow]["mi_city_gr_distributionID"].ToString(), 
                                    dtIRAData.Rows[iRow]["mi_gr_dist_payername"].ToString(), 
                                    dtIRAData.Rows[iRow]["mi_gr_dist_fed_dist"].ToString(), 
                                    dtIRAData.Rows[iRow]["mi_gr_dist_excl_dist"].ToString() };
                lvwPenInfo.Items.Add(new ListViewItem(strarray));
            }
        }


        /// <summary>
        /// The global flag stays true only for the length of this handler.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The RETRIEVE result is read at index 1 for the previous page name; an empty array,
            // or a state tab changed on back, skips rebuilding any page.
            String[] strra_session = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            if (strra_session.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl controlname = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strra_session[1], "GR");
                Parent.Controls.Add(controlname);
            }
            // This control is disposed in every case, even when no previous page was added.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Reads the hidden ID from the selected item's Text and hands it to the edit screen as a
        /// double, so an ID that is not numeric throws here.
        /// </summary>
        private void fnGrIRAInfoEdit()
        {
            if (lvwIRAInfo.SelectedItems.Count == 1)
            {
                OLTSTMICityGRIRAInfo objJALVOTIXBasicInfo = new OLTSTMICityGRIRAInfo(Convert.ToDouble(lvwIRAInfo.SelectedItems[0].Text));
                objJALVOTIXBasicInfo.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXBasicInfo.Size = new System.Drawing.Size(601,452);
                this.Parent.Controls.Add(objJALVOTIXBasicInfo);
                // Finds this control by the literal name set in the designer rather than by
                // this.Name; both are the same string.
                this.Parent.Controls["OLTSTMICityGRIRAWkst"].Dispose();
            }
        }

        private void fnGrPenInfoEdit()
        {
            if (lvwPenInfo.SelectedItems.Count == 1)
            {
                OLTSTMICityGRPenInfo objJALVOTIXBasicInfo = new OLTSTMICityGRPenInfo(Convert.ToDouble(lvwPenInfo.SelectedItems[0].Text));
                objJALVOTIXBasicInfo.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXBasicInfo.Size = new System.Drawing.Size(601,452);
                this.Parent.Controls.Add(objJALVOTIXBasicInfo);
                this.Parent.Controls["OLTSTMICityGRIRAWkst"].Dispose();
            }
        }

        /// <summary>
        /// Each of the four handlers below repeats the single-selection check that the edit methods
        /// also make; with nothing picked they do nothing.
        /// </summary>
        private void lvwIRAInfo_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwIRAInfo.SelectedItems.Count == 1)
            {
                fnGrIRAInfoEdit();
            }
        }

        private void cmdIRAEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwIRAInfo.SelectedItems.Count == 1)
            {
                fnGrIRAInfoEdit();
            }
        }

        private void lvwPenInfo_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwPenInfo.SelectedItems.Count == 1)
            {
                fnGrPenInfoEdit();
            }
        }

        private void cmdPenEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwPenInfo.SelectedItems.Count == 1)
            {
                fnGrPenInfoEdit();
            }
        }

        /// <summary>
        /// Moves the refund meter and then records this screen in the session history with INSERT,
        /// so a later back click can return here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
              if (!blnErrFlag)
              {
                  CalculateRefundMeter();
              
                  XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");
              }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityGRExclusions objGRExclusions = new OLTSTMICityGRExclusions();
                objGRExclusions.Location = new System.Drawing.Point(0, 0);
                objGRExclusions.Size = new System.Drawing.Size(601,452);
                this.Parent.Controls.Add(objGRExclusions);
                // The new screen is added before this one is disposed, so the parent is never left
                // empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Assumes the control sits exactly three parents below a container holding a control named
        /// lblRefundMeterEvent; it moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Runs the IRA edit only while that button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdIRAEdit.Enabled)
            {
                cmdIRAEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Takes help keys from the active control's Tag, or from its parent's Tag when the control
        /// has none.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTag = "";
             if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
             {
                 if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                     strTag = Convert.ToString(ActiveControl.Tag).Trim();
                 else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                     strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                 if (strTag != "")
                 {
                     DataTable dt = new DataTable();
                     dt.Columns.Add("FileName");
                     // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; a Tag without
                     // '#' becomes one row.
                     if (strTag.IndexOf('#') != -1)
                     {
                         string[] item = strTag.Split('#');
                         for (int ilblrow = 0; ilblrow < item.Length; ilblrow++)
                         {
                             dt.Rows.Add(new object[] {
                                                        item[ilblrow]
                                                    });
                         }
                     }
                     else
                         dt.Rows.Add(new object[] {
                                                        strTag
                                                    });

                     // Name.Substring(5, 2) on "OLTSTMICityGRIRAWkst" gives "MI".
                     NorsaVo.TalviRel.frmHelpShow fp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dt);
                     fp.ShowDialog();
                     fp.Dispose();
                 }
             }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the Save button before its handler runs, as a real click would do.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // This finds the back button by name. It works only if the button built in the
                // constructor carries the name "cmdJALVOTIXBack".
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        /// <summary>
        /// Opens help with the fixed FAQ list from getAllFAQInfo and closes it when the dialog
        /// returns.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow fp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "7001398");
            fp.ShowDialog();
            fp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table holding a single fixed entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] {
                                                        "7001398"
                                                    });

            return dt;
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay unchanged; any other theme recolours
        /// the buttons, headings and both lists with one shared colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdIRAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwIRAInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdPenEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPeninfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwPenInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
