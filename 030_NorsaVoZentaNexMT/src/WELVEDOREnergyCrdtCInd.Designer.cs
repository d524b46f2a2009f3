using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.Misc;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDOREnergyCrdtCInd
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblEngyCrdtIndtHR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtEnergConservationch;
        private System.Windows.Forms.Label lblMtEnergConservationch;
        private System.Windows.Forms.Label lblEngyCrdtIndHead;
        private System.Windows.Forms.Label lblHidden;
		private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Initialize the variables
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem ValueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance55 = new Infragistics.Win.Appearance();
            rdoMtEnergConservationch = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblMtEnergConservationch = new System.Windows.Forms.Label();
            lblEngyCrdtIndtHR = new System.Windows.Forms.Label();
            lblEngyCrdtIndHead = new System.Windows.Forms.Label();
            lblHidden = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)rdoMtEnergConservationch).BeginInit();

            SuspendLayout();

            rdoMtEnergConservationch.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            rdoMtEnergConservationch.CheckedIndex = 1;

            ValueListItem14.DataValue = 1;
            ValueListItem14.DisplayText = " Yes";
            ValueListItem15.DataValue = 0;
            ValueListItem15.DisplayText = " No";

            rdoMtEnergConservationch.Items.AddRange(new Infragistics.Win.ValueListItem[] { ValueListItem14, ValueListItem15 });
            rdoMtEnergConservationch.ItemSpacingVertical = 5;
            rdoMtEnergConservationch.Location = new Point(443, 42);
            rdoMtEnergConservationch.Name = "rdoMtEnergConservationch";
            rdoMtEnergConservationch.Size = new Size(90, 17);
            rdoMtEnergConservationch.TabIndex = 0;
            rdoMtEnergConservationch.Tag = "FAQMTFRMENGCDE5";
            rdoMtEnergConservationch.Text = " No";
            rdoMtEnergConservationch.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;


            lblMtEnergConservationch.BackColor = System.Drawing.Color.WhiteSmoke;
            lblMtEnergConservationch.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtEnergConservationch.Location = new Point(10, 35);
            lblMtEnergConservationch.Name = "lblMtEnergConservationch";
            lblMtEnergConservationch.Size = new Size(425, 30);
            lblMtEnergConservationch.TabIndex = 8;
            lblMtEnergConservationch.Text = "Have you installed a water, heating, or cooling system or other installation for energy conservation purposes? ";
            lblMtEnergConservationch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //cmdJALVOTIXSaveandContinue
            //
            Appearance55.AlphaLevel = 193;
            Appearance55.BackColor = System.Drawing.Color.Gainsboro;
            Appearance55.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance55.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            Appearance55.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = Appearance55;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new Point(414,406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 1;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //lblEngyCrdtIndtHR
            //
            lblEngyCrdtIndtHR.BackColor = Color.FromArgb(100, 100, 100);
            lblEngyCrdtIndtHR.Location = new Point(7, 25);
            lblEngyCrdtIndtHR.Name = "lblEngyCrdtIndtHR";
            lblEngyCrdtIndtHR.Size = new Size(575, 1);
            lblEngyCrdtIndtHR.TabIndex = 7;
            //
            //lblEngyCrdtIndHead
            //
            lblEngyCrdtIndHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblEngyCrdtIndHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblEngyCrdtIndHead.Location = new Point(5, 5);
            lblEngyCrdtIndHead.Name = "lblEngyCrdtIndHead";
            lblEngyCrdtIndHead.Size = new Size(295, 14);
            lblEngyCrdtIndHead.TabIndex = 6;
            lblEngyCrdtIndHead.Text = "Energy Conservation Credit ";
            lblEngyCrdtIndHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

           

            lblHidden.BackColor = System.Drawing.Color.White;
            lblHidden.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblHidden.Location = new Point(454, 436);
            lblHidden.Name = "lblHidden";
            lblHidden.Size = new Size(85, 15);
            lblHidden.TabIndex = 499;
            lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //WELVEDOREnergyCrdtCInd
            //
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;

            Controls.Add(lblHidden);
            Controls.Add(rdoMtEnergConservationch);
            Controls.Add(lblMtEnergConservationch);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(lblEngyCrdtIndtHR);
            Controls.Add(lblEngyCrdtIndHead);
            ForeColor = System.Drawing.Color.Black;
            Name = "WELVEDOREnergyCrdtCInd";
            Size = new System.Drawing.Size(601,452);
            ((System.ComponentModel.ISupportInitialize)rdoMtEnergConservationch).EndInit();
            ResumeLayout(false);

        }
    }
}
