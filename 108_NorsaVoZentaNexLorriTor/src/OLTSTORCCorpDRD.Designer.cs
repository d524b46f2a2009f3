namespace NorsaVo.ZentaNex.LorriTor
{
    partial class OLTSTORCCorpDRD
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORCCorpDRD));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost to provide these services to Oregon employees during this tax year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDepSerOrEmp = new System.Windows.Forms.Label();
            this.lblDepNoOfEmpOr = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtOrDrdMorElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxORCCorp = new System.Windows.Forms.GroupBox();
            this.txtOrDrdLesElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtOrDrdUsCorpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtOrDrdForgJurdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtOrDrdIcdiscElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtOrDrdGrossElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtOrDrdSubPartElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtOrDrdMorForgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtOrDrdLesForgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtOrDrdCertFscElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtOrDrdAffGrpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtOrDrdSbiActElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOrDrdSubsdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOrDrdForgFcsElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOrDrdLesFcsElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOrDrdMorPubElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrDrdLesPubElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrDrdForgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxORCCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(8, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1790;
            this.label18.Text = "2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(8, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1789;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDepSerOrEmp
            // 
            this.lblDepSerOrEmp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDepSerOrEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepSerOrEmp.Location = new System.Drawing.Point(27, 83);
            this.lblDepSerOrEmp.Name = "lblDepSerOrEmp";
            this.lblDepSerOrEmp.Size = new System.Drawing.Size(448, 15);
            this.lblDepSerOrEmp.TabIndex = 1788;
            this.lblDepSerOrEmp.Text = "Dividends from 20%-or-more-owned domestic corporations.......................................................";
            this.lblDepSerOrEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepNoOfEmpOr
            // 
            this.lblDepNoOfEmpOr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDepNoOfEmpOr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepNoOfEmpOr.Location = new System.Drawing.Point(27, 63);
            this.lblDepNoOfEmpOr.Name = "lblDepNoOfEmpOr";
            this.lblDepNoOfEmpOr.Size = new System.Drawing.Size(448, 14);
            this.lblDepNoOfEmpOr.TabIndex = 1787;
            this.lblDepNoOfEmpOr.Text = "Dividends from less-than-20%-owned domestic corporations......................................................";
            this.lblDepNoOfEmpOr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(473, 62);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1771;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdMorElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrDrdMorElrevan.Appearance = appearance1;
            this.txtOrDrdMorElrevan.AutoSize = false;
            this.txtOrDrdMorElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdMorElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdMorElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdMorElrevan.Location = new System.Drawing.Point(489, 84);
            this.txtOrDrdMorElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrDrdMorElrevan.MaskLiteralsAppearance = appearance2;
            this.txtOrDrdMorElrevan.Name = "txtOrDrdMorElrevan";
            this.txtOrDrdMorElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdMorElrevan.Nullable = false;
            this.txtOrDrdMorElrevan.NullText = " 0.00";
            this.txtOrDrdMorElrevan.Padding = 0;
            this.txtOrDrdMorElrevan.PromptChar = ' ';
            this.txtOrDrdMorElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdMorElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdMorElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdMorElrevan.TabIndex = 2;
            this.txtOrDrdMorElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdMorElrevan.Tag = "302501074";
            ultraToolTipInfo1.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdMorElrevan, ultraToolTipInfo1);
            this.txtOrDrdMorElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1770;
            this.lblMainHead.Text = "Oregon Dividends-Received Deduction\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORCCorp
            // 
            this.gbxORCCorp.Controls.Add(this.txtOrDrdLesElrevan);
            this.gbxORCCorp.Controls.Add(this.label51);
            this.gbxORCCorp.Controls.Add(this.label52);
            this.gbxORCCorp.Controls.Add(this.label53);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdUsCorpElrevan);
            this.gbxORCCorp.Controls.Add(this.label48);
            this.gbxORCCorp.Controls.Add(this.label49);
            this.gbxORCCorp.Controls.Add(this.label50);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdForgJurdElrevan);
            this.gbxORCCorp.Controls.Add(this.label45);
            this.gbxORCCorp.Controls.Add(this.label46);
            this.gbxORCCorp.Controls.Add(this.label47);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdIcdiscElrevan);
            this.gbxORCCorp.Controls.Add(this.label42);
            this.gbxORCCorp.Controls.Add(this.label43);
            this.gbxORCCorp.Controls.Add(this.label44);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdGrossElrevan);
            this.gbxORCCorp.Controls.Add(this.label39);
            this.gbxORCCorp.Controls.Add(this.label40);
            this.gbxORCCorp.Controls.Add(this.label41);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdSubPartElrevan);
            this.gbxORCCorp.Controls.Add(this.label36);
            this.gbxORCCorp.Controls.Add(this.label37);
            this.gbxORCCorp.Controls.Add(this.label38);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdMorForgElrevan);
            this.gbxORCCorp.Controls.Add(this.label32);
            this.gbxORCCorp.Controls.Add(this.label33);
            this.gbxORCCorp.Controls.Add(this.label35);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdLesForgElrevan);
            this.gbxORCCorp.Controls.Add(this.label29);
            this.gbxORCCorp.Controls.Add(this.label30);
            this.gbxORCCorp.Controls.Add(this.label31);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdCertFscElrevan);
            this.gbxORCCorp.Controls.Add(this.label26);
            this.gbxORCCorp.Controls.Add(this.label27);
            this.gbxORCCorp.Controls.Add(this.label28);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdAffGrpElrevan);
            this.gbxORCCorp.Controls.Add(this.label23);
            this.gbxORCCorp.Controls.Add(this.label24);
            this.gbxORCCorp.Controls.Add(this.label25);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdSbiActElrevan);
            this.gbxORCCorp.Controls.Add(this.label20);
            this.gbxORCCorp.Controls.Add(this.label21);
            this.gbxORCCorp.Controls.Add(this.label22);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdSubsdElrevan);
            this.gbxORCCorp.Controls.Add(this.label15);
            this.gbxORCCorp.Controls.Add(this.label16);
            this.gbxORCCorp.Controls.Add(this.label19);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdForgFcsElrevan);
            this.gbxORCCorp.Controls.Add(this.label12);
            this.gbxORCCorp.Controls.Add(this.label13);
            this.gbxORCCorp.Controls.Add(this.label14);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdLesFcsElrevan);
            this.gbxORCCorp.Controls.Add(this.label9);
            this.gbxORCCorp.Controls.Add(this.label10);
            this.gbxORCCorp.Controls.Add(this.label11);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdMorPubElrevan);
            this.gbxORCCorp.Controls.Add(this.label6);
            this.gbxORCCorp.Controls.Add(this.label7);
            this.gbxORCCorp.Controls.Add(this.label8);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdLesPubElrevan);
            this.gbxORCCorp.Controls.Add(this.label3);
            this.gbxORCCorp.Controls.Add(this.label4);
            this.gbxORCCorp.Controls.Add(this.label5);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdForgElrevan);
            this.gbxORCCorp.Controls.Add(this.label18);
            this.gbxORCCorp.Controls.Add(this.label17);
            this.gbxORCCorp.Controls.Add(this.lblDepSerOrEmp);
            this.gbxORCCorp.Controls.Add(this.lblDepNoOfEmpOr);
            this.gbxORCCorp.Controls.Add(this.label1);
            this.gbxORCCorp.Controls.Add(this.label2);
            this.gbxORCCorp.Controls.Add(this.label34);
            this.gbxORCCorp.Controls.Add(this.txtOrDrdMorElrevan);
            this.gbxORCCorp.Controls.Add(this.lblMainHead);
            this.gbxORCCorp.Location = new System.Drawing.Point(5, 5);
            this.gbxORCCorp.Name = "gbxORCCorp";
            this.gbxORCCorp.Size = new System.Drawing.Size(615, 650);
            this.gbxORCCorp.TabIndex = 0;
            this.gbxORCCorp.TabStop = false;
            // 
            // txtOrDrdLesElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesElrevan.Appearance = appearance3;
            this.txtOrDrdLesElrevan.AutoSize = false;
            this.txtOrDrdLesElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdLesElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdLesElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdLesElrevan.Location = new System.Drawing.Point(489, 62);
            this.txtOrDrdLesElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesElrevan.MaskLiteralsAppearance = appearance4;
            this.txtOrDrdLesElrevan.Name = "txtOrDrdLesElrevan";
            this.txtOrDrdLesElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdLesElrevan.Nullable = false;
            this.txtOrDrdLesElrevan.NullText = " 0.00";
            this.txtOrDrdLesElrevan.Padding = 0;
            this.txtOrDrdLesElrevan.PromptChar = ' ';
            this.txtOrDrdLesElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdLesElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdLesElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdLesElrevan.TabIndex = 1;
            this.txtOrDrdLesElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdLesElrevan.Tag = "302501074";
            ultraToolTipInfo2.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdLesElrevan, ultraToolTipInfo2);
            this.txtOrDrdLesElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(8, 452);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 15);
            this.label51.TabIndex = 1854;
            this.label51.Text = "18";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label52.Location = new System.Drawing.Point(27, 450);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(448, 26);
            this.label52.TabIndex = 1853;
            this.label52.Text = resources.GetString("label52.Text");
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(473, 451);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1852;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdUsCorpElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrDrdUsCorpElrevan.Appearance = appearance5;
            this.txtOrDrdUsCorpElrevan.AutoSize = false;
            this.txtOrDrdUsCorpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdUsCorpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdUsCorpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdUsCorpElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdUsCorpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdUsCorpElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdUsCorpElrevan.Location = new System.Drawing.Point(489, 451);
            this.txtOrDrdUsCorpElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrDrdUsCorpElrevan.MaskLiteralsAppearance = appearance6;
            this.txtOrDrdUsCorpElrevan.Name = "txtOrDrdUsCorpElrevan";
            this.txtOrDrdUsCorpElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdUsCorpElrevan.Nullable = false;
            this.txtOrDrdUsCorpElrevan.NullText = " 0.00";
            this.txtOrDrdUsCorpElrevan.Padding = 0;
            this.txtOrDrdUsCorpElrevan.PromptChar = ' ';
            this.txtOrDrdUsCorpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdUsCorpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdUsCorpElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdUsCorpElrevan.TabIndex = 18;
            this.txtOrDrdUsCorpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdUsCorpElrevan.Tag = "302501074";
            ultraToolTipInfo3.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdUsCorpElrevan, ultraToolTipInfo3);
            this.txtOrDrdUsCorpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(8, 429);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 15);
            this.label48.TabIndex = 1850;
            this.label48.Text = "17";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label49.Location = new System.Drawing.Point(27, 427);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(448, 15);
            this.label49.TabIndex = 1849;
            this.label49.Text = "Dividends paid between foreign corporations both in any listed foreign jurisdictions..................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(473, 428);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1848;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdForgJurdElrevan
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrDrdForgJurdElrevan.Appearance = appearance7;
            this.txtOrDrdForgJurdElrevan.AutoSize = false;
            this.txtOrDrdForgJurdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdForgJurdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgJurdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgJurdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgJurdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdForgJurdElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdForgJurdElrevan.Location = new System.Drawing.Point(489, 428);
            this.txtOrDrdForgJurdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrDrdForgJurdElrevan.MaskLiteralsAppearance = appearance8;
            this.txtOrDrdForgJurdElrevan.Name = "txtOrDrdForgJurdElrevan";
            this.txtOrDrdForgJurdElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdForgJurdElrevan.Nullable = false;
            this.txtOrDrdForgJurdElrevan.NullText = " 0.00";
            this.txtOrDrdForgJurdElrevan.Padding = 0;
            this.txtOrDrdForgJurdElrevan.PromptChar = ' ';
            this.txtOrDrdForgJurdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdForgJurdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdForgJurdElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdForgJurdElrevan.TabIndex = 17;
            this.txtOrDrdForgJurdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdForgJurdElrevan.Tag = "302501074";
            ultraToolTipInfo4.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdForgJurdElrevan, ultraToolTipInfo4);
            this.txtOrDrdForgJurdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(8, 405);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 15);
            this.label45.TabIndex = 1846;
            this.label45.Text = "16";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label46.Location = new System.Drawing.Point(27, 403);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(448, 15);
            this.label46.TabIndex = 1845;
            this.label46.Text = "IC-DISC and former DISC dividends not included on lines 1, 2, or 3 .........................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(473, 404);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 1844;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdIcdiscElrevan
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrDrdIcdiscElrevan.Appearance = appearance9;
            this.txtOrDrdIcdiscElrevan.AutoSize = false;
            this.txtOrDrdIcdiscElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdIcdiscElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdIcdiscElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdIcdiscElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdIcdiscElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdIcdiscElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdIcdiscElrevan.Location = new System.Drawing.Point(489, 404);
            this.txtOrDrdIcdiscElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOrDrdIcdiscElrevan.MaskLiteralsAppearance = appearance10;
            this.txtOrDrdIcdiscElrevan.Name = "txtOrDrdIcdiscElrevan";
            this.txtOrDrdIcdiscElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdIcdiscElrevan.Nullable = false;
            this.txtOrDrdIcdiscElrevan.NullText = " 0.00";
            this.txtOrDrdIcdiscElrevan.Padding = 0;
            this.txtOrDrdIcdiscElrevan.PromptChar = ' ';
            this.txtOrDrdIcdiscElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdIcdiscElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdIcdiscElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdIcdiscElrevan.TabIndex = 16;
            this.txtOrDrdIcdiscElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdIcdiscElrevan.Tag = "302501074";
            ultraToolTipInfo5.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdIcdiscElrevan, ultraToolTipInfo5);
            this.txtOrDrdIcdiscElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(8, 383);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 15);
            this.label42.TabIndex = 1842;
            this.label42.Text = "15";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label43.Location = new System.Drawing.Point(27, 381);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(448, 15);
            this.label43.TabIndex = 1841;
            this.label43.Text = "Gross-up (Section 78) dividend deduction..................................................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(473, 382);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1840;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdGrossElrevan
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrDrdGrossElrevan.Appearance = appearance11;
            this.txtOrDrdGrossElrevan.AutoSize = false;
            this.txtOrDrdGrossElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdGrossElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdGrossElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdGrossElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdGrossElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdGrossElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdGrossElrevan.Location = new System.Drawing.Point(489, 382);
            this.txtOrDrdGrossElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrDrdGrossElrevan.MaskLiteralsAppearance = appearance12;
            this.txtOrDrdGrossElrevan.Name = "txtOrDrdGrossElrevan";
            this.txtOrDrdGrossElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdGrossElrevan.Nullable = false;
            this.txtOrDrdGrossElrevan.NullText = " 0.00";
            this.txtOrDrdGrossElrevan.Padding = 0;
            this.txtOrDrdGrossElrevan.PromptChar = ' ';
            this.txtOrDrdGrossElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdGrossElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdGrossElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdGrossElrevan.TabIndex = 15;
            this.txtOrDrdGrossElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdGrossElrevan.Tag = "302501074";
            ultraToolTipInfo6.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdGrossElrevan, ultraToolTipInfo6);
            this.txtOrDrdGrossElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(8, 360);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 15);
            this.label39.TabIndex = 1838;
            this.label39.Text = "14";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.Location = new System.Drawing.Point(27, 358);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(448, 15);
            this.label40.TabIndex = 1837;
            this.label40.Text = "Income from controlled foreign corps under Subpart F..............................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(473, 359);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1836;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdSubPartElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOrDrdSubPartElrevan.Appearance = appearance13;
            this.txtOrDrdSubPartElrevan.AutoSize = false;
            this.txtOrDrdSubPartElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdSubPartElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSubPartElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSubPartElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSubPartElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdSubPartElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdSubPartElrevan.Location = new System.Drawing.Point(489, 359);
            this.txtOrDrdSubPartElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOrDrdSubPartElrevan.MaskLiteralsAppearance = appearance14;
            this.txtOrDrdSubPartElrevan.Name = "txtOrDrdSubPartElrevan";
            this.txtOrDrdSubPartElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdSubPartElrevan.Nullable = false;
            this.txtOrDrdSubPartElrevan.NullText = " 0.00";
            this.txtOrDrdSubPartElrevan.Padding = 0;
            this.txtOrDrdSubPartElrevan.PromptChar = ' ';
            this.txtOrDrdSubPartElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdSubPartElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdSubPartElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdSubPartElrevan.TabIndex = 14;
            this.txtOrDrdSubPartElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdSubPartElrevan.Tag = "302501074";
            ultraToolTipInfo7.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdSubPartElrevan, ultraToolTipInfo7);
            this.txtOrDrdSubPartElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(8, 337);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(19, 15);
            this.label36.TabIndex = 1834;
            this.label36.Text = "13";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(27, 335);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(448, 15);
            this.label37.TabIndex = 1833;
            this.label37.Text = "Dividends from 20%-or-more-owned foreign corporations (other than debt-financed stock)........";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(473, 336);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1832;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdMorForgElrevan
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOrDrdMorForgElrevan.Appearance = appearance15;
            this.txtOrDrdMorForgElrevan.AutoSize = false;
            this.txtOrDrdMorForgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdMorForgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorForgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorForgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorForgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdMorForgElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdMorForgElrevan.Location = new System.Drawing.Point(489, 336);
            this.txtOrDrdMorForgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOrDrdMorForgElrevan.MaskLiteralsAppearance = appearance16;
            this.txtOrDrdMorForgElrevan.Name = "txtOrDrdMorForgElrevan";
            this.txtOrDrdMorForgElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdMorForgElrevan.Nullable = false;
            this.txtOrDrdMorForgElrevan.NullText = " 0.00";
            this.txtOrDrdMorForgElrevan.Padding = 0;
            this.txtOrDrdMorForgElrevan.PromptChar = ' ';
            this.txtOrDrdMorForgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdMorForgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdMorForgElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdMorForgElrevan.TabIndex = 13;
            this.txtOrDrdMorForgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdMorForgElrevan.Tag = "302501074";
            ultraToolTipInfo8.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdMorForgElrevan, ultraToolTipInfo8);
            this.txtOrDrdMorForgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(8, 314);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 1830;
            this.label32.Text = "12";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label33.Location = new System.Drawing.Point(27, 312);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(448, 15);
            this.label33.TabIndex = 1829;
            this.label33.Text = "Dividends from less-than-20%-owned foreign corporations (other than debt-financed stock)....";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(473, 313);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1828;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdLesForgElrevan
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesForgElrevan.Appearance = appearance17;
            this.txtOrDrdLesForgElrevan.AutoSize = false;
            this.txtOrDrdLesForgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdLesForgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesForgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesForgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesForgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdLesForgElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdLesForgElrevan.Location = new System.Drawing.Point(489, 313);
            this.txtOrDrdLesForgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesForgElrevan.MaskLiteralsAppearance = appearance18;
            this.txtOrDrdLesForgElrevan.Name = "txtOrDrdLesForgElrevan";
            this.txtOrDrdLesForgElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdLesForgElrevan.Nullable = false;
            this.txtOrDrdLesForgElrevan.NullText = " 0.00";
            this.txtOrDrdLesForgElrevan.Padding = 0;
            this.txtOrDrdLesForgElrevan.PromptChar = ' ';
            this.txtOrDrdLesForgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdLesForgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdLesForgElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdLesForgElrevan.TabIndex = 12;
            this.txtOrDrdLesForgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdLesForgElrevan.Tag = "302501074";
            ultraToolTipInfo9.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdLesForgElrevan, ultraToolTipInfo9);
            this.txtOrDrdLesForgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(8, 291);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 15);
            this.label29.TabIndex = 1826;
            this.label29.Text = "11";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(27, 289);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(448, 15);
            this.label30.TabIndex = 1825;
            this.label30.Text = "Dividends from certain FSCs......................................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(473, 290);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1824;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdCertFscElrevan
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrDrdCertFscElrevan.Appearance = appearance19;
            this.txtOrDrdCertFscElrevan.AutoSize = false;
            this.txtOrDrdCertFscElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdCertFscElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdCertFscElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdCertFscElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdCertFscElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdCertFscElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdCertFscElrevan.Location = new System.Drawing.Point(489, 290);
            this.txtOrDrdCertFscElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOrDrdCertFscElrevan.MaskLiteralsAppearance = appearance20;
            this.txtOrDrdCertFscElrevan.Name = "txtOrDrdCertFscElrevan";
            this.txtOrDrdCertFscElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdCertFscElrevan.Nullable = false;
            this.txtOrDrdCertFscElrevan.NullText = " 0.00";
            this.txtOrDrdCertFscElrevan.Padding = 0;
            this.txtOrDrdCertFscElrevan.PromptChar = ' ';
            this.txtOrDrdCertFscElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdCertFscElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdCertFscElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdCertFscElrevan.TabIndex = 11;
            this.txtOrDrdCertFscElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdCertFscElrevan.Tag = "302501074";
            ultraToolTipInfo10.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdCertFscElrevan, ultraToolTipInfo10);
            this.txtOrDrdCertFscElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(8, 268);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 1822;
            this.label26.Text = "10";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(27, 266);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(448, 15);
            this.label27.TabIndex = 1821;
            this.label27.Text = "Dividends from affiliated group members...................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(473, 267);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1820;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdAffGrpElrevan
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOrDrdAffGrpElrevan.Appearance = appearance21;
            this.txtOrDrdAffGrpElrevan.AutoSize = false;
            this.txtOrDrdAffGrpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdAffGrpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdAffGrpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdAffGrpElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdAffGrpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdAffGrpElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdAffGrpElrevan.Location = new System.Drawing.Point(489, 267);
            this.txtOrDrdAffGrpElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOrDrdAffGrpElrevan.MaskLiteralsAppearance = appearance22;
            this.txtOrDrdAffGrpElrevan.Name = "txtOrDrdAffGrpElrevan";
            this.txtOrDrdAffGrpElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdAffGrpElrevan.Nullable = false;
            this.txtOrDrdAffGrpElrevan.NullText = " 0.00";
            this.txtOrDrdAffGrpElrevan.Padding = 0;
            this.txtOrDrdAffGrpElrevan.PromptChar = ' ';
            this.txtOrDrdAffGrpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdAffGrpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdAffGrpElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdAffGrpElrevan.TabIndex = 10;
            this.txtOrDrdAffGrpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdAffGrpElrevan.Tag = "302501074";
            ultraToolTipInfo11.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdAffGrpElrevan, ultraToolTipInfo11);
            this.txtOrDrdAffGrpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(8, 234);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 15);
            this.label23.TabIndex = 1818;
            this.label23.Text = "9";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(27, 232);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(448, 26);
            this.label24.TabIndex = 1817;
            this.label24.Text = "Dividends from domestic corporations received by a small business investment company operating under the Small Business Investment Act of 1958....................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(473, 233);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1816;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdSbiActElrevan
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrDrdSbiActElrevan.Appearance = appearance23;
            this.txtOrDrdSbiActElrevan.AutoSize = false;
            this.txtOrDrdSbiActElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdSbiActElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSbiActElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSbiActElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSbiActElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdSbiActElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdSbiActElrevan.Location = new System.Drawing.Point(489, 233);
            this.txtOrDrdSbiActElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOrDrdSbiActElrevan.MaskLiteralsAppearance = appearance24;
            this.txtOrDrdSbiActElrevan.Name = "txtOrDrdSbiActElrevan";
            this.txtOrDrdSbiActElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdSbiActElrevan.Nullable = false;
            this.txtOrDrdSbiActElrevan.NullText = " 0.00";
            this.txtOrDrdSbiActElrevan.Padding = 0;
            this.txtOrDrdSbiActElrevan.PromptChar = ' ';
            this.txtOrDrdSbiActElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdSbiActElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdSbiActElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdSbiActElrevan.TabIndex = 9;
            this.txtOrDrdSbiActElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdSbiActElrevan.Tag = "302501074";
            ultraToolTipInfo12.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdSbiActElrevan, ultraToolTipInfo12);
            this.txtOrDrdSbiActElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(8, 213);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1814;
            this.label20.Text = "8";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(27, 211);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(448, 15);
            this.label21.TabIndex = 1813;
            this.label21.Text = "Dividends from wholly owned foreign subsidiaries.....................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(473, 212);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1812;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdSubsdElrevan
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrDrdSubsdElrevan.Appearance = appearance25;
            this.txtOrDrdSubsdElrevan.AutoSize = false;
            this.txtOrDrdSubsdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdSubsdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSubsdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSubsdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdSubsdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdSubsdElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdSubsdElrevan.Location = new System.Drawing.Point(489, 212);
            this.txtOrDrdSubsdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOrDrdSubsdElrevan.MaskLiteralsAppearance = appearance26;
            this.txtOrDrdSubsdElrevan.Name = "txtOrDrdSubsdElrevan";
            this.txtOrDrdSubsdElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdSubsdElrevan.Nullable = false;
            this.txtOrDrdSubsdElrevan.NullText = " 0.00";
            this.txtOrDrdSubsdElrevan.Padding = 0;
            this.txtOrDrdSubsdElrevan.PromptChar = ' ';
            this.txtOrDrdSubsdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdSubsdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdSubsdElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdSubsdElrevan.TabIndex = 8;
            this.txtOrDrdSubsdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdSubsdElrevan.Tag = "302501074";
            ultraToolTipInfo13.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdSubsdElrevan, ultraToolTipInfo13);
            this.txtOrDrdSubsdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(8, 191);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 1810;
            this.label15.Text = "7";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(27, 189);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(448, 15);
            this.label16.TabIndex = 1809;
            this.label16.Text = "Dividends from 20%-or-more-owned foreign corporations and certain FSCs...............................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(473, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1808;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdForgFcsElrevan
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOrDrdForgFcsElrevan.Appearance = appearance27;
            this.txtOrDrdForgFcsElrevan.AutoSize = false;
            this.txtOrDrdForgFcsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdForgFcsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgFcsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgFcsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgFcsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdForgFcsElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdForgFcsElrevan.Location = new System.Drawing.Point(489, 190);
            this.txtOrDrdForgFcsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOrDrdForgFcsElrevan.MaskLiteralsAppearance = appearance28;
            this.txtOrDrdForgFcsElrevan.Name = "txtOrDrdForgFcsElrevan";
            this.txtOrDrdForgFcsElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdForgFcsElrevan.Nullable = false;
            this.txtOrDrdForgFcsElrevan.NullText = " 0.00";
            this.txtOrDrdForgFcsElrevan.Padding = 0;
            this.txtOrDrdForgFcsElrevan.PromptChar = ' ';
            this.txtOrDrdForgFcsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdForgFcsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdForgFcsElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdForgFcsElrevan.TabIndex = 7;
            this.txtOrDrdForgFcsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdForgFcsElrevan.Tag = "302501074";
            ultraToolTipInfo14.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdForgFcsElrevan, ultraToolTipInfo14);
            this.txtOrDrdForgFcsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(8, 170);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 1806;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(27, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(448, 15);
            this.label13.TabIndex = 1805;
            this.label13.Text = "Dividends from less-than-20%-owned foreign corporations and certain FSCs.............................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(473, 169);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1804;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdLesFcsElrevan
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesFcsElrevan.Appearance = appearance29;
            this.txtOrDrdLesFcsElrevan.AutoSize = false;
            this.txtOrDrdLesFcsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdLesFcsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesFcsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesFcsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesFcsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdLesFcsElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdLesFcsElrevan.Location = new System.Drawing.Point(489, 169);
            this.txtOrDrdLesFcsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesFcsElrevan.MaskLiteralsAppearance = appearance30;
            this.txtOrDrdLesFcsElrevan.Name = "txtOrDrdLesFcsElrevan";
            this.txtOrDrdLesFcsElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdLesFcsElrevan.Nullable = false;
            this.txtOrDrdLesFcsElrevan.NullText = " 0.00";
            this.txtOrDrdLesFcsElrevan.Padding = 0;
            this.txtOrDrdLesFcsElrevan.PromptChar = ' ';
            this.txtOrDrdLesFcsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdLesFcsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdLesFcsElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdLesFcsElrevan.TabIndex = 6;
            this.txtOrDrdLesFcsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdLesFcsElrevan.Tag = "302501074";
            ultraToolTipInfo15.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdLesFcsElrevan, ultraToolTipInfo15);
            this.txtOrDrdLesFcsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(8, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 1802;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(27, 147);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(448, 15);
            this.label10.TabIndex = 1801;
            this.label10.Text = "Dividends on certain preferred stock of 20%-or-more-owned public utilities................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(473, 148);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1800;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdMorPubElrevan
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOrDrdMorPubElrevan.Appearance = appearance31;
            this.txtOrDrdMorPubElrevan.AutoSize = false;
            this.txtOrDrdMorPubElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdMorPubElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorPubElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorPubElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdMorPubElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdMorPubElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdMorPubElrevan.Location = new System.Drawing.Point(489, 148);
            this.txtOrDrdMorPubElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOrDrdMorPubElrevan.MaskLiteralsAppearance = appearance32;
            this.txtOrDrdMorPubElrevan.Name = "txtOrDrdMorPubElrevan";
            this.txtOrDrdMorPubElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdMorPubElrevan.Nullable = false;
            this.txtOrDrdMorPubElrevan.NullText = " 0.00";
            this.txtOrDrdMorPubElrevan.Padding = 0;
            this.txtOrDrdMorPubElrevan.PromptChar = ' ';
            this.txtOrDrdMorPubElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdMorPubElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdMorPubElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdMorPubElrevan.TabIndex = 5;
            this.txtOrDrdMorPubElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdMorPubElrevan.Tag = "302501074";
            ultraToolTipInfo16.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdMorPubElrevan, ultraToolTipInfo16);
            this.txtOrDrdMorPubElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(8, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 1798;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(27, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(448, 15);
            this.label7.TabIndex = 1797;
            this.label7.Text = "Dividends on certain preferred stock of less-than-20%-owned public utilities.............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(473, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1796;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdLesPubElrevan
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesPubElrevan.Appearance = appearance33;
            this.txtOrDrdLesPubElrevan.AutoSize = false;
            this.txtOrDrdLesPubElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdLesPubElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesPubElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesPubElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdLesPubElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdLesPubElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdLesPubElrevan.Location = new System.Drawing.Point(489, 127);
            this.txtOrDrdLesPubElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtOrDrdLesPubElrevan.MaskLiteralsAppearance = appearance34;
            this.txtOrDrdLesPubElrevan.Name = "txtOrDrdLesPubElrevan";
            this.txtOrDrdLesPubElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdLesPubElrevan.Nullable = false;
            this.txtOrDrdLesPubElrevan.NullText = " 0.00";
            this.txtOrDrdLesPubElrevan.Padding = 0;
            this.txtOrDrdLesPubElrevan.PromptChar = ' ';
            this.txtOrDrdLesPubElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdLesPubElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdLesPubElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdLesPubElrevan.TabIndex = 4;
            this.txtOrDrdLesPubElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdLesPubElrevan.Tag = "302501074";
            ultraToolTipInfo17.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdLesPubElrevan, ultraToolTipInfo17);
            this.txtOrDrdLesPubElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(8, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1794;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(27, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(448, 15);
            this.label4.TabIndex = 1793;
            this.label4.Text = "Dividends on debt-financed stock of domestic and foreign corporations....................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(473, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1792;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDrdForgElrevan
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOrDrdForgElrevan.Appearance = appearance35;
            this.txtOrDrdForgElrevan.AutoSize = false;
            this.txtOrDrdForgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOrDrdForgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrDrdForgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrDrdForgElrevan.InputMask = "{double:11.2}";
            this.txtOrDrdForgElrevan.Location = new System.Drawing.Point(489, 105);
            this.txtOrDrdForgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOrDrdForgElrevan.MaskLiteralsAppearance = appearance36;
            this.txtOrDrdForgElrevan.Name = "txtOrDrdForgElrevan";
            this.txtOrDrdForgElrevan.NonAutoSizeHeight = 0;
            this.txtOrDrdForgElrevan.Nullable = false;
            this.txtOrDrdForgElrevan.NullText = " 0.00";
            this.txtOrDrdForgElrevan.Padding = 0;
            this.txtOrDrdForgElrevan.PromptChar = ' ';
            this.txtOrDrdForgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrDrdForgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrDrdForgElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOrDrdForgElrevan.TabIndex = 3;
            this.txtOrDrdForgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDrdForgElrevan.Tag = "302501074";
            ultraToolTipInfo18.ToolTipText = "Cost to provide these services to Oregon employees during this tax year.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDrdForgElrevan, ultraToolTipInfo18);
            this.txtOrDrdForgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1778;
            this.label1.Text = "Note: Deductions are allowed only for dividends included in federal taxable income\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(473, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1771;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance37;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // OLTSTORCCorpDRD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxORCCorp);
            this.Name = "OLTSTORCCorpDRD";
            this.Size = new System.Drawing.Size(625, 801);
            this.gbxORCCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDepSerOrEmp;
        private System.Windows.Forms.Label lblDepNoOfEmpOr;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.GroupBox gbxORCCorp;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdMorElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdLesElrevan;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdUsCorpElrevan;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdForgJurdElrevan;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdIcdiscElrevan;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdGrossElrevan;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdSubPartElrevan;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdMorForgElrevan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdLesForgElrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdCertFscElrevan;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdAffGrpElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdSbiActElrevan;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdSubsdElrevan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdForgFcsElrevan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdLesFcsElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdMorPubElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdLesPubElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDrdForgElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
