using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The look the program's own dialogs share: a fixed, centred window with the product icon
    /// and the theme's panel colour, and buttons in the theme's colours.
    /// </summary>
    internal static class DialogLook
    {
        /// <summary>Sets up a dialog window of the given client size and title.</summary>
        internal static void Apply(Form frmDialog, string strTitle, int intWidth, int intHeight)
        {
            frmDialog.Text = strTitle;
            frmDialog.ClientSize = new Size(intWidth, intHeight);
            frmDialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmDialog.StartPosition = FormStartPosition.CenterScreen;
            frmDialog.MaximizeBox = false;
            frmDialog.MinimizeBox = false;
            frmDialog.ShowInTaskbar = false;
            frmDialog.Font = new Font("Verdana", 8.25F);
            frmDialog.BackColor = PribeNia.FromArgb_245_244_247;
            frmDialog.Icon = PribeNia.ShowIcon;
        }

        /// <summary>A dialog button with the given text, name and place.</summary>
        internal static UltraButton NewButton(string strText, string strName, int intX, int intY, int intWidth = 75)
        {
            var cmdButton = new UltraButton();
            cmdButton.Text = strText;
            cmdButton.Name = strName;
            cmdButton.Location = new Point(intX, intY);
            cmdButton.Size = new Size(intWidth, 24);
            cmdButton.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            cmdButton.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            cmdButton.UseOsThemes = DefaultableBoolean.False;
            cmdButton.Appearance.BackColor = Color.Gainsboro;
            cmdButton.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdButton.Appearance.BackGradientStyle = GradientStyle.ForwardDiagonal;
            cmdButton.Appearance.ForeColor = Color.Black;
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdButton.Appearance.ImageBackground = PribeNia.cmdBackImage;
            }
            return cmdButton;
        }

        /// <summary>A label that wraps its text inside the given bounds.</summary>
        internal static Label NewLabel(string strText, int intX, int intY, int intWidth, int intHeight)
        {
            var lblText = new Label();
            lblText.Text = strText;
            lblText.Location = new Point(intX, intY);
            lblText.Size = new Size(intWidth, intHeight);
            lblText.BackColor = Color.Transparent;
            return lblText;
        }

        /// <summary>The height the text takes when wrapped to the width, at least one line.</summary>
        internal static int TextHeight(string strText, Font fntText, int intWidth)
        {
            Size objSize = TextRenderer.MeasureText(strText ?? "", fntText, new Size(intWidth, 0), TextFormatFlags.WordBreak);
            return System.Math.Max(objSize.Height, fntText.Height) + 4;
        }
    }
}
