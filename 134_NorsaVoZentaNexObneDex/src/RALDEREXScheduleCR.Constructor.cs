/*
 * Builds the Schedule CR input screen and wires its behaviour in a fixed order. The designer
 * layout comes first, then the theme, then a shared context menu whose items route to handlers in
 * the companion file. Next come a generated Save button placed in gbxInputs, general control setup
 * and the load of stored values, and only after that load are the per-field handlers attached. The
 * masked fields wired here fall into two groups: an override group with the override Enter and
 * Leave pair and OverrideButtonClickTypeOne on its editor buttons, and a verify group with the
 * plain Enter, the verifying Leave and a double-click scratch pad. Every field wired here shares
 * the arrow-key navigation handler, and every link label shares one handler that hands a target
 * name to BraneNo and disposes this screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class  RALDEREXScheduleCR:UserControl {

        /// <summary>
        /// Created by the field initializer, which runs before the constructor body, so it already
        /// exists when InitializeComponent is called; each screen instance gets its own
        /// RALDEREXFunctions object.
        /// </summary>
        private RALDEREXFunctions objRALDEREXFunctions = new RALDEREXFunctions();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Starts as an empty string rather than null, so string methods and concatenation on it
        /// work before any query text is assigned.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Starts as a table with no columns and no rows, so code that reads it before it is filled
        /// sees Rows.Count of 0 instead of a null reference.
        /// </summary>
        private DataTable dtResData = new DataTable();
      
        /// <summary>
        /// InitializeComponent must run first, because every later step reads or wires designer
        /// controls and the save button position reads the size of gbxInputs. The help control name
        /// is written to a static member of BraneNo, so each screen constructed
        /// overwrites it with its own name.
        /// </summary>
        public RALDEREXScheduleCR (){
            InitializeComponent();

            //Apply Theme Color for given Form as per User Settings
            ApplyTheme();
             
            //Fetch control name to set help detail
            BraneNo.gstrControlName = this.Name;
         	   
            // The same helper instance builds the context menu here and the save button below.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // Every handler hooked to these items reads ActiveControl when it is clicked, so a
            // menu command acts on whichever field holds focus at that moment, not on the control
            // under the pointer when the menu opened.
            ContextMenuStrip objContextMenuStrip = objContext.GenerateContextMenu();
            // Assigned after InitializeComponent, so it replaces any menu the designer set on this
            // control.
            this.ContextMenuStrip = objContextMenuStrip;

            //Handle the context menu delete and set click event
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The string indexer on the item collection returns null for a key the generated menu
            // does not have. Each of these subscriptions then throws a NullReferenceException, so
            // the menu must hold an item under exactly each of these names. Only the scratch pad
            // item below is checked first.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Builds a one-column FileName table from the focused field's Tag, or from its
            // parent's Tag when the focused control has an empty Name, and shows it in
            // frmHelpShow. A Tag without '#' gives a single row, and a Tag such as "A#B" gives two
            // rows.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button. It then drives the editor through its accessibility object instead of
            // calling a method of this class.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            // Expects the button Tag in the form#text#table#field#parent layout and needs five
            // segments. A Tag with no '#' queues no row, so no confirmation is shown and nothing
            // is deleted. A confirmed delete ends with LoadStoredValues refreshing the screen.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // Calls cmdSave_Click directly, the same handler the generated Save button gets below,
            // so the menu item and the button run identical save code. The menu item passes itself
            // as sender.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Handle the scratch pad menu item when present
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // The scratch pad item is optional in the generated menu. The ContainsKey check
                // lets the screen build without it, and in that case no scratch pad click handler
                // is attached.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            //Add Save Button
            Infragistics.Win.Misc.UltraButton cmdSaveButton;

            //Get the Save Button From the Context Menu  and Add in Form Group Box
            //bug fix OLTS1-1000
            cmdSaveButton = objContext.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // box size laid out by InitializeComponent at this point. Example: a 900 by 620 box
            // and a 75 by 23 button give a location of (810, 582). This code computes the position
            // once and does not recompute it when the box resizes.
            cmdSaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSaveButton.Width - 15, this.gbxInputs.Height - cmdSaveButton.Height - 15);
            // The name is the key under which gbxInputs.Controls can look this button up.
            cmdSaveButton.Name = "cmdSave";
            // This is where the button built at run time by GenerateSaveButton is connected to
            // this screen's save logic, so the button and the context menu's save item share
            // cmdSave_Click.
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Puts Save straight after txtWiFarmlandpreservCdt50b in tab order, e.g. a field
            // TabIndex of 120 gives the button 121. TabIndex only orders controls within the same
            // parent, so the button follows that field only if the field is also a direct child of
            // gbxInputs.
            cmdSaveButton.TabIndex = this.txtWiFarmlandpreservCdt50b.TabIndex + 1;
            // Adding the button to gbxInputs makes the group box its parent. Its location above is
            // therefore in group box coordinates, and it is disposed along with the group box.
            gbxInputs.Controls.Add(cmdSaveButton);

            // Intialize the general controls
            IntializeControls();

            // Stored values are loaded after IntializeControls and before any field Enter, Leave,
            // KeyDown, EditorButtonClick or DoubleClick handler below is attached. None of those
            // handlers therefore runs for events raised while loading, and moving this call below
            // the wiring would change that.
            LoadStoredValues();
            // Subscribed on the control itself, so it runs when this screen is disposed, including
            // when its parent disposes it.
            this.Disposed += new EventHandler(RALDEREXScheduleCR_Disposed);


            //Handling Override concept for Masked Edit Boxes
            this.txtWINonrefschms.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override group: each field here gets the override Enter and Leave pair, and
            // OverrideButtonClickTypeOne on its editor button further down. Every field in this
            // group is in that editor button list, and none is in the verify or scratch pad lists.
            // A new overridable field needs a line in both places.
            this.txtWINonrefschms.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // The same KeyDown handler serves both field groups, so keyboard navigation works the
            // same across override and verify fields.
            this.txtWINonrefschms.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Example of the override Enter: an editable field whose mask contains "double" and
            // whose text reads 0 is cleared to "" so typing starts fresh. The border turns solid
            // and the text is selected. The handler then calls showHelpOnIndex.
            this.txtWINonrefschmi.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override Leave sets the border back to None. On an editable double-mask field, a
            // blank or zero value becomes the trimmed NullText. Unlike the plain pair, neither
            // override handler touches BackColor.
            this.txtWINonrefschmi.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // SendKeys posts Tab or Shift+Tab to the active window, so Up and Down move focus in
            // the form's tab order, not in the order fields are listed here.
            this.txtWINonrefschmi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The order of these subscriptions does not set tab order. Tab and the arrow keys
            // follow each control's TabIndex within its parent.
            this.txtWiSchpePostSecEdu.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchpePostSecEdu.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchpePostSecEdu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each += adds one more delegate to the event. Wiring the same field twice, for
            // example in both groups, would run each handler twice per event, so add a field to
            // exactly one group.
            this.txtWiSchwcWaterCrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchwcWaterCrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchwcWaterCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchbc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchbc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchbc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This field's EditorButtonClick subscription heads the list further down, ahead of
            // txtWINonrefschms. Each field has a single button handler, so that order has no
            // effect.
            this.txtWiSchcrHealthIns.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrHealthIns.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrHealthIns.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtWiSchcrSchma is in the override group, while txtWiSchcrSchmaUsed is wired with
            // the verify handlers further down. Used fields are split between the two groups, so
            // check which list a field is in rather than going by its name.
            this.txtWiSchcrSchma.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchma.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchma.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The same split applies here: txtWiSchcrSchagUsed gets the plain Enter, the verifying
            // Leave and the scratch pad double-click, not this override pair.
            this.txtWiSchcrSchag.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchag.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchag.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The override Enter and Leave skip zero blanking on read-only fields, so a read-only
            // field in this group keeps its zero text while focused and after it is left.
            this.txtWiSchjtJobsTax.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchjtJobsTax.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchjtJobsTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // showHelpOnIndex reads this field's Tag at the end of the override Enter. A non-empty
            // Tag such as "X" sets BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#X" and moves
            // lblIntializeEvent on the seventh ancestor, so entering any field with a Tag writes
            // that shared global.
            this.txtWiSchbdbussdev.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchbdbussdev.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchbdbussdev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Leaving a field does not clear the help global. It keeps the last entered field's
            // value until another handler writes it, for example a link label click.
            this.txtWINonrefschdi.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschdi.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschdi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefscheb.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefscheb.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefscheb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschdc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschdc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschdc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschdcCapInv.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschdcCapInv.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschdcCapInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The text is selected before the zero check runs. Clearing a zero leaves an empty
            // field, so the first digit typed becomes the whole new value.
            this.txtWINonrefschtc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschtc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschtc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchedCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchedCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschem.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschem.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschvc2.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschvc2.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschvc2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschie.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschie.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschie.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWISchCRoppzone.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchCRoppzone.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchCRoppzone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWIrefschec.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIrefschec.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIrefschec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchfpFilmInvCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchfpFilmInvCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchfpFilmInvCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchRexpCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchRexpCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchRexpCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchRfacCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchRfacCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchRfacCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR1expCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchR1expCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchR1expCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR1facCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchR1facCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchR1facCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchcmCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchcmCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchcmCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchfpSerCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchfpSerCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchfpSerCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchHrcred.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchHrcred.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchHrcred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchRSuperRsrchcdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchRSuperRsrchcdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchRSuperRsrchcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiCdfCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiCdfCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiCdfCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiFarmlandpreservCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiFarmlandpreservCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiFarmlandpreservCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The save button's TabIndex is computed from this field's TabIndex earlier in the
            // constructor. Renaming or removing this field means changing that line too.
            this.txtWiFarmlandpreservCdt50b.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiFarmlandpreservCdt50b.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiFarmlandpreservCdt50b.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrVetEmp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrVetEmp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrVetEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR2facCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchR2facCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchR2facCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR2expCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchR2expCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchR2expCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // From here to the end of the override group, the Used fields get the same Enter,
            // Leave and KeyDown handlers as the base fields above, and they also appear in the
            // editor button list.
            this.txtWiSchpeused.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchpeused.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchpeused.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchwcUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchwcUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchwcUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchbcused.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchbcused.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchbcused.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrHealthInsUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrHealthInsUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrHealthInsUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtWiSchcrVetEmpUsed is wired like txtWiSchcrVetEmp above: override pair, arrow
            // navigation and, further down, OverrideButtonClickTypeOne.
            this.txtWiSchcrVetEmpUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrVetEmpUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrVetEmpUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchfpUsedCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchfpUsedCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchfpUsedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchRUsedCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchRUsedCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchRUsedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR1UsedCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchR1UsedCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchR1UsedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR2UsedCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchR2UsedCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchR2UsedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchfpCdtUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchcrSchfpCdtUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchcrSchfpCdtUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A field wired here whose mask lacks "double" gets only the border change, the
            // select-all and the help lookup; the zero and blank handling is skipped.
            this.txtWINonrefschdiUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschdiUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschdiUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschebUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschebUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschebUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWISchCRoppzoneUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchCRoppzoneUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchCRoppzoneUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschemUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschemUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschemUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschieUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefschieUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefschieUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchRSuperRsrchUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchRSuperRsrchUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchRSuperRsrchUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiCdfCdtUsed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiCdfCdtUsed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiCdfCdtUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The plain Enter tints an editable field LightGoldenrodYellow. Unlike the override
            // Enter, it blanks a zero amount even when the field is read-only, and it still ends
            // with showHelpOnIndex.
            this.txtWiSchcrcmUsedCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Verify group: these fields get the plain Enter handler and the verifying Leave
            // handler instead of the override pair. They get no editor button handler, and they
            // are exactly the fields wired to the scratch pad on double-click below, so keep the
            // two lists in step.
            this.txtWiSchcrcmUsedCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Arrow navigation is the one handler the verify group shares with the override group;
            // it only acts when the focused control is a masked or text editor, or the inner box
            // of an UltraTextEditor.
            this.txtWiSchcrcmUsedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // AfterMaskedTextBoxLeaveVerify runs the same steps as AfterMaskedTextBoxLeave: border
            // to None, White background for editable fields, and a blank or zero double value
            // replaced by the trimmed NullText.
            this.txtWiSchcrSchHrUsedcrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchcrSchHrUsedcrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchcrSchHrUsedcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Any BackColor given to an editable field in this group is replaced by White the
            // first time the field loses focus, because the verifying Leave sets White
            // unconditionally for editable fields.
            this.txtWiSchcrSchmaUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchcrSchmaUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchcrSchmaUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Read-only fields in this group keep their BackColor, since both the tint and the
            // reset are skipped for them, but their zero text is still blanked on Enter and
            // restored to NullText on Leave.
            this.txtWiSchcrSchagUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchcrSchagUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchcrSchagUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Example: a read-only field showing 0 is entered, its text becomes "", and on Leave
            // it shows the trimmed NullText. If NullText is empty, the field stays blank.
            this.txtWiSchcrSchRCdtUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchcrSchRCdtUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchcrSchRCdtUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR1CdtUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchcrSchR1CdtUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchcrSchR1CdtUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchcrSchR2CdtUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchcrSchR2CdtUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchcrSchR2CdtUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtWINonrefschms is in the override group while txtWINonrefschmsUsed is here, and
            // the same holds for the mi, tc, dc and vc2 pairs below.
            this.txtWINonrefschmsUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWINonrefschmsUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWINonrefschmsUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschmiUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWINonrefschmiUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWINonrefschmiUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A field in this group has no EditorButtonClick subscription, so pressing any button
            // it carries runs no handler from this class. Double-click is its route to the scratch
            // pad.
            this.txtWINonrefschtcUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWINonrefschtcUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWINonrefschtcUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWINonrefschdcUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWINonrefschdcUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWINonrefschdcUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWIschdcCapInvUsed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIschdcCapInvUsed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIschdcCapInvUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtWiSchedUsedCdt pairs by position with txtWiSchcrSchedCdt in the override group.
            // Keep the exact identifiers when moving either, because the names do not follow one
            // pattern.
            this.txtWiSchedUsedCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiSchedUsedCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiSchedUsedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This is the last verify field. Its name must also appear in the double-click list at
            // the end, which repeats this group's fields in the same order.
            this.txtWINonrefschvc2Used.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWINonrefschvc2Used.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWINonrefschvc2Used.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #region Adding Link Handling

            //Add Next Controls to the Clicked Control
            this.llblScheduleFP1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Every link label shares NextCtrlLinkLabelClicked, so that handler has to work out
            // what to do from the sender. A link label added to the designer gets none of this
            // handling unless it is subscribed here as well.
            this.llblScheduleBC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // NextCtrlLinkLabelClicked casts the sender to LinkLabel and calls Tag.ToString(), so
            // every label listed here needs a non-null Tag. A blank Tag makes the click do
            // nothing.
            this.llblHealthIns.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleWC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Example: a Tag of " schr " sets BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#SCHR".
            // The handler then disposes this screen, which raises Disposed and runs
            // RALDEREXScheduleCR_Disposed.
            this.llblScheduleR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleR1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // llblSchR1 and llblScheduleR1 are separate labels. Each navigates by its own Tag, so
            // two labels with the same Tag lead to the same target.
            this.llblSchR1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.linkLabelFP.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleMS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleMI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // While mblnErrFlag is set, clicks on any of these labels are ignored, so the user
            // stays on this screen until the pending error is cleared.
            this.llblScheduleDI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleEB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleDC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleDC2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleTC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleED.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblSchR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleVC1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleEC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleEM.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // The target string is written before Dispose, and Dispose is the handler's last step,
            // so whatever reads the global sees the new target as this control goes away.
            this.llblSchedulePE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleJT.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleBD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleCM.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleMA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleAG.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWiHR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleOZ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleIE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // The names linkLabel2 and linkLabel1 say nothing about their targets; those come only
            // from each label's Tag.
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchFC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llnkSchFCA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblVetEmp.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblSchR2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblScheduleR2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            #endregion

            //Handling the Override Changes in Links 
            this.txtWiSchcrHealthIns.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // These editor button handlers cover the override group wired above. The verify group
            // fields have no editor button subscription.
            this.txtWINonrefschms.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // OverrideButtonClickTypeOne reads ButtonsRight[0].Tag of the sender whichever button
            // was pressed, so every field listed here must keep its override button first among
            // its right-hand buttons.
            this.txtWINonrefschmi.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Each field listed here needs a non-null string Tag on that first button, because the
            // handler casts it and calls Split without a null check.
            this.txtWINonrefschdi.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The handler works on the sender rather than ActiveControl, so a click uses the
            // clicked field's Tag even when another control holds focus.
            this.txtWINonrefscheb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchpePostSecEdu.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchwcWaterCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchbc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchma.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchag.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchjtJobsTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchbdbussdev.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // A click that leaves mblnErrFlag set after VerifyAndSaveCustomerInfo opens no dialog.
            // If an error was already pending when the click arrived, the full revalidation still
            // runs at the end.
            this.txtWINonrefschdc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschdcCapInv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschtc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchedCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschvc2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschem.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWIrefschec.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchfpFilmInvCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchRexpCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchRfacCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchR1expCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchR1facCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchcmCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchfpSerCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchHrcred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschie.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchCRoppzone.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchRSuperRsrchcdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiFarmlandpreservCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiFarmlandpreservCdt50b.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiCdfCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrVetEmp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchR2facCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchR2expCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Used fields in the override group get the same button handling as the base fields
            // above, so their button Tags must follow the same five-segment layout.
            this.txtWiSchpeused.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchwcUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchbcused.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrHealthInsUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrVetEmpUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchfpUsedCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchRUsedCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchR1UsedCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchR2UsedCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchcrSchfpCdtUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschdiUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschebUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Removing a field from this list while keeping its override Enter and Leave leaves
            // its button without a handler from this class; the two lists are kept in step by
            // hand.
            this.txtWISchCRoppzoneUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschemUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefschieUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchRSuperRsrchUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiCdfCdtUsed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Handle the Double Click of Edit Box to Show the Scratch Pad Value Fix For OLTS1-692
            this.txtWiSchcrcmUsedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only the verify group fields show the scratch pad value on double-click; the
            // override group fields are not wired for it.
            this.txtWiSchcrSchHrUsedcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-click opens the scratch pad only when this field has exactly one right button
            // keyed "SCRATCH". A field without one does nothing beyond setting and clearing
            // mblnisScratchPad.
            this.txtWiSchcrSchmaUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiSchcrSchagUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            // fnScratchPadValue checks ActiveControl, not the sender, so the double-clicked field
            // must hold focus when the event arrives.
            this.txtWiSchcrSchRCdtUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiSchcrSchR1CdtUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            // VerifyAndSaveCustomerInfo runs before the scratch pad opens. If it leaves
            // mblnErrFlag set, no dialog appears for this double-click.
            this.txtWiSchcrSchR2CdtUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWINonrefschmsUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            // The scratch pad receives "WI", the first four segments of the field's button Tag and
            // a fixed primary ID, so the button Tag must have at least four '#' segments.
            this.txtWINonrefschmiUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWINonrefschtcUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWINonrefschdcUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWIschdcCapInvUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            // The scratch pad dialog is modal, so this handler, and with it the double-click, does
            // not return until the user closes it.
            this.txtWiSchedUsedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWINonrefschvc2Used.DoubleClick += new EventHandler(fnScratchPadValue);

        }

    }
}
