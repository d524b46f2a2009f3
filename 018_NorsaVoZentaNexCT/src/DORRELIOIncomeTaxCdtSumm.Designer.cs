using Infragistics.Win.Misc;
using System.ComponentModel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOIncomeTaxCdtSumm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private UltraButton cmdHelp;
        private UltraButton cmdIncomeTaxCreditDelete;
        private UltraButton cmdIncomeTaxCreditEdit;
        private UltraButton cmdIncomeTaxCreditAdd;
        private Label lblLvwFein;
        private ListView lvwIncomeTaxCreditSumm;
        private ColumnHeader CtItID;
        private ColumnHeader CtItName;
        private ColumnHeader CtItFein;
        private Label lblHR1;
        private Label lblOtherStateTaxCredit;
        private Label lblLvwNamepass;
        private UltraButton cmdJALVOTIXSaveandContinue;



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
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdIncomeTaxCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdIncomeTaxCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdIncomeTaxCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFein = new System.Windows.Forms.Label();
            this.lvwIncomeTaxCreditSumm = new System.Windows.Forms.ListView();
            this.CtItID = new System.Windows.Forms.ColumnHeader();
            this.CtItName = new System.Windows.Forms.ColumnHeader();
            this.CtItFein = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblLvwNamepass = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 867;
            // 
            // cmdIncomeTaxCreditDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdIncomeTaxCreditDelete.Appearance = appearance2;
            this.cmdIncomeTaxCreditDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdIncomeTaxCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIncomeTaxCreditDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdIncomeTaxCreditDelete.Name = "cmdIncomeTaxCreditDelete";
            this.cmdIncomeTaxCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdIncomeTaxCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIncomeTaxCreditDelete.TabIndex = 3;
            this.cmdIncomeTaxCreditDelete.Text = "Delete";
            this.cmdIncomeTaxCreditDelete.Click += new System.EventHandler(this.cmdIncomeTaxCreditDelete_Click);
            // 
            // cmdIncomeTaxCreditEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdIncomeTaxCreditEdit.Appearance = appearance3;
            this.cmdIncomeTaxCreditEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdIncomeTaxCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIncomeTaxCreditEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdIncomeTaxCreditEdit.Name = "cmdIncomeTaxCreditEdit";
            this.cmdIncomeTaxCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdIncomeTaxCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIncomeTaxCreditEdit.TabIndex = 2;
            this.cmdIncomeTaxCreditEdit.Text = "Edit";
            this.cmdIncomeTaxCreditEdit.Click += new System.EventHandler(this.cmdIncomeTaxCreditEdit_Click);
            // 
            // cmdIncomeTaxCreditAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdIncomeTaxCreditAdd.Appearance = appearance4;
            this.cmdIncomeTaxCreditAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdIncomeTaxCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIncomeTaxCreditAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdIncomeTaxCreditAdd.Name = "cmdIncomeTaxCreditAdd";
            this.cmdIncomeTaxCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdIncomeTaxCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIncomeTaxCreditAdd.TabIndex = 1;
            this.cmdIncomeTaxCreditAdd.Text = "Add";
            this.cmdIncomeTaxCreditAdd.Click += new System.EventHandler(this.cmdIncomeTaxCreditAdd_Click);
            // 
            // lblLvwFein
            // 
            this.lblLvwFein.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFein.Location = new System.Drawing.Point(299, 36);
            this.lblLvwFein.Name = "lblLvwFein";
            this.lblLvwFein.Size = new System.Drawing.Size(284, 22);
            this.lblLvwFein.TabIndex = 863;
            this.lblLvwFein.Text = "FEIN";
            this.lblLvwFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwIncomeTaxCreditSumm
            // 
            this.lvwIncomeTaxCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwIncomeTaxCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwIncomeTaxCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CtItID,
            this.CtItName,
            this.CtItFein});
            this.lvwIncomeTaxCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwIncomeTaxCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwIncomeTaxCreditSumm.FullRowSelect = true;
            this.lvwIncomeTaxCreditSumm.GridLines = true;
            this.lvwIncomeTaxCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwIncomeTaxCreditSumm.Location = new System.Drawing.Point(16, 57);
            this.lvwIncomeTaxCreditSumm.MultiSelect = false;
            this.lvwIncomeTaxCreditSumm.Name = "lvwIncomeTaxCreditSumm";
            this.lvwIncomeTaxCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwIncomeTaxCreditSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwIncomeTaxCreditSumm.TabIndex = 0;
            this.lvwIncomeTaxCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwIncomeTaxCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // CtItID
            // 
            this.CtItID.Text = "ID";
            this.CtItID.Width = 0;
            // 
            // CtItName
            // 
            this.CtItName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CtItName.Width = 282;
            // 
            // CtItFein
            // 
            this.CtItFein.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CtItFein.Width = 282;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 861;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 860;
            this.lblOtherStateTaxCredit.Text = "Part II Tax Credits Reported by Pass-Through Entity";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwNamepass
            // 
            this.lblLvwNamepass.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwNamepass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwNamepass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwNamepass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwNamepass.Location = new System.Drawing.Point(16, 36);
            this.lblLvwNamepass.Name = "lblLvwNamepass";
            this.lblLvwNamepass.Size = new System.Drawing.Size(284, 22);
            this.lblLvwNamepass.TabIndex = 868;
            this.lblLvwNamepass.Text = "Name of Pass-Through Entity or Trust";
            this.lblLvwNamepass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return"; 
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // DORRELIOIncomeTaxCdtSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwNamepass);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdIncomeTaxCreditDelete);
            this.Controls.Add(this.cmdIncomeTaxCreditEdit);
            this.Controls.Add(this.cmdIncomeTaxCreditAdd);
            this.Controls.Add(this.lblLvwFein);
            this.Controls.Add(this.lvwIncomeTaxCreditSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOIncomeTaxCdtSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
