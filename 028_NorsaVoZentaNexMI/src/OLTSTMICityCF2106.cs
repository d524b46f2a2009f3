/*
 * Lists the employee business expense rows stored in mi_city_cf2106 for the city passed to the
 * constructor, and lets the user add, edit or delete them or move to a neighbouring screen. Every
 * screen change follows one pattern: build the next user control at the origin with size 601x452,
 * add it to this control's parent, then dispose this control by its Name. The city name,
 * abbreviation and the third id string are handed on unchanged. Rows are read and deleted through
 * XMLConnect.XMLQuery. The Add button is disabled once four rows are listed, and the context-menu
 * items reuse the button handlers.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityCF2106 : System.Windows.Forms.UserControl
    {
        #region Declare Variables and Recordsets

        /// <summary>
        /// Save &amp; Continue moves on only while this is false; ValidateInputs resets it to
        /// false.
        /// </summary>
        Boolean blnErrFlag = false;
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Holds the last summary query built by fnShowCF2106Summary.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// City name that filters the stored rows, forms the heading and is handed to every screen
        /// opened from here.
        /// </summary>
        string CalledCity = "";
        string Mi_cityCF_MulID = "";
        string mi_CFCityAbbr = "";
        #endregion

        #region Return Designer generated Code

        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        System.Windows.Forms.ColumnHeader BusinessIncomeDeduction;
        System.Windows.Forms.Label lblW2HD;
        System.Windows.Forms.Label lblW2HR;
        System.Windows.Forms.ColumnHeader EmployerID;
        System.Windows.Forms.Label lblInvisible;
        System.Windows.Forms.Label lblW2info;
        System.Windows.Forms.ColumnHeader mi_city_gr2106ID;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        System.Windows.Forms.Label lblLvWages;
        System.Windows.Forms.Label lblLvW2Name;
        Infragistics.Win.Misc.UltraButton cmdCF2106Edit;
        Infragistics.Win.Misc.UltraButton cmdCF2106Add;
        Infragistics.Win.Misc.UltraButton cmdCF2106Delete;
        /// <summary>
        /// Three columns: a zero-width id column (item Text, the mi_city_cf2106ID), the employer
        /// id, and the allowed expense deduction.
        /// </summary>
        System.Windows.Forms.ListView lvwCF2106Info;
        System.ComponentModel.IContainer components = null;

        #endregion

        #region Screen Constructor Call

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the heading text and the menu
        /// wiring all touch its controls.
        /// </summary>
        public OLTSTMICityCF2106(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            InitializeComponent();

            ApplyTheme();

            CalledCity = strCityName;

            Mi_cityCF_MulID = Mi_city_MulID;

            mi_CFCityAbbr = strCityAbbr;

            // Replaces the designer heading with the city passed in.
            lblW2HD.Text = " MI " + CalledCity.ToString() + " - Employee Business Expenses";
            JALVOTIXFedContextMenu jalvotixModel = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltcontextMenu = jalvotixModel.GenerateIndivContextMenu();
            ContextMenuStrip = oltcontextMenu;
            // Items are looked up by key, so the generated menu must contain each of these names;
            // a missing key gives null and the += would throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Fills the list before the optional back button is added, which may already disable
            // Add.
            LoadStoredValues();

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton oBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                oBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X but lines it up vertically with Save & Continue.
                oBackButton.Location = new System.Drawing.Point(oBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oBackButton);
            }


            // Button and list events are attached here, not in InitializeComponent.
            this.lvwCF2106Info.DoubleClick += new System.EventHandler(this.lvwCF2106Info_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdCF2106Add.Click += new System.EventHandler(this.cmdCF2106Add_Click);
            this.cmdCF2106Edit.Click += new System.EventHandler(this.cmdCF2106Edit_Click);
            this.cmdCF2106Delete.Click += new System.EventHandler(this.cmdCF2106Delete_Click);
        }
        #endregion

        #region Screen Navigation

        /// <summary>
        /// Goes back to the OLTSTMICityCFOtherInc screen for the same city.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            OLTSTMICityCFOtherInc frmDet = new OLTSTMICityCFOtherInc(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            frmDet.Location = new System.Drawing.Point(0, 0);
            frmDet.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(frmDet);
            // The new screen is added before this one is disposed, and the lookup relies on this
            // control's Name being its key in the parent's Controls.
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdCF2106Add_Click(object sender, EventArgs e)
        {
            fnGR2106SummAction("ADD");
        }

        /// <summary>
        /// "ADD" opens the detail screen with id "0". "EDIT" passes the selected item's Text, which
        /// is the record id from the hidden first column. Any other string does nothing.
        /// </summary>
        private void fnGR2106SummAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityCF2106Info frmDet = new OLTSTMICityCF2106Info("ADD", "0", CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                frmDet.Location = new System.Drawing.Point(0, 0);
                frmDet.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(frmDet);
                this.Parent.Controls[this.Name].Dispose();
            }

            if (strAction == "EDIT")
            {
                // Without exactly one selected row, EDIT leaves the screen unchanged.
                if (lvwCF2106Info.SelectedItems.Count == 1)
                {
                    OLTSTMICityCF2106Info frmDet = new OLTSTMICityCF2106Info("EDIT", lvwCF2106Info.SelectedItems[0].Text, CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                    frmDet.Location = new System.Drawing.Point(0, 0);
                    frmDet.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(frmDet);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void lvwCF2106Info_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCF2106Info.SelectedItems.Count == 1)
            {
                fnGR2106SummAction("EDIT");
            }
        }

        /// <summary>
        /// Clears and rebuilds the list from the table. Rows are filtered by city name only, and
        /// each becomes an item with the id first so the hidden column carries it.
        /// </summary>
        private void fnShowCF2106Summary()
        {
            lvwCF2106Info.Items.Clear();
            strSqlQuery = "select mi_cf2106_emp_id,mi_cf2106_allow_exp_ded,mi_city_cf2106ID from mi_city_cf2106 where mi_cf2106_cityname='" + CalledCity + "'";
            DataTable dtCF2106Info = XMLConnect.XMLQuery(strSqlQuery);

            for (int i = 0; i <= dtCF2106Info.Rows.Count - 1; i++)
            {
                string[] SummaryDt = new string[] { dtCF2106Info.Rows[i]["mi_city_cf2106ID"].ToString(), dtCF2106Info.Rows[i]["mi_cf2106_emp_id"].ToString(), dtCF2106Info.Rows[i]["mi_cf2106_allow_exp_ded"].ToString() };
                lvwCF2106Info.Items.Add(new ListViewItem(SummaryDt));
                // Add is disabled when the fourth item appears; with five stored rows it stays
                // disabled. This method never re-enables Add; its callers do that when fewer than
                // four rows remain.
                if (lvwCF2106Info.Items.Count == 4) { cmdCF2106Add.Enabled = false; }
            }
        }

        /// <summary>
        /// Hands the employer id and a delete statement for the selected id to a confirmation
        /// dialog, then reloads the list. The Add re-check below runs even when nothing was
        /// selected.
        /// </summary>
        private void cmdCF2106Delete_Click(object sender, EventArgs e)
        {
            if (lvwCF2106Info.SelectedItems.Count == 1)
            {
                if (lvwCF2106Info.SelectedItems.Count == 1)
                {
                    jalriFenDeleteConfirm frmDelF2 = new jalriFenDeleteConfirm(lvwCF2106Info.SelectedItems[0].SubItems[1].Text, "delete from mi_city_cf2106 where mi_city_cf2106ID='" + lvwCF2106Info.SelectedItems[0].Text + "'");

                    frmDelF2.ShowDialog();
                    fnShowCF2106Summary();
                }
            }

            if (lvwCF2106Info.Items.Count < 4) { cmdCF2106Add.Enabled = true; }
        }

        private void cmdCF2106Edit_Click(object sender, EventArgs e)
        {
            if (lvwCF2106Info.SelectedItems.Count == 1)
            {
                fnGR2106SummAction("EDIT");
            }
        }

        /// <summary>
        /// Opens OLTSTMICityCFCdtPaid for the same city; nothing is written to the table here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                OLTSTMICityCFCdtPaid frmDet = new OLTSTMICityCFCdtPaid(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                frmDet.Location = new System.Drawing.Point(0, 0);
                frmDet.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(frmDet);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Resets the error flag through ValidateInputs, then repositions the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            CalculateRefundMeter();

        } //VerifyAndSaveCustomerInfo End Here

        private void LoadStoredValues()
        {
            fnShowCF2106Summary();
        }

        /// <summary>
        /// The check name is ignored; the flag is simply cleared.
        /// </summary>
        private void ValidateInputs(System.String strCheckName)
        {
            blnErrFlag = false;
        }

        #region Context Menu

        /// <summary>
        /// Checks Enabled so the menu cannot get round the four-row limit on Add.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdCF2106Add.Enabled == true)
            {
                cmdCF2106Add_Click(sender, e);
            }

        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdCF2106Edit.Enabled == true)
            {
                cmdCF2106Edit_Click(sender, e);
            }

        }

        /// <summary>
        /// Focuses the button first, then runs its handler with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// With one row, a yes/no warning guards deleting that row. With more than one, a picker
        /// dialog chooses which to delete. With no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwCF2106Info.Items.Count == 1)
            { 
                talsaNorNew delRecWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                delRecWarning.ShowDialog();
                delRecWarning.Dispose();

                // Reads the shared confirmation flag after the warning dialog has closed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection cDeleteCol = new System.Collections.Specialized.StringCollection();

                        for (int k = 0; k < lvwCF2106Info.Items.Count; k++)
                        {
                            cDeleteCol.Add(lvwCF2106Info.Items[k].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(cDeleteCol);
                }
            }
            else if (lvwCF2106Info.Items.Count >1)
            { 
            System.Data.DataTable dtMultiDel = new System.Data.DataTable("PickRecForDel");
            dtMultiDel.Columns.Add("RecDesc");
            dtMultiDel.Columns.Add("AddiInfo");
            dtMultiDel.Columns.Add("UniqueID");
            // The first picker row repeats the two column heading labels with an empty UniqueID;
            // the record rows that follow carry the id from column 0.
            dtMultiDel.Rows.Add(lblLvW2Name.Text,lblLvWages.Text,"");
            for (int k = 0; k < lvwCF2106Info.Items.Count; k++)
            {
                dtMultiDel.Rows.Add(lvwCF2106Info.Items[k].SubItems[1].Text.Trim(), lvwCF2106Info.Items[k].SubItems[2].Text.Trim(), lvwCF2106Info.Items[k].SubItems[0].Text.Trim());                
            }
                frmMultiEntryDelete jalriFenMulDel = new frmMultiEntryDelete("MI", "MI GR Employee Business Expenses", false, dtMultiDel);
            jalriFenMulDel.ShowDialog();
            // Only ids chosen in the picker are deleted; an empty choice leaves the table as it
            // was.
            if (jalriFenMulDel.gstrcolSelectedRecID.Count > 0)
            {
                ActionOnDeleteRecord(jalriFenMulDel.gstrcolSelectedRecID);           
            }
            }
        }

        /// <summary>
        /// Runs one delete per id, then reloads once and re-enables Add below four rows. An empty
        /// collection sends no query and skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {            
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_cf2106 where mi_city_cf2106ID='" + strcolRecIDtoDel[i] + "'");
                }
                fnShowCF2106Summary();
                if (lvwCF2106Info.Items.Count < 4) { cmdCF2106Add.Enabled = true; }
            }
        }


        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button having been added to Controls under the key
                // "cmdJALVOTIXBack"; the check above mirrors the constructor's condition for
                // adding it.
                Infragistics.Win.Misc.UltraButton jalvoTixBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvoTixBack.Focus();
                cmdJALVOTIXBack_Click(jalvoTixBack, e);
            }
        }

        /// <summary>
        /// Help topics come from the focused control's Tag, falling back to its parent's Tag. A
        /// '#'-separated Tag gives one FileName row per part, so "a#b" yields rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strFAQInfo = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { strFAQInfo = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strFAQInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim(); }

                if (strFAQInfo != "")
                {
                    System.Data.DataTable dtFAQName = new System.Data.DataTable();
                    dtFAQName.Columns.Add("FileName");
                    if (strFAQInfo.IndexOf('#') != -1)
                    {
                        string[] arrFAQInfo = strFAQInfo.Split(new char[] { '#' });

                        for (int j = 0; j < arrFAQInfo.Length; j++)
                        {
                            dtFAQName.Rows.Add(arrFAQInfo[j]);
                        }
                    }
                    else { dtFAQName.Rows.Add(strFAQInfo); }
                    // The screen code is taken from the control Name:
                    // "OLTSTMICityCF2106".Substring(5, 2) gives "MI".
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQName);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and looks the label up by name, so this control must sit at
            // that nesting depth with that label present.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the full topic table from getAllFAQInfo, plus its first entry as the third
            // argument.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table, the same shape the context-menu help builds, with
        /// five fixed entries.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable dtFAQName = new System.Data.DataTable();
            dtFAQName.Columns.Add("FileName");
            dtFAQName.Rows.Add("6751396");
            dtFAQName.Rows.Add("6751381");
            dtFAQName.Rows.Add("6751382");
            dtFAQName.Rows.Add("6751383");
            dtFAQName.Rows.Add("6751384");

            return dtFAQName;

        }

        /// <summary>
        /// Recolours the themed controls with PribeNia's colour whenever the current theme is not
        /// "DEFAULT"; under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdCF2106Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCF2106Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdCF2106Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lvwCF2106Info.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer components container when disposing from code, then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls only; their events are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.BusinessIncomeDeduction = new System.Windows.Forms.ColumnHeader();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.EmployerID = new System.Windows.Forms.ColumnHeader();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.mi_city_gr2106ID = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdCF2106Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCF2106Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdCF2106Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwCF2106Info = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // BusinessIncomeDeduction
            // 
            this.BusinessIncomeDeduction.Text = "BusinessIncomeDeduction";
            this.BusinessIncomeDeduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BusinessIncomeDeduction.Width = 208;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(12, 6);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(322, 14);
            this.lblW2HD.TabIndex = 796;
            this.lblW2HD.Text = "MI Grand Rapids - Employee Business Expenses";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(14, 26);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 795;
            // 
            // EmployerID
            // 
            this.EmployerID.Text = "EmployerID";
            this.EmployerID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerID.Width = 350;
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInvisible.Location = new System.Drawing.Point(425, 436);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 13);
            this.lblInvisible.TabIndex = 794;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2info.Location = new System.Drawing.Point(20, 38);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 791;
            this.lblW2info.Text = "Employee Business Expenses";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mi_city_gr2106ID
            // 
            this.mi_city_gr2106ID.Text = "Free Column";
            this.mi_city_gr2106ID.Width = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 797;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvWages.Location = new System.Drawing.Point(374, 56);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 792;
            this.lblLvWages.Text = "Business Income Deduction";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvW2Name.Location = new System.Drawing.Point(23, 56);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 793;
            this.lblLvW2Name.Text = "Employer's ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCF2106Edit
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCF2106Edit.Appearance = appearance3;
            this.cmdCF2106Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCF2106Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdCF2106Edit.Location = new System.Drawing.Point(421, 194);
            this.cmdCF2106Edit.Name = "cmdCF2106Edit";
            this.cmdCF2106Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdCF2106Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCF2106Edit.TabIndex = 2;
            this.cmdCF2106Edit.Text = "Edit";
            // 
            // cmdCF2106Add
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCF2106Add.Appearance = appearance4;
            this.cmdCF2106Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCF2106Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdCF2106Add.Location = new System.Drawing.Point(338, 194);
            this.cmdCF2106Add.Name = "cmdCF2106Add";
            this.cmdCF2106Add.Size = new System.Drawing.Size(75, 23);
            this.cmdCF2106Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCF2106Add.TabIndex = 1;
            this.cmdCF2106Add.Text = "Add";
            // 
            // cmdCF2106Delete
            // 
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCF2106Delete.Appearance = appearance5;
            this.cmdCF2106Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCF2106Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdCF2106Delete.Location = new System.Drawing.Point(505, 194);
            this.cmdCF2106Delete.Name = "cmdCF2106Delete";
            this.cmdCF2106Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdCF2106Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCF2106Delete.TabIndex = 3;
            this.cmdCF2106Delete.Text = "Delete";
            // 
            // lvwCF2106Info
            // 
            this.lvwCF2106Info.BackColor = System.Drawing.Color.White;
            this.lvwCF2106Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCF2106Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_gr2106ID,
            this.EmployerID,
            this.BusinessIncomeDeduction});
            this.lvwCF2106Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwCF2106Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwCF2106Info.FullRowSelect = true;
            this.lvwCF2106Info.GridLines = true;
            this.lvwCF2106Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCF2106Info.Location = new System.Drawing.Point(23, 74);
            this.lvwCF2106Info.MultiSelect = false;
            this.lvwCF2106Info.Name = "lvwCF2106Info";
            this.lvwCF2106Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCF2106Info.Size = new System.Drawing.Size(561, 101);
            this.lvwCF2106Info.TabIndex = 0;
            this.lvwCF2106Info.UseCompatibleStateImageBehavior = false;
            this.lvwCF2106Info.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTMICityCF2106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdCF2106Edit);
            this.Controls.Add(this.cmdCF2106Add);
            this.Controls.Add(this.cmdCF2106Delete);
            this.Controls.Add(this.lvwCF2106Info);
            this.Name = "OLTSTMICityCF2106";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
