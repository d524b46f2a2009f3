using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// The View/Print dialog the screens' context menus open: with "VIEWMYRETURN" it shows the
    /// return's forms (JALVOTIXFedViewMyReturn) to view or print. While a PDF viewer holds a form
    /// open, "Try Again" writes the forms again once it is closed.
    /// </summary>
    public class jalriFenFedAuditBlankForm : Form
    {
        private string mstrAction;
        private JALVOTIXFedViewMyReturn ctlViewMyReturn;
        private UltraButton cmdTryAgain;
        private UltraButton cmdClose;

        /// <summary>Opens the dialog for strAction; "VIEWMYRETURN" shows the return's forms.</summary>
        public jalriFenFedAuditBlankForm(string strAction)
        {
            mstrAction = strAction;
            InitializeComponent();
            LoadViewMyReturn();
        }

        private void InitializeComponent()
        {
            Text = "View / Print My Return";
            ClientSize = new Size(580, 450);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Font = new Font("Verdana", 8.25F);
            BackColor = PribeNia.FromArgb_245_244_247;
            Icon = PribeNia.ShowIcon;

            cmdTryAgain = NewButton("Try Again", "cmdTryAgain", 400, 416);
            cmdTryAgain.Click += new EventHandler(cmdTryAgain_Click);
            cmdClose = NewButton("Close", "cmdClose", 490, 416);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { cmdTryAgain, cmdClose });
            CancelButton = cmdClose;
        }

        /// <summary>A dialog button in the theme's colours.</summary>
        internal static UltraButton NewButton(string strText, string strName, int intX, int intY)
        {
            UltraButton cmdButton = new UltraButton();
            cmdButton.Text = strText;
            cmdButton.Name = strName;
            cmdButton.Location = new Point(intX, intY);
            cmdButton.Size = new Size(80, 24);
            cmdButton.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            cmdButton.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            cmdButton.UseOsThemes = DefaultableBoolean.False;
            cmdButton.Appearance.BackColor = Color.Gainsboro;
            cmdButton.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdButton.Appearance.BackGradientStyle = GradientStyle.ForwardDiagonal;
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdButton.Appearance.ImageBackground = PribeNia.cmdBackImage;
            }
            return cmdButton;
        }

        /// <summary>Shows the return's forms, written anew; "Try Again" shows only while some could not be written.</summary>
        private void LoadViewMyReturn()
        {
            if (ctlViewMyReturn != null)
            {
                Controls.Remove(ctlViewMyReturn);
                ctlViewMyReturn.Dispose();
            }
            ctlViewMyReturn = new JALVOTIXFedViewMyReturn(mstrAction);
            ctlViewMyReturn.Location = new Point(0, 0);
            ctlViewMyReturn.Size = new Size(580, 410);
            Controls.Add(ctlViewMyReturn);
            cmdTryAgain.Visible = ctlViewMyReturn.mstrcolOpenedFiles.Count > 0;
        }

        private void cmdTryAgain_Click(object sender, EventArgs e)
        {
            LoadViewMyReturn();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
