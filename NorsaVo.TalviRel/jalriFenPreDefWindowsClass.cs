using System;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The base of the business return's entry windows: the same menu, buttons and field
    /// behaviour as NorriLor's screens, and Escape closing the window unsaved (EscapeKeyPress).
    /// </summary>
    public class jalriFenPreDefWindowsClass : Form, InputFieldHandlers.IInputScreen
    {
        /// <summary>False while a window fills its fields from the return, true while the user types.</summary>
        public static bool isfrmUserInputMode = true;

        /// <summary>Builds the window's menu and buttons.</summary>
        protected JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
        /// <summary>The window's menu, made by JALVOTIXPreDefinedContextMenu.</summary>
        protected ContextMenuStrip tempPreContextMenu;
        /// <summary>True while leaving a field must not run the window's check for it.</summary>
        protected bool mblnIsBlockValidation = false;

        /// <summary>Makes the window's menu (tempPreContextMenu).</summary>
        public void JALVOTIXPreDefinedContextMenu()
        {
            tempPreContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
        }

        /// <summary>Gives the amount and text boxes in ctlContainer their focus look and their check on leaving.</summary>
        public void SetFormStateChangeHandlers(Control ctlContainer)
        {
            InputFieldHandlers.Attach(ctlContainer, this);
        }

        /// <summary>Closes the window without saving; the Escape button's handler.</summary>
        protected void EscapeKeyPress(object sender, EventArgs e)
        {
            EscapeKeyPressExt(sender, e);
            Dispose();
        }

        /// <summary>What a window adds when the user leaves it with Escape.</summary>
        public virtual void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }

        bool InputFieldHandlers.IInputScreen.CanValidateField
        {
            get { return isfrmUserInputMode && !mblnIsBlockValidation; }
        }

        /// <summary>Checks the field strCheckName, or every field for "ALL".</summary>
        public virtual void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>What a window adds when the user leaves one of its amount boxes.</summary>
        public virtual void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
        }

        /// <summary>What a window adds when the user enters one of its text boxes.</summary>
        public virtual void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {
        }

        /// <summary>What a window adds when the user leaves one of its text boxes.</summary>
        public virtual void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
        }
    }
}
