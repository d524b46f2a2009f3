namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexY204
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s net earnings from self-employment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s net earnings from self-employment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross income percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real property rented from others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real Property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross income percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real property rented from others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real Property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbx150P1 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNyPshipTotalEarn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNyPshipYonkEarn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyYonkNrPartners = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyYonkNrPartners = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtGrosIncPer1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPayRoll1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTangPerProp1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRealPropRent1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRealPropOwn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.txtGrosIncPer2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtPayRoll2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtTangPerProp2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtRealPropRent2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtRealPropOwn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyTanPerProRentA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyTanPerProRentB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.gbx150P1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx150P1
            // 
            this.gbx150P1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbx150P1.Controls.Add(this.label2);
            this.gbx150P1.Controls.Add(this.txtNyTanPerProRentA);
            this.gbx150P1.Controls.Add(this.label18);
            this.gbx150P1.Controls.Add(this.label19);
            this.gbx150P1.Controls.Add(this.txtNyTanPerProRentB);
            this.gbx150P1.Controls.Add(this.label20);
            this.gbx150P1.Controls.Add(this.label17);
            this.gbx150P1.Controls.Add(this.label16);
            this.gbx150P1.Controls.Add(this.label15);
            this.gbx150P1.Controls.Add(this.label13);
            this.gbx150P1.Controls.Add(this.label14);
            this.gbx150P1.Controls.Add(this.label12);
            this.gbx150P1.Controls.Add(this.label11);
            this.gbx150P1.Controls.Add(this.label10);
            this.gbx150P1.Controls.Add(this.label7);
            this.gbx150P1.Controls.Add(this.label8);
            this.gbx150P1.Controls.Add(this.label9);
            this.gbx150P1.Controls.Add(this.label4);
            this.gbx150P1.Controls.Add(this.label1);
            this.gbx150P1.Controls.Add(this.label6);
            this.gbx150P1.Controls.Add(this.txtNyPshipTotalEarn);
            this.gbx150P1.Controls.Add(this.label3);
            this.gbx150P1.Controls.Add(this.txtNyPshipYonkEarn);
            this.gbx150P1.Controls.Add(this.label5);
            this.gbx150P1.Controls.Add(this.txtNyYonkNrPartners);
            this.gbx150P1.Controls.Add(this.lblNyYonkNrPartners);
            this.gbx150P1.Controls.Add(this.label31);
            this.gbx150P1.Controls.Add(this.label30);
            this.gbx150P1.Controls.Add(this.txtGrosIncPer1);
            this.gbx150P1.Controls.Add(this.txtPayRoll1);
            this.gbx150P1.Controls.Add(this.txtTangPerProp1);
            this.gbx150P1.Controls.Add(this.txtRealPropRent1);
            this.gbx150P1.Controls.Add(this.txtRealPropOwn1);
            this.gbx150P1.Controls.Add(this.label89);
            this.gbx150P1.Controls.Add(this.txtGrosIncPer2);
            this.gbx150P1.Controls.Add(this.label90);
            this.gbx150P1.Controls.Add(this.label91);
            this.gbx150P1.Controls.Add(this.label88);
            this.gbx150P1.Controls.Add(this.label75);
            this.gbx150P1.Controls.Add(this.label76);
            this.gbx150P1.Controls.Add(this.txtPayRoll2);
            this.gbx150P1.Controls.Add(this.label77);
            this.gbx150P1.Controls.Add(this.label26);
            this.gbx150P1.Controls.Add(this.label80);
            this.gbx150P1.Controls.Add(this.txtTangPerProp2);
            this.gbx150P1.Controls.Add(this.label81);
            this.gbx150P1.Controls.Add(this.label82);
            this.gbx150P1.Controls.Add(this.txtRealPropRent2);
            this.gbx150P1.Controls.Add(this.label83);
            this.gbx150P1.Controls.Add(this.label85);
            this.gbx150P1.Controls.Add(this.label86);
            this.gbx150P1.Controls.Add(this.txtRealPropOwn2);
            this.gbx150P1.Controls.Add(this.label87);
            this.gbx150P1.Controls.Add(this.lblMainHead);
            this.gbx150P1.Location = new System.Drawing.Point(5, 0);
            this.gbx150P1.Name = "gbx150P1";
            this.gbx150P1.Size = new System.Drawing.Size(615, 639);
            this.gbx150P1.TabIndex = 1;
            this.gbx150P1.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(466, 291);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 43);
            this.label17.TabIndex = 2523;
            this.label17.Text = "                B                 Yonkers Amount ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(318, 291);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(138, 43);
            this.label16.TabIndex = 2522;
            this.label16.Text = "                  A                 Total in and out of Yonkers";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(50, 291);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(238, 43);
            this.label15.TabIndex = 2521;
            this.label15.Text = "Items used as factors";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(441, 448);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 14);
            this.label13.TabIndex = 2520;
            this.label13.Text = "%";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(441, 428);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 14);
            this.label14.TabIndex = 2519;
            this.label14.Text = "%";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(589, 451);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 14);
            this.label12.TabIndex = 2518;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(589, 431);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 14);
            this.label11.TabIndex = 2517;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(467, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2516;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(467, 344);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2515;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(466, 385);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2514;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(466, 364);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2513;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(469, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 112);
            this.label4.TabIndex = 2512;
            this.label4.Text = "                  B                 Total Yonkers Amount ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(317, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 112);
            this.label1.TabIndex = 2511;
            this.label1.Text = "                   A                  Total amount of net earnings(loss) from self-employment reported on federal Form 1065, Schedule K, or federal Form 1065-B, Schedule K";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(6, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(600, 14);
            this.label6.TabIndex = 2510;
            this.label6.Text = "Part 2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPshipTotalEarn
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyPshipTotalEarn.Appearance = appearance1;
            this.txtNyPshipTotalEarn.AutoSize = false;
            this.txtNyPshipTotalEarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = LanvoBexResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Y204#Column A - Partnership\'s net earnings from self-empployment#ny_pship_y204#ny_pship_total_earn#1001";
            this.txtNyPshipTotalEarn.ButtonsRight.Add(editorButton1);
            this.txtNyPshipTotalEarn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipTotalEarn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipTotalEarn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipTotalEarn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPshipTotalEarn.InputMask = "{double:-11.2}";
            this.txtNyPshipTotalEarn.Location = new System.Drawing.Point(332, 234);
            this.txtNyPshipTotalEarn.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyPshipTotalEarn.MaskLiteralsAppearance = appearance3;
            this.txtNyPshipTotalEarn.Name = "txtNyPshipTotalEarn";
            this.txtNyPshipTotalEarn.NonAutoSizeHeight = 0;
            this.txtNyPshipTotalEarn.Nullable = false;
            this.txtNyPshipTotalEarn.NullText = " 0.00";
            this.txtNyPshipTotalEarn.Padding = 0;
            this.txtNyPshipTotalEarn.PromptChar = ' ';
            this.txtNyPshipTotalEarn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPshipTotalEarn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyPshipTotalEarn.Size = new System.Drawing.Size(106, 15);
            this.txtNyPshipTotalEarn.TabIndex = 1;
            this.txtNyPshipTotalEarn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPshipTotalEarn.Tag = "1001004";
            ultraToolTipInfo1.ToolTipText = "Partnership’s net earnings from self-employment";
            this.ttmSTNY.SetUltraToolTip(this.txtNyPshipTotalEarn, ultraToolTipInfo1);
            this.txtNyPshipTotalEarn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(319, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2509;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPshipYonkEarn
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyPshipYonkEarn.Appearance = appearance4;
            this.txtNyPshipYonkEarn.AutoSize = false;
            this.txtNyPshipYonkEarn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Y204#Column B - Partnership\'s net earnings from self-empployment#ny_pship_y204#ny_pship_yonk_earn#1001";
            this.txtNyPshipYonkEarn.ButtonsRight.Add(editorButton2);
            this.txtNyPshipYonkEarn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipYonkEarn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipYonkEarn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipYonkEarn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPshipYonkEarn.InputMask = "{double:11.2}";
            this.txtNyPshipYonkEarn.Location = new System.Drawing.Point(482, 234);
            this.txtNyPshipYonkEarn.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyPshipYonkEarn.MaskLiteralsAppearance = appearance6;
            this.txtNyPshipYonkEarn.Name = "txtNyPshipYonkEarn";
            this.txtNyPshipYonkEarn.NonAutoSizeHeight = 0;
            this.txtNyPshipYonkEarn.Nullable = false;
            this.txtNyPshipYonkEarn.NullText = " 0.00";
            this.txtNyPshipYonkEarn.Padding = 0;
            this.txtNyPshipYonkEarn.PromptChar = ' ';
            this.txtNyPshipYonkEarn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPshipYonkEarn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyPshipYonkEarn.Size = new System.Drawing.Size(106, 15);
            this.txtNyPshipYonkEarn.TabIndex = 2;
            this.txtNyPshipYonkEarn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPshipYonkEarn.Tag = "1001009";
            ultraToolTipInfo2.ToolTipText = "Partnership’s net earnings from self-employment";
            this.ttmSTNY.SetUltraToolTip(this.txtNyPshipYonkEarn, ultraToolTipInfo2);
            this.txtNyPshipYonkEarn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(27, 234);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(261, 15);
            this.label5.TabIndex = 2507;
            this.label5.Text = "Partnership’s net earnings from self-employment";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyYonkNrPartners
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyYonkNrPartners.Appearance = appearance7;
            this.txtNyYonkNrPartners.AutoSize = false;
            this.txtNyYonkNrPartners.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyYonkNrPartners.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyYonkNrPartners.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyYonkNrPartners.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyYonkNrPartners.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyYonkNrPartners.InputMask = "nnnnnnnnn";
            this.txtNyYonkNrPartners.Location = new System.Drawing.Point(487, 62);
            this.txtNyYonkNrPartners.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyYonkNrPartners.MaskLiteralsAppearance = appearance8;
            this.txtNyYonkNrPartners.Name = "txtNyYonkNrPartners";
            this.txtNyYonkNrPartners.NonAutoSizeHeight = 0;
            this.txtNyYonkNrPartners.Nullable = false;
            this.txtNyYonkNrPartners.NullText = "0";
            this.txtNyYonkNrPartners.Padding = 0;
            this.txtNyYonkNrPartners.PromptChar = ' ';
            this.txtNyYonkNrPartners.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyYonkNrPartners.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyYonkNrPartners.Size = new System.Drawing.Size(106, 15);
            this.txtNyYonkNrPartners.TabIndex = 0;
            this.txtNyYonkNrPartners.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyYonkNrPartners.Tag = "1001004";
            this.txtNyYonkNrPartners.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyYonkNrPartners
            // 
            this.lblNyYonkNrPartners.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyYonkNrPartners.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyYonkNrPartners.Location = new System.Drawing.Point(34, 62);
            this.lblNyYonkNrPartners.Name = "lblNyYonkNrPartners";
            this.lblNyYonkNrPartners.Size = new System.Drawing.Size(315, 15);
            this.lblNyYonkNrPartners.TabIndex = 2503;
            this.lblNyYonkNrPartners.Text = "Number of Yonkers nonresident partners.......................................";
            this.lblNyYonkNrPartners.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(6, 265);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(600, 14);
            this.label31.TabIndex = 2501;
            this.label31.Text = "Part 3 — Formula basis allocation of income";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(6, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(600, 14);
            this.label30.TabIndex = 2500;
            this.label30.Text = "Part 1";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrosIncPer1
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGrosIncPer1.Appearance = appearance9;
            this.txtGrosIncPer1.AutoSize = false;
            this.txtGrosIncPer1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtGrosIncPer1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrosIncPer1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrosIncPer1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrosIncPer1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrosIncPer1.InputMask = "{double:11.2}";
            this.txtGrosIncPer1.Location = new System.Drawing.Point(332, 450);
            this.txtGrosIncPer1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGrosIncPer1.MaskLiteralsAppearance = appearance10;
            this.txtGrosIncPer1.Name = "txtGrosIncPer1";
            this.txtGrosIncPer1.NonAutoSizeHeight = 0;
            this.txtGrosIncPer1.Nullable = false;
            this.txtGrosIncPer1.NullText = " 0.00";
            this.txtGrosIncPer1.Padding = 0;
            this.txtGrosIncPer1.PromptChar = ' ';
            this.txtGrosIncPer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrosIncPer1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGrosIncPer1.Size = new System.Drawing.Size(106, 15);
            this.txtGrosIncPer1.TabIndex = 11;
            this.txtGrosIncPer1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrosIncPer1.Tag = "1001004";
            ultraToolTipInfo3.ToolTipText = "Gross income percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtGrosIncPer1, ultraToolTipInfo3);
            this.txtGrosIncPer1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPayRoll1
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtPayRoll1.Appearance = appearance11;
            this.txtPayRoll1.AutoSize = false;
            this.txtPayRoll1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPayRoll1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRoll1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRoll1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRoll1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPayRoll1.InputMask = "{double:11.2}";
            this.txtPayRoll1.Location = new System.Drawing.Point(332, 429);
            this.txtPayRoll1.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtPayRoll1.MaskLiteralsAppearance = appearance12;
            this.txtPayRoll1.Name = "txtPayRoll1";
            this.txtPayRoll1.NonAutoSizeHeight = 0;
            this.txtPayRoll1.Nullable = false;
            this.txtPayRoll1.NullText = " 0.00";
            this.txtPayRoll1.Padding = 0;
            this.txtPayRoll1.PromptChar = ' ';
            this.txtPayRoll1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayRoll1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPayRoll1.Size = new System.Drawing.Size(106, 15);
            this.txtPayRoll1.TabIndex = 9;
            this.txtPayRoll1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPayRoll1.Tag = "1001004";
            ultraToolTipInfo4.ToolTipText = "Payroll percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtPayRoll1, ultraToolTipInfo4);
            this.txtPayRoll1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTangPerProp1
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTangPerProp1.Appearance = appearance13;
            this.txtTangPerProp1.AutoSize = false;
            this.txtTangPerProp1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = LanvoBexResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Y204#Column A - Tangible personal property owned#ny_pship_y204#tang_per_prop1#1001";
            this.txtTangPerProp1.ButtonsRight.Add(editorButton3);
            this.txtTangPerProp1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTangPerProp1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTangPerProp1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTangPerProp1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTangPerProp1.InputMask = "{double:11.2}";
            this.txtTangPerProp1.Location = new System.Drawing.Point(333, 385);
            this.txtTangPerProp1.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtTangPerProp1.MaskLiteralsAppearance = appearance15;
            this.txtTangPerProp1.Name = "txtTangPerProp1";
            this.txtTangPerProp1.NonAutoSizeHeight = 0;
            this.txtTangPerProp1.Nullable = false;
            this.txtTangPerProp1.NullText = " 0.00";
            this.txtTangPerProp1.Padding = 0;
            this.txtTangPerProp1.PromptChar = ' ';
            this.txtTangPerProp1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTangPerProp1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTangPerProp1.Size = new System.Drawing.Size(106, 15);
            this.txtTangPerProp1.TabIndex = 7;
            this.txtTangPerProp1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTangPerProp1.Tag = "1001004";
            ultraToolTipInfo5.ToolTipText = "Tangible personal property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtTangPerProp1, ultraToolTipInfo5);
            this.txtTangPerProp1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRealPropRent1
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRealPropRent1.Appearance = appearance16;
            this.txtRealPropRent1.AutoSize = false;
            this.txtRealPropRent1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = LanvoBexResource.scratchpad;
            editorButton4.Appearance = appearance17;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Y204#Column A - Real property rented from others#ny_pship_y204#real_prop_rent1#1001";
            this.txtRealPropRent1.ButtonsRight.Add(editorButton4);
            this.txtRealPropRent1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropRent1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropRent1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropRent1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealPropRent1.InputMask = "{double:11.2}";
            this.txtRealPropRent1.Location = new System.Drawing.Point(332, 364);
            this.txtRealPropRent1.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtRealPropRent1.MaskLiteralsAppearance = appearance18;
            this.txtRealPropRent1.Name = "txtRealPropRent1";
            this.txtRealPropRent1.NonAutoSizeHeight = 0;
            this.txtRealPropRent1.Nullable = false;
            this.txtRealPropRent1.NullText = " 0.00";
            this.txtRealPropRent1.Padding = 0;
            this.txtRealPropRent1.PromptChar = ' ';
            this.txtRealPropRent1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRealPropRent1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRealPropRent1.Size = new System.Drawing.Size(106, 15);
            this.txtRealPropRent1.TabIndex = 5;
            this.txtRealPropRent1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealPropRent1.Tag = "1001004";
            ultraToolTipInfo6.ToolTipText = "Real property rented from others";
            this.ttmSTNY.SetUltraToolTip(this.txtRealPropRent1, ultraToolTipInfo6);
            this.txtRealPropRent1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRealPropOwn1
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtRealPropOwn1.Appearance = appearance19;
            this.txtRealPropOwn1.AutoSize = false;
            this.txtRealPropOwn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = LanvoBexResource.scratchpad;
            editorButton5.Appearance = appearance20;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Y204#Column A - Real property owned#ny_pship_y204#real_prop_own1#1001";
            this.txtRealPropOwn1.ButtonsRight.Add(editorButton5);
            this.txtRealPropOwn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropOwn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropOwn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropOwn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealPropOwn1.InputMask = "{double:11.2}";
            this.txtRealPropOwn1.Location = new System.Drawing.Point(333, 343);
            this.txtRealPropOwn1.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtRealPropOwn1.MaskLiteralsAppearance = appearance21;
            this.txtRealPropOwn1.Name = "txtRealPropOwn1";
            this.txtRealPropOwn1.NonAutoSizeHeight = 0;
            this.txtRealPropOwn1.Nullable = false;
            this.txtRealPropOwn1.NullText = " 0.00";
            this.txtRealPropOwn1.Padding = 0;
            this.txtRealPropOwn1.PromptChar = ' ';
            this.txtRealPropOwn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRealPropOwn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRealPropOwn1.Size = new System.Drawing.Size(106, 15);
            this.txtRealPropOwn1.TabIndex = 3;
            this.txtRealPropOwn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealPropOwn1.Tag = "1001004";
            ultraToolTipInfo7.ToolTipText = "Real Property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtRealPropOwn1, ultraToolTipInfo7);
            this.txtRealPropOwn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(324, 449);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 2499;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrosIncPer2
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtGrosIncPer2.Appearance = appearance22;
            this.txtGrosIncPer2.AutoSize = false;
            this.txtGrosIncPer2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtGrosIncPer2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrosIncPer2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrosIncPer2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrosIncPer2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrosIncPer2.InputMask = "{double:11.2}";
            this.txtGrosIncPer2.Location = new System.Drawing.Point(482, 451);
            this.txtGrosIncPer2.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtGrosIncPer2.MaskLiteralsAppearance = appearance23;
            this.txtGrosIncPer2.Name = "txtGrosIncPer2";
            this.txtGrosIncPer2.NonAutoSizeHeight = 0;
            this.txtGrosIncPer2.Nullable = false;
            this.txtGrosIncPer2.NullText = " 0.00";
            this.txtGrosIncPer2.Padding = 0;
            this.txtGrosIncPer2.PromptChar = ' ';
            this.txtGrosIncPer2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrosIncPer2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGrosIncPer2.Size = new System.Drawing.Size(106, 15);
            this.txtGrosIncPer2.TabIndex = 12;
            this.txtGrosIncPer2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrosIncPer2.Tag = "1001020";
            ultraToolTipInfo8.ToolTipText = "Gross income percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtGrosIncPer2, ultraToolTipInfo8);
            this.txtGrosIncPer2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label90.Location = new System.Drawing.Point(7, 451);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(21, 15);
            this.label90.TabIndex = 2498;
            this.label90.Text = "6";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(27, 451);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(289, 15);
            this.label91.TabIndex = 2497;
            this.label91.Text = "Gross income percentage ....................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(316, 343);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 2496;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(27, 386);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(288, 15);
            this.label75.TabIndex = 2495;
            this.label75.Text = "Tangible personal property owned .......................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(324, 428);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 2494;
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayRoll2
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtPayRoll2.Appearance = appearance24;
            this.txtPayRoll2.AutoSize = false;
            this.txtPayRoll2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPayRoll2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRoll2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRoll2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayRoll2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPayRoll2.InputMask = "{double:11.2}";
            this.txtPayRoll2.Location = new System.Drawing.Point(482, 430);
            this.txtPayRoll2.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtPayRoll2.MaskLiteralsAppearance = appearance25;
            this.txtPayRoll2.Name = "txtPayRoll2";
            this.txtPayRoll2.NonAutoSizeHeight = 0;
            this.txtPayRoll2.Nullable = false;
            this.txtPayRoll2.NullText = " 0.00";
            this.txtPayRoll2.Padding = 0;
            this.txtPayRoll2.PromptChar = ' ';
            this.txtPayRoll2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayRoll2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPayRoll2.Size = new System.Drawing.Size(106, 15);
            this.txtPayRoll2.TabIndex = 10;
            this.txtPayRoll2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPayRoll2.Tag = "1001020";
            ultraToolTipInfo9.ToolTipText = "Payroll percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtPayRoll2, ultraToolTipInfo9);
            this.txtPayRoll2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label77.Location = new System.Drawing.Point(7, 430);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(21, 15);
            this.label77.TabIndex = 2493;
            this.label77.Text = "5";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(27, 430);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(289, 15);
            this.label26.TabIndex = 2492;
            this.label26.Text = "Payroll percentage ...............................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(315, 384);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 2491;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTangPerProp2
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtTangPerProp2.Appearance = appearance26;
            this.txtTangPerProp2.AutoSize = false;
            this.txtTangPerProp2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.Image = LanvoBexResource.scratchpad;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Y204#Column B - Tangible personal property owned#ny_pship_y204#tang_per_prop2#1001";
            this.txtTangPerProp2.ButtonsRight.Add(editorButton6);
            this.txtTangPerProp2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTangPerProp2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTangPerProp2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTangPerProp2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTangPerProp2.InputMask = "{double:11.2}";
            this.txtTangPerProp2.Location = new System.Drawing.Point(482, 386);
            this.txtTangPerProp2.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtTangPerProp2.MaskLiteralsAppearance = appearance28;
            this.txtTangPerProp2.Name = "txtTangPerProp2";
            this.txtTangPerProp2.NonAutoSizeHeight = 0;
            this.txtTangPerProp2.Nullable = false;
            this.txtTangPerProp2.NullText = " 0.00";
            this.txtTangPerProp2.Padding = 0;
            this.txtTangPerProp2.PromptChar = ' ';
            this.txtTangPerProp2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTangPerProp2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTangPerProp2.Size = new System.Drawing.Size(106, 15);
            this.txtTangPerProp2.TabIndex = 8;
            this.txtTangPerProp2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTangPerProp2.Tag = "1001020";
            ultraToolTipInfo10.ToolTipText = "Tangible personal property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtTangPerProp2, ultraToolTipInfo10);
            this.txtTangPerProp2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label81.Location = new System.Drawing.Point(7, 386);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(21, 15);
            this.label81.TabIndex = 2490;
            this.label81.Text = "3";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(315, 363);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 2489;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealPropRent2
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtRealPropRent2.Appearance = appearance29;
            this.txtRealPropRent2.AutoSize = false;
            this.txtRealPropRent2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance30.Image = LanvoBexResource.scratchpad;
            editorButton7.Appearance = appearance30;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Y204#Column B - Real property rented from others#ny_pship_y204#real_prop_rent2#1001";
            this.txtRealPropRent2.ButtonsRight.Add(editorButton7);
            this.txtRealPropRent2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropRent2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropRent2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropRent2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealPropRent2.InputMask = "{double:11.2}";
            this.txtRealPropRent2.Location = new System.Drawing.Point(482, 365);
            this.txtRealPropRent2.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtRealPropRent2.MaskLiteralsAppearance = appearance31;
            this.txtRealPropRent2.Name = "txtRealPropRent2";
            this.txtRealPropRent2.NonAutoSizeHeight = 0;
            this.txtRealPropRent2.Nullable = false;
            this.txtRealPropRent2.NullText = " 0.00";
            this.txtRealPropRent2.Padding = 0;
            this.txtRealPropRent2.PromptChar = ' ';
            this.txtRealPropRent2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRealPropRent2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRealPropRent2.Size = new System.Drawing.Size(106, 15);
            this.txtRealPropRent2.TabIndex = 6;
            this.txtRealPropRent2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealPropRent2.Tag = "1001020";
            ultraToolTipInfo11.ToolTipText = "Real property rented from others";
            this.ttmSTNY.SetUltraToolTip(this.txtRealPropRent2, ultraToolTipInfo11);
            this.txtRealPropRent2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label83.Location = new System.Drawing.Point(7, 365);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(20, 15);
            this.label83.TabIndex = 2488;
            this.label83.Text = "2";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(27, 365);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(289, 15);
            this.label85.TabIndex = 2487;
            this.label85.Text = "Real property rented from others...........................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label86.Location = new System.Drawing.Point(7, 345);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(20, 15);
            this.label86.TabIndex = 2486;
            this.label86.Text = "1";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealPropOwn2
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtRealPropOwn2.Appearance = appearance32;
            this.txtRealPropOwn2.AutoSize = false;
            this.txtRealPropOwn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.Image = LanvoBexResource.scratchpad;
            editorButton8.Appearance = appearance33;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Y204#Column B - Real property owned#ny_pship_y204#real_prop_own2#1001";
            this.txtRealPropOwn2.ButtonsRight.Add(editorButton8);
            this.txtRealPropOwn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropOwn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropOwn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealPropOwn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealPropOwn2.InputMask = "{double:11.2}";
            this.txtRealPropOwn2.Location = new System.Drawing.Point(482, 344);
            this.txtRealPropOwn2.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtRealPropOwn2.MaskLiteralsAppearance = appearance34;
            this.txtRealPropOwn2.Name = "txtRealPropOwn2";
            this.txtRealPropOwn2.NonAutoSizeHeight = 0;
            this.txtRealPropOwn2.Nullable = false;
            this.txtRealPropOwn2.NullText = " 0.00";
            this.txtRealPropOwn2.Padding = 0;
            this.txtRealPropOwn2.PromptChar = ' ';
            this.txtRealPropOwn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRealPropOwn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRealPropOwn2.Size = new System.Drawing.Size(106, 15);
            this.txtRealPropOwn2.TabIndex = 4;
            this.txtRealPropOwn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealPropOwn2.Tag = "1001009";
            ultraToolTipInfo12.ToolTipText = "Real Property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtRealPropOwn2, ultraToolTipInfo12);
            this.txtRealPropOwn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(27, 344);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(289, 15);
            this.label87.TabIndex = 2485;
            this.label87.Text = "Real property owned ............................................................";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1719;
            this.lblMainHead.Text = "Yonkers Nonresident Partner Allocation                                                                                                                    Y-204";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance35;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(466, 407);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2529;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTanPerProRentA
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyTanPerProRentA.Appearance = appearance36;
            this.txtNyTanPerProRentA.AutoSize = false;
            this.txtNyTanPerProRentA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance37.Image = LanvoBexResource.scratchpad;
            editorButton9.Appearance = appearance37;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Y204#Column A - Tangible personal property rented from others#ny_pship_y204#ny_tan_per_pro_rent_a#1001";
            this.txtNyTanPerProRentA.ButtonsRight.Add(editorButton9);
            this.txtNyTanPerProRentA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTanPerProRentA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTanPerProRentA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTanPerProRentA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTanPerProRentA.InputMask = "{double:11.2}";
            this.txtNyTanPerProRentA.Location = new System.Drawing.Point(333, 407);
            this.txtNyTanPerProRentA.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyTanPerProRentA.MaskLiteralsAppearance = appearance38;
            this.txtNyTanPerProRentA.Name = "txtNyTanPerProRentA";
            this.txtNyTanPerProRentA.NonAutoSizeHeight = 0;
            this.txtNyTanPerProRentA.Nullable = false;
            this.txtNyTanPerProRentA.NullText = " 0.00";
            this.txtNyTanPerProRentA.Padding = 0;
            this.txtNyTanPerProRentA.PromptChar = ' ';
            this.txtNyTanPerProRentA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTanPerProRentA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTanPerProRentA.Size = new System.Drawing.Size(106, 15);
            this.txtNyTanPerProRentA.TabIndex = 2524;
            this.txtNyTanPerProRentA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTanPerProRentA.Tag = "1001004";
            ultraToolTipInfo13.ToolTipText = "Tangible personal property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtNyTanPerProRentA, ultraToolTipInfo13);
            this.txtNyTanPerProRentA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(27, 408);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(288, 15);
            this.label18.TabIndex = 2528;
            this.label18.Text = "Tangible personal property rented from others .....................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(315, 406);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 2527;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTanPerProRentB
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyTanPerProRentB.Appearance = appearance39;
            this.txtNyTanPerProRentB.AutoSize = false;
            this.txtNyTanPerProRentB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance40.Image = LanvoBexResource.scratchpad;
            editorButton10.Appearance = appearance40;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Y204#Column B - Tangible personal property rented from others#ny_pship_y204#ny_tan_per_pro_rent_b#1001";
            this.txtNyTanPerProRentB.ButtonsRight.Add(editorButton10);
            this.txtNyTanPerProRentB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTanPerProRentB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTanPerProRentB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTanPerProRentB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTanPerProRentB.InputMask = "{double:11.2}";
            this.txtNyTanPerProRentB.Location = new System.Drawing.Point(482, 408);
            this.txtNyTanPerProRentB.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNyTanPerProRentB.MaskLiteralsAppearance = appearance41;
            this.txtNyTanPerProRentB.Name = "txtNyTanPerProRentB";
            this.txtNyTanPerProRentB.NonAutoSizeHeight = 0;
            this.txtNyTanPerProRentB.Nullable = false;
            this.txtNyTanPerProRentB.NullText = " 0.00";
            this.txtNyTanPerProRentB.Padding = 0;
            this.txtNyTanPerProRentB.PromptChar = ' ';
            this.txtNyTanPerProRentB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTanPerProRentB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTanPerProRentB.Size = new System.Drawing.Size(106, 15);
            this.txtNyTanPerProRentB.TabIndex = 2525;
            this.txtNyTanPerProRentB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTanPerProRentB.Tag = "1001020";
            ultraToolTipInfo14.ToolTipText = "Tangible personal property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtNyTanPerProRentB, ultraToolTipInfo14);
            this.txtNyTanPerProRentB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(7, 408);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 15);
            this.label20.TabIndex = 2526;
            this.label20.Text = "3a";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanvoBexY204
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx150P1);
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.Name = "LanvoBexY204";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbx150P1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx150P1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrosIncPer1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayRoll1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTangPerProp1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealPropRent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealPropOwn1;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrosIncPer2;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayRoll2;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTangPerProp2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealPropRent2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealPropOwn2;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyYonkNrPartners;
        private System.Windows.Forms.Label lblNyYonkNrPartners;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipTotalEarn;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipYonkEarn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTanPerProRentA;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTanPerProRentB;
        private System.Windows.Forms.Label label20;
    }
}
