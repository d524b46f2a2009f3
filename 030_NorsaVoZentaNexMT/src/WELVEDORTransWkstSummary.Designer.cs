using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORTransWkstSummary : UserControl
    {
        private System.Windows.Forms.Label MTCarrycolumnheader2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdCarryDelete;
        private Infragistics.Win.Misc.UltraButton cmdCarryEdit;
        private Infragistics.Win.Misc.UltraButton cmdCarryAdd;
        private System.Windows.Forms.Label MTCarrycolumnheader1;
        private System.Windows.Forms.ListView lvwTransSummary;
        private System.Windows.Forms.ColumnHeader MTTRANSADJWKSTID;
        private System.Windows.Forms.ColumnHeader MTTRANSYEAR;
        private System.Windows.Forms.ColumnHeader MTTRANSDESC;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblTETCCdtHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;


        public WELVEDORTransWkstSummary()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip genMenuStrip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = genMenuStrip;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwTransSummary.DoubleClick += new System.EventHandler(this.lvwTransSummary_DoubleClick);

            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                buildJALVOTIXBackButton.Location = new System.Drawing.Point(buildJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildJALVOTIXBackButton);
            }
            ReloadTransCarrySummary();
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] getHistoryParam = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (getHistoryParam.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {

                System.Windows.Forms.UserControl userContrl = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.MT.WELVEDORFlowNav.getEqualPageObject(getHistoryParam[1]);
                userContrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(userContrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ReloadTransCarrySummary()
        {
            lvwTransSummary.Items.Clear();
            String strSql = "select mt_trans_adj_wkstID,mt_adjwkst_desc,mt_adjwkst_year from mt_trans_adj_wkst";
            System.Data.DataTable xmlResultset = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
            for (int RowCntr = 0; RowCntr < xmlResultset.Rows.Count; RowCntr++)
            {
                string[] lvwSubItem = { xmlResultset.Rows[RowCntr]["mt_trans_adj_wkstID"].ToString(), xmlResultset.Rows[RowCntr]["mt_adjwkst_year"].ToString(), xmlResultset.Rows[RowCntr]["mt_adjwkst_desc"].ToString() };
                lvwTransSummary.Items.Add(new ListViewItem(lvwSubItem));
            }
        }


        private void TransCarryAction(string Action)
        {
            if (Action == "Add")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                WELVEDORTransWkst newTransWkst = new WELVEDORTransWkst("Add", 0);
                newTransWkst.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(newTransWkst);
                this.Parent.Controls["WELVEDORTransWkstSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                WELVEDORTransWkst newTransWkst = new WELVEDORTransWkst("Edit", System.Convert.ToDecimal(lvwTransSummary.SelectedItems[0].Text));
                newTransWkst.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(newTransWkst);
                this.Parent.Controls["WELVEDORTransWkstSummary"].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            WELVEDORSubtractions newSubtractions = new WELVEDORSubtractions();
            newSubtractions.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(newSubtractions);
            this.Parent.Controls["WELVEDORTransWkstSummary"].Dispose();
        }

        private void cmdTransCarryAdd_Click(object sender, System.EventArgs e)
        {
            TransCarryAction("Add");
        }

        private void cmdTransCarryEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwTransSummary.SelectedItems.Count == 1)
            {
                TransCarryAction("Edit");
            }
        }

        private void cmdTransCarryDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwTransSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew myWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myWarningForm.ShowDialog();
                myWarningForm.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelRecID = new System.Collections.Specialized.StringCollection();
                    strcolSelRecID.Add(lvwTransSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolSelRecID);
                }
            }
        }

        private void lvwTransSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwTransSummary.SelectedItems.Count == 1)
            {
                TransCarryAction("Edit");
            }
        }

        //Context Menu event handlers

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdCarryAdd.Enabled)
            {
                cmdTransCarryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdCarryEdit.Enabled)
            {
                cmdTransCarryEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwTransSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew myWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myWarningForm.ShowDialog();
                myWarningForm.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelRecID = new System.Collections.Specialized.StringCollection();
                    for (int rcs = 0; rcs < lvwTransSummary.Items.Count; rcs++)
                    {
                        strcolSelRecID.Add(lvwTransSummary.Items[rcs].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelRecID);
                }
            }
            else if (lvwTransSummary.Items.Count > 1)
            {
                System.Data.DataTable selRecordToDel = new System.Data.DataTable("PickRecForDel");
                selRecordToDel.Columns.Add("RecDesc");
                selRecordToDel.Columns.Add("AddiInfo");
                selRecordToDel.Columns.Add("UniqueID");
                selRecordToDel.Rows.Add(MTCarrycolumnheader1.Text, MTCarrycolumnheader2.Text, "");
                for (int rcs = 0; rcs < lvwTransSummary.Items.Count; rcs++)
                {
                    selRecordToDel.Rows.Add(lvwTransSummary.Items[rcs].SubItems[1].Text.Trim(), lvwTransSummary.Items[rcs].SubItems[2].Text.Trim(), lvwTransSummary.Items[rcs].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete pickRecForDel = new frmMultiEntryDelete("MT", "Trades Training Incentive Credit",false, selRecordToDel);
                pickRecForDel.ShowDialog();
                if (pickRecForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(pickRecForDel.gstrcolSelectedRecID);
                }
                pickRecForDel.Dispose();
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int rDel = 0; rDel < strcolRecIDtoDel.Count; rDel++)
                {
                    string recID = (strcolRecIDtoDel[rDel] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mt_trans_adj_wkst where mt_trans_adj_wkstID='" + recID + "'");
                }
                ReloadTransCarrySummary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCarryDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCarryEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCarryAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lvwTransSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTETCCdtHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.MTCarrycolumnheader2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdCarryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCarryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCarryAdd = new Infragistics.Win.Misc.UltraButton();
            this.MTCarrycolumnheader1 = new System.Windows.Forms.Label();
            this.lvwTransSummary = new System.Windows.Forms.ListView();
            this.MTTRANSADJWKSTID = new System.Windows.Forms.ColumnHeader();
            this.MTTRANSYEAR = new System.Windows.Forms.ColumnHeader();
            this.MTTRANSDESC = new System.Windows.Forms.ColumnHeader();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblTETCCdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // MTCarrycolumnheader2
            // 
            this.MTCarrycolumnheader2.BackColor = System.Drawing.Color.LightGray;
            this.MTCarrycolumnheader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTCarrycolumnheader2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTCarrycolumnheader2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTCarrycolumnheader2.Location = new System.Drawing.Point(359, 40);
            this.MTCarrycolumnheader2.Name = "MTCarrycolumnheader2";
            this.MTCarrycolumnheader2.Size = new System.Drawing.Size(208, 22);
            this.MTCarrycolumnheader2.TabIndex = 297;
            this.MTCarrycolumnheader2.Text = "Description";
            this.MTCarrycolumnheader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 411);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 293;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCarryDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdCarryDelete.Appearance = appearance2;
            this.cmdCarryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCarryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCarryDelete.Location = new System.Drawing.Point(493, 223);
            this.cmdCarryDelete.Name = "cmdCarryDelete";
            this.cmdCarryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCarryDelete.TabIndex = 292;
            this.cmdCarryDelete.Text = "Delete";
            this.cmdCarryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCarryDelete.Click += new System.EventHandler(this.cmdTransCarryDelete_Click);
            // 
            // cmdCarryEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdCarryEdit.Appearance = appearance3;
            this.cmdCarryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCarryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCarryEdit.Location = new System.Drawing.Point(413, 223);
            this.cmdCarryEdit.Name = "cmdCarryEdit";
            this.cmdCarryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCarryEdit.TabIndex = 291;
            this.cmdCarryEdit.Text = "Edit";
            this.cmdCarryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCarryEdit.Click += new System.EventHandler(this.cmdTransCarryEdit_Click);
            // 
            // cmdCarryAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdCarryAdd.Appearance = appearance4;
            this.cmdCarryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCarryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCarryAdd.Location = new System.Drawing.Point(333, 223);
            this.cmdCarryAdd.Name = "cmdCarryAdd";
            this.cmdCarryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCarryAdd.TabIndex = 290;
            this.cmdCarryAdd.Text = "Add";
            this.cmdCarryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCarryAdd.Click += new System.EventHandler(this.cmdTransCarryAdd_Click);
            // 
            // MTCarrycolumnheader1
            // 
            this.MTCarrycolumnheader1.BackColor = System.Drawing.Color.LightGray;
            this.MTCarrycolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTCarrycolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTCarrycolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTCarrycolumnheader1.Location = new System.Drawing.Point(8, 40);
            this.MTCarrycolumnheader1.Name = "MTCarrycolumnheader1";
            this.MTCarrycolumnheader1.Size = new System.Drawing.Size(350, 22);
            this.MTCarrycolumnheader1.TabIndex = 296;
            this.MTCarrycolumnheader1.Text = "Tax year";
            this.MTCarrycolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwTransSummary
            // 
            this.lvwTransSummary.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvwTransSummary.BackColor = System.Drawing.Color.White;
            this.lvwTransSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwTransSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTTRANSADJWKSTID,
            this.MTTRANSYEAR,
            this.MTTRANSDESC});
            this.lvwTransSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwTransSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwTransSummary.FullRowSelect = true;
            this.lvwTransSummary.GridLines = true;
            this.lvwTransSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwTransSummary.HoverSelection = true;
            this.lvwTransSummary.Location = new System.Drawing.Point(8, 61);
            this.lvwTransSummary.MultiSelect = false;
            this.lvwTransSummary.Name = "lvwTransSummary";
            this.lvwTransSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwTransSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwTransSummary.TabIndex = 289;
            this.lvwTransSummary.UseCompatibleStateImageBehavior = false;
            this.lvwTransSummary.View = System.Windows.Forms.View.Details;
            // 
            // MTTRANSADJWKSTID
            // 
            this.MTTRANSADJWKSTID.Width = 0;
            // 
            // MTTRANSYEAR
            // 
            this.MTTRANSYEAR.Text = "Employee Trade Profession";
            this.MTTRANSYEAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTRANSYEAR.Width = 350;
            // 
            // MTTRANSDESC
            // 
            this.MTTRANSDESC.Text = "Credit Amount";
            this.MTTRANSDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTRANSDESC.Width = 210;
            // 
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(5, 30);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lbAltFuelCdtHR.TabIndex = 295;
            // 
            // lblTETCCdtHead
            // 
            this.lblTETCCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTETCCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTETCCdtHead.Location = new System.Drawing.Point(3, 10);
            this.lblTETCCdtHead.Name = "lblTETCCdtHead";
            this.lblTETCCdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblTETCCdtHead.TabIndex = 294;
            this.lblTETCCdtHead.Text = "Loss Carryover Transition Adjustment Item";
            this.lblTETCCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORTransWkstSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MTCarrycolumnheader2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdCarryDelete);
            this.Controls.Add(this.cmdCarryEdit);
            this.Controls.Add(this.cmdCarryAdd);
            this.Controls.Add(this.MTCarrycolumnheader1);
            this.Controls.Add(this.lvwTransSummary);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblTETCCdtHead);
            this.Name = "WELVEDORTransWkstSummary";
            this.Size = new System.Drawing.Size(589, 454);
            this.ResumeLayout(false);
        }
    }
}
