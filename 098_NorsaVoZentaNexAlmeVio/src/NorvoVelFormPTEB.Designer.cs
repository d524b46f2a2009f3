namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class NorvoVelFormPTEB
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
         

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other net non-business income (loss) from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other net non-business income (loss) from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business profit sale of assets (loss) from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business profit sale of assets (loss) from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business partnership income (loss) from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business partnership income (loss) from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton74 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business royalties from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton84 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business royalties from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business interest from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton108 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business interest from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton116 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business rents (loss) from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton127 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business rents (loss) from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton138 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business dividends from Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton140 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net non-business dividends from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            this.gbxSTNMPTEB = new System.Windows.Forms.GroupBox();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNmPtebEveryNetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNmPtebNmNetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNetInc = new System.Windows.Forms.Label();
            this.lblAsset = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmPtebEveryAsset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNmPtebNmAsset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNmPtebEveryPartInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNmPtebNmPartInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPartInc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmPtebEveryRoyl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNmPtebNmRoyl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRoyl = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNmPtebEveryInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNmPtebNmInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDiv = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDPITBFedCompenPaid = new System.Windows.Forms.Label();
            this.txtNmPtebEveryRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNmPtebNmRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRent = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNmPtebEveryDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNmPtebNmDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTNMPTEB.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxSTNMPTEB
            // 
            this.gbxSTNMPTEB.Controls.Add(this.lbl7);
            this.gbxSTNMPTEB.Controls.Add(this.lbl6);
            this.gbxSTNMPTEB.Controls.Add(this.lbl5);
            this.gbxSTNMPTEB.Controls.Add(this.lbl4);
            this.gbxSTNMPTEB.Controls.Add(this.lbl3);
            this.gbxSTNMPTEB.Controls.Add(this.lbl2);
            this.gbxSTNMPTEB.Controls.Add(this.lbl1);
            this.gbxSTNMPTEB.Controls.Add(this.label1);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryNetInc);
            this.gbxSTNMPTEB.Controls.Add(this.label3);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmNetInc);
            this.gbxSTNMPTEB.Controls.Add(this.lblNetInc);
            this.gbxSTNMPTEB.Controls.Add(this.lblAsset);
            this.gbxSTNMPTEB.Controls.Add(this.label6);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryAsset);
            this.gbxSTNMPTEB.Controls.Add(this.label9);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmAsset);
            this.gbxSTNMPTEB.Controls.Add(this.label10);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryPartInc);
            this.gbxSTNMPTEB.Controls.Add(this.label12);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmPartInc);
            this.gbxSTNMPTEB.Controls.Add(this.lblPartInc);
            this.gbxSTNMPTEB.Controls.Add(this.label2);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryRoyl);
            this.gbxSTNMPTEB.Controls.Add(this.label14);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmRoyl);
            this.gbxSTNMPTEB.Controls.Add(this.lblRoyl);
            this.gbxSTNMPTEB.Controls.Add(this.lblInt);
            this.gbxSTNMPTEB.Controls.Add(this.label11);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryInt);
            this.gbxSTNMPTEB.Controls.Add(this.label13);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmInt);
            this.gbxSTNMPTEB.Controls.Add(this.lblDiv);
            this.gbxSTNMPTEB.Controls.Add(this.label8);
            this.gbxSTNMPTEB.Controls.Add(this.lblDPITBFedCompenPaid);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryRent);
            this.gbxSTNMPTEB.Controls.Add(this.label7);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmRent);
            this.gbxSTNMPTEB.Controls.Add(this.lblRent);
            this.gbxSTNMPTEB.Controls.Add(this.lblDoller1);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebEveryDiv);
            this.gbxSTNMPTEB.Controls.Add(this.lblDoller2);
            this.gbxSTNMPTEB.Controls.Add(this.txtNmPtebNmDiv);
            this.gbxSTNMPTEB.Controls.Add(this.lblMainHead);
            this.gbxSTNMPTEB.Location = new System.Drawing.Point(5, 1);
            this.gbxSTNMPTEB.Name = "gbxSTNMPTEB";
            this.gbxSTNMPTEB.Size = new System.Drawing.Size(613, 302);
            this.gbxSTNMPTEB.TabIndex = 0;
            this.gbxSTNMPTEB.TabStop = false;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(16, 206);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(10, 15);
            this.lbl7.TabIndex = 1617;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(16, 183);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(10, 15);
            this.lbl6.TabIndex = 1616;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5.Location = new System.Drawing.Point(16, 160);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(10, 15);
            this.lbl5.TabIndex = 1615;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(16, 136);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(10, 15);
            this.lbl4.TabIndex = 1614;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl3.Location = new System.Drawing.Point(16, 113);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 15);
            this.lbl3.TabIndex = 1613;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(16, 90);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(10, 15);
            this.lbl2.TabIndex = 1612;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(16, 67);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 15);
            this.lbl1.TabIndex = 1611;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(349, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1564;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryNetInc
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryNetInc.Appearance = appearance2;
            this.txtNmPtebEveryNetInc.AutoSize = false;
            this.txtNmPtebEveryNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton4.Appearance = appearance4;
            EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton4.Key = "SCRATCH";
            EditorButton4.Tag = "NMPTE-B#Other net non-business income (loss)#nm_scorp_form_valtavo_b#nm_pteb_every_net" +
                "_inc#1001";
            this.txtNmPtebEveryNetInc.ButtonsRight.Add(EditorButton4);
            this.txtNmPtebEveryNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryNetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryNetInc.InputMask = "{double:-11.2}";
            this.txtNmPtebEveryNetInc.Location = new System.Drawing.Point(364, 206);
            this.txtNmPtebEveryNetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryNetInc.MaskLiteralsAppearance = appearance54;
            this.txtNmPtebEveryNetInc.Name = "txtNmPtebEveryNetInc";
            this.txtNmPtebEveryNetInc.Nullable = false;
            this.txtNmPtebEveryNetInc.NullText = " 0.00";
            this.txtNmPtebEveryNetInc.Padding = 0;
            this.txtNmPtebEveryNetInc.PromptChar = ' ';
            this.txtNmPtebEveryNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryNetInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryNetInc.TabIndex = 12;
            this.txtNmPtebEveryNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryNetInc.Tag = "203001045";
            ultraToolTipInfo33.ToolTipText = "Enter Other net non-business income (loss) from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryNetInc, ultraToolTipInfo33);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(474, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1563;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmNetInc
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmNetInc.Appearance = appearance6;
            this.txtNmPtebNmNetInc.AutoSize = false;
            this.txtNmPtebNmNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton9.Appearance = appearance8;
            EditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton9.Key = "SCRATCH";
            EditorButton9.Tag = "NMPTE-B#Other net non-business income (loss)#nm_scorp_form_valtavo_b#nm_pteb_nm_net_" +
                "inc#1001";
            this.txtNmPtebNmNetInc.ButtonsRight.Add(EditorButton9);
            this.txtNmPtebNmNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmNetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmNetInc.InputMask = "{double:-11.2}";
            this.txtNmPtebNmNetInc.Location = new System.Drawing.Point(489, 206);
            this.txtNmPtebNmNetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmNetInc.MaskLiteralsAppearance = appearance149;
            this.txtNmPtebNmNetInc.Name = "txtNmPtebNmNetInc";
            this.txtNmPtebNmNetInc.Nullable = false;
            this.txtNmPtebNmNetInc.NullText = " 0.00";
            this.txtNmPtebNmNetInc.Padding = 0;
            this.txtNmPtebNmNetInc.PromptChar = ' ';
            this.txtNmPtebNmNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmNetInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmNetInc.TabIndex = 13;
            this.txtNmPtebNmNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmNetInc.Tag = "203001046";
            ultraToolTipInfo37.ToolTipText = "Enter Other net non-business income (loss) from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmNetInc, ultraToolTipInfo37);
            // 
            // lblNetInc
            // 
            this.lblNetInc.AutoSize = true;
            this.lblNetInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetInc.Location = new System.Drawing.Point(32, 206);
            this.lblNetInc.Name = "lblNetInc";
            this.lblNetInc.Size = new System.Drawing.Size(312, 13);
            this.lblNetInc.TabIndex = 1562;
            this.lblNetInc.Text = "Other net non-business income (loss) ...........................................";
            this.lblNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAsset
            // 
            this.lblAsset.AutoSize = true;
            this.lblAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAsset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsset.Location = new System.Drawing.Point(32, 160);
            this.lblAsset.Name = "lblAsset";
            this.lblAsset.Size = new System.Drawing.Size(311, 13);
            this.lblAsset.TabIndex = 1561;
            this.lblAsset.Text = "Net non-business profit sale of assets (loss)  ................................";
            this.lblAsset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(349, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1560;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryAsset
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryAsset.Appearance = appearance10;
            this.txtNmPtebEveryAsset.AutoSize = false;
            this.txtNmPtebEveryAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton27.Appearance = appearance20;
            EditorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton27.Key = "SCRATCH";
            EditorButton27.Tag = " NMPTE-B#Net non-business profit sale of assets (loss) #nm_scorp_form_valtavo_b#nm_" +
                "pteb_every_asset#1001";
            this.txtNmPtebEveryAsset.ButtonsRight.Add(EditorButton27);
            this.txtNmPtebEveryAsset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryAsset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryAsset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryAsset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryAsset.InputMask = "{double:-11.2}";
            this.txtNmPtebEveryAsset.Location = new System.Drawing.Point(364, 160);
            this.txtNmPtebEveryAsset.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryAsset.MaskLiteralsAppearance = appearance71;
            this.txtNmPtebEveryAsset.Name = "txtNmPtebEveryAsset";
            this.txtNmPtebEveryAsset.Nullable = false;
            this.txtNmPtebEveryAsset.NullText = " 0.00";
            this.txtNmPtebEveryAsset.Padding = 0;
            this.txtNmPtebEveryAsset.PromptChar = ' ';
            this.txtNmPtebEveryAsset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryAsset.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryAsset.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryAsset.TabIndex = 8;
            this.txtNmPtebEveryAsset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryAsset.Tag = "203001043";
            ultraToolTipInfo45.ToolTipText = "Enter Net non-business profit sale of assets (loss) from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryAsset, ultraToolTipInfo45);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(474, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1559;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmAsset
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmAsset.Appearance = appearance18;
            this.txtNmPtebNmAsset.AutoSize = false;
            this.txtNmPtebNmAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton37.Appearance = appearance22;
            EditorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton37.Key = "SCRATCH";
            EditorButton37.Tag = " NMPTE-B#Net non-business profit sale of assets (loss) #nm_scorp_form_valtavo_b#nm_" +
                "pteb_nm_asset#1001";
            this.txtNmPtebNmAsset.ButtonsRight.Add(EditorButton37);
            this.txtNmPtebNmAsset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmAsset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmAsset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmAsset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmAsset.InputMask = "{double:-11.2}";
            this.txtNmPtebNmAsset.Location = new System.Drawing.Point(489, 160);
            this.txtNmPtebNmAsset.Margin = new System.Windows.Forms.Padding(0);
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmAsset.MaskLiteralsAppearance = appearance169;
            this.txtNmPtebNmAsset.Name = "txtNmPtebNmAsset";
            this.txtNmPtebNmAsset.Nullable = false;
            this.txtNmPtebNmAsset.NullText = " 0.00";
            this.txtNmPtebNmAsset.Padding = 0;
            this.txtNmPtebNmAsset.PromptChar = ' ';
            this.txtNmPtebNmAsset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmAsset.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmAsset.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmAsset.TabIndex = 9;
            this.txtNmPtebNmAsset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmAsset.Tag = "203001043";
            ultraToolTipInfo47.ToolTipText = "Enter Net non-business profit sale of assets (loss) from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmAsset, ultraToolTipInfo47);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(349, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1558;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryPartInc
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryPartInc.Appearance = appearance11;
            this.txtNmPtebEveryPartInc.AutoSize = false;
            this.txtNmPtebEveryPartInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton47.Appearance = appearance24;
            EditorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton47.Key = "SCRATCH";
            EditorButton47.Tag = " NMPTE-B#Net non-business partnership income (loss)#nm_scorp_form_valtavo_b#nm_pt" +
                "eb_every_part_inc#1001";
            this.txtNmPtebEveryPartInc.ButtonsRight.Add(EditorButton47);
            this.txtNmPtebEveryPartInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryPartInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryPartInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryPartInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryPartInc.InputMask = "{double:-11.2}";
            this.txtNmPtebEveryPartInc.Location = new System.Drawing.Point(364, 183);
            this.txtNmPtebEveryPartInc.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryPartInc.MaskLiteralsAppearance = appearance186;
            this.txtNmPtebEveryPartInc.Name = "txtNmPtebEveryPartInc";
            this.txtNmPtebEveryPartInc.Nullable = false;
            this.txtNmPtebEveryPartInc.NullText = " 0.00";
            this.txtNmPtebEveryPartInc.Padding = 0;
            this.txtNmPtebEveryPartInc.PromptChar = ' ';
            this.txtNmPtebEveryPartInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryPartInc.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryPartInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryPartInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryPartInc.TabIndex = 10;
            this.txtNmPtebEveryPartInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryPartInc.Tag = "203001044";
            ultraToolTipInfo55.ToolTipText = "Enter Net non-business partnership income (loss) from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryPartInc, ultraToolTipInfo55);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(474, 183);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1557;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmPartInc
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmPartInc.Appearance = appearance182;
            this.txtNmPtebNmPartInc.AutoSize = false;
            this.txtNmPtebNmPartInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton50.Appearance = appearance26;
            EditorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton50.Key = "SCRATCH";
            EditorButton50.Tag = "NMPTE-B#Net non-business partnership income (loss)#nm_scorp_form_valtavo_b#nm_pt" +
                "eb_nm_part_inc#1001";
            this.txtNmPtebNmPartInc.ButtonsRight.Add(EditorButton50);
            this.txtNmPtebNmPartInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmPartInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmPartInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmPartInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmPartInc.InputMask = "{double:-11.2}";
            this.txtNmPtebNmPartInc.Location = new System.Drawing.Point(489, 183);
            this.txtNmPtebNmPartInc.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmPartInc.MaskLiteralsAppearance = appearance193;
            this.txtNmPtebNmPartInc.Name = "txtNmPtebNmPartInc";
            this.txtNmPtebNmPartInc.Nullable = false;
            this.txtNmPtebNmPartInc.NullText = " 0.00";
            this.txtNmPtebNmPartInc.Padding = 0;
            this.txtNmPtebNmPartInc.PromptChar = ' ';
            this.txtNmPtebNmPartInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmPartInc.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmPartInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmPartInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmPartInc.TabIndex = 11;
            this.txtNmPtebNmPartInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmPartInc.Tag = "203001044";
            ultraToolTipInfo58.ToolTipText = "Enter Net non-business partnership income (loss) from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmPartInc, ultraToolTipInfo58);
            // 
            // lblPartInc
            // 
            this.lblPartInc.AutoSize = true;
            this.lblPartInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartInc.Location = new System.Drawing.Point(32, 183);
            this.lblPartInc.Name = "lblPartInc";
            this.lblPartInc.Size = new System.Drawing.Size(313, 13);
            this.lblPartInc.TabIndex = 1556;
            this.lblPartInc.Text = "Net non-business partnership income (loss) ..................................";
            this.lblPartInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(349, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1549;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryRoyl
            // 
            appearance212.BackColor = System.Drawing.Color.White;
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance212.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryRoyl.Appearance = appearance212;
            this.txtNmPtebEveryRoyl.AutoSize = false;
            this.txtNmPtebEveryRoyl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance222.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton74.Appearance = appearance222;
            EditorButton74.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton74.Key = "SCRATCH";
            EditorButton74.Tag = "NMPTE-B#Net non-business royalties #nm_scorp_form_valtavo_b#nm_pteb_every_royl#1001" +
                "";
            this.txtNmPtebEveryRoyl.ButtonsRight.Add(EditorButton74);
            this.txtNmPtebEveryRoyl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryRoyl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryRoyl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryRoyl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryRoyl.InputMask = "{double:11.2}";
            this.txtNmPtebEveryRoyl.Location = new System.Drawing.Point(364, 136);
            this.txtNmPtebEveryRoyl.Margin = new System.Windows.Forms.Padding(0);
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryRoyl.MaskLiteralsAppearance = appearance203;
            this.txtNmPtebEveryRoyl.Name = "txtNmPtebEveryRoyl";
            this.txtNmPtebEveryRoyl.Nullable = false;
            this.txtNmPtebEveryRoyl.NullText = " 0.00";
            this.txtNmPtebEveryRoyl.Padding = 0;
            this.txtNmPtebEveryRoyl.PromptChar = ' ';
            this.txtNmPtebEveryRoyl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryRoyl.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryRoyl.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryRoyl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryRoyl.TabIndex = 6;
            this.txtNmPtebEveryRoyl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryRoyl.Tag = "203001042";
            ultraToolTipInfo70.ToolTipText = "Enter Net non-business royalties from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryRoyl, ultraToolTipInfo70);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(474, 136);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1548;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmRoyl
            // 
            appearance231.BackColor = System.Drawing.Color.White;
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance231.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmRoyl.Appearance = appearance231;
            this.txtNmPtebNmRoyl.AutoSize = false;
            this.txtNmPtebNmRoyl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance241.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton84.Appearance = appearance241;
            EditorButton84.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton84.Key = "SCRATCH";
            EditorButton84.Tag = "NMPTE-B#Net non-business royalties #nm_scorp_form_valtavo_b#nm_pteb_nm_royl#1001";
            this.txtNmPtebNmRoyl.ButtonsRight.Add(EditorButton84);
            this.txtNmPtebNmRoyl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmRoyl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmRoyl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmRoyl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmRoyl.InputMask = "{double:11.2}";
            this.txtNmPtebNmRoyl.Location = new System.Drawing.Point(489, 136);
            this.txtNmPtebNmRoyl.Margin = new System.Windows.Forms.Padding(0);
            appearance250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance250.FontData.Name = "Verdana";
            appearance250.FontData.SizeInPoints = 6.75F;
            appearance250.ForeColor = System.Drawing.Color.Black;
            appearance250.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmRoyl.MaskLiteralsAppearance = appearance250;
            this.txtNmPtebNmRoyl.Name = "txtNmPtebNmRoyl";
            this.txtNmPtebNmRoyl.Nullable = false;
            this.txtNmPtebNmRoyl.NullText = " 0.00";
            this.txtNmPtebNmRoyl.Padding = 0;
            this.txtNmPtebNmRoyl.PromptChar = ' ';
            this.txtNmPtebNmRoyl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmRoyl.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmRoyl.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmRoyl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmRoyl.TabIndex = 7;
            this.txtNmPtebNmRoyl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmRoyl.Tag = "203001042";
            ultraToolTipInfo72.ToolTipText = "Enter Net non-business royalties from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmRoyl, ultraToolTipInfo72);
            // 
            // lblRoyl
            // 
            this.lblRoyl.AutoSize = true;
            this.lblRoyl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoyl.Location = new System.Drawing.Point(32, 136);
            this.lblRoyl.Name = "lblRoyl";
            this.lblRoyl.Size = new System.Drawing.Size(310, 13);
            this.lblRoyl.TabIndex = 1547;
            this.lblRoyl.Text = "Net non-business royalties ...........................................................";
            this.lblRoyl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.AutoSize = true;
            this.lblInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(32, 90);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(312, 13);
            this.lblInt.TabIndex = 1544;
            this.lblInt.Text = "Net non-business interest  ............................................................";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(349, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1543;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryInt
            // 
            appearance258.BackColor = System.Drawing.Color.White;
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance258.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryInt.Appearance = appearance258;
            this.txtNmPtebEveryInt.AutoSize = false;
            this.txtNmPtebEveryInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance260.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton98.Appearance = appearance260;
            EditorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton98.Key = "SCRATCH";
            EditorButton98.Tag = "NMPTE-B#Net non-business interest#nm_scorp_form_valtavo_b#nm_pteb_every_int#1001";
            this.txtNmPtebEveryInt.ButtonsRight.Add(EditorButton98);
            this.txtNmPtebEveryInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryInt.InputMask = "{double:11.2}";
            this.txtNmPtebEveryInt.Location = new System.Drawing.Point(364, 90);
            this.txtNmPtebEveryInt.Margin = new System.Windows.Forms.Padding(0);
            appearance279.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance279.FontData.Name = "Verdana";
            appearance279.FontData.SizeInPoints = 6.75F;
            appearance279.ForeColor = System.Drawing.Color.Black;
            appearance279.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryInt.MaskLiteralsAppearance = appearance279;
            this.txtNmPtebEveryInt.Name = "txtNmPtebEveryInt";
            this.txtNmPtebEveryInt.Nullable = false;
            this.txtNmPtebEveryInt.NullText = " 0.00";
            this.txtNmPtebEveryInt.Padding = 0;
            this.txtNmPtebEveryInt.PromptChar = ' ';
            this.txtNmPtebEveryInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryInt.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryInt.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryInt.TabIndex = 2;
            this.txtNmPtebEveryInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryInt.Tag = "203001039";
            ultraToolTipInfo79.ToolTipText = "Enter Net non-business interest from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryInt, ultraToolTipInfo79);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(474, 90);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1542;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmInt
            // 
            appearance269.BackColor = System.Drawing.Color.White;
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance269.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmInt.Appearance = appearance269;
            this.txtNmPtebNmInt.AutoSize = false;
            this.txtNmPtebNmInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance277.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton108.Appearance = appearance277;
            EditorButton108.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton108.Key = "SCRATCH";
            EditorButton108.Tag = " NMPTE-B#Net non-business interest#nm_scorp_form_valtavo_b#nm_pteb_nm_int#1001";
            this.txtNmPtebNmInt.ButtonsRight.Add(EditorButton108);
            this.txtNmPtebNmInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmInt.InputMask = "{double:11.2}";
            this.txtNmPtebNmInt.Location = new System.Drawing.Point(489, 90);
            this.txtNmPtebNmInt.Margin = new System.Windows.Forms.Padding(0);
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmInt.MaskLiteralsAppearance = appearance281;
            this.txtNmPtebNmInt.Name = "txtNmPtebNmInt";
            this.txtNmPtebNmInt.Nullable = false;
            this.txtNmPtebNmInt.NullText = " 0.00";
            this.txtNmPtebNmInt.Padding = 0;
            this.txtNmPtebNmInt.PromptChar = ' ';
            this.txtNmPtebNmInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmInt.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmInt.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmInt.TabIndex = 3;
            this.txtNmPtebNmInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmInt.Tag = "203001040";
            ultraToolTipInfo81.ToolTipText = "Enter Net non-business interest from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmInt, ultraToolTipInfo81);
            // 
            // lblDiv
            // 
            this.lblDiv.AutoSize = true;
            this.lblDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(32, 67);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(314, 13);
            this.lblDiv.TabIndex = 1539;
            this.lblDiv.Text = "Net non-business dividends ..........................................................";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(339, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(257, 16);
            this.label8.TabIndex = 1538;
            this.label8.Text = "Total Income Everywhere           NM Income";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDPITBFedCompenPaid
            // 
            this.lblDPITBFedCompenPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDPITBFedCompenPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDPITBFedCompenPaid.Location = new System.Drawing.Point(349, 113);
            this.lblDPITBFedCompenPaid.Name = "lblDPITBFedCompenPaid";
            this.lblDPITBFedCompenPaid.Size = new System.Drawing.Size(10, 14);
            this.lblDPITBFedCompenPaid.TabIndex = 1530;
            this.lblDPITBFedCompenPaid.Text = "$";
            this.lblDPITBFedCompenPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryRent
            // 
            appearance288.BackColor = System.Drawing.Color.White;
            appearance288.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance288.FontData.Name = "Verdana";
            appearance288.FontData.SizeInPoints = 6.75F;
            appearance288.ForeColor = System.Drawing.Color.Black;
            appearance288.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance288.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryRent.Appearance = appearance288;
            this.txtNmPtebEveryRent.AutoSize = false;
            this.txtNmPtebEveryRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance298.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton116.Appearance = appearance298;
            EditorButton116.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton116.Key = "SCRATCH";
            EditorButton116.Tag = " NMPTE-B#Net non-business rents (loss)#nm_scorp_form_valtavo_b#nm_pteb_every_rent#1001";
            this.txtNmPtebEveryRent.ButtonsRight.Add(EditorButton116);
            this.txtNmPtebEveryRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryRent.InputMask = "{double:-11.2}";
            this.txtNmPtebEveryRent.Location = new System.Drawing.Point(364, 113);
            this.txtNmPtebEveryRent.Margin = new System.Windows.Forms.Padding(0);
            appearance317.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance317.FontData.Name = "Verdana";
            appearance317.FontData.SizeInPoints = 6.75F;
            appearance317.ForeColor = System.Drawing.Color.Black;
            appearance317.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryRent.MaskLiteralsAppearance = appearance317;
            this.txtNmPtebEveryRent.Name = "txtNmPtebEveryRent";
            this.txtNmPtebEveryRent.Nullable = false;
            this.txtNmPtebEveryRent.NullText = " 0.00";
            this.txtNmPtebEveryRent.Padding = 0;
            this.txtNmPtebEveryRent.PromptChar = ' ';
            this.txtNmPtebEveryRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryRent.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryRent.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryRent.TabIndex = 4;
            this.txtNmPtebEveryRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryRent.Tag = "203001041";
            ultraToolTipInfo86.ToolTipText = "Enter Net non-business rents (loss) from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryRent, ultraToolTipInfo86);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1529;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmRent
            // 
            appearance307.BackColor = System.Drawing.Color.White;
            appearance307.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance307.FontData.Name = "Verdana";
            appearance307.FontData.SizeInPoints = 6.75F;
            appearance307.ForeColor = System.Drawing.Color.Black;
            appearance307.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance307.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmRent.Appearance = appearance307;
            this.txtNmPtebNmRent.AutoSize = false;
            this.txtNmPtebNmRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance315.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton127.Appearance = appearance315;
            EditorButton127.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton127.Key = "SCRATCH";
            EditorButton127.Tag = "NMPTE-B#Net non-business rents (loss)#nm_scorp_form_valtavo_b#nm_pteb_nm_rent#1001";
            this.txtNmPtebNmRent.ButtonsRight.Add(EditorButton127);
            this.txtNmPtebNmRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmRent.InputMask = "{double:-11.2}";
            this.txtNmPtebNmRent.Location = new System.Drawing.Point(489, 113);
            this.txtNmPtebNmRent.Margin = new System.Windows.Forms.Padding(0);
            appearance336.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance336.FontData.Name = "Verdana";
            appearance336.FontData.SizeInPoints = 6.75F;
            appearance336.ForeColor = System.Drawing.Color.Black;
            appearance336.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmRent.MaskLiteralsAppearance = appearance336;
            this.txtNmPtebNmRent.Name = "txtNmPtebNmRent";
            this.txtNmPtebNmRent.Nullable = false;
            this.txtNmPtebNmRent.NullText = " 0.00";
            this.txtNmPtebNmRent.Padding = 0;
            this.txtNmPtebNmRent.PromptChar = ' ';
            this.txtNmPtebNmRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmRent.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmRent.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmRent.TabIndex = 5;
            this.txtNmPtebNmRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmRent.Tag = "203001041";
            ultraToolTipInfo88.ToolTipText = "Enter Net non-business rents (loss) from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmRent, ultraToolTipInfo88);
            // 
            // lblRent
            // 
            this.lblRent.AutoSize = true;
            this.lblRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRent.Location = new System.Drawing.Point(32, 113);
            this.lblRent.Name = "lblRent";
            this.lblRent.Size = new System.Drawing.Size(313, 13);
            this.lblRent.TabIndex = 1528;
            this.lblRent.Text = "Net non-business rents (loss) ........................................................";
            this.lblRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(349, 67);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 1525;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebEveryDiv
            // 
            appearance326.BackColor = System.Drawing.Color.White;
            appearance326.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance326.FontData.Name = "Verdana";
            appearance326.FontData.SizeInPoints = 6.75F;
            appearance326.ForeColor = System.Drawing.Color.Black;
            appearance326.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance326.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryDiv.Appearance = appearance326;
            this.txtNmPtebEveryDiv.AutoSize = false;
            this.txtNmPtebEveryDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance328.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton138.Appearance = appearance328;
            EditorButton138.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton138.Key = "SCRATCH";
            EditorButton138.Tag = "NMPTE-B#Net non-business dividends#nm_scorp_form_valtavo_b#nm_pteb_every_div#1001";
            this.txtNmPtebEveryDiv.ButtonsRight.Add(EditorButton138);
            this.txtNmPtebEveryDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebEveryDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebEveryDiv.InputMask = "{double:11.2}";
            this.txtNmPtebEveryDiv.Location = new System.Drawing.Point(364, 67);
            this.txtNmPtebEveryDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance330.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance330.FontData.Name = "Verdana";
            appearance330.FontData.SizeInPoints = 6.75F;
            appearance330.ForeColor = System.Drawing.Color.Black;
            appearance330.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebEveryDiv.MaskLiteralsAppearance = appearance330;
            this.txtNmPtebEveryDiv.Name = "txtNmPtebEveryDiv";
            this.txtNmPtebEveryDiv.Nullable = false;
            this.txtNmPtebEveryDiv.NullText = " 0.00";
            this.txtNmPtebEveryDiv.Padding = 0;
            this.txtNmPtebEveryDiv.PromptChar = ' ';
            this.txtNmPtebEveryDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebEveryDiv.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebEveryDiv.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebEveryDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebEveryDiv.TabIndex = 0;
            this.txtNmPtebEveryDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebEveryDiv.Tag = "203001037";
            ultraToolTipInfo95.ToolTipText = "Enter Net non-business dividends from Everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebEveryDiv, ultraToolTipInfo95);
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(474, 67);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 1524;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtebNmDiv
            // 
            appearance334.BackColor = System.Drawing.Color.White;
            appearance334.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance334.FontData.Name = "Verdana";
            appearance334.FontData.SizeInPoints = 6.75F;
            appearance334.ForeColor = System.Drawing.Color.Black;
            appearance334.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance334.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmDiv.Appearance = appearance334;
            this.txtNmPtebNmDiv.AutoSize = false;
            this.txtNmPtebNmDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance338.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            EditorButton140.Appearance = appearance338;
            EditorButton140.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton140.Key = "SCRATCH";
            EditorButton140.Tag = "NMPTE-B#Net non-business dividends#nm_scorp_form_valtavo_b#nm_pteb_nm_div#1001";
            this.txtNmPtebNmDiv.ButtonsRight.Add(EditorButton140);
            this.txtNmPtebNmDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtebNmDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtNmPtebNmDiv.InputMask = "{double:11.2}";
            this.txtNmPtebNmDiv.Location = new System.Drawing.Point(489, 67);
            this.txtNmPtebNmDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance340.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance340.FontData.Name = "Verdana";
            appearance340.FontData.SizeInPoints = 6.75F;
            appearance340.ForeColor = System.Drawing.Color.Black;
            appearance340.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNmPtebNmDiv.MaskLiteralsAppearance = appearance340;
            this.txtNmPtebNmDiv.Name = "txtNmPtebNmDiv";
            this.txtNmPtebNmDiv.Nullable = false;
            this.txtNmPtebNmDiv.NullText = " 0.00";
            this.txtNmPtebNmDiv.Padding = 0;
            this.txtNmPtebNmDiv.PromptChar = ' ';
            this.txtNmPtebNmDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtebNmDiv.ShowInkButton = Infragistics.Win.ShowInkButton.UseOSSetting;
            this.txtNmPtebNmDiv.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtebNmDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmPtebNmDiv.TabIndex = 1;
            this.txtNmPtebNmDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtebNmDiv.Tag = "203001038";
            ultraToolTipInfo97.ToolTipText = "Enter Net non-business dividends from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtebNmDiv, ultraToolTipInfo97);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1460;
            this.lblMainHead.Text = "SCORP - B  New Mexico Allocated Non-business Income Taxable to Owners";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance342.BackColor = System.Drawing.Color.White;
            appearance342.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance342.BorderColor = System.Drawing.Color.Blue;
            appearance342.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance342;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // NorvoVelFormPTEB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPTEB);
            this.Name = "NorvoVelFormPTEB";
            this.Size = new System.Drawing.Size(625, 313);
            this.gbxSTNMPTEB.ResumeLayout(false);
            this.gbxSTNMPTEB.PerformLayout();
            this.ResumeLayout(false);

        }

        
        #region OLTVariables

        private System.Windows.Forms.GroupBox gbxSTNMPTEB;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryRoyl;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmRoyl;
        private System.Windows.Forms.Label lblRoyl;
        private System.Windows.Forms.Label lblInt;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryInt;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmInt;
        private System.Windows.Forms.Label lblDiv;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDPITBFedCompenPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryRent;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblRent;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryDiv;
        private System.Windows.Forms.Label lblDoller2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmDiv;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmRent;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryNetInc;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmNetInc;
        private System.Windows.Forms.Label lblNetInc;
        private System.Windows.Forms.Label lblAsset;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryAsset;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmAsset;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebEveryPartInc;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtebNmPartInc;
        private System.Windows.Forms.Label lblPartInc;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        # endregion
    }
}
