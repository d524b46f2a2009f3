namespace NorsaVo.ZentaNex.KS
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;

    public class OLTSTKSAdoptionCrdtSummary : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdAdoptionCrdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdAdoptionCrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdoptionCrdtAdd;
        private System.Windows.Forms.Label lblLvwFedAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.ListView lvwAdoptionCrdtSummary;
        private System.Windows.Forms.ColumnHeader AdoptionCrdtID;
        private System.Windows.Forms.ColumnHeader NumberofSRS;
        private System.Windows.Forms.ColumnHeader CrdtFwsPriYr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        public OLTSTKSAdoptionCrdtSummary()
        {
            this.InitializeComponent();
            this.ApplyTheme();

#region Context Menu

            ContextMenuStrip objCMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

#endregion

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwAdoptionCrdtSummary.DoubleClick += new System.EventHandler(this.lvwAdoptionCrdtSummary_DoubleClick);

            if (BraneNo.canShowBackButton("KS"))
            {

                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            this.ReloadAdoptionCrdtSummary();

        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] previousState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

            if (previousState.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixSummary = (UserControl)OLTSTKSFlowNav.getEqualPageObject(previousState[1]);
                jalvotixSummary.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(jalvotixSummary);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }   


        }

        private void ReloadAdoptionCrdtSummary()
        {
            this.lvwAdoptionCrdtSummary.Items.Clear();
            DataTable dtAdoptionCrdtSummary = XMLConnect.XMLQuery("select ks_k47ID,ks_k47_child_ssn,ks_k47_C_cry_fwd_pyr from ks_k47");
            for (int i = 0; i < dtAdoptionCrdtSummary.Rows.Count; i++)
            {
                String[] lvwuseradded = new String[] {dtAdoptionCrdtSummary.Rows[i]["ks_k47ID"].ToString(),dtAdoptionCrdtSummary.Rows[i]["ks_k47_child_ssn"].ToString()
                ,dtAdoptionCrdtSummary.Rows[i]["ks_k47_C_cry_fwd_pyr"].ToString()};
                var lvwitem = new ListViewItem(lvwuseradded);
                this.lvwAdoptionCrdtSummary.Items.Add(lvwitem);
            }

        }

        private void AdoptionCrdtAction(string Action)
        {
            // To set the X and Y locations of Child Ctrl
            if (Action == "Add")
            {
                OLTSTKSAdoptionCrdt objOLTSTAdoptCrdt = new OLTSTKSAdoptionCrdt(Action, 0);
                objOLTSTAdoptCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objOLTSTAdoptCrdt);
                this.Parent.Controls["OLTSTKSAdoptionCrdtSummary"].Dispose();
            }

            if (Action == "Edit")
            {
                OLTSTKSAdoptionCrdt objOLTSTAdoptCrdt = new OLTSTKSAdoptionCrdt(Action, Convert.ToDecimal(lvwAdoptionCrdtSummary.SelectedItems[0].Text));
                objOLTSTAdoptCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objOLTSTAdoptCrdt);
                this.Parent.Controls["OLTSTKSAdoptionCrdtSummary"].Dispose();
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            this.CalculateRefundMeter();

            UserControl jalvotixScreen = (UserControl)OLTSTKSNav.getNextCreditPage(55);
            this.Parent.Controls.Add(jalvotixScreen);
            this.Parent.Controls["OLTSTKSAdoptionCrdtSummary"].Dispose();
                
        }

        private void cmdAdoptionCrdtAdd_Click(object sender, System.EventArgs e)
        {
            this.AdoptionCrdtAction("Add");
        }

        private void cmdAdoptionCrdtEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwAdoptionCrdtSummary.SelectedItems.Count == 1)
            {
                this.AdoptionCrdtAction("Edit");
            }
        }

        private void cmdAdoptionCrdtDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwAdoptionCrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from ks_k47 where ks_k47ID='" + this.lvwAdoptionCrdtSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    this.ReloadAdoptionCrdtSummary();
                    this.CalculateRefundMeter();
                }
            }
        }

        private void lvwAdoptionCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwAdoptionCrdtSummary.SelectedItems.Count == 1)
            {
                this.AdoptionCrdtAction("Edit");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdoptionCrdtAdd.Enabled == true)
            {
                this.cmdAdoptionCrdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdoptionCrdtEdit.Enabled == true)
            {
                this.cmdAdoptionCrdtEdit_Click(sender, e);
            }

        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.lvwAdoptionCrdtSummary.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < this.lvwAdoptionCrdtSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(this.lvwAdoptionCrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                   
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwAdoptionCrdtSummary.Items.Count > 1)
            {
                DataTable dtMultiRecDel = new DataTable("PickRecForDel");
                dtMultiRecDel.Columns.Add("RecDesc");
                dtMultiRecDel.Columns.Add("AddiInfo");
                dtMultiRecDel.Columns.Add("UniqueID");
                dtMultiRecDel.Rows.Add(new object[] { this.lblLvwFedAdoptionCrdt.Text.ToString(), this.lblLvwCarryFwdCrdtNextYear.Text.ToString(), "" });
                for (int i = 0; i < this.lvwAdoptionCrdtSummary.Items.Count; i++)
                {
                    dtMultiRecDel.Rows.Add(new object[] { this.lvwAdoptionCrdtSummary.Items[i].SubItems[1].Text.Trim(), this.lvwAdoptionCrdtSummary.Items[i].SubItems[2].Text.Trim(), this.lvwAdoptionCrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("KS", "KS-K47 - Adoption Credit", false, dtMultiRecDel);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }

        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ks_k47 where ks_k47ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                this.ReloadAdoptionCrdtSummary();
                this.CalculateRefundMeter();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelps = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strHelps[i] });
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("KS", dtblHelpFiles);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton objcmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objcmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(objcmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", this.getAllFAQInfo(),"2001148");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();

        }

        private DataTable getAllFAQInfo()
        {

            System.Data.DataTable dtblHelpFiles = new System.Data.DataTable();
            dtblHelpFiles.Columns.Add("FileName");

            dtblHelpFiles.Rows.Add(new object[] { "2001148" });
            dtblHelpFiles.Rows.Add(new object[] { "2001149" });
            dtblHelpFiles.Rows.Add(new object[] { "2001150" });
            dtblHelpFiles.Rows.Add(new object[] { "2001151" });
            dtblHelpFiles.Rows.Add(new object[] { "2001152" });
            dtblHelpFiles.Rows.Add(new object[] { "2001153" });
            dtblHelpFiles.Rows.Add(new object[] { "2001154" });

            return dtblHelpFiles;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdAdoptionCrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdoptionCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                 
                this.cmdAdoptionCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwAdoptionCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.cmdAdoptionCrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdoptionCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdoptionCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFedAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lvwAdoptionCrdtSummary = new System.Windows.Forms.ListView();
            this.AdoptionCrdtID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.NumberofSRS = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.CrdtFwsPriYr = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdAdoptionCrdtDelete
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cmdAdoptionCrdtDelete.Appearance = appearance33;
            this.cmdAdoptionCrdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdoptionCrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdoptionCrdtDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdAdoptionCrdtDelete.Name = "cmdAdoptionCrdtDelete";
            this.cmdAdoptionCrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdAdoptionCrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdoptionCrdtDelete.TabIndex = 3;
            this.cmdAdoptionCrdtDelete.Text = "Delete";
            this.cmdAdoptionCrdtDelete.Click += new System.EventHandler(this.cmdAdoptionCrdtDelete_Click);
            // 
            // cmdAdoptionCrdtEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdAdoptionCrdtEdit.Appearance = appearance1;
            this.cmdAdoptionCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdoptionCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdoptionCrdtEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdAdoptionCrdtEdit.Name = "cmdAdoptionCrdtEdit";
            this.cmdAdoptionCrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdAdoptionCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdoptionCrdtEdit.TabIndex = 2;
            this.cmdAdoptionCrdtEdit.Text = "Edit";
            this.cmdAdoptionCrdtEdit.Click += new System.EventHandler(this.cmdAdoptionCrdtEdit_Click);
            // 
            // cmdAdoptionCrdtAdd
            // 
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdAdoptionCrdtAdd.Appearance = appearance34;
            this.cmdAdoptionCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdoptionCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdoptionCrdtAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdAdoptionCrdtAdd.Name = "cmdAdoptionCrdtAdd";
            this.cmdAdoptionCrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdAdoptionCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdoptionCrdtAdd.TabIndex = 1;
            this.cmdAdoptionCrdtAdd.Text = "Add";
            this.cmdAdoptionCrdtAdd.Click += new System.EventHandler(this.cmdAdoptionCrdtAdd_Click);
            // 
            // lblLvwFedAdoptionCrdt
            // 
            this.lblLvwFedAdoptionCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFedAdoptionCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFedAdoptionCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFedAdoptionCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFedAdoptionCrdt.Location = new System.Drawing.Point(15, 40);
            this.lblLvwFedAdoptionCrdt.Name = "lblLvwFedAdoptionCrdt";
            this.lblLvwFedAdoptionCrdt.Size = new System.Drawing.Size(238, 22);
            this.lblLvwFedAdoptionCrdt.TabIndex = 269;
            this.lblLvwFedAdoptionCrdt.Text = "Adopted Child\'s SSN";
            this.lblLvwFedAdoptionCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCarryFwdCrdtNextYear
            // 
            this.lblLvwCarryFwdCrdtNextYear.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCarryFwdCrdtNextYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCarryFwdCrdtNextYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCarryFwdCrdtNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCarryFwdCrdtNextYear.Location = new System.Drawing.Point(251, 40);
            this.lblLvwCarryFwdCrdtNextYear.Name = "lblLvwCarryFwdCrdtNextYear";
            this.lblLvwCarryFwdCrdtNextYear.Size = new System.Drawing.Size(333, 22);
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 268;
            this.lblLvwCarryFwdCrdtNextYear.Text = " Credit Forward From Prior Year ";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwAdoptionCrdtSummary
            // 
            this.lvwAdoptionCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwAdoptionCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAdoptionCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AdoptionCrdtID,
            this.NumberofSRS,
            this.CrdtFwsPriYr});
            this.lvwAdoptionCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwAdoptionCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwAdoptionCrdtSummary.FullRowSelect = true;
            this.lvwAdoptionCrdtSummary.GridLines = true;
            this.lvwAdoptionCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAdoptionCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwAdoptionCrdtSummary.MultiSelect = false;
            this.lvwAdoptionCrdtSummary.Name = "lvwAdoptionCrdtSummary";
            this.lvwAdoptionCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAdoptionCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwAdoptionCrdtSummary.TabIndex = 0;
            this.lvwAdoptionCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwAdoptionCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // AdoptionCrdtID
            // 
            this.AdoptionCrdtID.Width = 0;
            // 
            // NumberofSRS
            // 
            this.NumberofSRS.Text = "WithHeld";
            this.NumberofSRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumberofSRS.Width = 238;
            // 
            // CrdtFwsPriYr
            // 
            this.CrdtFwsPriYr.Text = "Wages";
            this.CrdtFwsPriYr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CrdtFwsPriYr.Width = 330;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 264;
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(239, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 263;
            this.lblAdoptionCreditInfoHead.Text = "Adoption Credit Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.Image = ((object)(OLTSTKSResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance35;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 489;
            // 
            // OLTSTKSAdoptionCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdAdoptionCrdtDelete);
            this.Controls.Add(this.cmdAdoptionCrdtEdit);
            this.Controls.Add(this.cmdAdoptionCrdtAdd);
            this.Controls.Add(this.lblLvwFedAdoptionCrdt);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.lvwAdoptionCrdtSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAdoptionCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
