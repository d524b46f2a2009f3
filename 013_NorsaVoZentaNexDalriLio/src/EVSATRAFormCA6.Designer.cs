namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRAFormCA6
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please enter valid amended reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing due to change in federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMaAmdStateIssues = new System.Windows.Forms.TextBox();
            this.rdoMaAmdFederalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNRPYHead = new System.Windows.Forms.Label();
            this.uttSTMA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAmdFederalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMaAmdStateIssues);
            this.gbxInputs.Controls.Add(this.rdoMaAmdFederalInd);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblNRPYHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 278);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtMaAmdStateIssues
            // 
            this.txtMaAmdStateIssues.BackColor = System.Drawing.Color.White;
            this.txtMaAmdStateIssues.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaAmdStateIssues.ForeColor = System.Drawing.Color.Black;
            this.txtMaAmdStateIssues.Location = new System.Drawing.Point(17, 79);
            this.txtMaAmdStateIssues.MaxLength = 150;
            this.txtMaAmdStateIssues.Multiline = true;
            this.txtMaAmdStateIssues.Name = "txtMaAmdStateIssues";
            this.txtMaAmdStateIssues.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaAmdStateIssues.Size = new System.Drawing.Size(565, 71);
            this.txtMaAmdStateIssues.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Please enter valid amended reason";
            this.uttSTMA.SetUltraToolTip(this.txtMaAmdStateIssues, ultraToolTipInfo1);
            // 
            // rdoMaAmdFederalInd
            // 
            this.rdoMaAmdFederalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAmdFederalInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMaAmdFederalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaAmdFederalInd.ItemSpacingVertical = 5;
            this.rdoMaAmdFederalInd.Location = new System.Drawing.Point(470, 29);
            this.rdoMaAmdFederalInd.Name = "rdoMaAmdFederalInd";
            this.rdoMaAmdFederalInd.Size = new System.Drawing.Size(85, 20);
            this.rdoMaAmdFederalInd.TabIndex = 0;
            this.rdoMaAmdFederalInd.Tag = "";
            this.rdoMaAmdFederalInd.Text = " No";
            ultraToolTipInfo3.ToolTipText = "Filing due to change in federal";
            this.uttSTMA.SetUltraToolTip(this.rdoMaAmdFederalInd, ultraToolTipInfo3);
            this.rdoMaAmdFederalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(12, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(452, 13);
            this.label17.TabIndex = 5555821;
            this.label17.Text = "Amended return due to federal change ......................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 14);
            this.label3.TabIndex = 1479;
            this.label3.Text = "Amended Explanation";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNRPYHead
            // 
            this.lblNRPYHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNRPYHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNRPYHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNRPYHead.Location = new System.Drawing.Point(5, 10);
            this.lblNRPYHead.Name = "lblNRPYHead";
            this.lblNRPYHead.Size = new System.Drawing.Size(605, 16);
            this.lblNRPYHead.TabIndex = 1249;
            this.lblNRPYHead.Text = "MA Amended Application for Abatement/Amended Return";
            this.lblNRPYHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTMA
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.uttSTMA.Appearance = appearance3;
            this.uttSTMA.AutoPopDelay = 3000;
            this.uttSTMA.ContainingControl = this;
            // 
            // errorProSTMA
            // 
            this.errorProSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTMA.ContainerControl = this;
            // 
            // EVSATRAFormCA6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "EVSATRAFormCA6";
            this.Size = new System.Drawing.Size(630, 345);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAmdFederalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTMA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNRPYHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaAmdFederalInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTMA;
        private System.Windows.Forms.ErrorProvider errorProSTMA;
        private System.Windows.Forms.TextBox txtMaAmdStateIssues;

    }
}
