using System.Windows.Forms;

namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class jalriFenChkBlankForm
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();

            
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance43.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance43.FontData.BoldAsString = "True";
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdClose.Appearance = appearance43;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93); 
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(78, 27);
            this.cmdClose.Location = new System.Drawing.Point(564, 452);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(1, 1);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Text = "Login";
            
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(573, 461);
            this.Controls.Add(this.cmdClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenChkBlankForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
