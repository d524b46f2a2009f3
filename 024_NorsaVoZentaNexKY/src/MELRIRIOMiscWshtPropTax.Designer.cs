namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOMiscWshtPropTax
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.PropTaxMiscClass = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.PropTaxMiscAge = new System.Windows.Forms.ColumnHeader();
            this.PropTaxMiscCost = new System.Windows.Forms.ColumnHeader();
            this.lblKyPTSchAAge = new System.Windows.Forms.Label();
            this.lblKyPTSchAOriCost = new System.Windows.Forms.Label();
            this.PropTaxMiscID = new System.Windows.Forms.ColumnHeader();
            this.lblKyPTSchAClass = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwKyPropTaxMisc = new System.Windows.Forms.ListView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblPropTaxSchA = new System.Windows.Forms.Label();
            this.ChkKyMiscIRB = new System.Windows.Forms.CheckBox();
            this.ChkKyMiscRecycle = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // PropTaxMiscClass
            // 
            this.PropTaxMiscClass.Text = "PropTaxMiscClass";
            this.PropTaxMiscClass.Width = 279;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // PropTaxMiscAge
            // 
            this.PropTaxMiscAge.Text = "PropTaxMiscAge";
            this.PropTaxMiscAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PropTaxMiscAge.Width = 70;
            // 
            // PropTaxMiscCost
            // 
            this.PropTaxMiscCost.Text = "PropTaxMiscCost";
            this.PropTaxMiscCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PropTaxMiscCost.Width = 208;
            // 
            // lblKyPTSchAAge
            // 
            this.lblKyPTSchAAge.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAAge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAAge.Location = new System.Drawing.Point(297, 80);
            this.lblKyPTSchAAge.Name = "lblKyPTSchAAge";
            this.lblKyPTSchAAge.Size = new System.Drawing.Size(70, 22);
            this.lblKyPTSchAAge.TabIndex = 512;
            this.lblKyPTSchAAge.Text = "AGE";
            this.lblKyPTSchAAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyPTSchAOriCost
            // 
            this.lblKyPTSchAOriCost.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAOriCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAOriCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAOriCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAOriCost.Location = new System.Drawing.Point(367, 80);
            this.lblKyPTSchAOriCost.Name = "lblKyPTSchAOriCost";
            this.lblKyPTSchAOriCost.Size = new System.Drawing.Size(210, 22);
            this.lblKyPTSchAOriCost.TabIndex = 511;
            this.lblKyPTSchAOriCost.Text = "ORIGINAL COST ($)";
            this.lblKyPTSchAOriCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PropTaxMiscID
            // 
            this.PropTaxMiscID.Text = "Free Column";
            this.PropTaxMiscID.Width = 0;
            // 
            // lblKyPTSchAClass
            // 
            this.lblKyPTSchAClass.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAClass.Location = new System.Drawing.Point(17, 80);
            this.lblKyPTSchAClass.Name = "lblKyPTSchAClass";
            this.lblKyPTSchAClass.Size = new System.Drawing.Size(281, 22);
            this.lblKyPTSchAClass.TabIndex = 510;
            this.lblKyPTSchAClass.Text = "CLASS";
            this.lblKyPTSchAClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(502, 263);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 5;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance4;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(419, 263);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 4;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 263);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 3;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwKyPropTaxMisc
            // 
            this.lvwKyPropTaxMisc.BackColor = System.Drawing.Color.White;
            this.lvwKyPropTaxMisc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyPropTaxMisc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PropTaxMiscID,
            this.PropTaxMiscClass,
            this.PropTaxMiscAge,
            this.PropTaxMiscCost});
            this.lvwKyPropTaxMisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyPropTaxMisc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKyPropTaxMisc.FullRowSelect = true;
            this.lvwKyPropTaxMisc.GridLines = true;
            this.lvwKyPropTaxMisc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyPropTaxMisc.Location = new System.Drawing.Point(17, 101);
            this.lvwKyPropTaxMisc.MultiSelect = false;
            this.lvwKyPropTaxMisc.Name = "lvwKyPropTaxMisc";
            this.lvwKyPropTaxMisc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyPropTaxMisc.Size = new System.Drawing.Size(560, 154);
            this.lvwKyPropTaxMisc.TabIndex = 2;
            this.lvwKyPropTaxMisc.TabStop = false;
            this.lvwKyPropTaxMisc.Tag = "2251080";
            this.lvwKyPropTaxMisc.UseCompatibleStateImageBehavior = false;
            this.lvwKyPropTaxMisc.View = System.Windows.Forms.View.Details;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 509;
            this.lblMainHead.Text = "Miscellaneous Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 508;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 507;
            // 
            // lblPropTaxSchA
            // 
            this.lblPropTaxSchA.BackColor = System.Drawing.Color.White;
            this.lblPropTaxSchA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxSchA.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxSchA.Name = "lblPropTaxSchA";
            this.lblPropTaxSchA.Size = new System.Drawing.Size(350, 15);
            this.lblPropTaxSchA.TabIndex = 506;
            this.lblPropTaxSchA.Text = "Miscellaneous Worksheet";
            this.lblPropTaxSchA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkKyMiscIRB
            // 
            this.ChkKyMiscIRB.AutoSize = true;
            this.ChkKyMiscIRB.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyMiscIRB.Location = new System.Drawing.Point(17, 56);
            this.ChkKyMiscIRB.Name = "ChkKyMiscIRB";
            this.ChkKyMiscIRB.Size = new System.Drawing.Size(248, 17);
            this.ChkKyMiscIRB.TabIndex = 0;
            this.ChkKyMiscIRB.Tag = "";
            this.ChkKyMiscIRB.Text = "Check if Industial Revenue Bond (IRB)";
            this.ChkKyMiscIRB.UseVisualStyleBackColor = true;
            // 
            // ChkKyMiscRecycle
            // 
            this.ChkKyMiscRecycle.AutoSize = true;
            this.ChkKyMiscRecycle.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyMiscRecycle.Location = new System.Drawing.Point(299, 56);
            this.ChkKyMiscRecycle.Name = "ChkKyMiscRecycle";
            this.ChkKyMiscRecycle.Size = new System.Drawing.Size(269, 17);
            this.ChkKyMiscRecycle.TabIndex = 1;
            this.ChkKyMiscRecycle.Tag = "";
            this.ChkKyMiscRecycle.Text = "Check if Recycling Machinery && Equipment";
            this.ChkKyMiscRecycle.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(411, 437);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 10);
            this.label2.TabIndex = 647;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOMiscWshtPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ChkKyMiscRecycle);
            this.Controls.Add(this.ChkKyMiscIRB);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKyPTSchAAge);
            this.Controls.Add(this.lblKyPTSchAOriCost);
            this.Controls.Add(this.lblKyPTSchAClass);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwKyPropTaxMisc);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblPropTaxSchA);
            this.Name = "MELRIRIOMiscWshtPropTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ColumnHeader PropTaxMiscClass;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader PropTaxMiscAge;
        private System.Windows.Forms.ColumnHeader PropTaxMiscCost;
        private System.Windows.Forms.Label lblKyPTSchAAge;
        private System.Windows.Forms.Label lblKyPTSchAOriCost;
        private System.Windows.Forms.ColumnHeader PropTaxMiscID;
        private System.Windows.Forms.Label lblKyPTSchAClass;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ListView lvwKyPropTaxMisc;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblPropTaxSchA;
        private System.Windows.Forms.CheckBox ChkKyMiscIRB;
        private System.Windows.Forms.CheckBox ChkKyMiscRecycle;
        private System.Windows.Forms.Label label2;
    }
}
