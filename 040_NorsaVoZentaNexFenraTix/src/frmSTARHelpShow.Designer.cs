namespace NorsaVo.ZentaNex.FenraTix
{
    partial class frmSTARHelpShow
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTARHelpShow));
            this.wbShowHelp = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // wbShowHelp
            // 
            this.wbShowHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbShowHelp.Location = new System.Drawing.Point(0, 0);
            this.wbShowHelp.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbShowHelp.Name = "wbShowHelp";
            this.wbShowHelp.Size = new System.Drawing.Size(465, 182);
            this.wbShowHelp.TabIndex = 1;
            // 
            // frmSTARHelpShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 182);
            this.Controls.Add(this.wbShowHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTARHelpShow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser wbShowHelp;
    }
}
