/*
 * Builds the Schedule AP screen: it lays out the page, adds the shared context menu and a Save
 * button, loads the stored values, and wires the event handlers defined in the companion file.
 * Three flags hold state between those handlers: the validation result, a caught save exception,
 * and whether a combo list is open.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORScheduleAP
    {
        /// <summary>
        /// Reset by ValidateInputs on every save attempt; the override, scratch pad and statement
        /// handlers read it right after VerifyAndSaveCustomerInfo and do nothing more when it is
        /// true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the save's catch block, just before the parent form is disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to also
        /// count the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// The screen, whose constructor and designer code are not in the tree: the plainest layout,
        /// the context menu and Save button as the other Oregon pages make them, the stored values,
        /// then the entry handlers of its pieces and the statements' links (their Tag the entry type).
        /// </summary>
        public OLTSTORScheduleAP()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule AP - Apportionment of Income for Corporations and Partnerships");
            // The error dialog in VerifyAndSaveCustomerInfo reports this name when a save fails.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objControlMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objControlMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            UltraButton cmdSaveData = objControlMenu.GenerateSaveButton();
            cmdSaveData.Name = "cmdSave";
            cmdSaveData.Click += cmdSave_Click;
            // Puts the button in the bottom-right corner of gbxORschdE with a 15-pixel margin; for
            // example, an 800x600 group and a 75x23 button give (710, 562).
            cmdSaveData.Location = new System.Drawing.Point(this.gbxORschdE.Width - cmdSaveData.Width - 15, this.gbxORschdE.Height - cmdSaveData.Height - 15);
            this.gbxORschdE.Controls.Add(cmdSaveData);
            LoadStoredValues();
            llblnetcapt.Tag = "NETCAPT";
            llbladdgain.Tag = "ADDGAIN";
            llbladdnet.Tag = "ADDNET";
            llblnetnonbuss.Tag = "NONBUSS";
            llblgain.Tag = "GAIN";
            // Each link's Tag chooses the statement heading and type filter in
            // MultipleEntryInputLinkClicked, so a new link needs one of the five Tag values
            // handled there.
            foreach (LinkLabel lnk in new LinkLabel[] { llblnetcapt, llbladdgain, llbladdnet, llblnetnonbuss, llblgain })
            {
                lnk.LinkClicked += MultipleEntryInputLinkClicked;
            }
            // Only direct children of gbxORschdE get these handlers; editors nested in panels or
            // inner group boxes are not wired.
            foreach (Control ctl in this.gbxORschdE.Controls)
            {
                if (ctl is UltraMaskedEdit)
                {
                    ctl.Enter += AfterMaskedTextBoxEnter;
                    ctl.Leave += AfterMaskedTextBoxLeave;
                    ctl.DoubleClick += fnScratchPadValue;
                    // An amount's override button opens its override dialog.
                    if (((UltraMaskedEdit)ctl).ButtonsRight.Count == 1 && ((UltraMaskedEdit)ctl).ButtonsRight[0].Key == "OVERRIDE")
                        ((UltraMaskedEdit)ctl).EditorButtonClick += OverrideButtonClickTypeOne;
                }
                else if (ctl is UltraTextEditor)
                {
                    ctl.Enter += AfterInfraTextBoxEnter;
                    ctl.Leave += AfterInfraTextBoxLeave;
                }
                // Lets both editor kinds use the Up and Down arrows as Shift+Tab and Tab.
                if (ctl is UltraMaskedEdit || ctl is UltraTextEditor)
                {
                    ctl.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }
        }
    }
}
