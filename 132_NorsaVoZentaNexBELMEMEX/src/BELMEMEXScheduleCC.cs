/*
 * Builds a WinForms input screen whose fields sit in one group box: string text boxes, masked
 * decimal boxes, three sets of month/day/year combos, check boxes and option sets. The constructor
 * runs the designer setup and theme, records this control's name in BraneNo.gstrControlName, and
 * attaches a generated context menu and a generated save button. It then calls IntializeControls
 * and LoadStoredValues, and only after that subscribes the per-field handlers. Each kind of
 * control shares one set of enter, leave and navigation handlers, so a change to a shared handler
 * affects every field of that kind. Decimal fields also route double-clicks to fnScratchPadValue,
 * and several check boxes and option sets get their own handlers at the end.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX {
    public partial class BELMEMEXScheduleCC : UserControl {
        /// <summary>
        /// The constructor body never sets these flags, the result table or the gross-estate value
        /// directly, so until other members of the class assign them they hold the language
        /// defaults: false, null and 0.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        private DataTable dtResData;
        private double wi_cc_gross_estate;
        private IContainer components;
        /// <summary>
        /// This group box holds the input fields and also the save button the constructor
        /// generates. The button's position comes from this box's size at construction time.
        /// </summary>
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIindorfirm;
        private Label lblScorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIAttentionFname;
        private Label label1;
        private Label label2;
        private Label label104;
        private Label label105;
        /// <summary>
        /// These are the year, day and month parts of one date picked through three combos. The
        /// constructor's notes mark the year as Int32 and the month and day as String, but all
        /// three get the same combo handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdecedyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdecedday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdecedmon;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIdecedwill;
        private Label label79;
        private Label label3;
        private Label label5;
        private CheckBox chkWIinFormal;
        private CheckBox chkWIFormal;
        private Label label4;
        private CheckBox chkWIOther;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIotherdesc;
        private Label label6;
        private Label lblWiCcPrioryr1Elrevan;
        private Label label15;
        /// <summary>
        /// This is the first of four prior-year masked fields. Each is wired with the masked Enter
        /// and Leave handlers, the shared key navigation and the scratch-pad double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcPrioryr1Elrevan;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcPrioryr3Elrevan;
        private Label lblWiCcPrioryr3Elrevan;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcPrioryr2Elrevan;
        private Label lblWiCcPrioryr2Elrevan;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcPrioryr4Elrevan;
        private Label lblWiCcPrioryr4Elrevan;
        private Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIDecendcont;
        private Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIDecendtype;
        private Label label18;
        private Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIGrossinc;
        private Label label20;
        private Label label21;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWILaterdate;
        private Label label22;
        private Label label23;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWICertificate;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label28;
        /// <summary>
        /// The asset amount fields from here down are masked decimal editors. Each has a matching
        /// lbl label and gets the same handler set as the prior-year fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcRealestate;
        private Label lblWiCcRealestate;
        private Label label30;
        private Label label31;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcStocksBonds;
        private Label lblWiCcStocksBonds;
        private Label label35;
        private Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcMortgage;
        private Label lblWiCcMortgage;
        private Label label38;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcInsPayEstate;
        private Label lblWiCcInsPayEstate;
        private Label label41;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcOthMiscProp;
        private Label lblWiCcOthMiscProp;
        private Label label44;
        private Label label45;
        private Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcJointOwn;
        private Label lblWiCcJointOwn;
        private Label label48;
        private Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcDecendentShare;
        private Label lblWiCcDecendentShare;
        private Label label51;
        private Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcInsPayable;
        private Label lblWiCcInsPayable;
        private Label label54;
        private Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcTrsfrsDecendent;
        private Label lblWiCcTrsfrsDecendent;
        private Label label57;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcAnnuityEmploye;
        private Label lblWiCcAnnuityEmploye;
        private Label label60;
        private Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcOthAssets;
        private Label lblWiCcOthAssets;
        private Label label63;
        /// <summary>
        /// This option set and rdoWI706filed1 each get their own ValueChanged handler at the end of
        /// the constructor, separate from the shared field handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWI706filed;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        /// <summary>
        /// This is the second month/day/year combo group. Its wiring matches the first group
        /// exactly.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIFiledyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIFiledday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIFiledmon;
        private Label label68;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWI706filed1;
        private Label label69;
        private Label label71;
        private Label label72;
        private Label label73;
        /// <summary>
        /// This is the third date combo group, marked by the suffix 1, and it is wired the same way
        /// as the other two.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIFiledyear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIFiledday1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIFiledmon1;
        private ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiCcDecOwnInd;
        private Label label12;
        private Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiCcDecResInd;
        private Label label8;
        private CheckBox chkWiCc4PriorYrsInd;
        private Label label7;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcLandContSal;
        private Label lblWiCcLandContSals;
        private Label label33;
        private Label lblWiCcFidfeespaid;
        private Label label37;
        private Label label40;
        /// <summary>
        /// This is the last masked field in the constructor's wiring. Its TabIndex is the base for
        /// the save button's TabIndex, so the button's tab position follows this field's.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiCcFidfeespaid;
        private Label label43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIAttentionLname;
        private Label label29;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// This starts as an empty string rather than null.
        /// </summary>
        private string strQueryClause = "";

        /*Constructor*/
        public BELMEMEXScheduleCC() {
            // The control fields are declared without initializers, so they stay null until
            // InitializeComponent assigns them. Every statement below dereferences them, so this
            // call must come first.
            InitializeComponent();
            // The theme is applied before the save button is placed, so the group-box size read
            // for the button's location is the size after theming.
            ApplyTheme();

            // The name is read after InitializeComponent has run, and it overwrites whatever
            // earlier screen stored in this shared field. Readers of the field see the name of the
            // most recently constructed screen.
            BraneNo.gstrControlName = this.Name;
            // Each screen builds its own menu object. That same object produces both the context
            // strip assigned below and the save button.
            JALVOTIXFedContextMenu ContextMenuobj = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = ContextMenuobj.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            // The string indexer of ToolStripItemCollection returns null for a missing key. So the
            // reset, delete, help and save items must exist in the generated menu, or the +=
            // throws a NullReferenceException. Only the scratch-pad item below is checked before
            // use.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The scratch-pad entry is optional. ContainsKey guards against the null the indexer
            // would return when the generated menu lacks it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                        new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            /* This action need to be added manually for each screen control */
            Infragistics.Win.Misc.UltraButton obj = ContextMenuobj.GenerateSaveButton();
            // This places the save button in the group box's lower-right corner with a 15-pixel
            // margin. For example, an 800x600 box and a 75x23 button give (800-75-15, 600-23-15) =
            // (710, 562). The position is computed once from the sizes at this moment.
            obj.Location = new Point(gbxInputs.Width - obj.Width - 15
                    , gbxInputs.Height - obj.Height - 15);
            // With this name, looking up cmdSave in gbxInputs.Controls returns this generated
            // button.
            obj.Name = "cmdSave";
            // Clicking the button runs cmdSave_Click. The context menu's save item is wired
            // separately to JALVOTIXSaveButton_ContextMenu.
            obj.Click += new EventHandler(cmdSave_Click);
            // This places the button right after the last decimal field in tab order. For example,
            // if txtWiCcFidfeespaid has TabIndex 40, the button gets 41.
            obj.TabIndex = txtWiCcFidfeespaid.TabIndex + 1;
            // The button is added after the designer controls already exist.
            gbxInputs.Controls.Add(obj);

            // This runs before LoadStoredValues and before any field handler below is subscribed.
            // C# only invokes handlers that are subscribed when an event is raised. So a
            // ValueChanged or Click raised while these two calls fill the controls does not reach
            // the subscriptions made further down.
            IntializeControls();
            /*Function to initialize all the controls and events with respective functions*/
            LoadStoredValues();
            /* Function to load all the stored values of the current year record*/

            /* Start initialization of controls -> Infragistics control name data type */
            /*Text-box controls and event*/
            /*Name 'txtWIindorfirm' -> String */
            txtWIindorfirm.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // String editors use AfterInfraTextBoxEnter on focus and AfterInfraTextBoxLeaveVerify
            // on exit. Every UltraTextEditor here reuses the same pair, so editing either handler
            // changes behavior for all string fields.
            txtWIindorfirm.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            // KeyDown goes to ChangeTabNavOnKeyUpDown for both the text and the masked fields. The
            // combos never get this handler.
            txtWIindorfirm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWIAttentionFname' -> String */
            txtWIAttentionFname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIAttentionFname.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIAttentionFname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWIAttentionLname' -> String */
            txtWIAttentionLname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIAttentionLname.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIAttentionLname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Combo-box controls and event*/


            /*Name 'cboWIdecedmon' -> String */
            cboWIdecedmon.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Instead of key navigation, combos route MouseWheel, AfterDropDown and AfterCloseUp
            // to shared handlers. AfterDropDown and AfterCloseUp bracket the time the list is
            // open.
            cboWIdecedmon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdecedmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIdecedmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIdecedmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIdecedday' -> String */
            cboWIdecedday.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIdecedday.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdecedday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIdecedday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIdecedday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIdecedyear' -> Int32 */
            cboWIdecedyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The wiring is the same whether a combo is marked Int32 or String. Nothing at
            // subscription time depends on the value type.
            cboWIdecedyear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdecedyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIdecedyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIdecedyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'txtWIotherdesc' -> String */
            txtWIotherdesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIotherdesc.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIotherdesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Masked-edit text-box controls and event*/

            /*Name 'txtWiCcPrioryr1Elrevan' -> Decimal */
            txtWiCcPrioryr1Elrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Masked decimal fields use AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeaveVerify,
            // not the string-editor pair. Further down, all 17 masked fields wired here also get
            // the scratch-pad double-click.
            txtWiCcPrioryr1Elrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcPrioryr1Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcPrioryr2Elrevan' -> Decimal */
            txtWiCcPrioryr2Elrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcPrioryr2Elrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcPrioryr2Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcPrioryr3Elrevan' -> Decimal */
            txtWiCcPrioryr3Elrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcPrioryr3Elrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcPrioryr3Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcPrioryr4Elrevan' -> Decimal */
            txtWiCcPrioryr4Elrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcPrioryr4Elrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcPrioryr4Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWIDecendtype' -> String */
            txtWIDecendtype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // This string field sits between masked fields in the wiring order. The order of
            // subscription has no effect on tab order, which comes from each control's TabIndex.
            txtWIDecendtype.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIDecendtype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcRealestate' -> Decimal */
            txtWiCcRealestate.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcRealestate.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcRealestate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcStocksBonds' -> Decimal */
            txtWiCcStocksBonds.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcStocksBonds.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcStocksBonds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcMortgage' -> Decimal */
            txtWiCcMortgage.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcMortgage.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcMortgage.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcLandContSal' -> Decimal */
            txtWiCcLandContSal.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcLandContSal.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcLandContSal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcInsPayEstate' -> Decimal */
            txtWiCcInsPayEstate.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcInsPayEstate.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcInsPayEstate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcOthMiscProp' -> Decimal */
            txtWiCcOthMiscProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcOthMiscProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcOthMiscProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcJointOwn' -> Decimal */
            txtWiCcJointOwn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcJointOwn.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcJointOwn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcDecendentShare' -> Decimal */
            txtWiCcDecendentShare.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcDecendentShare.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcDecendentShare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcInsPayable' -> Decimal */
            txtWiCcInsPayable.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcInsPayable.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcInsPayable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcTrsfrsDecendent' -> Decimal */
            txtWiCcTrsfrsDecendent.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcTrsfrsDecendent.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcTrsfrsDecendent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcAnnuityEmploye' -> Decimal */
            txtWiCcAnnuityEmploye.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcAnnuityEmploye.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcAnnuityEmploye.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcOthAssets' -> Decimal */
            txtWiCcOthAssets.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcOthAssets.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcOthAssets.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'txtWiCcFidfeespaid' -> Decimal */
            txtWiCcFidfeespaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Leave verification for this last decimal field runs through the same masked handler
            // as the other sixteen.
            txtWiCcFidfeespaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCcFidfeespaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            /*Name 'cboWIFiledmon' -> String */
            cboWIFiledmon.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The second date group repeats the five combo subscriptions used for the first group.
            cboWIFiledmon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIFiledmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIFiledday' -> String */
            cboWIFiledday.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIFiledday.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIFiledday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIFiledyear' -> Int32 */
            cboWIFiledyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIFiledyear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIFiledyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIFiledmon1' -> String */
            cboWIFiledmon1.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The third date group, marked by the suffix 1, gets the identical five subscriptions.
            cboWIFiledmon1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledmon1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIFiledmon1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledmon1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIFiledday1' -> String */
            cboWIFiledday1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIFiledday1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledday1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIFiledday1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledday1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            /*Name 'cboWIFiledyear1' -> Int32 */
            cboWIFiledyear1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIFiledyear1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIFiledyear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIFiledyear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIFiledyear1.AfterDropDown += new EventHandler(ComboAfterDropDown);





            /*Scratch pad enable for specific list of fields */
            /*Name 'txtWiCcPrioryr1Elrevan' -> Decimal*/
            txtWiCcPrioryr1Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcPrioryr2Elrevan' -> Decimal*/
            txtWiCcPrioryr2Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcPrioryr3Elrevan' -> Decimal*/
            txtWiCcPrioryr3Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcPrioryr4Elrevan' -> Decimal*/
            txtWiCcPrioryr4Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcRealestate' -> Decimal*/
            txtWiCcRealestate.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcStocksBonds' -> Decimal*/
            txtWiCcStocksBonds.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcMortgage' -> Decimal*/
            txtWiCcMortgage.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcLandContSal' -> Decimal*/
            txtWiCcLandContSal.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcInsPayEstate' -> Decimal*/
            txtWiCcInsPayEstate.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcOthMiscProp' -> Decimal*/
            txtWiCcOthMiscProp.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcJointOwn' -> Decimal*/
            txtWiCcJointOwn.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcDecendentShare' -> Decimal*/
            txtWiCcDecendentShare.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcInsPayable' -> Decimal*/
            txtWiCcInsPayable.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcTrsfrsDecendent' -> Decimal*/
            txtWiCcTrsfrsDecendent.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcAnnuityEmploye' -> Decimal*/
            txtWiCcAnnuityEmploye.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcOthAssets' -> Decimal*/
            txtWiCcOthAssets.DoubleClick += new EventHandler(fnScratchPadValue);
            /*Name 'txtWiCcFidfeespaid' -> Decimal*/
            txtWiCcFidfeespaid.DoubleClick += new EventHandler(fnScratchPadValue);



            /* Dispose all the reference objects */
            this.Disposed += new EventHandler(BELMEMEXScheduleCC_Disposed);
            /* End initialization of controls -> Infragistics control name data type */



            chkWIOther.Click += new System.EventHandler(chkWIOther_Click);
            // These individual handlers are attached after every shared subscription and after
            // LoadStoredValues. Values set by loading therefore do not invoke them, and they react
            // only to changes made after construction.
            chkWIinFormal.Click += new System.EventHandler(chkWIinFormal_Click);
            chkWIFormal.Click += new System.EventHandler(chkWIFormal_Click);
            // The ValueChanged of an UltraOptionSet is raised when its value changes, whether the
            // change comes from a click or from code. So code that sets these option sets after
            // construction also runs the handler.
            rdoWIDecendcont.ValueChanged += new EventHandler(rdoWIDecendcont_ValueChanged);
            // This option set and the next each get their own handler rather than a shared one.
            // Changing one handler affects only its own option set.
            rdoWI706filed.ValueChanged += new EventHandler(rdoWI706filed_ValueChanged);
            rdoWI706filed1.ValueChanged += new EventHandler(rdoWI706filed1_ValueChanged);


        }
    }
}
