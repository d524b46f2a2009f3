using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The field behaviour the base screens (NorriLor, jalriFenPreDefWindowsClass) give every
    /// amount box (UltraMaskedEdit) and text box (UltraTextEditor) of a screen: the field is
    /// highlighted while it has focus, an amount of 0 is shown empty while edited, and on leaving
    /// the screen's check runs for that field, then the screen's own extension.
    /// </summary>
    public static class InputFieldHandlers
    {
        /// <summary>The hooks of a screen that the handlers call.</summary>
        internal interface IInputScreen
        {
            /// <summary>Whether leaving a field runs the screen's check for it.</summary>
            bool CanValidateField { get; }
            void ValidateInputs(string strCheckName);
            void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e);
            void AfterInfraTextBoxEnterExt(object sender, EventArgs e);
            void AfterInfraTextBoxLeaveExt(object sender, EventArgs e);
        }

        /// <summary>Attaches the handlers to every amount and text box inside ctlContainer.</summary>
        internal static void Attach(Control ctlContainer, IInputScreen objScreen)
        {
            foreach (Control ctlField in ctlContainer.Controls)
            {
                var txtMasked = ctlField as UltraMaskedEdit;
                var txtEditor = ctlField as UltraTextEditor;
                if (txtMasked != null)
                {
                    txtMasked.Enter += (sender, e) => MaskedEnter(txtMasked);
                    txtMasked.Leave += (sender, e) =>
                    {
                        MaskedLeave(txtMasked);
                        if (objScreen.CanValidateField)
                        {
                            objScreen.ValidateInputs(txtMasked.Name);
                        }
                        objScreen.AfterMaskedTextBoxLeaveExt(sender, e);
                    };
                }
                else if (txtEditor != null)
                {
                    txtEditor.Enter += (sender, e) =>
                    {
                        if (!txtEditor.ReadOnly)
                        {
                            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
                        }
                        objScreen.AfterInfraTextBoxEnterExt(sender, e);
                    };
                    txtEditor.Leave += (sender, e) =>
                    {
                        if (!txtEditor.ReadOnly)
                        {
                            txtEditor.Appearance.BackColor = Color.White;
                        }
                        if (objScreen.CanValidateField)
                        {
                            objScreen.ValidateInputs(txtEditor.Name);
                        }
                        objScreen.AfterInfraTextBoxLeaveExt(sender, e);
                    };
                }
                else if (ctlField.HasChildren)
                {
                    Attach(ctlField, objScreen);
                }
            }
        }

        public static void MaskedEnter(UltraMaskedEdit txtMasked)
        {
            txtMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMasked.SelectAll();
                if (txtMasked.Text.Trim() != "" && BraneNo.FormatDouble(txtMasked.Text) == 0)
                {
                    txtMasked.Text = "";
                }
            }
        }

        public static void MaskedLeave(UltraMaskedEdit txtMasked)
        {
            txtMasked.BorderStyle = UIElementBorderStyle.Default;
            if (!txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.White;
            }
            if (txtMasked.InputMask.IndexOf("double") != -1 && (txtMasked.Text.Trim() == "" || BraneNo.FormatDouble(txtMasked.Text) == 0))
            {
                txtMasked.Text = txtMasked.NullText.Trim();
            }
        }
    }
}
