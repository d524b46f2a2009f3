using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKS40HClaimInd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.rdoks_k40h_k40pt_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk62s2AltDedInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoks_k40h_k40pt_ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 92;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(467, 14);
            this.lblUseTaxInfoHead.TabIndex = 91;
            this.lblUseTaxInfoHead.Text = "K40 - Kansas Homestead Claim / Property Tax Relief Claim";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoks_k40h_k40pt_ind
            // 
            this.rdoks_k40h_k40pt_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoks_k40h_k40pt_ind.CheckedIndex = 2;
            this.rdoks_k40h_k40pt_ind.ItemAppearance = appearance6;
            valueListItem1.DataValue = 2;
            valueListItem1.DisplayText = "Kansas Property Tax Relief Claim";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Kansas Homestead Claim";
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "None ";
            this.rdoks_k40h_k40pt_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoks_k40h_k40pt_ind.ItemSpacingVertical = 5;
            this.rdoks_k40h_k40pt_ind.Location = new System.Drawing.Point(15, 55);
            this.rdoks_k40h_k40pt_ind.Name = "rdoks_k40h_k40pt_ind";
            this.rdoks_k40h_k40pt_ind.Size = new System.Drawing.Size(189, 65);
            this.rdoks_k40h_k40pt_ind.TabIndex = 0;
            this.rdoks_k40h_k40pt_ind.Text = "None ";
            this.rdoks_k40h_k40pt_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKsk62s2AltDedInd
            // 
            this.lblKsk62s2AltDedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s2AltDedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s2AltDedInd.Location = new System.Drawing.Point(5, 35);
            this.lblKsk62s2AltDedInd.Name = "lblKsk62s2AltDedInd";
            this.lblKsk62s2AltDedInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s2AltDedInd.TabIndex = 477;
            this.lblKsk62s2AltDedInd.Text = "Do you want to claim any one of the following? ";
            this.lblKsk62s2AltDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTKS40HClaimInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoks_k40h_k40pt_ind);
            this.Controls.Add(this.lblKsk62s2AltDedInd);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Name = "OLTSTKS40HClaimInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoks_k40h_k40pt_ind)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion

        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoks_k40h_k40pt_ind;
        private System.Windows.Forms.Label lblKsk62s2AltDedInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
