#pragma warning disable 1591

using System;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOOtherStateCdt : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew warningFrm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warningFrm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdVtOtherStateCdtsEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAgi = new System.Windows.Forms.Label();
            this.lblLvwStateProvince = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lvwVtOtherStateCdts = new System.Windows.Forms.ListView();
            this.vt_del_ind = new System.Windows.Forms.ColumnHeader();
            this.OthCdtId = new System.Windows.Forms.ColumnHeader();
            this.State = new System.Windows.Forms.ColumnHeader();
            this.TaxPaid = new System.Windows.Forms.ColumnHeader();
            this.Agi = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxPaid = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdVtOtherStateCdtsAdd = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 3;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // cmdVtOtherStateCdtsEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdVtOtherStateCdtsEdit.Appearance = appearance4;
            this.cmdVtOtherStateCdtsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdVtOtherStateCdtsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVtOtherStateCdtsEdit.Location = new System.Drawing.Point(497, 294);
            this.cmdVtOtherStateCdtsEdit.Name = "cmdVtOtherStateCdtsEdit";
            this.cmdVtOtherStateCdtsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdVtOtherStateCdtsEdit.TabIndex = 2;
            this.cmdVtOtherStateCdtsEdit.Text = "Edit";
            this.cmdVtOtherStateCdtsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAgi
            // 
            this.lblLvwAgi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAgi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAgi.Location = new System.Drawing.Point(434, 68);
            this.lblLvwAgi.Name = "lblLvwAgi";
            this.lblLvwAgi.Size = new System.Drawing.Size(141, 22);
            this.lblLvwAgi.TabIndex = 1268;
            this.lblLvwAgi.Text = "AGI ";
            this.lblLvwAgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwStateProvince
            // 
            this.lblLvwStateProvince.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStateProvince.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStateProvince.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStateProvince.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwStateProvince.Location = new System.Drawing.Point(39, 68);
            this.lblLvwStateProvince.Name = "lblLvwStateProvince";
            this.lblLvwStateProvince.Size = new System.Drawing.Size(226, 22);
            this.lblLvwStateProvince.TabIndex = 1267;
            this.lblLvwStateProvince.Text = "State/Canadian Province ";
            this.lblLvwStateProvince.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 1265;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.BackColor = System.Drawing.Color.White;
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 13);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(467, 14);
            this.lblCreditsHead.TabIndex = 1264;
            this.lblCreditsHead.Text = "Vermont Credit For Tax Paid To Another State or Canadian Province";
            // 
            // lvwVtOtherStateCdts
            // 
            this.lvwVtOtherStateCdts.BackColor = System.Drawing.Color.White;
            this.lvwVtOtherStateCdts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwVtOtherStateCdts.CheckBoxes = true;
            this.lvwVtOtherStateCdts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.vt_del_ind,
            this.OthCdtId,
            this.State,
            this.TaxPaid,
            this.Agi});
            this.lvwVtOtherStateCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwVtOtherStateCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwVtOtherStateCdts.FullRowSelect = true;
            this.lvwVtOtherStateCdts.GridLines = true;
            this.lvwVtOtherStateCdts.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwVtOtherStateCdts.Location = new System.Drawing.Point(8, 90);
            this.lvwVtOtherStateCdts.MultiSelect = false;
            this.lvwVtOtherStateCdts.Name = "lvwVtOtherStateCdts";
            this.lvwVtOtherStateCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwVtOtherStateCdts.Size = new System.Drawing.Size(567, 194);
            this.lvwVtOtherStateCdts.TabIndex = 0;
            this.lvwVtOtherStateCdts.UseCompatibleStateImageBehavior = false;
            this.lvwVtOtherStateCdts.View = System.Windows.Forms.View.Details;
            // 
            // vt_del_ind
            // 
            this.vt_del_ind.Width = 30;
            // 
            // OthCdtId
            // 
            this.OthCdtId.Text = "";
            this.OthCdtId.Width = 0;
            // 
            // State
            // 
            this.State.Text = "";
            this.State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.State.Width = 225;
            // 
            // TaxPaid
            // 
            this.TaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxPaid.Width = 170;
            // 
            // Agi
            // 
            this.Agi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Agi.Width = 142;
            // 
            // lblLvwTaxPaid
            // 
            this.lblLvwTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaid.Location = new System.Drawing.Point(264, 68);
            this.lblLvwTaxPaid.Name = "lblLvwTaxPaid";
            this.lblLvwTaxPaid.Size = new System.Drawing.Size(175, 22);
            this.lblLvwTaxPaid.TabIndex = 1274;
            this.lblLvwTaxPaid.Text = "Tax Paid ";
            this.lblLvwTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1843;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 22);
            this.label1.TabIndex = 1844;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdVtOtherStateCdtsAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdVtOtherStateCdtsAdd.Appearance = appearance1;
            this.cmdVtOtherStateCdtsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdVtOtherStateCdtsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVtOtherStateCdtsAdd.Location = new System.Drawing.Point(414, 294);
            this.cmdVtOtherStateCdtsAdd.Name = "cmdVtOtherStateCdtsAdd";
            this.cmdVtOtherStateCdtsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdVtOtherStateCdtsAdd.TabIndex = 1;
            this.cmdVtOtherStateCdtsAdd.Text = "Add";
            this.cmdVtOtherStateCdtsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(7, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(553, 14);
            this.label2.TabIndex = 1846;
            this.label2.Text = "NOTE: Check if you want to include the following state(s) to VT calculation";
            // 
            // MELVIRIOOtherStateCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdVtOtherStateCdtsAdd);
            this.Controls.Add(this.lblLvwStateProvince);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwAgi);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwTaxPaid);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.cmdVtOtherStateCdtsEdit);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Controls.Add(this.lvwVtOtherStateCdts);
            this.Name = "MELVIRIOOtherStateCdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        #region User Written Code
        private System.Data.DataTable dtOthStateCreditsSummary;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdVtOtherStateCdtsEdit;
        private System.Windows.Forms.Label lblLvwAgi;
        private System.Windows.Forms.Label lblLvwStateProvince;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.ListView lvwVtOtherStateCdts;
        private System.Windows.Forms.Label lblLvwTaxPaid;
        private System.Windows.Forms.ColumnHeader OthCdtId;
        private System.Windows.Forms.ColumnHeader State;
        private System.Windows.Forms.ColumnHeader Agi;
        private System.Windows.Forms.ColumnHeader TaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader vt_del_ind;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdVtOtherStateCdtsAdd;
        private System.Windows.Forms.Label label2;
        private bool blnErrFlag = false;
        private int intStateFilingInd = 0;
        private int intStPartyearFilingInd = 0;

        public MELVIRIOOtherStateCdt()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            System.Data.DataTable varStateFiledResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
            if (varStateFiledResult.Rows.Count > 0)
            {
                intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(varStateFiledResult.Rows[0]["state_filing_ind"].ToString());
            }
            varStateFiledResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VT'");
            if (varStateFiledResult.Rows.Count > 0)
            {
                intStPartyearFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(varStateFiledResult.Rows[0]["st_partyear_res_ind"].ToString());
            }
            if (intStateFilingInd == 1 && intStPartyearFilingInd == 0)
            {
                cmdVtOtherStateCdtsAdd.Visible = false;
                cmdVtOtherStateCdtsEdit.Visible = false;
            }

            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedContMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip indivContMenu = fedContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearFilingInd == 1))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            else
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdVtOtherStateCdtsAdd.Click += new EventHandler(cmdVtOtherStateCdtsAdd_Click);
            cmdVtOtherStateCdtsEdit.Click += new EventHandler(cmdVtOtherStateCdtsEdit_Click);
            lvwVtOtherStateCdts.DoubleClick += new EventHandler(lvwVtOtherStateCdts_DoubleClick);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdback = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdback.Location = new System.Drawing.Point(cmdback.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }
            ReloadValues();
        }
        public void lvwVtOtherStateCdts_ItemCheck(Object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            String sqlQuery = "";
            int lvwCdtID = NorsaVo.TalviRel.BraneNo.FormatInt(lvwVtOtherStateCdts.Items[e.Index].SubItems[1].Text.Trim());
            if (e.NewValue == System.Windows.Forms.CheckState.Checked)
            {
                sqlQuery = "update vt_in_117 set vt_del_ind='0'";
            }
            else if (e.NewValue == System.Windows.Forms.CheckState.Unchecked)
            {
                sqlQuery = "update vt_in_117 set vt_del_ind='1'";
            }
            sqlQuery = sqlQuery + " where vt_in_117ID='" + lvwCdtID + "'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlQuery);
            CalculateRefundMeter();
        }
        private void lvwVtOtherStateCdts_DoubleClick(object sender, EventArgs e)
        {
            if (lvwVtOtherStateCdts.SelectedItems.Count == 1)
            {
                if (lvwVtOtherStateCdts.SelectedItems[0].Checked)
                {
                    lvwVtOtherStateCdts.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwVtOtherStateCdts.SelectedItems[0].Checked = true;
                }
                MELVIRIOOtherStateCdtsRalmedex OtherStateCdtsDtls = new MELVIRIOOtherStateCdtsRalmedex("Edit", Convert.ToDecimal(lvwVtOtherStateCdts.SelectedItems[0].SubItems[1].Text));
                OtherStateCdtsDtls.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OtherStateCdtsDtls);
                this.Parent.Controls["MELVIRIOOtherStateCdt"].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] arrayList = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            if (arrayList.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl _nextPage = (System.Windows.Forms.UserControl)MELVIRIOFlowNav.getEqualPageObject(arrayList[1]);
                _nextPage.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(_nextPage);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["MELVIRIOOtherStateCdt"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdVtOtherStateCdtsEdit_Click(object sender, EventArgs e)
        {
            if (lvwVtOtherStateCdts.SelectedItems.Count == 1)
            {
                MELVIRIOOtherStateCdtsRalmedex OtherStateCdtsDtls = new MELVIRIOOtherStateCdtsRalmedex("Edit", Convert.ToDecimal(lvwVtOtherStateCdts.SelectedItems[0].SubItems[1].Text));
                OtherStateCdtsDtls.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OtherStateCdtsDtls);
                this.Parent.Controls["MELVIRIOOtherStateCdt"].Dispose();
            }
        }
        private void cmdVtOtherStateCdtsDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwVtOtherStateCdts.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warningFrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningFrm.ShowDialog();
                warningFrm.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from vt_in_117 where vt_in_117ID=" + NorsaVo.TalviRel.BraneNo.FormatInt(lvwVtOtherStateCdts.SelectedItems[0].SubItems[1].Text.Trim()));
                    ReloadValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew warningFrm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record.", 1);
                warningFrm.ShowDialog();
            }
        }
        private void cmdVtOtherStateCdtsAdd_Click(object sender, System.EventArgs e)
        {
            MELVIRIOOtherStateCdtsRalmedex OtherStateCdtsDtls = new MELVIRIOOtherStateCdtsRalmedex("Add", 0);
            OtherStateCdtsDtls.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(OtherStateCdtsDtls);
            this.Parent.Controls["MELVIRIOOtherStateCdt"].Dispose();
        }
        public void ReloadValues()
        {
            try
            {
                String stateStrAbr = "";
                String stateName = "";
                lvwVtOtherStateCdts.Items.Clear();
                String str = "select vt_in_117ID,vt_adj_gr_inc_oth_st,vt_oth_st_taxpd_ln1,vt_oth_st_code,vt_del_ind from vt_in_117";
                dtOthStateCreditsSummary = NorsaVo.TalviRel.XMLConnect.XMLQuery(str);
                for (int i = 0; i < dtOthStateCreditsSummary.Rows.Count; i++)
                {
                    int vtDelVa = NorsaVo.TalviRel.BraneNo.FormatInt(dtOthStateCreditsSummary.Rows[i]["vt_del_ind"].ToString());
                    stateStrAbr = dtOthStateCreditsSummary.Rows[i]["vt_oth_st_code"].ToString();
                    stateName = "";
                    System.Data.DataTable stateValue = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr = '" + stateStrAbr.Replace("'", "''") + "'");
                    if (stateValue.Rows.Count > 0)
                    {
                        stateName = stateValue.Rows[0]["state_name"].ToString();
                    }
                    string[] row1 = { "", dtOthStateCreditsSummary.Rows[i]["vt_in_117ID"].ToString(), stateName.ToUpper(), dtOthStateCreditsSummary.Rows[i]["vt_oth_st_taxpd_ln1"].ToString(), dtOthStateCreditsSummary.Rows[i]["vt_adj_gr_inc_oth_st"].ToString() };
                    lvwVtOtherStateCdts.Items.Add(new System.Windows.Forms.ListViewItem(row1));
                    if (vtDelVa == 0)
                    {
                        lvwVtOtherStateCdts.Items[i].Checked = true;
                    }
                    else
                    {
                        lvwVtOtherStateCdts.Items[i].Checked = false;
                    }
                }
                if (lvwVtOtherStateCdts.Items.Count > 12)
                {
                    this.Agi.Width = 115;
                }
                else
                {
                    this.Agi.Width = 142;
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                MELVIRIOScheduleDCdtSummary _nextPage = new MELVIRIOScheduleDCdtSummary();
                _nextPage.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(_nextPage);
                this.Parent.Controls["MELVIRIOOtherStateCdt"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                int lvwCdtID = 0;
                bool chkState = false;
                String sqlQuery = "";
                for (int i = 0; i < lvwVtOtherStateCdts.Items.Count; i++)
                {
                    lvwCdtID = NorsaVo.TalviRel.BraneNo.FormatInt(lvwVtOtherStateCdts.Items[i].SubItems[1].Text.Trim());
                    chkState = lvwVtOtherStateCdts.Items[i].Checked;
                    if (chkState)
                    {
                        sqlQuery = "update vt_in_117 set vt_del_ind='0'";
                    }
                    else if (!chkState)
                    {
                        sqlQuery = "update vt_in_117 set vt_del_ind='1'";
                    }
                    sqlQuery = sqlQuery + " where vt_in_117ID='" + lvwCdtID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlQuery);
                }
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdVtOtherStateCdtsEdit.Enabled)
            {
                this.cmdVtOtherStateCdtsEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwVtOtherStateCdts.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warningFrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningFrm.ShowDialog();
                warningFrm.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection recToDelStr = new System.Collections.Specialized.StringCollection();
                    for (int p = 0; p < lvwVtOtherStateCdts.Items.Count; p++)
                    {
                        recToDelStr.Add(lvwVtOtherStateCdts.Items[p].SubItems[1].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(recToDelStr);
                }
            }
            else if (lvwVtOtherStateCdts.Items.Count > 1)
            {
                System.Data.DataTable dt = new System.Data.DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(new object[] { lblLvwStateProvince.Text, lblLvwTaxPaid.Text, "" });
                for (int p = 0; p < lvwVtOtherStateCdts.Items.Count; p++)
                {
                    dt.Rows.Add(new object[] { lvwVtOtherStateCdts.Items[p].SubItems[2].Text.Trim(), lvwVtOtherStateCdts.Items[p].SubItems[3].Text.Trim(), lvwVtOtherStateCdts.Items[p].SubItems[1].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMuEntry = new NorsaVo.TalviRel.frmMultiEntryDelete("VT", "Vermont Credit for Tax Paid to Another State", false, dt);
                frmMuEntry.ShowDialog();
                if (frmMuEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMuEntry.gstrcolSelectedRecID);
                }
                frmMuEntry.Dispose();
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int o = 0; o < strcolRecIDtoDel.Count; o++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from vt_in_117 where vt_in_117ID='" + (strcolRecIDtoDel[o] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadValues();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdback = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                cmdback.Focus();
                this.cmdJALVOTIXBack_Click(cmdback, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String str = "";
            if (this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (str != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (str.IndexOf('#') != -1)
                    {
                        String[] stateFilenames = str.Split('#');
                        for (int i = 0; i < stateFilenames.Length; i++)
                        {
                            dt.Rows.Add(new object[] { stateFilenames[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { str });
                    NorsaVo.TalviRel.frmHelpShow HelpFileframe = new NorsaVo.TalviRel.frmHelpShow("VT", dt);
                    HelpFileframe.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmYearShow = new NorsaVo.TalviRel.frmHelpShow("VT", getAllFAQInfo(), "3501091");
            frmYearShow.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3501091" });
            dt.Rows.Add(new object[] { "3501092" });
            return dt;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdVtOtherStateCdtsEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCreditsHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwVtOtherStateCdts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdVtOtherStateCdtsAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
