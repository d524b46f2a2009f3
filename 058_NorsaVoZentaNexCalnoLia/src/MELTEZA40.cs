/*
 * Builds a data-entry screen as a user control. The constructor creates the designer controls,
 * attaches a context menu and a generated save button, and then calls IntializeControls and
 * LoadStoredValues. It then wires the masked boxes to one of two enter/leave handler families and
 * wires the override editor buttons, scratch-pad double-clicks and link-label jumps. Last, it
 * reads resstatus from id_43 and shows either the input group or an override message. When it
 * shows the message, it also disables the help and save menu items.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.CalnoLia;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA40 : UserControl
    {
        // Declaration section
        #region"Declarations"

        private bool mblnisDropDownShowed = false;
        private string strSubQueryClause = "";
        /// <summary>
        /// Set in the constructor to the first resstatus value read from id_43, or "40" when that
        /// query returns no rows. Only the exact string "40" makes the input group visible.
        /// </summary>
        private string resstatus = "";
        private System.ComponentModel.IContainer components = null;

        #endregion

        // Initialization
        #region"Intialization"
        public MELTEZA40()
        {
            // Call the InitializeComponent to Intialize the IID0040() form object
            InitializeComponent();

            // Called after InitializeComponent, so the designer controls already exist when it
            // runs.
            ApplyTheme();

            // Set the controlname global variable for External menu strip
            BraneNo.gstrControlName = Name;
            // External menu strip
            JALVOTIXFedContextMenu FedCntxObj = new JALVOTIXFedContextMenu();
            // GenerateContextMenu returns a menu that becomes this control's ContextMenuStrip. The
            // item lookups below use key strings on that menu.
            ContextMenuStrip ctxObj = FedCntxObj.GenerateContextMenu();
            ContextMenuStrip = ctxObj;
            // The string indexer of a ToolStripItemCollection returns null for an unknown key.
            // This key and the others used without a check must therefore exist in the generated
            // menu, or the constructor throws. Only the scratch-pad item is tested with
            // ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // The delete item stays visible on this screen but is disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // Generate the save button and performs the necessary action for the save button
            Infragistics.Win.Misc.UltraButton cmdSave = FedCntxObj.GenerateSaveButton();
            // Places the button at the bottom-right of gbxInputs with a 15-pixel margin. For
            // example, a 600×300 group box and a 75×23 button give the point (510, 262). It uses
            // the group box size at construction time.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // One past rdoIDcontprep's tab index, so Tab reaches the save button right after that
            // radio button.
            cmdSave.TabIndex = rdoIDcontprep.TabIndex + 1;
            // Added to gbxInputs rather than to the control itself, so it is hidden along with the
            // inputs when resstatus is not "40".
            gbxInputs.Controls.Add(cmdSave);
            // Runs before LoadStoredValues, so the controls are set up before the stored values
            // are put into them.
            IntializeControls();
            LoadStoredValues();
            //capabilities to the textbox controls
            txtIDAdditions.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDAdditions.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDAdditions.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDSub.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDSub.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDSub.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDIncomothsttax.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDIncomothsttax.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDIncomothsttax.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDTotbusinc.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDTotbusinc.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDTotbusinc.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDMainfamily.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDMainfamily.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDMainfamily.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDFueldue.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDFueldue.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDFueldue.KeyDown += this.ChangeTabNavOnKeyUpDown;

            //Recapture investment
            txtIDRecapinctax.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDRecapinctax.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDRecapinctax.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDFueltaxdue.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDFueltaxdue.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDFueltaxdue.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDGastaxref.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDGastaxref.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDGastaxref.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDTot75.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIDTot75.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIDTot75.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdGrosswrksht.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtIdGrosswrksht.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtIdGrosswrksht.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtId40PassThrTax.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtId40PassThrTax.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtId40PassThrTax.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtId40PaidbyEnt.Leave += this.AfterMaskedOverRideTextBoxLeave;
            txtId40PaidbyEnt.Enter += this.AfterMaskedOverRideTextBoxEnter;
            txtId40PaidbyEnt.KeyDown += this.ChangeTabNavOnKeyUpDown;
            // This box uses the AfterMaskedTextBoxLeaveVerify/AfterMaskedTextBoxEnter pair instead
            // of the override pair and gets no editor-button handler. It is in the scratch-pad
            // list.
            txtIdRecapInvestExemp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdRecapInvestExemp.Enter += this.AfterMaskedTextBoxEnter;
            txtIdRecapInvestExemp.KeyDown += this.ChangeTabNavOnKeyUpDown;

            //Donations
            txtIdUstaxDue.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdUstaxDue.Enter += this.AfterMaskedTextBoxEnter;
            txtIdUstaxDue.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdWildlifeDonate.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdWildlifeDonate.Enter += this.AfterMaskedTextBoxEnter;
            txtIdWildlifeDonate.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdFoodbankDonate.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdFoodbankDonate.Enter += this.AfterMaskedTextBoxEnter;
            txtIdFoodbankDonate.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdScholarshipPrg.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdScholarshipPrg.Enter += this.AfterMaskedTextBoxEnter;
            txtIdScholarshipPrg.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdParentalCredit.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdParentalCredit.Enter += this.AfterMaskedTextBoxEnter;
            txtIdParentalCredit.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdChildtrustDonate.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdChildtrustDonate.Enter += this.AfterMaskedTextBoxEnter;
            txtIdChildtrustDonate.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIDSplolympics.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIDSplolympics.Enter += this.AfterMaskedTextBoxEnter;
            txtIDSplolympics.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdVeterans.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdVeterans.Enter += this.AfterMaskedTextBoxEnter;
            txtIdVeterans.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdRedCrossDonate.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdRedCrossDonate.Enter += this.AfterMaskedTextBoxEnter;
            txtIdRedCrossDonate.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdFamilysuppDonate.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdFamilysuppDonate.Enter += this.AfterMaskedTextBoxEnter;
            txtIdFamilysuppDonate.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdForm51Payments.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdForm51Payments.Enter += this.AfterMaskedTextBoxEnter;
            txtIdForm51Payments.KeyDown += this.ChangeTabNavOnKeyUpDown;

            // Credits
            TxtId40ReimIncCrd.Leave += this.AfterMaskedTextBoxLeaveVerify;
            TxtId40ReimIncCrd.Enter += this.AfterMaskedTextBoxEnter;
            TxtId40ReimIncCrd.KeyDown += this.ChangeTabNavOnKeyUpDown;


            txtId40ClaimofRightCrd.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtId40ClaimofRightCrd.Enter += this.AfterMaskedTextBoxEnter;
            txtId40ClaimofRightCrd.KeyDown += this.ChangeTabNavOnKeyUpDown;
            // The penalty, penalty-interest and estimated-payment boxes get the verify pair and
            // tab navigation. They are not in the scratch-pad double-click list.
            txtIdPenalty.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdPenalty.Enter += this.AfterMaskedTextBoxEnter;
            txtIdPenalty.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdPenealtyInterest.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdPenealtyInterest.Enter += this.AfterMaskedTextBoxEnter;
            txtIdPenealtyInterest.KeyDown += this.ChangeTabNavOnKeyUpDown;

            txtIdEstimatedPayment.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtIdEstimatedPayment.Enter += this.AfterMaskedTextBoxEnter;
            txtIdEstimatedPayment.KeyDown += this.ChangeTabNavOnKeyUpDown;


            // Taking the link labels out of the tab order keeps Tab moving through the input
            // boxes. The labels stay reachable by mouse click.
            lnkID39R.TabStop = false;
            lnkID39Rsub.TabStop = false;
            lnkID39Rothst.TabStop = false;
            lnkID44.TabStop = false;
            lnk75.TabStop = false;
            lnkID44tottax.TabStop = false;
            lnkID39Rmainfam.TabStop = false;
            lnkID75.TabStop = false;
            llblResStatus.TabStop = false;
            lnkIDK1.TabStop = false;
            lnkIDK12.TabStop = false;

            // All eleven labels that were removed from the tab order share
            // NextCtrlLinkLabelClicked as their click handler.
            lnkID39R.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkID39Rsub.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkID39Rothst.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkID44.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnk75.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkID44tottax.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkID39Rmainfam.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkID75.LinkClicked += this.NextCtrlLinkLabelClicked;
            llblResStatus.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkIDK1.LinkClicked += this.NextCtrlLinkLabelClicked;
            lnkIDK12.LinkClicked += this.NextCtrlLinkLabelClicked;

            //Capturing EditorButtonClick for OverRide CheckBox
            txtIDAdditions.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDSub.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDIncomothsttax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDTotbusinc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDFueldue.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDRecapinctax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDMainfamily.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDFueltaxdue.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDGastaxref.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIDTot75.EditorButtonClick += OverrideButtonClickTypeOne;
            txtIdGrosswrksht.EditorButtonClick += OverrideButtonClickTypeOne;
            txtId40PassThrTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtId40PaidbyEnt.EditorButtonClick += OverrideButtonClickTypeOne;
            // MELTEZA40_Disposed runs when the control is disposed.
            this.Disposed += MELTEZA40_Disposed;

            // Performs the Scratch Pad to paste the clipboard value for all the mask edit controls
            txtIdUstaxDue.DoubleClick += fnScratchPadValue;
            txtIdRecapInvestExemp.DoubleClick += fnScratchPadValue;
            txtIdWildlifeDonate.DoubleClick += fnScratchPadValue;
            txtIdFoodbankDonate.DoubleClick += fnScratchPadValue;
            txtIdScholarshipPrg.DoubleClick += fnScratchPadValue;
            txtIdParentalCredit.DoubleClick += fnScratchPadValue;
            txtIDSplolympics.DoubleClick += fnScratchPadValue;
            txtIdChildtrustDonate.DoubleClick += fnScratchPadValue;
            txtIdFamilysuppDonate.DoubleClick += fnScratchPadValue;
            txtIdVeterans.DoubleClick += fnScratchPadValue;
            txtIdRedCrossDonate.DoubleClick += fnScratchPadValue;
            txtIdForm51Payments.DoubleClick += fnScratchPadValue;
            TxtId40ReimIncCrd.DoubleClick += fnScratchPadValue;
            txtId40ClaimofRightCrd.DoubleClick += fnScratchPadValue;

            // The default holds when id_43 returns no rows, so the inputs stay visible in that
            // case.
            resstatus = "40";
            // Only the first returned row is read; any later rows are ignored.
            dtResData = XMLFormConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {
                // A DBNull value turns into an empty string here. That string fails the "40" test
                // below, so the override message is shown.
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }
            // This is an exact, case-sensitive string comparison. A value with spaces, such as "
            // 40", takes the else branch.
            if (resstatus == "40")
            {
                // The input group, including the save button added to it, is shown only on this
                // branch.
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // Moves the message box to the top-left corner, into the area the hidden input
                // group would take up.
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
                // The help and save menu items are disabled when the inputs are hidden. The reset,
                // override, undo-override and scratch-pad items stay enabled.
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

        }
        #endregion
    }
}
