/*
 * Builds a data-entry screen as a Windows Forms user control, then wires its Infragistics editors
 * to the class's shared handlers. The constructor runs the designer setup and theme, records the
 * control's name in a static shared by the program, and takes its context menu and edit, save and
 * cancel buttons from one menu factory object. It then loads the summary grid and hides the input
 * group box, so the screen opens showing only the summary. Each editor in the input box gets an
 * Enter, a Leave and a KeyDown handler, and each amount field also gets an override-button
 * handler. Last, the constructor runs the radio-button handler once, so dependent fields match the
 * radio's starting value.
 */
namespace NorsaVo.ZentaNex.VALROVIO
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;

    public partial class OLTSTILScheduleK1T : UserControl
    {
        /// <summary>
        /// Per-instance state read and written by this control's other members. These fields all
        /// start as empty strings, false or null, and the constructor body assigns none of them
        /// directly. The helper calls below, such as the summary reload and the radio handler, run
        /// with these starting values.
        /// </summary>
        string mstrAction = "";
        string strIlK1TSsnEinInd = "";
        string strQueryClause = "";
        string strRecordId = "";
        /// <summary>
        /// Starts false for each new instance. Any code that reads it before something sets it sees
        /// the no-error state.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Starts null. Code that reads it before anything assigns a table must handle the null
        /// case.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// The usual Windows Forms container field. It is declared in this part of the class and
        /// starts as null.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters in this constructor. The designer setup and theme run first so the
        /// controls used below exist and are styled. The menu and buttons are built before the
        /// summary is loaded and the input box is hidden. Handler wiring comes last, and the radio
        /// handler is invoked by hand at the very end.
        /// </summary>
        public OLTSTILScheduleK1T()
        {
            // Runs first because every later statement reads designer controls such as
            // gbxSchK1TInputs, the summary grid and the text editors.
            InitializeComponent();
            ApplyTheme();
            // Writes to a static, so it is shared across the program rather than held per
            // instance. If several of these controls are built, the value left is the Name of the
            // most recently built one. It is read after InitializeComponent, so it holds whatever
            // Name the designer assigned.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // A new factory object is made for each instance. It supplies this control's context
            // menu and all three buttons, so they share one source of look and behavior.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContexMenu = jalvotixFedContextMenu.GenerateContextMenu();
            // The menu is attached to the control itself. The item lookups below then work against
            // this instance's own menu.
            this.ContextMenuStrip = myContexMenu;

            // Items are found by name through the ToolStripItemCollection string indexer. That
            // indexer returns null for an unknown key, so if the factory renames or drops any of
            // these items, construction fails with a NullReferenceException at the matching line.
            myContexMenu.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // The delete item is disabled and gets no Click handler, so it does nothing on this
            // screen. Every other item listed here is routed to a handler of this class.
            myContexMenu.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            myContexMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            myContexMenu.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            myContexMenu.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            // The menu's save, edit and cancel items call their own context-menu handlers. These
            // are separate from cmdSave_Click, cmdOSCEdit_Click and cmdCancel_Click, which are
            // attached to the on-screen buttons below.
            myContexMenu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            myContexMenu.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            myContexMenu.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);

            // The edit button goes into this control's own Controls collection, not into the input
            // group box. It therefore stays visible when gbxSchK1TInputs is hidden a few lines
            // later, while save and cancel do not.
            Infragistics.Win.Misc.UltraButton OSCEdit = jalvotixFedContextMenu.GenerateEditButton();
            OSCEdit.Click += new EventHandler(cmdOSCEdit_Click);
            OSCEdit.Name = "cmdOSCEdit";
            // Fixed coordinates and size in this control's client area, unlike save and cancel,
            // whose positions are worked out from the group box size.
            OSCEdit.Location = new System.Drawing.Point(535, 160);
            OSCEdit.Size = new System.Drawing.Size(55, 19);
            // Its tab position is counted among the controls directly on the user control, not
            // among those inside the group box.
            OSCEdit.TabIndex = 1;
            this.Controls.Add(OSCEdit);
            // The cancel button is built by the factory's save-button method and then gets its own
            // name, text and Click handler. Its look and size therefore come from the save
            // template, and only its label and behavior differ.
            Infragistics.Win.Misc.UltraButton cmdcancel = jalvotixFedContextMenu.GenerateSaveButton();
            cmdcancel.Click += new EventHandler(cmdCancel_Click);
            cmdcancel.Name = "cmdCancel";
            // Puts the button 15 pixels in from the bottom-right corner of the group box. For
            // example, with a 600 by 400 box and a 75 by 23 button, the point is (600-75-15,
            // 400-23-15) = (510, 362). Because the button is added to the box, this point is
            // measured in the box's client area. It uses the button's size before the Text change
            // below, which the sizing relies on staying the same.
            cmdcancel.Location = new System.Drawing.Point(gbxSchK1TInputs.Width - cmdcancel.Width - 15, gbxSchK1TInputs.Height - cmdcancel.Height - 15);
            cmdcancel.Text = "Cancel";
            gbxSchK1TInputs.Controls.Add(cmdcancel);

            // A second template button becomes the real save button and is wired to cmdSave_Click.
            Infragistics.Win.Misc.UltraButton save = jalvotixFedContextMenu.GenerateSaveButton();
            save.Click += new EventHandler(cmdSave_Click);
            save.Name = "cmdSave";
            // Placed 20 pixels to the left of cancel on the same row. Continuing the example, a
            // 75-pixel-wide save button with cancel at x=510 lands at 510-75-20 = 415. This line
            // needs cancel's Location already set, so cancel has to be created and placed first.
            save.Location = new System.Drawing.Point((cmdcancel.Location.X - save.Width) - 20, cmdcancel.Location.Y);
            // Save is put in the tab order right after txtIlK1TMedCanPgm, so tabbing off that
            // field reaches save. If fields are added after it, this anchor has to move too.
            save.TabIndex = txtIlK1TMedCanPgm.TabIndex + 1;
            gbxSchK1TInputs.Controls.Add(save);
            // Set only after save's TabIndex is known, so that cancel comes directly after save.
            // For example, if txtIlK1TMedCanPgm is 80, save becomes 81 and cancel 82.
            cmdcancel.TabIndex = save.TabIndex + 1;
            
            // The summary grid is filled before the input box is hidden, so the screen opens in a
            // summary-only state. The only ways in from here are the edit button and the grid
            // double-click wired at the end.
            ReloadScheduleK1TSummary();
            // Hiding the box also hides the save and cancel buttons, since they are its children.
            // The edit button stays visible.
            gbxSchK1TInputs.Visible = false;

            //Attaching Event Handler on Enter Event of Editboxes
            txtIlK1TFein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The Enter handlers come in three kinds, chosen by editor type. The masked handler
            // serves the identifier, zip and a few other masked fields. The override handler
            // serves amount fields that have an override button. The infra handler serves the
            // plain text fields: names, address, city and descriptions. txtIlK1TAppFactor uses the
            // override kind, even though its button handler differs from the other amount fields.
            txtIlK1TAppFactor.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // Plain text fields such as the partnership name, recipient name, mailing address and
            // city use the infra-editor Enter handler, not the masked ones.
            txtIlPshipName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtIlK1TName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtIlK1TMailAdd.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtIlK1TCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtIlK1TZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtIlK1TRecipientName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtIlK1TRecipientFein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);

            // Amount fields come in pairs, a base field and a matching field with Nr in its name.
            // Both members of a pair get the same handler. When adding a pair, wire both controls
            // in each of the four blocks in this constructor.
            txtIlK1TNbInterest.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrInterest.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbDividends.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrDividends.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbRentalIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrRentalIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbPatentRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrPatentRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbCopyRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrCopyRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbOtherRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrOtherRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbCapgainRealProp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrCapgainRealProp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbCapgainTangProp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrCapgainTangProp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbCapgainIntangProp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrCapIntangProp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbOtherIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNbNrOtherIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The description field in this group is free text, so it takes the infra handler
            // while the amounts around it take the override handler.
            txtIlK1TNbOtherIncomeDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // This group follows the same pairing. It also holds several single fields without an
            // Nr partner, such as txtIlK1TBAnuRoyal, txtIlK1TBDirectDeductions,
            // txtIlK1TBRentalRealEst and txtIlK1TBDrAppDeductions.
            txtIlK1TBInterest.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBNrInterest.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBDividends.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBNrDividends.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBShortCapgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBNrShortCapgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBLongCapgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBNrLongCapgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBAnuRoyal.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBDirectDeductions.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBRentalRealEst.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBDrAppDeductions.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBOtherIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBNrOtherIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBOtherIncomeDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            // These amount pairs are wired the same way as the groups above, with the
            // override-style Enter handler on both the base and the Nr control.
            txtIlK1TAddInterestInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrAddInterestInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TIllinoisIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrIllinoisIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TOtherAddition.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrOtherAddition.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TUsBusinessInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrUsBusinessInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TUsNbIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrUsNbIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TPayment.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrPayment.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TRetirementPayment.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrRetirementPayment.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TRiverEdgeZone.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrRiverEdgeZone.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1THimpactBusiness.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrHimpactBusiness.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TOtherSubtractions.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrOtherSubtractions.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);

             
            // Paired addition fields, marked by Add and AddNr in their names, added to the same
            // override wiring.
            txtIlK1TContJob.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TContJobNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBonusDepAdd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBonusDepAddNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TPartyExpAdd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TPartyExpAddNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TDisShareAdd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TDisShareAddNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
             
            
            // Paired subtraction fields use the same override handler. txtIlK1TMedCanPgm at the
            // end of this group is a masked field without an override button.
            txtIlK1TBonusDepSub.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TBonusDepSubNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TPartyExpSub.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TPartyExpSubNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TDisShareSub.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TDisShareSubNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // This control uses the masked handler. It is also the field that the save button's
            // TabIndex follows.
            txtIlK1TMedCanPgm.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            
             
            
            // txtIlK1TPassThroughNR gets the override-style handler. Its partner
            // txtIlK1TPassThrough gets the masked handler and, below, no override-button handler.
            txtIlK1TSec12451250.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrSec12451250.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TSec1231.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrSec1231.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TCapitalGain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TNrCapitalGain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtIlK1TPassThroughNR.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The last masked field wired for Enter. The Leave and KeyDown blocks below list the
            // same controls as this Enter block.
            txtIlK1TPassThrough.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);

            //Attaching Event Handler on Leave Event of Editboxes
            txtIlK1TFein.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Each control's Leave handler is the same kind as its Enter handler, masked, override
            // or infra. Keep that pairing when adding or changing a field, so the leave logic
            // matches what the enter logic set up.
            txtIlK1TAppFactor.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlPshipName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtIlK1TName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtIlK1TMailAdd.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtIlK1TCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtIlK1TZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtIlK1TRecipientName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtIlK1TRecipientFein.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Leave wiring for the paired amount fields, in the same order and with the same
            // handler kind as their Enter lines.
            txtIlK1TNbInterest.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrInterest.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbDividends.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrDividends.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbRentalIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrRentalIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbPatentRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrPatentRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbCopyRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrCopyRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbOtherRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrOtherRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbCapgainRealProp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrCapgainRealProp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbCapgainTangProp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrCapgainTangProp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbCapgainIntangProp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrCapIntangProp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbOtherIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNbNrOtherIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Description fields again take the infra Leave handler, matching their Enter handler.
            txtIlK1TNbOtherIncomeDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtIlK1TBInterest.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBNrInterest.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBDividends.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBNrDividends.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBShortCapgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBNrShortCapgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBLongCapgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBNrLongCapgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBAnuRoyal.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBDirectDeductions.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBRentalRealEst.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBDrAppDeductions.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBOtherIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBNrOtherIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBOtherIncomeDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            // Leave wiring for the remaining amount pairs, matching the override-style Enter
            // handlers given to the same controls.
            txtIlK1TAddInterestInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrAddInterestInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TIllinoisIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrIllinoisIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TOtherAddition.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrOtherAddition.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TUsBusinessInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrUsBusinessInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TUsNbIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrUsNbIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TPayment.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrPayment.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TRetirementPayment.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrRetirementPayment.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TRiverEdgeZone.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrRiverEdgeZone.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1THimpactBusiness.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrHimpactBusiness.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TOtherSubtractions.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrOtherSubtractions.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
             
            txtIlK1TContJob.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TContJobNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBonusDepAdd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBonusDepAddNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TPartyExpAdd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TPartyExpAddNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TDisShareAdd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TDisShareAddNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
             
            
            txtIlK1TBonusDepSub.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TBonusDepSubNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TPartyExpSub.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TPartyExpSubNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TDisShareSub.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TDisShareSubNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Masked, matching the masked Enter handler given to this field.
            txtIlK1TMedCanPgm.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            
             
            
            txtIlK1TSec12451250.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrSec12451250.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TSec1231.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrSec1231.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TCapitalGain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TNrCapitalGain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtIlK1TPassThroughNR.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Masked, matching its Enter handler. Its Nr partner on the line above uses the
            // override kind in both blocks.
            txtIlK1TPassThrough.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            
            //Event Handler for Tabbing on Arrow UP and DOWN
            txtIlK1TFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Every editor that got Enter and Leave handlers also gets this one KeyDown handler.
            // Here txtIlK1TBDrAppDeductions is listed later than in the other blocks. Subscription
            // order across different controls has no effect, because each control holds only its
            // own handler. Each += adds a further subscription, so listing a control twice would
            // make the handler run twice per key press.
            txtIlK1TAppFactor.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlPshipName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TMailAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TRecipientName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TRecipientFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // KeyDown wiring for the paired amount fields. It uses the same single handler for
            // both base and Nr controls, whatever their Enter and Leave kind.
            txtIlK1TNbInterest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrInterest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbDividends.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrDividends.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbRentalIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrRentalIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbPatentRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrPatentRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbCopyRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrCopyRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbOtherRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrOtherRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbCapgainRealProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrCapgainRealProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbCapgainTangProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrCapgainTangProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbCapgainIntangProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrCapIntangProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbOtherIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbNrOtherIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNbOtherIncomeDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBInterest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBNrInterest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBDividends.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBNrDividends.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBShortCapgain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBNrShortCapgain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBLongCapgain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBNrLongCapgain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBAnuRoyal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBDirectDeductions.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBRentalRealEst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBOtherIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBNrOtherIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBOtherIncomeDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Placed after the description field here, but this control still gets exactly one
            // KeyDown subscription, like its neighbors.
            txtIlK1TBDrAppDeductions.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TAddInterestInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrAddInterestInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TIllinoisIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrIllinoisIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TOtherAddition.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrOtherAddition.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TUsBusinessInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrUsBusinessInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TUsNbIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrUsNbIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TRetirementPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrRetirementPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TRiverEdgeZone.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrRiverEdgeZone.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1THimpactBusiness.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrHimpactBusiness.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TOtherSubtractions.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrOtherSubtractions.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
             
            // KeyDown wiring for the addition pairs. It is the same handler used by every other
            // editor on the screen.
            txtIlK1TContJob.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TContJobNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBonusDepAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBonusDepAddNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TPartyExpAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TPartyExpAddNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TDisShareAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TDisShareAddNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
             
            
            txtIlK1TBonusDepSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TBonusDepSubNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TPartyExpSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TPartyExpSubNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TDisShareSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TDisShareSubNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The masked field that comes just before the save button in tab order also gets the
            // arrow-key handler.
            txtIlK1TMedCanPgm.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
             
            
            txtIlK1TSec12451250.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrSec12451250.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TSec1231.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrSec1231.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TCapitalGain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TNrCapitalGain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtIlK1TPassThroughNR.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The last KeyDown subscription. All three handler blocks now cover the same set of
            // controls.
            txtIlK1TPassThrough.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
             //Event Handler on Click of Override Button near almost every field
            txtIlK1TAppFactor.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOneFact);
            // EditorButtonClick fires when the editor's embedded button is clicked. Every control
            // given the override-style Enter handler is wired here. All of them use
            // OverrideButtonClickTypeOne except txtIlK1TAppFactor, which goes to
            // OverrideButtonClickTypeOneFact on the line above. Masked and plain text fields get
            // no button handler.
            txtIlK1TNbInterest.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrInterest.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbDividends.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrDividends.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbRentalIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrRentalIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbPatentRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrPatentRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbCopyRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrCopyRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbOtherRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrOtherRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbCapgainRealProp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrCapgainRealProp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbCapgainTangProp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrCapgainTangProp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbCapgainIntangProp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrCapIntangProp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbOtherIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNbNrOtherIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Button wiring for the second amount group. It covers the paired fields and the
            // single ones, such as txtIlK1TBAnuRoyal and txtIlK1TBRentalRealEst.
            txtIlK1TBInterest.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBNrInterest.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBDividends.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBNrDividends.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBShortCapgain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBNrShortCapgain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBLongCapgain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBNrLongCapgain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBAnuRoyal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBDirectDeductions.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBRentalRealEst.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBOtherIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBNrOtherIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Button wiring from here on is not in the same order as the Enter and Leave blocks.
            // Pairs such as txtIlK1TUsNbIncome and txtIlK1TNrUsNbIncome are split across the list,
            // but each control still gets exactly one subscription.
            txtIlK1TUsNbIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TAddInterestInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrAddInterestInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TIllinoisIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrIllinoisIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The addition pairs are wired here, ahead of the other-addition and business-income
            // pairs, which the earlier blocks list first.
            txtIlK1TBonusDepAdd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBonusDepAddNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TPartyExpAdd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TPartyExpAddNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TDisShareAdd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TDisShareAddNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TOtherAddition.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrOtherAddition.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TUsBusinessInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrUsBusinessInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TPayment.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrPayment.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TRetirementPayment.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrRetirementPayment.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TRiverEdgeZone.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrRiverEdgeZone.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1THimpactBusiness.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrHimpactBusiness.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TContJob.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TContJobNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBonusDepSub.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBonusDepSubNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TPartyExpSub.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TPartyExpSubNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TDisShareSub.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TDisShareSubNr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            
            // The other-subtraction pair and txtIlK1TNrUsNbIncome complete the pairs left unwired
            // in the lines above.
            txtIlK1TOtherSubtractions.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrOtherSubtractions.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrUsNbIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
             
            // The section and capital-gain pairs use the same override-button handler as the other
            // amount fields.
            txtIlK1TSec12451250.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
           
            txtIlK1TNrSec12451250.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TSec1231.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrSec1231.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TCapitalGain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TNrCapitalGain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            
            // txtIlK1TPassThroughNR gets the button handler, but its masked partner
            // txtIlK1TPassThrough does not. txtIlK1TBDrAppDeductions is wired last, apart from the
            // rest of its group.
            txtIlK1TPassThroughNR.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtIlK1TBDrAppDeductions.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The radio editor's value change is routed to this handler.
            rdoIlK1TReceSsnEinInd.ValueChanged += new EventHandler(rdoIlK1PReceSsnEinInd_ValueChanged);
            // Runs the handler once by hand, so that whatever it sets up matches the radio's
            // starting value instead of waiting for the first change. The sender is a bare new
            // object(), not the radio, and the args are empty. The handler must therefore not cast
            // or inspect sender or e.
            rdoIlK1PReceSsnEinInd_ValueChanged(new object(), new EventArgs());
            // Subscribes to this instance's own Disposed event, so the handler runs when the
            // control is disposed.
            this.Disposed += new EventHandler(OLTSTILScheduleK1T_Disposed);
            // Double-clicking the summary grid runs the same handler as the edit button. In that
            // case the handler receives the grid as sender, not the button, so it has to work with
            // either sender.
            dgvScheduleK1TSummary.DoubleClick += new EventHandler(cmdOSCEdit_Click);
            // Unlike the radio handler, this handler is not invoked at construction. It first
            // takes effect when the check state changes after the constructor has finished.
            chkIlK1TNRInd.CheckedChanged += new EventHandler(chkIlK1TNRInd_CheckedChanged);
        }
    }
}
