/*
 * Builds a WinForms user control that holds 34 masked edit fields, laid out in columns A to D
 * inside the gbxOR37 group box, and wires how they behave. The constructor lets
 * InitializeComponent create the controls and then applies the theme. It attaches a context menu
 * and a save button, both made by one JALVOTIXFedContextMenu object, and then loads stored values
 * into the fields. Only after loading does it subscribe every field to shared Enter, Leave and
 * KeyDown handlers, and some fields also to a scratchpad double-click, so one small set of methods
 * serves all the fields. The string fields start empty and come in triples, one triple for each
 * date-style field of columns 15, 23 and 24.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTOR37EstTax : UserControl
    {
        #region Controls

        /// <summary>
        /// Group box that holds the fields. The constructor places the generated save button from
        /// this box's Width and Height and adds the button to its Controls. A click on the box,
        /// like a click on the control itself, goes to SetPageFocus.
        /// </summary>
        private GroupBox gbxOR37;
        /// <summary>
        /// The column 23 and 24 fields, like the column 3 and 15 fields, run
        /// AfterMaskedTextBoxLeaveVerify on Leave and get no scratchpad double-click. The
        /// amount-style fields of columns 6, 14, 16 and 20 run the plain AfterMaskedTextBoxLeave
        /// and do get the double-click.
        /// </summary>
        private UltraMaskedEdit txtOrUnderPayYrCol24D;
        private UltraMaskedEdit txtOrEstPayYrCol23D;
        private UltraMaskedEdit txtOrUnderPayYrCol24C;
        private UltraMaskedEdit txtOrEstPayYrCol23C;
        private UltraMaskedEdit txtOrUnderPayYrCol24B;
        private UltraMaskedEdit txtOrEstPayYrCol23B;
        private UltraMaskedEdit txtOrUnderPayYrCol24A;
        private UltraMaskedEdit txtOrEstPayYrCol23A;
        private Label label69;
        private Label label27;
        private Label label13;
        private Label label68;
        private Label label26;
        private Label label12;
        private Label label67;
        private Label label25;
        private Label label11;
        private Label label66;
        private Label label24;
        private Label label9;
        /// <summary>
        /// txtOrCurYrNetExc is the only field wired to the override pair
        /// AfterMaskedOverRideTextBoxEnter and AfterMaskedOverRideTextBoxLeave, and the only one
        /// whose editor button click goes to OverrideButtonClickTypeOne. It has no scratchpad
        /// double-click.
        /// </summary>
        private UltraMaskedEdit txtOrCurYrNetExc;
        private UltraMaskedEdit txtOrLessTaxCrdColm20D;
        private UltraMaskedEdit txtOrRecSeasIncColm14D;
        private UltraMaskedEdit txtOrEstTaxPaidColm6D;
        private UltraMaskedEdit txtOrLessTaxCrdColm20C;
        private UltraMaskedEdit txtOrRecSeasIncColm14C;
        private UltraMaskedEdit txtOrEstTaxPaidColm6C;
        private UltraMaskedEdit txtOrLessTaxCrdColm20B;
        private UltraMaskedEdit txtOrRecSeasIncColm14B;
        private UltraMaskedEdit txtOrEstTaxPaidColm6B;
        private Label label46;
        private Label label23;
        private Label label8;
        private UltraMaskedEdit txtOrLessTaxCrdColm20A;
        private UltraMaskedEdit txtOrRecSeasIncColm14A;
        private UltraMaskedEdit txtOrEstTaxPaidColm6A;
        private Label label45;
        private Label label22;
        private Label label7;
        /// <summary>
        /// txtOrPryrNetExc gets the same three handlers as the column 6, 14, 16 and 20 fields:
        /// plain Enter, plain Leave and the scratchpad double-click.
        /// </summary>
        private UltraMaskedEdit txtOrPryrNetExc;
        private Label label44;
        private Label label20;
        private Label label6;
        private Label label43;
        private Label label42;
        private Label label49;
        private Label label52;
        private Label label19;
        private Label label16;
        private Label label5;
        private Label label41;
        private Label label48;
        private Label label4;
        private Label label50;
        private Label label15;
        private Label label103;
        private Label label3;
        private Label label10;
        private Label label1;
        private Label label21;
        private Label label18;
        private Label label17;
        private Label label47;
        private Label label28;
        private Label label14;
        private Label label2;
        private Label lblMainHead3;
        private Label lblMainHead;
        private ErrorProvider errproSTORCorp;
        private UltraToolTipManager ttmSTORCorp;
        /// <summary>
        /// One column 15 field for each letter A to D. Each is matched by a triple of strings below
        /// that carries the same column number and letter.
        /// </summary>
        private UltraMaskedEdit txtOrEndYearColm15D;
        private UltraMaskedEdit txtOrEndYearColm15C;
        private UltraMaskedEdit txtOrEndYearColm15B;
        private UltraMaskedEdit txtOrEndYearColm15A;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label31;
        private UltraMaskedEdit txtOrActualIncColm16D;
        private UltraMaskedEdit txtOrActualIncColm16C;
        private UltraMaskedEdit txtOrActualIncColm16B;
        private Label label40;
        private UltraMaskedEdit txtOrActualIncColm16A;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label30;
        private Label label35;
        private Label label29;
        private Label label51;
        private Label label53;
        /// <summary>
        /// Column 3 fields, one for each letter A to D. Like the other date-style columns, they run
        /// AfterMaskedTextBoxLeaveVerify on Leave rather than the plain Leave handler.
        /// </summary>
        private UltraMaskedEdit txtOrExcpNoClaimColm3A;
        private UltraMaskedEdit txtOrExcpNoClaimColm3B;
        private UltraMaskedEdit txtOrExcpNoClaimColm3C;
        private UltraMaskedEdit txtOrExcpNoClaimColm3D;

        #endregion
        #region General Information

        bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;                                     // added for the masked error itsue #756
        private bool mblnIsExceptionThrown = false;                                     // added for the masked error itsue #756
        private bool mblnisDropDownShowed = false;   
        /// <summary>
        /// Twelve triples in all, one for each column 15, 23 and 24 field, A to D. Each string
        /// starts as an empty string rather than null, so string members can be called on it before
        /// any value is assigned.
        /// </summary>
        string strOrEndMonthColm15A = "";
        string strOrEndDayColm15A = ""; 
        string strOrEndYearColm15A = ""; 

        string strOrEndMonthColm15B = ""; 
        string strOrEndDayColm15B = "";
        string strOrEndYearColm15B = ""; 

        string strOrEndMonthColm15C = "";
        string strOrEndDayColm15C = "";
        string strOrEndYearColm15C = ""; 

        string strOrEndMonthColm15D = "";
        string strOrEndDayColm15D = "";
        string strOrEndYearColm15D = "";


        string strOrEstPayMonCol23A = "";
        string strOrEstPayDayCol23A = "";
        string strOrEstPayYrCol23A = "";


        string strOrEstPayMonCol23B = "";
        string strOrEstPayDayCol23B = "";
        string strOrEstPayYrCol23B = "";


        string strOrEstPayMonCol23C = "";
        string strOrEstPayDayCol23C = "";
        string strOrEstPayYrCol23C = "";


        string strOrEstPayMonCol23D = "";
        string strOrEstPayDayCol23D = "";
        string strOrEstPayYrCol23D = "";


        string strOrUnderPayMonCol24A = "";
        string strOrUnderPayDayCol24A = "";
        string strOrUnderPayYrCol24A = "";


        string strOrUnderPayMonCol24B = "";
        string strOrUnderPayDayCol24B = ""; 
        string strOrUnderPayYrCol24B = "" ;  

       
        string strOrUnderPayMonCol24C = "";
        string strOrUnderPayDayCol24C = "";
        string strOrUnderPayYrCol24C = ""; 

       
        string strOrUnderPayMonCol24D = "";
        string strOrUnderPayDayCol24D = "";
        string strOrUnderPayYrCol24D = "";   

        private IContainer components = null;
          
        #endregion
        #region Default Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTOR37EstTax()
        {
            // InitializeComponent must run first, because every later step reads gbxOR37's size or
            // hooks events on the edit fields, and those fields must already hold controls. If
            // this call moved down, the first field access would throw NullReferenceException.
            InitializeComponent();

            ApplyTheme();
            // Name is read only after InitializeComponent and ApplyTheme have run, so
            // BraneNo.gstrControlName gets whatever Name holds at that point.
            BraneNo.gstrControlName = Name;

            // One JALVOTIXFedContextMenu instance builds both the menu and, further down, the save
            // button. The menu is assigned to this control's ContextMenuStrip, and the item
            // lookups that follow read it back through that property.
            JALVOTIXFedContextMenu objControlMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip Mymenu = objControlMenu.GenerateContextMenu();
            this.ContextMenuStrip = Mymenu;


            //Event hookup for Context menu items
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Each item is looked up by its name through ToolStripItemCollection's string indexer,
            // which returns null for an unknown key. If the generated menu lacks any one of these
            // seven names, the constructor throws NullReferenceException while attaching that
            // handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Generate the Save button from the Context menu implementation.
            UltraButton cmdSaveData = objControlMenu.GenerateSaveButton();
            // The button comes from the same JALVOTIXFedContextMenu object as the menu, and it gets the
            // same cmdSave_Click handler as the menu's save item, so both ways of saving run one
            // code path.
            cmdSaveData.Click += cmdSave_Click;
            // The Name "cmdSave" lets the button be found by that key in gbxOR37.Controls.
            cmdSaveData.Name = "cmdSave";
            // The button sits 15 pixels in from the right and bottom edges of gbxOR37, computed
            // from the sizes at this moment. For example, a box 800 by 500 and a button 75 by 23
            // give X = 800 - 75 - 15 = 710 and Y = 500 - 23 - 15 = 462.
            cmdSaveData.Location = new Point((this.gbxOR37.Width - cmdSaveData.Width - 15), (this.gbxOR37.Height - cmdSaveData.Height - 15));
            // The button gets the tab index one above that of txtOrUnderPayYrCol24D. Within the
            // same container, tabbing forward from that last date field therefore reaches the
            // button next.
            cmdSaveData.TabIndex = txtOrUnderPayYrCol24D.TabIndex + 1;
            // The button is added to gbxOR37 rather than to the user control, so its Location is
            // measured from the group box's own origin.
            this.gbxOR37.Controls.Add(cmdSaveData);
            
            IntializeControls();
            // Stored values are loaded while none of the Enter, Leave, KeyDown, DoubleClick or
            // EditorButtonClick handlers below are attached yet. Filling the fields here therefore
            // cannot run any of that field logic.
            LoadStoredValues();
     
            #region EventHandling

            // txtOrCurYrNetExc uses the override versions of the Enter and Leave handlers. Its
            // editor button is hooked to OverrideButtonClickTypeOne a few lines further down, in
            // the override region.
            this.txtOrCurYrNetExc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOrCurYrNetExc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Every one of the 34 fields, including this one, sends KeyDown to
            // ChangeTabNavOnKeyUpDown. That one method handles key navigation for the whole
            // screen.
            this.txtOrCurYrNetExc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtOrPryrNetExc pairs the plain AfterMaskedTextBoxEnter with the plain
            // AfterMaskedTextBoxLeave.
            this.txtOrPryrNetExc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrPryrNetExc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrPryrNetExc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
              
            // Columns 3, 15, 23 and 24 each have four fields, sixteen in all, and they are the
            // only fields whose Leave goes to AfterMaskedTextBoxLeaveVerify. They share the same
            // Enter and KeyDown handlers as every other field.
            this.txtOrExcpNoClaimColm3A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrExcpNoClaimColm3A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrExcpNoClaimColm3A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrExcpNoClaimColm3B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrExcpNoClaimColm3B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrExcpNoClaimColm3B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrExcpNoClaimColm3C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrExcpNoClaimColm3C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrExcpNoClaimColm3C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrExcpNoClaimColm3D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrExcpNoClaimColm3D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrExcpNoClaimColm3D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Columns 6, 14, 16 and 20, A to D, use the plain Enter and Leave pair. These sixteen
            // fields, plus txtOrPryrNetExc, are the seventeen that also get the scratchpad
            // double-click further down.
            this.txtOrEstTaxPaidColm6A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstTaxPaidColm6A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstTaxPaidColm6A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEstTaxPaidColm6B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstTaxPaidColm6B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstTaxPaidColm6B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEstTaxPaidColm6C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstTaxPaidColm6C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstTaxPaidColm6C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEstTaxPaidColm6D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstTaxPaidColm6D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstTaxPaidColm6D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrRecSeasIncColm14A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrRecSeasIncColm14A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrRecSeasIncColm14A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrRecSeasIncColm14B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrRecSeasIncColm14B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrRecSeasIncColm14B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrRecSeasIncColm14C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrRecSeasIncColm14C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrRecSeasIncColm14C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrRecSeasIncColm14D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrRecSeasIncColm14D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrRecSeasIncColm14D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // The column 15 fields go back to the Verify leave handler. Each has a matching triple
            // of end-date strings declared above.
            this.txtOrEndYearColm15A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEndYearColm15A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEndYearColm15A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEndYearColm15B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEndYearColm15B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEndYearColm15B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEndYearColm15C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEndYearColm15C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEndYearColm15C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEndYearColm15D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEndYearColm15D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEndYearColm15D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The column 16 fields use the plain Enter and Leave pair, the same wiring as columns
            // 6, 14 and 20.
            this.txtOrActualIncColm16A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrActualIncColm16A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrActualIncColm16A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrActualIncColm16B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrActualIncColm16B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrActualIncColm16B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrActualIncColm16C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrActualIncColm16C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrActualIncColm16C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrActualIncColm16D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrActualIncColm16D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrActualIncColm16D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The column 20 fields use the plain Enter and Leave pair and, further down, the
            // scratchpad double-click.
            this.txtOrLessTaxCrdColm20A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrLessTaxCrdColm20A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrLessTaxCrdColm20A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrLessTaxCrdColm20B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrLessTaxCrdColm20B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrLessTaxCrdColm20B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrLessTaxCrdColm20C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrLessTaxCrdColm20C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrLessTaxCrdColm20C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrLessTaxCrdColm20D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrLessTaxCrdColm20D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrLessTaxCrdColm20D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The column 23 fields, and the column 24 fields after them, use the Verify leave
            // handler. Each of these eight fields has a matching triple of strings declared above.
            this.txtOrEstPayYrCol23A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstPayYrCol23A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEstPayYrCol23A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEstPayYrCol23B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstPayYrCol23B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEstPayYrCol23B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEstPayYrCol23C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstPayYrCol23C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEstPayYrCol23C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrEstPayYrCol23D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstPayYrCol23D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrEstPayYrCol23D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The column 24 fields are the last group wired, and the last one,
            // txtOrUnderPayYrCol24D, is the field whose tab index the save button follows.
            this.txtOrUnderPayYrCol24A.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrUnderPayYrCol24A.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrUnderPayYrCol24A.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrUnderPayYrCol24B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrUnderPayYrCol24B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrUnderPayYrCol24B.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrUnderPayYrCol24C.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrUnderPayYrCol24C.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrUnderPayYrCol24C.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrUnderPayYrCol24D.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrUnderPayYrCol24D.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrUnderPayYrCol24D.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion

            #region Override Event Handling TypeOne
            //Override Handling done here for the type one masked edit controls  (Apr-24-2013)
            this.txtOrCurYrNetExc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            #endregion

            #region ScratchPad Value Handling
            //Double_Click Event for ScratchPad Values Handling done here for the all New values 26-April-2013
            
            this.txtOrPryrNetExc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Seventeen fields send a double-click to fnScratchPadValue: txtOrPryrNetExc and the A
            // to D fields of columns 6, 14, 16 and 20. None of the date-style or Verify fields,
            // and not txtOrCurYrNetExc, are subscribed.
            this.txtOrEstTaxPaidColm6A.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrEstTaxPaidColm6B.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrEstTaxPaidColm6C.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrEstTaxPaidColm6D.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrRecSeasIncColm14A.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrRecSeasIncColm14B.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrRecSeasIncColm14C.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrRecSeasIncColm14D.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrActualIncColm16A.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrActualIncColm16B.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrActualIncColm16C.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrActualIncColm16D.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrLessTaxCrdColm20A.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrLessTaxCrdColm20B.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrLessTaxCrdColm20C.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOrLessTaxCrdColm20D.DoubleClick += new EventHandler(this.fnScratchPadValue);
            #endregion

            // Setting the focus to Page container panel on enter to particular controls        
            this.Click += new System.EventHandler(this.SetPageFocus);
            // A click on the control's empty area, or on the group box itself, goes to
            // SetPageFocus. Focus can then move off a field without the user having to click
            // another field.
            this.gbxOR37.Click += new System.EventHandler(this.SetPageFocus);
            
        }

        private void IntializeControls()
        {
       
        }        

      

        #endregion
    }
}
