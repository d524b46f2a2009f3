namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchLP2Summary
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdPropertyDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPropertyAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdPropertyEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwSchLP2Summary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.Property = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchE1Summary = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdPropertyDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdPropertyDelete.Appearance = appearance1;
            this.cmdPropertyDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPropertyDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPropertyDelete.Location = new System.Drawing.Point(503, 289);
            this.cmdPropertyDelete.Name = "cmdPropertyDelete";
            this.cmdPropertyDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPropertyDelete.TabIndex = 20;
            this.cmdPropertyDelete.Text = "Delete";
            this.cmdPropertyDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPropertyAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdPropertyAdd.Appearance = appearance2;
            this.cmdPropertyAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPropertyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPropertyAdd.Location = new System.Drawing.Point(336, 289);
            this.cmdPropertyAdd.Name = "cmdPropertyAdd";
            this.cmdPropertyAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPropertyAdd.TabIndex = 10;
            this.cmdPropertyAdd.Text = "Add";
            this.cmdPropertyAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPropertyEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdPropertyEdit.Appearance = appearance3;
            this.cmdPropertyEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPropertyEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPropertyEdit.Location = new System.Drawing.Point(419, 289);
            this.cmdPropertyEdit.Name = "cmdPropertyEdit";
            this.cmdPropertyEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdPropertyEdit.TabIndex = 15;
            this.cmdPropertyEdit.Text = "Edit";
            this.cmdPropertyEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSchLP2Summary
            // 
            this.lvwSchLP2Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchLP2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchLP2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.Property,
            this.Amount});
            this.lvwSchLP2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchLP2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchLP2Summary.FullRowSelect = true;
            this.lvwSchLP2Summary.GridLines = true;
            this.lvwSchLP2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchLP2Summary.Location = new System.Drawing.Point(11, 55);
            this.lvwSchLP2Summary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchLP2Summary.MultiSelect = false;
            this.lvwSchLP2Summary.Name = "lvwSchLP2Summary";
            this.lvwSchLP2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchLP2Summary.Size = new System.Drawing.Size(567, 210);
            this.lvwSchLP2Summary.TabIndex = 5;
            this.lvwSchLP2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchLP2Summary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.Text = "ID";
            this.ID.Width = 0;
            // 
            // Property
            // 
            this.Property.Text = "Property";
            this.Property.Width = 366;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 200;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(379, 33);
            this.lblLvwAmount.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(200, 22);
            this.lblLvwAmount.TabIndex = 924;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDescription
            // 
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(12, 33);
            this.lblLvwDescription.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(368, 22);
            this.lblLvwDescription.TabIndex = 923;
            this.lblLvwDescription.Text = "Property";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 921;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 920;
            // 
            // lblSchE1Summary
            // 
            this.lblSchE1Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchE1Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSchE1Summary.Name = "lblSchE1Summary";
            this.lblSchE1Summary.Size = new System.Drawing.Size(384, 14);
            this.lblSchE1Summary.TabIndex = 919;
            this.lblSchE1Summary.Text = "Schedule-LP FULL COMPLIANCE DELEADING Summary";
            this.lblSchE1Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRASchLP2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdPropertyDelete);
            this.Controls.Add(this.cmdPropertyAdd);
            this.Controls.Add(this.cmdPropertyEdit);
            this.Controls.Add(this.lvwSchLP2Summary);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchE1Summary);
            this.Name = "EVSATRASchLP2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdPropertyDelete;
        private Infragistics.Win.Misc.UltraButton cmdPropertyAdd;
        private Infragistics.Win.Misc.UltraButton cmdPropertyEdit;
        private System.Windows.Forms.ListView lvwSchLP2Summary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader Property;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwDescription;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSchCSummaryHR;
        private System.Windows.Forms.Label lblSchE1Summary;

    }
}
