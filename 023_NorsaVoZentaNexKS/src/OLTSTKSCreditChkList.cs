/*
 * A WinForms user control that shows a checklist of KS credit indicators and keeps them in the
 * ks_other_credits_ind table. On construction it builds the designer controls, applies the theme,
 * adds the help button and context menu, loads the saved checkbox states from the first table row,
 * and may lock the adoption checkbox based on two state-info queries. Save writes every checkbox
 * back as 0 or 1, then swaps this control for the next credit page inside the same Parent. Back
 * swaps it for the page held in session history. Both navigation paths assume the control is
 * already hosted in a parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using NorsaVo.ZentaNex.KS;
using NorsaVo.TalviRel;
using NorsaVo;
using System.Data;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSCreditChkList : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read from ind_label_state for KS; stays 0 when no row exists. Together with
        /// st_partyear_res_ind it decides whether the adoption checkbox can be used.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Built in code rather than in InitializeComponent; clicking it opens the FAQ help dialog
        /// through cmdHelp_Click.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Read from ind_state_info for KS; stays 0 when no row exists, which counts as the locking
        /// value in the check further down.
        /// </summary>
        int st_partyear_res_ind = 0;
        private IContainer components;
        private CheckBox chkKsResDevCdtInd;
        private CheckBox chkKsHistPresCdtInd;
        private CheckBox chkKsPerforIncCdtInd;
        private CheckBox chkKsDisAccCdtInd;
        private CheckBox chkKsBusJobCdtInd;
        private CheckBox chkKsAltFuelCdtInd;
        private CheckBox chkKsAdoptCdtInd;
        private Label lblOtherCrdtChkList;
        private Label lblOtherCrdtChkListHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private CheckBox chkKsKceCdtInd;
        private LinkLabel llblClearAll;
        private LinkLabel llblSelectAll;
        private CheckBox chkKsOthNonRefCdtInd;
        private CheckBox chkKsOwnerPeakCdtInd;
        private CheckBox chkKsRurOppZoneCdtInd;
        private CheckBox chkKsCommCdtInd;
        private CheckBox chkKsIndDevAccCdtInd;

        public OLTSTKSCreditChkList()
        {
            // Must run first: ApplyTheme and every later step touch controls that only exist once
            // InitializeComponent has created them.
            InitializeComponent();
            this.ApplyTheme();
            //To initialize cmd help
            Infragistics.Win.Appearance appr = new Infragistics.Win.Appearance();
            // Top-right anchoring keeps the help button pinned to the right edge when the control
            // is resized.
            this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appr.BackColor = Color.White;
            appr.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appr;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            //Context Menu Modifications
            ContextMenuStrip c = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = c;
            // Menu items are looked up by key. If the generated menu has no item with one of these
            // names, the indexer returns null and the following member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Attach standard handlers
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Only the first returned row is used. A box is checked only when that column's string
            // form is exactly "1", so "0", empty or DBNull all leave it unchecked.
            DataTable dtIndID = XMLConnect.XMLQuery("select ks_adopt_cdt_ind,ks_alt_fuel_cdt_ind,ks_bus_job_cdt_ind, ks_comm_cdt_ind, " +
                "ks_dis_acc_cdt_ind,ks_perfor_inc_cdt_ind,ks_hist_pres_cdt_ind,ks_kce_cdt_ind, ks_res_dev_cdt_ind, ks_university_cdt_ind,ks_owner_peak_cdt_ind,ks_rur_opp_zone_cdt_ind,ks_indiv_devacc_cdt_ind,ks_oth_ref_crdt_ind,ks_oth_nonref_crdt_ind " +
                "from ks_other_credits_ind");


            // With an empty table every checkbox keeps its designer default of unchecked.
            if (dtIndID.Rows.Count > 0)
            {
                this.chkKsAdoptCdtInd.Checked = (dtIndID.Rows[0]["ks_adopt_cdt_ind"].ToString() == "1");
                this.chkKsAltFuelCdtInd.Checked = (dtIndID.Rows[0]["ks_alt_fuel_cdt_ind"].ToString() == "1");
                this.chkKsBusJobCdtInd.Checked = (dtIndID.Rows[0]["ks_bus_job_cdt_ind"].ToString() == "1");
                this.chkKsCommCdtInd.Checked = (dtIndID.Rows[0]["ks_comm_cdt_ind"].ToString() == "1");
                this.chkKsDisAccCdtInd.Checked = (dtIndID.Rows[0]["ks_dis_acc_cdt_ind"].ToString() == "1");
                this.chkKsPerforIncCdtInd.Checked = (dtIndID.Rows[0]["ks_perfor_inc_cdt_ind"].ToString() == "1");
                this.chkKsHistPresCdtInd.Checked = (dtIndID.Rows[0]["ks_hist_pres_cdt_ind"].ToString() == "1");
                this.chkKsKceCdtInd.Checked = (dtIndID.Rows[0]["ks_kce_cdt_ind"].ToString() == "1");
                this.chkKsResDevCdtInd.Checked = (dtIndID.Rows[0]["ks_res_dev_cdt_ind"].ToString() == "1");
                this.chkKsOwnerPeakCdtInd.Checked = (dtIndID.Rows[0]["ks_owner_peak_cdt_ind"].ToString() == "1");
                this.chkKsRurOppZoneCdtInd.Checked = (dtIndID.Rows[0]["ks_rur_opp_zone_cdt_ind"].ToString() == "1");
                this.chkKsIndDevAccCdtInd.Checked = (dtIndID.Rows[0]["ks_indiv_devacc_cdt_ind"].ToString() == "1");
                this.chkKsOthNonRefCdtInd.Checked = (dtIndID.Rows[0]["ks_oth_nonref_crdt_ind"].ToString() == "1");
            }

            DataTable dtState_filing_ind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (dtState_filing_ind.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtState_filing_ind.Rows[0]["state_filing_ind"].ToString());
            }
            DataTable dtStateYearRes_ind = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KS'");
            if (dtStateYearRes_ind.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtStateYearRes_ind.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // Example: state_filing_ind 1 and st_partyear_res_ind 0 disables and clears the
            // adoption box, overriding the loaded value, so the next save stores 0. Any other pair
            // re-enables it and keeps the loaded value.
            if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                chkKsAdoptCdtInd.Enabled = false;
                chkKsAdoptCdtInd.Checked = false;
            }
            else
            {
                chkKsAdoptCdtInd.Enabled = true;
            }
            // The back button exists only when this check passes, and
            // JALVOTIXBackButton_ContextMenu uses the same check before looking the button up by
            // name.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                cmdJalvotixBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose and aligns the button vertically with
                // Save & Continue.
                cmdJalvotixBack.Location = new System.Drawing.Point(cmdJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJalvotixBack);
            }

        }
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Controls are selected by a "chk" prefix and an "Ind" suffix. Every checkbox here
            // follows that pattern, while the labels, links and buttons do not. Clearing also
            // reaches disabled boxes.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (((this.Controls[i].Name.Substring(0, 3) == "chk") && (this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind")))
                {
                    ((CheckBox)(this.Controls[i])).Checked = false;
                }
            }
        }
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (((this.Controls[i].Name.Substring(0, 3) == "chk") && (this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind")))
                {
                    CheckBox chk = (CheckBox)(this.Controls[i]);
                    // Disabled or hidden boxes are skipped, so Select All cannot undo the adoption
                    // lock set in the constructor.
                    if (chk.Enabled == true && chk.Visible == true)
                    {
                        chk.Checked = true;
                    }
                }
            }
        }

        #region Back Button code
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag is raised only for the duration of this handler and lowered at the end.
            BraneNo.gblnIsBackClicked = true;
            // The entry at index 1 of the retrieved history is the page key handed to
            // getEqualPageObject.
            string[] backSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (backSessionDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added before this control is disposed. If the history is
                // empty or the state tab changed, nothing is added and this page is simply
                // removed.
                UserControl ucBack = (UserControl)OLTSTKSFlowNav.getEqualPageObject(backSessionDetails[1]);
                ucBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBack);
            }
            // Disposing the control found under this control's own Name also removes it from the
            // parent's Controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Bottom Controls
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Recording this page in the session history lets Back on the following page return
            // here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
           
            // Inserts an empty row when the table has none, so the unconditional update below
            // always has a row to change.
            if (XMLConnect.XMLQuery("select ks_other_credits_indID from ks_other_credits_ind ").Rows.Count == 0)
            { XMLConnect.XMLQuery("insert into ks_other_credits_ind"); }

            // Convert.ToInt16 maps true to 1 and false to 0, which matches the "1" test used on
            // load. For example, a checked adoption box produces "ks_adopt_cdt_ind=1".
            XMLConnect.XMLQuery("update ks_other_credits_ind set"+
               " ks_adopt_cdt_ind=" + Convert.ToInt16(this.chkKsAdoptCdtInd.Checked).ToString() +
               ",ks_alt_fuel_cdt_ind=" + Convert.ToInt16(this.chkKsAltFuelCdtInd.Checked).ToString() +
               ",ks_bus_job_cdt_ind=" + Convert.ToInt16(this.chkKsBusJobCdtInd.Checked).ToString() +
               ",ks_comm_cdt_ind=" + Convert.ToInt16(this.chkKsCommCdtInd.Checked).ToString() +
               ",ks_dis_acc_cdt_ind=" + Convert.ToInt16(this.chkKsDisAccCdtInd.Checked).ToString() +
               ",ks_perfor_inc_cdt_ind=" + Convert.ToInt16(this.chkKsPerforIncCdtInd.Checked).ToString() +
               ",ks_hist_pres_cdt_ind=" + Convert.ToInt16(this.chkKsHistPresCdtInd.Checked).ToString() +
               ",ks_kce_cdt_ind=" + Convert.ToInt16(this.chkKsKceCdtInd.Checked).ToString() +
               ",ks_res_dev_cdt_ind=" + Convert.ToInt16(this.chkKsResDevCdtInd.Checked).ToString() +
               ",ks_owner_peak_cdt_ind=" + Convert.ToInt16(this.chkKsOwnerPeakCdtInd.Checked).ToString() +
               ",ks_rur_opp_zone_cdt_ind=" + Convert.ToInt16(this.chkKsRurOppZoneCdtInd.Checked).ToString() +
               ",ks_indiv_devacc_cdt_ind=" + Convert.ToInt16(this.chkKsIndDevAccCdtInd.Checked).ToString() +
               ",ks_oth_nonref_crdt_ind=" + Convert.ToInt16(this.chkKsOthNonRefCdtInd.Checked).ToString() );

            UserControl ucNext = (UserControl)OLTSTKSNav.getNextCreditPage(1);
            this.Parent.Controls.Add(ucNext);
            // "OLTSTKSCreditChkList" is the Name assigned in InitializeComponent, so this disposes
            // this control after the next page has been added.
            this.Parent.Controls["OLTSTKSCreditChkList"].Dispose();
        }

        #endregion

        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpText = "";
            // Help ids come from the Tag of the focused control, or of its parent when the control
            // has no name or no tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpText = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag may hold several help ids separated by '#', and each piece becomes one
                    // FileName row. For example, "A#B" gives two rows, and a trailing '#' adds an
                    // empty row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strhelps = strHelpText.Split('#');
                        for (int j = 0; j < strhelps.Length; j++)
                        {
                            dt.Rows.Add(new Object[] { strhelps[j] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { strHelpText });
                    }
                    // The dialog is modal and is disposed once it closes.
                    NorsaVo.TalviRel.frmHelpShow frm2 = new NorsaVo.TalviRel.frmHelpShow("KS", dt);
                    frm2.ShowDialog();
                    frm2.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as it would on a real click, and then the same
            // save-and-continue handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Finds the back button by name among this control's children; the
                // canShowBackButton check keeps this lookup to cases where the constructor added
                // it.
                Infragistics.Win.Misc.UltraButton ctrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrl.Focus();
                this.cmdJALVOTIXBack_Click(ctrl, e);
            }
        }
        #endregion

        #region  FAQ
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The same id is passed both as the single FileName row and as the third argument.
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1001015");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row, in the same shape the
        /// context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { "1001015" });
            return dtHelp;
        }
        #endregion

        #region  Colors
        /// <summary>
        /// For any theme other than DEFAULT, overrides the heading, Save-button gradient and link
        /// colours set by the designer with the PribeNia colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherCrdtChkListHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer component container when one exists, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// The checkbox names must keep the chk…Ind pattern that Select All and Clear All rely on.
        /// The control's Name must keep matching the key used to dispose it after saving.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.chkKsResDevCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsHistPresCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsPerforIncCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsDisAccCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsBusJobCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsAltFuelCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsAdoptCdtInd = new System.Windows.Forms.CheckBox();
            this.lblOtherCrdtChkList = new System.Windows.Forms.Label();
            this.lblOtherCrdtChkListHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkKsKceCdtInd = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkKsOthNonRefCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsOwnerPeakCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsRurOppZoneCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsCommCdtInd = new System.Windows.Forms.CheckBox();
            this.chkKsIndDevAccCdtInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkKsResDevCdtInd
            // 
            this.chkKsResDevCdtInd.AutoSize = true;
            this.chkKsResDevCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsResDevCdtInd.Location = new System.Drawing.Point(15, 150);
            this.chkKsResDevCdtInd.Name = "chkKsResDevCdtInd";
            this.chkKsResDevCdtInd.Size = new System.Drawing.Size(256, 17);
            this.chkKsResDevCdtInd.TabIndex = 20;
            this.chkKsResDevCdtInd.Text = "  K-53 - Research && Development Credit ";
            this.chkKsResDevCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsHistPresCdtInd
            // 
            this.chkKsHistPresCdtInd.AutoSize = true;
            this.chkKsHistPresCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsHistPresCdtInd.Location = new System.Drawing.Point(15, 90);
            this.chkKsHistPresCdtInd.Name = "chkKsHistPresCdtInd";
            this.chkKsHistPresCdtInd.Size = new System.Drawing.Size(231, 17);
            this.chkKsHistPresCdtInd.TabIndex = 17;
            this.chkKsHistPresCdtInd.Text = "  K-35 - Historic Preservation Credit ";
            this.chkKsHistPresCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsPerforIncCdtInd
            // 
            this.chkKsPerforIncCdtInd.AutoSize = true;
            this.chkKsPerforIncCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsPerforIncCdtInd.Location = new System.Drawing.Point(15, 170);
            this.chkKsPerforIncCdtInd.Name = "chkKsPerforIncCdtInd";
            this.chkKsPerforIncCdtInd.Size = new System.Drawing.Size(321, 17);
            this.chkKsPerforIncCdtInd.TabIndex = 21;
            this.chkKsPerforIncCdtInd.Text = "  K-59 - High Performance Incentive Program Credit ";
            this.chkKsPerforIncCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsDisAccCdtInd
            // 
            this.chkKsDisAccCdtInd.AutoSize = true;
            this.chkKsDisAccCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsDisAccCdtInd.Location = new System.Drawing.Point(15, 110);
            this.chkKsDisAccCdtInd.Name = "chkKsDisAccCdtInd";
            this.chkKsDisAccCdtInd.Size = new System.Drawing.Size(207, 17);
            this.chkKsDisAccCdtInd.TabIndex = 18;
            this.chkKsDisAccCdtInd.Text = "  K-37 - Disabled Access Credit ";
            this.chkKsDisAccCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsBusJobCdtInd
            // 
            this.chkKsBusJobCdtInd.AutoSize = true;
            this.chkKsBusJobCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsBusJobCdtInd.Location = new System.Drawing.Point(15, 70);
            this.chkKsBusJobCdtInd.Name = "chkKsBusJobCdtInd";
            this.chkKsBusJobCdtInd.Size = new System.Drawing.Size(290, 17);
            this.chkKsBusJobCdtInd.TabIndex = 16;
            this.chkKsBusJobCdtInd.Text = "  K-34 - Business and Job Development Credit ";
            this.chkKsBusJobCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAltFuelCdtInd
            // 
            this.chkKsAltFuelCdtInd.AutoSize = true;
            this.chkKsAltFuelCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAltFuelCdtInd.Location = new System.Drawing.Point(15, 210);
            this.chkKsAltFuelCdtInd.Name = "chkKsAltFuelCdtInd";
            this.chkKsAltFuelCdtInd.Size = new System.Drawing.Size(202, 17);
            this.chkKsAltFuelCdtInd.TabIndex = 23;
            this.chkKsAltFuelCdtInd.Text = "  K-62 - Alternative Fuel Credit ";
            this.chkKsAltFuelCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAdoptCdtInd
            // 
            this.chkKsAdoptCdtInd.AutoSize = true;
            this.chkKsAdoptCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAdoptCdtInd.Location = new System.Drawing.Point(15, 130);
            this.chkKsAdoptCdtInd.Name = "chkKsAdoptCdtInd";
            this.chkKsAdoptCdtInd.Size = new System.Drawing.Size(163, 17);
            this.chkKsAdoptCdtInd.TabIndex = 19;
            this.chkKsAdoptCdtInd.Text = "  K-47 - Adoption Credit ";
            this.chkKsAdoptCdtInd.UseVisualStyleBackColor = true;
            // 
            // lblOtherCrdtChkList
            // 
            this.lblOtherCrdtChkList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOtherCrdtChkList.Location = new System.Drawing.Point(7, 25);
            this.lblOtherCrdtChkList.Name = "lblOtherCrdtChkList";
            this.lblOtherCrdtChkList.Size = new System.Drawing.Size(575, 1);
            this.lblOtherCrdtChkList.TabIndex = 283;
            // 
            // lblOtherCrdtChkListHead
            // 
            this.lblOtherCrdtChkListHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCrdtChkListHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCrdtChkListHead.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCrdtChkListHead.Name = "lblOtherCrdtChkListHead";
            this.lblOtherCrdtChkListHead.Size = new System.Drawing.Size(237, 14);
            this.lblOtherCrdtChkListHead.TabIndex = 282;
            this.lblOtherCrdtChkListHead.Text = "Other Credit Information";
            this.lblOtherCrdtChkListHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 400);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 295;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkKsKceCdtInd
            // 
            this.chkKsKceCdtInd.AutoSize = true;
            this.chkKsKceCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsKceCdtInd.Location = new System.Drawing.Point(15, 50);
            this.chkKsKceCdtInd.Name = "chkKsKceCdtInd";
            this.chkKsKceCdtInd.Size = new System.Drawing.Size(268, 17);
            this.chkKsKceCdtInd.TabIndex = 15;
            this.chkKsKceCdtInd.Text = "  K-31 - Center For Entrepreneurship Credit";
            this.chkKsKceCdtInd.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(510, 30);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 10;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(12, 30);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 5;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
            // 
            // chkKsOthNonRefCdtInd
            // 
            this.chkKsOthNonRefCdtInd.AutoSize = true;
            this.chkKsOthNonRefCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsOthNonRefCdtInd.Location = new System.Drawing.Point(15, 290);
            this.chkKsOthNonRefCdtInd.Name = "chkKsOthNonRefCdtInd";
            this.chkKsOthNonRefCdtInd.Size = new System.Drawing.Size(200, 17);
            this.chkKsOthNonRefCdtInd.TabIndex = 28;
            this.chkKsOthNonRefCdtInd.Text = "  Other NonRefundable Credits";
            this.chkKsOthNonRefCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsOwnerPeakCdtInd
            // 
            this.chkKsOwnerPeakCdtInd.AutoSize = true;
            this.chkKsOwnerPeakCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsOwnerPeakCdtInd.Location = new System.Drawing.Point(15, 250);
            this.chkKsOwnerPeakCdtInd.Name = "chkKsOwnerPeakCdtInd";
            this.chkKsOwnerPeakCdtInd.Size = new System.Drawing.Size(413, 17);
            this.chkKsOwnerPeakCdtInd.TabIndex = 25;
            this.chkKsOwnerPeakCdtInd.Text = "  K-88 - Owners Promoting Employment Across Kansas (PEAK) Credit";
            this.chkKsOwnerPeakCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsRurOppZoneCdtInd
            // 
            this.chkKsRurOppZoneCdtInd.AutoSize = true;
            this.chkKsRurOppZoneCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsRurOppZoneCdtInd.Location = new System.Drawing.Point(15, 270);
            this.chkKsRurOppZoneCdtInd.Name = "chkKsRurOppZoneCdtInd";
            this.chkKsRurOppZoneCdtInd.Size = new System.Drawing.Size(241, 17);
            this.chkKsRurOppZoneCdtInd.TabIndex = 26;
            this.chkKsRurOppZoneCdtInd.Text = "  K-89 - Rural Opportunity Zone Credit";
            this.chkKsRurOppZoneCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsCommCdtInd
            // 
            this.chkKsCommCdtInd.AutoSize = true;
            this.chkKsCommCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsCommCdtInd.Location = new System.Drawing.Point(15, 190);
            this.chkKsCommCdtInd.Name = "chkKsCommCdtInd";
            this.chkKsCommCdtInd.Size = new System.Drawing.Size(292, 17);
            this.chkKsCommCdtInd.TabIndex = 22;
            this.chkKsCommCdtInd.Text = "  K-60 - Community Service Contribution Credit ";
            this.chkKsCommCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkKsIndDevAccCdtInd
            // 
            this.chkKsIndDevAccCdtInd.AutoSize = true;
            this.chkKsIndDevAccCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsIndDevAccCdtInd.Location = new System.Drawing.Point(15, 230);
            this.chkKsIndDevAccCdtInd.Name = "chkKsIndDevAccCdtInd";
            this.chkKsIndDevAccCdtInd.Size = new System.Drawing.Size(293, 17);
            this.chkKsIndDevAccCdtInd.TabIndex = 24;
            this.chkKsIndDevAccCdtInd.Text = "  K-68 - Individual Development Account Credit";
            this.chkKsIndDevAccCdtInd.UseVisualStyleBackColor = true;
            // 
            // OLTSTKSCreditChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkKsIndDevAccCdtInd);
            this.Controls.Add(this.chkKsRurOppZoneCdtInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkKsKceCdtInd);
            this.Controls.Add(this.chkKsOthNonRefCdtInd);
            this.Controls.Add(this.chkKsOwnerPeakCdtInd);
            this.Controls.Add(this.chkKsResDevCdtInd);
            this.Controls.Add(this.chkKsHistPresCdtInd);
            this.Controls.Add(this.chkKsPerforIncCdtInd);
            this.Controls.Add(this.chkKsDisAccCdtInd);
            this.Controls.Add(this.chkKsCommCdtInd);
            this.Controls.Add(this.chkKsBusJobCdtInd);
            this.Controls.Add(this.chkKsAltFuelCdtInd);
            this.Controls.Add(this.chkKsAdoptCdtInd);
            this.Controls.Add(this.lblOtherCrdtChkList);
            this.Controls.Add(this.lblOtherCrdtChkListHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSCreditChkList";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
