/*
 * Shows a read-only list of farm income exclusions and adjustments and moves the user to other
 * pages. The list comes from one query that fills three columns: a hidden record ID, an employer
 * ID and a formatted amount. Editing a row builds the detail page with the hidden ID. Save &
 * Continue and Back replace this control inside its parent. Every page change adds the next page
 * to the parent before disposing this one, because disposing removes the control from its parent
 * and leaves this.Parent unusable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using System.Drawing;
namespace NorsaVo.ZentaNex.MI
{
    #region Class OLTSTMICityLNAdjFarmIncSumry-User Control
    public class OLTSTMICityLNAdjFarmIncSumry : System.Windows.Forms.UserControl
    {
        Infragistics.Win.Misc.UltraButton cmdWageAdd;
        Infragistics.Win.Misc.UltraButton cmdWageEdit;
        System.Windows.Forms.Label lblW2info;
        System.Windows.Forms.Label lblWageHD;
        System.Windows.Forms.Label lblW2HR;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        System.Windows.Forms.Label lblWkWageTaxWhld;
        System.Windows.Forms.ColumnHeader mi_ls_exclud_net_profit;
        System.Windows.Forms.Label lblWkWageEmpName;
        Infragistics.Win.Misc.UltraButton cmdWageDelete;
        System.Windows.Forms.ListView lvwMiLSBusAllocSumm;
        System.Windows.Forms.ColumnHeader mi_city_ls_adj_farm_incID;
        System.Windows.Forms.ColumnHeader mi_ls_fed_farm_emp_id;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Holds the last query text that fnShowCollcdtSummary ran.
        /// </summary>
        string strQuery = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// When this is true, VerifyAndSaveCustomerInfo skips the refund meter update and the
        /// session history insert.
        /// </summary>
        bool blnErrFlag = false;
        #region default constructor OLTSTMICityLNAdjFarmIncSumry
        public OLTSTMICityLNAdjFarmIncSumry()
        {
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            //Apply Theme to the Controls
            ApplyTheme();

            // Runs after InitializeComponent because that call sets this.Name, so the global gets
            // "OLTSTMICityLNAdjFarmIncSumry" and not an empty name.
            BraneNo.gstrRegionName = this.Name;
            //generating the context menu
            JALVOTIXFedContextMenu fnf = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctm = fnf.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctm;
            // The context menu items are looked up by string key, so these names must match the
            // keys that GenerateIndivContextMenu creates.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Add and Delete are turned off and no handlers are wired to them, so Edit is the only
            // list action on this page.
            cmdWageAdd.Enabled = false;
            cmdWageDelete.Enabled = false;

            // The list is filled once at construction and is not refreshed while the control is
            // alive.
            fnShowCollcdtSummary();

            if (BraneNo.canShowBackButton("MI"))
            {
                //Back Button
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but puts it on the same row as Save &
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            lvwMiLSBusAllocSumm.DoubleClick += new EventHandler(this.lvwMiWkWagedetail_DoubleClick);
            cmdWageEdit.Click += new EventHandler(this.cmdWageEdit_Click);
        }
        #endregion
        #region Events Performed on Back Button Click to reload self page
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The global flag is true only while this handler runs and is reset at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strSessionData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // An empty history result, or a state tab change during Back, skips building a
            // previous page; the control is still disposed, so the parent is left without this
            // page.
            if (strSessionData.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Element 1 of the retrieved session data names the page to rebuild, looked up
                // with the "LS" argument.
                System.Windows.Forms.UserControl nextPage = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.MI.OLTSTMIFlowNavigation.getEqualPageObject(strSessionData[1], "LS");
                this.Parent.Controls.Add(nextPage);
            }
            // Removes itself by its own name; this must come after the add above, because after
            // Dispose the Parent reference is gone.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "Display Wage Summary"
        /// <summary>
        /// Rebuilds the list from the whole table with no filter. Each row adds the ID first, which
        /// becomes the item's Text, then the employer ID, then the amount prefixed with "$". An
        /// empty table gives an empty list.
        /// </summary>
        private void fnShowCollcdtSummary()
        {

            lvwMiLSBusAllocSumm.Items.Clear();
            strQuery = "select mi_ls_fed_farm_emp_id,mi_ls_exclud_net_profit,mi_city_ls_adj_farm_incID from mi_city_ls_adj_farm_inc";
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string[] str = { dt.Rows[i]["mi_city_ls_adj_farm_incID"].ToString(), dt.Rows[i]["mi_ls_fed_farm_emp_id"].ToString(), "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[i]["mi_ls_exclud_net_profit"].ToString()) };
                lvwMiLSBusAllocSumm.Items.Add(new ListViewItem(str));
            }
            // With more than 12 rows, the amount column narrows from 310 to 295. For example, 13
            // rows give 295 and 12 rows give 310.
            if (lvwMiLSBusAllocSumm.Items.Count > 12)
                mi_ls_exclud_net_profit.Width = 295;
            else
                mi_ls_exclud_net_profit.Width = 310;
        }
        #endregion
        #region "Display Farm LN Adjustment Information"
        /// <summary>
        /// Only "EDIT" is handled; any other action string does nothing. The caller must make sure
        /// exactly one row is selected, because SelectedItems[0] is read without a check.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "EDIT")
            {
                MI.OLTSTMICityLNAdjFarmIncInfo fID = new OLTSTMICityLNAdjFarmIncInfo("EDIT", Convert.ToDouble(lvwMiLSBusAllocSumm.SelectedItems[0].Text));
                fID.Location = new System.Drawing.Point(0, 1);
                fID.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(fID);
                // Disposes by the hard-coded control name, which matches the Name set in
                // InitializeComponent.
                this.Parent.Controls["OLTSTMICityLNAdjFarmIncSumry"].Dispose();

            }
        }
        #endregion
        #region "Wage Add/Edit/Delete"
        /// <summary>
        /// A double-click with no selected row does nothing. MultiSelect is off, so the count is 0
        /// or 1.
        /// </summary>
        private void lvwMiWkWagedetail_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMiLSBusAllocSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        private void cmdWageEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwMiLSBusAllocSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        #endregion
        #region Save Customer Information

        /// <summary>
        /// Runs the refund meter step before recording this page with "INSERT" in the "MI" session
        /// history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {

                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        #endregion
        #region "Save&Continue"
        /// <summary>
        /// The save step runs before the next page is built, so the history entry exists by the
        /// time the deduction schedule page loads.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            ZentaNex.MI.OLTSTMICityLNDedSchle nextPage = new ZentaNex.MI.OLTSTMICityLNDedSchle();
            nextPage.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(nextPage);
            this.Parent.Controls["OLTSTMICityLNAdjFarmIncSumry"].Dispose();
        }

        /// <summary>
        /// Requires a container three parent levels up that holds a control named
        /// "lblRefundMeterEvent". That control is moved to the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Context menu button click events
        /// <summary>
        /// Follows the Edit button's enabled state, so the menu cannot edit when the button
        /// couldn't.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWageEdit.Enabled)
            {
                cmdWageEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Takes the help IDs from the active control's Tag, or from its parent's Tag if the first
        /// branch fails. A Tag of "a#b" becomes two FileName rows, "a" and "b"; a Tag without '#'
        /// becomes one row; an empty result opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFID != "")
                {
                    System.Data.DataTable dtFAQLink = new System.Data.DataTable();
                    dtFAQLink.Columns.Add("FileName");
                    if (strFID.IndexOf('#') != -1)
                    {
                        string[] strfaqlinks = strFID.Split('#');
                        for (int i = 0; i < strfaqlinks.Length; i++)
                        {
                            dtFAQLink.Rows.Add(strfaqlinks[i]);
                        }
                    }
                    else
                        dtFAQLink.Rows.Add(strFID);
                    // Characters 5 and 6 of "OLTSTMICityLNAdjFarmIncSumry" are "MI", which is
                    // passed as the first argument.
                    NorsaVo.TalviRel.frmHelpShow objFAQ = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQLink);
                    objFAQ.ShowDialog();
                    objFAQ.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the button as the sender, so the handler sees the same sender as a real
            // click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Depends on the control from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack"; otherwise the lookup returns null.
                Infragistics.Win.Misc.UltraButton bck = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                bck.Focus();
                cmdJALVOTIXBack_Click(bck, e);
            }
        }
        #endregion
        #region FAQ Click Event
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the same single ID both in the table from getAllFAQInfo and as the third
            // argument.
            NorsaVo.TalviRel.frmHelpShow objFAQ = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            objFAQ.ShowDialog();
            objFAQ.Dispose();
        }
        /// <summary>
        /// Returns a new one-row table with the same "FileName" column that the context menu help
        /// builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtFAQLinks = new DataTable();
            dtFAQLinks.Columns.Add("FileName");
            dtFAQLinks.Rows.Add("8001415");//MI City LN income/suptract help link id
            return dtFAQLinks;

        }
        #endregion

        #region ApplyTheme-MI City LN
        /// <summary>
        /// Applies the current theme colors to the controls.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are; any other theme
            // replaces the gradient and text colours with the one PribeNia colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWageAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWageEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWageDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMiLSBusAllocSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region Designer generated code
        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then lets the base
        /// class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The list view's header row is hidden, and the two grey labels above it act as column
        /// titles. The ID column has width 0, so the record ID travels with each row without being
        /// shown.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdWageAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdWageEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.mi_ls_exclud_net_profit = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdWageDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiLSBusAllocSumm = new System.Windows.Forms.ListView();
            this.mi_city_ls_adj_farm_incID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_fed_farm_emp_id = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdWageAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWageAdd.Appearance = appearance7;
            this.cmdWageAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdWageAdd.Name = "cmdWageAdd";
            this.cmdWageAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWageAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageAdd.TabIndex = 10;
            this.cmdWageAdd.Text = "Add";
            // 
            // cmdWageEdit
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWageEdit.Appearance = appearance8;
            this.cmdWageEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdWageEdit.Name = "cmdWageEdit";
            this.cmdWageEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWageEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageEdit.TabIndex = 20;
            this.cmdWageEdit.Text = "Edit";
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Exclusions and Adjustments to Farm Income";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(126, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "MI City of Lansing";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 990;
            // 
            // lblWkWageTaxWhld
            // 
            this.lblWkWageTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(260, 76);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(313, 22);
            this.lblWkWageTaxWhld.TabIndex = 987;
            this.lblWkWageTaxWhld.Text = "Excludible Amount";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_ls_exclud_net_profit
            // 
            this.mi_ls_exclud_net_profit.Text = "Excludible Amount";
            this.mi_ls_exclud_net_profit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_exclud_net_profit.Width = 310;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(242, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Employer\'s ID";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWageDelete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWageDelete.Appearance = appearance10;
            this.cmdWageDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdWageDelete.Name = "cmdWageDelete";
            this.cmdWageDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWageDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageDelete.TabIndex = 30;
            this.cmdWageDelete.Text = "Delete";
            // 
            // lvwMiLSBusAllocSumm
            // 
            this.lvwMiLSBusAllocSumm.BackColor = System.Drawing.Color.White;
            this.lvwMiLSBusAllocSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiLSBusAllocSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_adj_farm_incID,
            this.mi_ls_fed_farm_emp_id,
            this.mi_ls_exclud_net_profit});
            this.lvwMiLSBusAllocSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiLSBusAllocSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwMiLSBusAllocSumm.FullRowSelect = true;
            this.lvwMiLSBusAllocSumm.GridLines = true;
            this.lvwMiLSBusAllocSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiLSBusAllocSumm.Location = new System.Drawing.Point(19, 97);
            this.lvwMiLSBusAllocSumm.MultiSelect = false;
            this.lvwMiLSBusAllocSumm.Name = "lvwMiLSBusAllocSumm";
            this.lvwMiLSBusAllocSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiLSBusAllocSumm.Size = new System.Drawing.Size(554, 196);
            this.lvwMiLSBusAllocSumm.TabIndex = 5;
            this.lvwMiLSBusAllocSumm.UseCompatibleStateImageBehavior = false;
            this.lvwMiLSBusAllocSumm.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_adj_farm_incID
            // 
            this.mi_city_ls_adj_farm_incID.Text = "mi_city_ls_adj_farm_incID";
            this.mi_city_ls_adj_farm_incID.Width = 0;
            // 
            // mi_ls_fed_farm_emp_id
            // 
            this.mi_ls_fed_farm_emp_id.Text = "Employer\'s ID";
            this.mi_ls_fed_farm_emp_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_ls_fed_farm_emp_id.Width = 240;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityLNAdjFarmIncSumry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWageAdd);
            this.Controls.Add(this.cmdWageEdit);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdWageDelete);
            this.Controls.Add(this.lvwMiLSBusAllocSumm);
            this.Name = "OLTSTMICityLNAdjFarmIncSumry";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
    #endregion
}
