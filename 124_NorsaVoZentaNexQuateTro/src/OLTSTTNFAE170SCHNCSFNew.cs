/*
 * A Windows Forms user control for a data-entry screen made of one combo box and many masked text
 * boxes. The constructor builds the designer controls, applies a theme and writes this control's
 * name into a shared static field. It then initializes the controls, loads stored values, attaches
 * a generated context menu and adds a generated save button at the bottom-right of the main group
 * box. Last, it gives every input the same focus, leave-verify and key handlers, and gives each
 * masked box a double-click handler. The order matters because each step uses controls or layout
 * produced by the steps before it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHNCSFNew : UserControl
    {
        /// <summary>
        /// Each instance gets its own builder; it starts empty and is never cleared by the shown
        /// code.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Starts as an empty table with no columns or rows, so anything that reads it before it is
        /// filled sees zero rows rather than null.
        /// </summary>
        DataTable dtResData = new DataTable();

        #region Intialization and loading
        /// <summary>
        /// Constructor of General Class   
        /// </summary>
        public OLTSTTNFAE170SCHNCSFNew()
        {
            // Must run first: every later statement reads designer-created fields such as
            // gbxStateMain and the text boxes, which would be null before this call and make the
            // event wiring throw NullReferenceException.
            InitializeComponent();
            // Runs after the controls exist so that the theme has controls to act on. It runs
            // before the handlers below are attached, so no Enter or Leave handler of this screen
            // fires while theming.
            ApplyTheme();
            // Assigned through the type name, so it is a static value shared by the whole process;
            // the most recently constructed screen overwrites it. It takes whatever Name
            // InitializeComponent gave this control, so it must stay after that call.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Called before LoadStoredValues so that the controls are set up before stored values
            // are pushed into them.
            this.IntializeControls();       //Initializing controls,action events of controls
            this.LoadStoredValues();         //Loading the OLTD and business month stored data
            // A new helper object and a new ContextMenuStrip are created for each screen instance,
            // so handlers attached below belong to this instance's menu only.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Items are looked up by key string. The ToolStripItemCollection string indexer
            // returns null when no item has that name, so every name used here must exist in the
            // generated menu, or subscribing to Click throws NullReferenceException while the
            // control is being built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The override and undo-override entries each get their own handler on this screen;
            // renaming any menu key in the generator requires the matching string here to change
            // too.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button comes from the same helper instance that built the menu. It is
            // created here in code rather than in the designer, so its layout and tab order are
            // set by hand in the next lines.
            UltraButton ugbSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Clicking the generated button routes to cmdSave_Click, the same save path the user
            // reaches from this screen's save action.
            ugbSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // Gives the button a fixed name, so code that looks controls up by name can find it
            // under "cmdSave".
            ugbSaveButton.Name = "cmdSave";
            // Resizes the group box so that its height is the bottom edge of the last masked box
            // plus 70 pixels. For example, a box at Y = 600 with height 20 makes the group box 690
            // high. Any field placed below txtTnSchsfAffligrpmembEvy would need this reference
            // changed, or it would fall outside the box.
            gbxStateMain.Height = txtTnSchsfAffligrpmembEvy.Location.Y + txtTnSchsfAffligrpmembEvy.Size.Height + 70;
            // Places the button 15 pixels in from the right and bottom edges of the resized group
            // box, so it must follow the height change above. For a box 800 by 690 and a 75 by 23
            // button, Location is (710, 652). The gap between the last field and the button is 55
            // minus the button height; a button taller than 55 pixels would overlap that field.
            ugbSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - ugbSaveButton.Width - 15, gbxStateMain.Height - ugbSaveButton.Height - 15);
            // Puts the button right after the last masked box in tab order, so tabbing out of the
            // final field reaches Save next.
            ugbSaveButton.TabIndex = this.txtTnSchsfAffligrpmembEvy.TabIndex + 1;
            // Added to the group box rather than to the user control, so the Location set above is
            // measured from the group box's client area.
            gbxStateMain.Controls.Add(ugbSaveButton);

            #region Action events bindings
            //Action events binding
            this.cboTnCorpSchncSfSchind.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // The single combo box gets its own set of handlers: an Enter handler and a verifying
            // Leave handler, a MouseWheel handler, and handlers that run after the list drops down
            // and after it closes up. The masked boxes do not get the mouse-wheel or drop-down
            // handlers.
            this.cboTnCorpSchncSfSchind.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboTnCorpSchncSfSchind.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboTnCorpSchncSfSchind.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboTnCorpSchncSfSchind.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // Every masked box below is wired with the same three handlers in the same order:
            // Enter, a verifying Leave, and a KeyDown handler for tab navigation. A new field
            // added to the screen needs all three plus a double-click entry in the list further
            // down, or it will behave differently from its neighbours.
            this.txtTnSchncLanbuildBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLanbuildBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLanbuildBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncLanbuildEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLanbuildEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLanbuildEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncLanbuildBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLanbuildBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLanbuildBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncLanbuildEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLanbuildEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLanbuildEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Same four-box pattern as the group above: a Bgnintn, Endintn, Bgntotevy and
            // Endtotevy box, each getting Enter, Leave and KeyDown.
            this.txtTnSchncMachequipBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncMachequipBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncMachequipBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncMachequipEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncMachequipEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncMachequipEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncMachequipBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncMachequipBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncMachequipBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncMachequipEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncMachequipEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncMachequipEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The four-box pattern continues for this group; all groups share the handler methods,
            // so behaviour changes belong in those methods rather than here.
            this.txtTnSchncAutotruckBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncAutotruckBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncAutotruckBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncAutotruckEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncAutotruckEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncAutotruckEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncAutotruckBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncAutotruckBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncAutotruckBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncAutotruckEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncAutotruckEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncAutotruckEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Another full group of four boxes wired identically; the shared handlers receive the
            // box through the sender argument, which is how one method serves every field.
            this.txtTnSchncInvworkBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncInvworkBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncInvworkBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncInvworkEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncInvworkEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncInvworkEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncInvworkBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncInvworkBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncInvworkBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncInvworkEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncInvworkEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncInvworkEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // This group keeps the same four-box layout and the same three handlers per box.
            this.txtTnSchncPrepsuppBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncPrepsuppBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncPrepsuppBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncPrepsuppEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncPrepsuppEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncPrepsuppEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncPrepsuppBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncPrepsuppBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncPrepsuppBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncPrepsuppEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncPrepsuppEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncPrepsuppEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The same wiring is repeated for this group; leaving out a Leave line would let that
            // box skip the verification the other boxes get.
            this.txtTnSchncSharepropBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncSharepropBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncSharepropBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncSharepropEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncSharepropEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncSharepropEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncSharepropBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncSharepropBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncSharepropBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncSharepropEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncSharepropEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncSharepropEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Last of the complete four-box groups before the shorter groups that follow.
            this.txtTnSchncLesexpinvBgnintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLesexpinvBgnintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLesexpinvBgnintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncLesexpinvEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLesexpinvEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLesexpinvEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncLesexpinvBgntotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLesexpinvBgntotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLesexpinvBgntotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncLesexpinvEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncLesexpinvEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncLesexpinvEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // This group has only the two End boxes, Endintn and Endtotevy, with no Bgn pair. The
            // double-click list below matches this, so both lists cover the same fields.
            this.txtTnSchncRentpropEndintn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncRentpropEndintn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncRentpropEndintn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncRentpropEndtotevy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncRentpropEndtotevy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncRentpropEndtotevy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // From here the boxes come as single Intn and Evy pairs rather than groups of four,
            // but each still receives the same three handlers.
            this.txtTnSchncPayrollIntn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncPayrollIntn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncPayrollIntn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncPayrollEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncPayrollEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncPayrollEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncSales1Intn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncSales1Intn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncSales1Intn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchncSales1Evy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchncSales1Evy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchncSales1Evy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The Schsf boxes that follow are wired the same way; most have only an Evy box, and
            // only the final pair has both Intn and Evy.
            this.txtTnSchsfLeaspropEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfLeaspropEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfLeaspropEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfTangpropEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfTangpropEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfTangpropEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfConsnotsecEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfConsnotsecEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfConsnotsecEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfTpropnotsecEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfTpropnotsecEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfTpropnotsecEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfLettdraftEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfLettdraftEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfLettdraftEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfCdtcardEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfCdtcardEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfCdtcardEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfSaleofassetEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfSaleofassetEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfSaleofassetEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfSalofsecEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfSalofsecEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfSalofsecEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfFiduothserEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfFiduothserEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfFiduothserEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfCheckbondsEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfCheckbondsEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfCheckbondsEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfPartloansEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfPartloansEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfPartloansEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Same three-handler wiring as every other masked box; the shared methods treat this
            // field no differently from its neighbours.
            this.txtTnSchsfTotrecptstcaEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfTotrecptstcaEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfTotrecptstcaEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The final pair of masked boxes. The Evy box in this pair is also the reference for
            // the group box height, save-button position and tab index set above.
            this.txtTnSchsfAffligrpmembIntn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfAffligrpmembIntn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfAffligrpmembIntn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTnSchsfAffligrpmembEvy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchsfAffligrpmembEvy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchsfAffligrpmembEvy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking any masked box calls fnScratchPadValue, the same method for all 48
            // boxes. The list has one line per box wired above, in the same order, and the combo
            // box is not included.
            this.txtTnSchncLanbuildBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLanbuildEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLanbuildBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLanbuildEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncMachequipBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncMachequipEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncMachequipBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncMachequipEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncAutotruckBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncAutotruckEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncAutotruckBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncAutotruckEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncInvworkBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncInvworkEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncInvworkBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncInvworkEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncPrepsuppBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncPrepsuppEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncPrepsuppBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncPrepsuppEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncSharepropBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncSharepropEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncSharepropBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncSharepropEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLesexpinvBgnintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLesexpinvEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLesexpinvBgntotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncLesexpinvEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The two End-only boxes of the shorter group are included here, matching their Enter,
            // Leave and KeyDown wiring above.
            this.txtTnSchncRentpropEndintn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncRentpropEndtotevy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncPayrollIntn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncPayrollEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncSales1Intn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchncSales1Evy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The Schsf boxes get the same double-click handler as the Schnc boxes, so scratch-pad
            // behaviour is identical across the whole screen.
            this.txtTnSchsfLeaspropEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfTangpropEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfConsnotsecEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfTpropnotsecEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfLettdraftEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfCdtcardEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfSaleofassetEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfSalofsecEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfFiduothserEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfCheckbondsEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfPartloansEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfTotrecptstcaEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTnSchsfAffligrpmembIntn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Final entry; it matches the last masked box wired above and the one used for the
            // save-button layout, so the two handler lists cover the same set of fields.
            this.txtTnSchsfAffligrpmembEvy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            #endregion
        }
        #endregion
    }
}
