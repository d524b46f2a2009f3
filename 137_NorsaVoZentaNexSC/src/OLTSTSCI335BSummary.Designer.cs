using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCI335BSummary
    {
        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblSCBusinessDed;
        private UltraButton cmdEdit;
        private ListView lvwSCk1Summary;
        private ColumnHeader SCk1ID;
        private ColumnHeader SCk1Desc;
        private Label lblTC1Desc;
        private ColumnHeader SCType;
        private Label label1;
        private ColumnHeader SCEIN;
        private Label label2;
        private UltraButton cmdHelp;
        private Label lblhidden;

        #region Designer Generated Code
        /// <summary>
        /// Designer supported code
        /// </summary>
        /// <remarks>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </remarks>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCBusinessDed = new System.Windows.Forms.Label();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCk1Summary = new System.Windows.Forms.ListView();
            this.SCk1ID = new System.Windows.Forms.ColumnHeader();
            this.SCk1Desc = new System.Windows.Forms.ColumnHeader();
            this.SCType = new System.Windows.Forms.ColumnHeader();
            this.SCEIN = new System.Windows.Forms.ColumnHeader();
            this.lblTC1Desc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 31;
            // 
            // lblSCBusinessDed
            // 
            this.lblSCBusinessDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCBusinessDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCBusinessDed.Location = new System.Drawing.Point(5, 5);
            this.lblSCBusinessDed.Name = "lblSCBusinessDed";
            this.lblSCBusinessDed.Size = new System.Drawing.Size(550, 15);
            this.lblSCBusinessDed.TabIndex = 30;
            this.lblSCBusinessDed.Text = "Schedule SCK1 (i335B) Summary";
            this.lblSCBusinessDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEdit
            // 
            this.cmdEdit.Appearance = appearance2;
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(495, 224);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdEdit.TabIndex = 1;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSCk1Summary
            // 
            this.lvwSCk1Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCk1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCk1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCk1ID,
            this.SCk1Desc,
            this.SCType,
            this.SCEIN});
            this.lvwSCk1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCk1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCk1Summary.FullRowSelect = true;
            this.lvwSCk1Summary.GridLines = true;
            this.lvwSCk1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCk1Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCk1Summary.MultiSelect = false;
            this.lvwSCk1Summary.Name = "lvwSCk1Summary";
            this.lvwSCk1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCk1Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCk1Summary.TabIndex = 132;
            this.lvwSCk1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCk1Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCk1ID
            // 
            this.SCk1ID.Text = "Free Column";
            this.SCk1ID.Width = 0;
            // 
            // SCk1Desc
            // 
            this.SCk1Desc.Text = "Recipient";
            this.SCk1Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCk1Desc.Width = 380;
            // 
            // SCType
            // 
            this.SCType.Text = "SCType";
            this.SCType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCType.Width = 94;
            // 
            // SCEIN
            // 
            this.SCEIN.Text = "SCEIN";
            this.SCEIN.Width = 86;
            // 
            // lblTC1Desc
            // 
            this.lblTC1Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC1Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC1Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC1Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC1Desc.Name = "lblTC1Desc";
            this.lblTC1Desc.Size = new System.Drawing.Size(382, 23);
            this.lblTC1Desc.TabIndex = 136;
            this.lblTC1Desc.Text = "Description";
            this.lblTC1Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(485, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 22);
            this.label1.TabIndex = 137;
            this.label1.Text = "Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(392, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 22);
            this.label2.TabIndex = 138;
            this.label2.Text = "EIN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(OLTSTSCResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCI335BSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lvwSCk1Summary);
            this.Controls.Add(this.lblTC1Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCBusinessDed);
            this.Name = "OLTSTSCI335BSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }//End

}
