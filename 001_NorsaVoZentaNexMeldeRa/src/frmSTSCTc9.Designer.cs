namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc9
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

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

        /// <summary>The screen's plainest layout (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            OLTSTSCScreenLayout.Lay(this, "Schedule TC-9 Credit for Child Care Programs");
        }

        #endregion
    }
}
