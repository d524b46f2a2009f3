using System;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The base of the business return's input screens: it builds the screen's menu and buttons
    /// (objJALVOTIXFedContextMenu, tempPreContextMenu) and gives its amount and text boxes their
    /// focus look and their check on leaving (SetFormStateChangeHandlers).
    /// </summary>
    public class NorriLor : UserControl, InputFieldHandlers.IInputScreen
    {
        /// <summary>False while a screen fills its fields from the return, true while the user types.</summary>
        public static bool isUserInputMode = true;

        /// <summary>Builds the screen's menu and buttons.</summary>
        protected JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
        /// <summary>The screen's menu, made by JALVOTIXPreDefinedContextMenu.</summary>
        protected ContextMenuStrip tempPreContextMenu;
        /// <summary>True when the screen's last check found a wrong entry.</summary>
        protected bool mblnErrFlag = false;
        /// <summary>True while leaving a field must not run the screen's check for it.</summary>
        protected bool mblnIsBlockValidation = false;
        /// <summary>Set by a screen once it has rounded an amount on leaving it.</summary>
        protected bool mblnDisableRoundDigit = false;

        /// <summary>Makes the screen's menu (tempPreContextMenu).</summary>
        public void JALVOTIXPreDefinedContextMenu()
        {
            tempPreContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
        }

        /// <summary>Gives the amount and text boxes in ctlContainer their focus look and their check on leaving.</summary>
        public void SetFormStateChangeHandlers(Control ctlContainer)
        {
            InputFieldHandlers.Attach(ctlContainer, this);
        }

        /// <summary>The same field behaviour for the boxes of a return shell's header.</summary>
        public void SetHdrStateChangeHandlers(Control ctlContainer)
        {
            SetFormStateChangeHandlers(ctlContainer);
        }

        bool InputFieldHandlers.IInputScreen.CanValidateField
        {
            get { return isUserInputMode && !mblnIsBlockValidation; }
        }

        /// <summary>Checks the field strCheckName, or every field for "ALL".</summary>
        public virtual void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>What a screen adds when the user leaves one of its amount boxes.</summary>
        public virtual void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
        }

        /// <summary>What a screen adds when the user enters one of its text boxes.</summary>
        public virtual void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {
        }

        /// <summary>What a screen adds when the user leaves one of its text boxes.</summary>
        public virtual void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
        }
    }
}
