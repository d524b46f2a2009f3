/*
 * Sets up a Windows Forms user control that gathers due dates, payment dates and dollar-labelled
 * values for columns A to D, two exception values and twelve monthly values, all entered through
 * Infragistics masked edits. The constructor builds the designer layout and applies the theme. It
 * stores the control's name in BraneNo and installs a generated context menu whose items call
 * handlers in this class. It then adds a generated save button to the input group box and runs
 * IntializeControls and LoadStoredValues. Only after that does it wire shared focus and key
 * handlers to every masked edit, and a scratchpad double-click handler to the value fields. The
 * month, day and year fields declared here come in matching int and string sets for each column's
 * due and payment dates.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia2220 : UserControl
    {
        /// <summary>
        /// Starts false, as do the other flags in this group; mblnIsExceptionThrown below has no
        /// initializer and gets false as the default for a bool field.
        /// </summary>
        bool mblnErrFlag= false;
        /// <summary>
        /// Both query strings start as empty strings rather than null, so they can be concatenated
        /// or compared without a null check.
        /// </summary>
        string strSqlQuery= "";
        string strQueryClause= "";
        /// <summary>
        /// Allocated by the field initializer, which runs before the constructor body, so the table
        /// is non-null for every constructor step and handler that reads it.
        /// </summary>
        DataTable dtResData= new DataTable();
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed= false;
        bool mblnisScratchPad= false;
        bool mblnIsBlockValidation= false;

        #region mo_var_declaration
        
        /// <summary>
        /// Integer month, day and year for each due-date column A to D. Each starts at 0, which
        /// lies outside the 1 to 12 month and 1 to 31 day ranges.
        /// </summary>
        private int mo_2220_colA_due_mon = 0; 
        private int mo_2220_colA_due_day = 0; 
        private int mo_2220_colA_due_year = 0; 
        private int mo_2220_colB_due_mon = 0; 
        private int mo_2220_colB_due_day = 0; 
        private int mo_2220_colB_due_year = 0; 
        private int mo_2220_colC_due_mon = 0; 
        private int mo_2220_colC_due_day = 0; 
        private int mo_2220_colC_due_year = 0; 
        private int mo_2220_colD_due_mon = 0; 
        private int mo_2220_colD_due_day = 0; 
        private int mo_2220_colD_due_year = 0; 
        /// <summary>
        /// Integer month, day and year for each payment-date column A to D, also starting at 0,
        /// parallel to the due-date set above.
        /// </summary>
        private int mo_colA_payment_mon = 0; 
        private int mo_colA_payment_day = 0; 
        private int mo_colA_payment_year = 0; 
        private int mo_colB_payment_mon = 0; 
        private int mo_colB_payment_day = 0; 
        private int mo_colB_payment_year = 0; 
        private int mo_colC_payment_mon = 0; 
        private int mo_colC_payment_day = 0; 
        private int mo_colC_payment_year = 0; 
        private int mo_colD_payment_mon = 0; 
        private int mo_colD_payment_day = 0; 
        private int mo_colD_payment_year = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// A WinForms ErrorProvider shows an error icon beside a control once SetError gives that
        /// control non-empty error text.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMO2220;
        /// <summary>
        /// Infragistics tooltip manager that holds the tooltip settings for controls on this
        /// screen.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMO2220;
        /// <summary>
        /// Besides the designer inputs, this group box receives the generated save button. The
        /// constructor places the button from this box's Width and Height, so resizing the box in
        /// the designer moves the button with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.CheckBox chkMo2220Exception2Ind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSubHeadDesc13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSubHeadDesc11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSubHeadDesc12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSubHeadDesc10;
        /// <summary>
        /// The four payment-date masked edits, one per column. The constructor gives each of them
        /// the Enter, Leave and KeyDown handlers, but not the scratchpad double-click handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoColdPaymentDate;
        private System.Windows.Forms.Label lblMoPaymentDateLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoColcPaymentDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoColaPaymentDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoColbPaymentDate;
        private System.Windows.Forms.Label lblMoPaymentDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHeadDesc3;
        private System.Windows.Forms.CheckBox chkMo2220Exception1Ind;
        private System.Windows.Forms.Label lblMo2220Exception1Elrevan;
        private System.Windows.Forms.Label lblMo2220Exception1ElrevanLineNo;
        private System.Windows.Forms.Label lblDollar3;
        /// <summary>
        /// One of the two exception value edits, with txtMo2220Exception4Elrevan. Both get the
        /// scratchpad double-click handler as well as the focus and key handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Exception1Elrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMo2220DueDate;
        private System.Windows.Forms.Label lblDollar12;
        private System.Windows.Forms.Label lblDollar11;
        /// <summary>
        /// The due-date edits for columns A to D are spread through this list. Like the payment
        /// dates, they receive focus and key handlers but no scratchpad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColdDueDate;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblDollar13;
        /// <summary>
        /// The ElrevanCredit edits, one per column A to D, are each wired to fnScratchPadValue on
        /// double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColdElrevanCredit;
        private System.Windows.Forms.Label lblMo2220ElrevanCredit;
        private System.Windows.Forms.Label lblMo2220ElrevanCreditLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColbElrevanCredit;
        private System.Windows.Forms.Label lblMo2220DueDateLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColbDueDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColaElrevanCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColcDueDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColaDueDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColcElrevanCredit;
        private System.Windows.Forms.Label lblSubHeadDesc3;
        private System.Windows.Forms.Label lblSubHeadDesc2;
        /// <summary>
        /// The TaxannincEx5 edits, one per column, get the Enter, Leave and KeyDown handlers but
        /// are left out of the scratchpad double-click wiring.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColdTaxannincEx5;
        private System.Windows.Forms.Label lblMo2220Exception5IndLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc1StmonLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColcTaxannincEx5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColaTaxannincEx5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220ColbTaxannincEx5;
        /// <summary>
        /// The first of twelve monthly value edits, running from Taxinc1Stmon to Taxinc12Thmon. All
        /// twelve get both the focus and key handlers and the scratchpad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc1Stmon;
        private System.Windows.Forms.Label lblMo2220Exception5Ind;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblMo2220Taxinc1Stmon;
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblHeadDesc2;
        private System.Windows.Forms.CheckBox chkMo2220Exception3Ind;
        private System.Windows.Forms.CheckBox chkMo2220Exception5Ind;
        private System.Windows.Forms.CheckBox chkMo2220Exception4Ind;
        private System.Windows.Forms.Label lblMo2220Exception3Ind;
        private System.Windows.Forms.Label lblMo2220Exception2Ind;
        private System.Windows.Forms.Label lblMo2220Exception3IndLineNo;
        private System.Windows.Forms.Label lblMo2220Exception4Elrevan;
        private System.Windows.Forms.Label lblMo2220Exception2IndLineNo;
        private System.Windows.Forms.Label lblMo2220Exception4ElrevanLineNo;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Exception4Elrevan;
        private System.Windows.Forms.Label lblMo2220Taxinc5ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc4ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc3RdmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc2NdmonLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc5Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc4Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc3Rdmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc2Ndmon;
        private System.Windows.Forms.Label lblMo2220Taxinc5Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc4Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc3Rdmon;
        private System.Windows.Forms.Label lblMo2220Taxinc2Ndmon;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMo2220Taxinc11ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc10ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc9ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc8ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc7ThmonLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc11Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc10Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc9Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc8Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc7Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc11Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc10Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc9Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc8Thmon;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblMo2220Taxinc7Thmon;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label lblMo2220Taxinc12ThmonLineNo;
        private System.Windows.Forms.Label lblMo2220Taxinc6ThmonLineNo;
        /// <summary>
        /// This edit's TabIndex is the base for the save button's TabIndex, so the button comes
        /// straight after the twelfth monthly field in tab order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc12Thmon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMo2220Taxinc6Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc12Thmon;
        private System.Windows.Forms.Label lblMo2220Taxinc6Thmon;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        #endregion
        
        #region Declarations
        /// <summary>
        /// Text month, day and year for each payment-date column A to D, matching the integer set
        /// above and starting as empty strings.
        /// </summary>
        private string strMoColaPaymentMon = "";
        private string strMoColaPaymentDay = "";
        private string strMoColaPaymentYear = "";
        private string strMoColbPaymentMon = "";
        private string strMoColbPaymentDay = "";
        private string strMoColbPaymentYear = "";
        private string strMoColcPaymentMon = "";
        private string strMoColcPaymentDay = "";
        private string strMoColcPaymentYear = "";
        private string strMoColdPaymentMon = "";
        private string strMoColdPaymentDay = "";
        private string strMoColdPaymentYear = "";
        /// <summary>
        /// Text month, day and year for each due-date column A to D, paired with the
        /// mo_2220_col*_due_* integers.
        /// </summary>
        private string strMo2220ColaDueMon = "";
        private string strMo2220ColaDueDay = "";
        private string strMo2220ColaDueYear = "";
        private string strMo2220ColbDueMon = "";
        private string strMo2220ColbDueDay = "";
        private string strMo2220ColbDueYear = "";
        private string strMo2220ColcDueMon = "";
        private string strMo2220ColcDueDay = "";
        private string strMo2220ColcDueYear = "";
        private string strMo2220ColdDueMon = "";
        private string strMo2220ColdDueDay = "";
        private string strMo2220ColdDueYear = "";
        #endregion
        #region FormLoad

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, shared name, context menu,
        /// save button, control setup and stored values, then event wiring. Each subscription is
        /// made once here, so every handler fires once per event on this instance.
        /// </summary>
        public WelreRia2220()
        {
            // Must run first, because every later step reads designer-created controls such as
            // gbxInputs, txtMo2220Taxinc12Thmon and the masked edits.
            InitializeComponent();
            // Runs after InitializeComponent, once the controls exist.
            ApplyTheme();
            // gstrControlName is reached through the type name, so it is one static value. The
            // instance built most recently overwrites whatever earlier instances stored.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The same JALVOTIXFedContextMenu instance creates the context menu here and the save
            // button below.
            JALVOTIXFedContextMenu objJALVOTIXFedcontext = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objJALVOTIXFedcontext.GenerateContextMenu();
            // Assigning the strip to ContextMenuStrip makes it appear on right-click anywhere on
            // the control that has no menu of its own.
            this.ContextMenuStrip = menu;
            // The string indexer of ToolStripItemCollection returns null for a missing key. The
            // reset, delete, help, do-override, undo-override and save items must therefore exist
            // in the generated menu, or the .Click access throws NullReferenceException during
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratchpad item is the one entry treated as optional. A menu without it still
            // loads, just without that command, and the double-click scratchpad handlers further
            // down are wired either way.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item goes to JALVOTIXSaveButton_ContextMenu, while the generated
            // button below goes to cmdSave_Click, so the two save paths run different handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //***Save Button***
            UltraButton cmdSave = objJALVOTIXFedcontext.GenerateSaveButton();
            // Bottom-right corner with a 15-pixel margin. For example, an 800 by 500 group box and
            // a 100 by 30 button give X = 800 - 100 - 15 = 685 and Y = 500 - 30 - 15 = 455. The
            // sizes are read once, so later resizing does not move the button.
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            // A fixed Name lets the button be looked up by key in gbxInputs.Controls.
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Read after InitializeComponent has assigned the edit's TabIndex. For example, if
            // that edit has TabIndex 40, the save button gets 41.
            cmdSave.TabIndex = txtMo2220Taxinc12Thmon.TabIndex + 1;
            // Once added to gbxInputs, the button's Location is relative to the group box, which
            // matches the position computed from the box's own size.
            gbxInputs.Controls.Add(cmdSave);

            // Runs after the save button exists and before any focus, key or double-click handler
            // is attached.
            IntializeControls();
            // Because the wiring below comes after this call, any focus changes made while setting
            // up controls or loading stored values cannot trigger the Enter and Leave handlers.
            LoadStoredValues();
            //Change the Enter/Leave Events
            txtMo2220ColaDueDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // With the Enter subscription above, every masked edit gets the same three handlers in
            // this block: AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify and
            // ChangeTabNavOnKeyUpDown. That is 30 edits and 90 subscriptions. A new masked edit
            // needs all three lines added here to behave like the rest.
            txtMo2220ColaDueDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColaDueDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColbDueDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColbDueDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColbDueDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColcDueDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColcDueDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColcDueDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColdDueDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColdDueDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColdDueDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColaElrevanCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColaElrevanCredit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColaElrevanCredit.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColbElrevanCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColbElrevanCredit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColbElrevanCredit.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColcElrevanCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColcElrevanCredit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColcElrevanCredit.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColdElrevanCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColdElrevanCredit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColdElrevanCredit.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Exception1Elrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Exception1Elrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Exception1Elrevan.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Exception4Elrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Exception4Elrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Exception4Elrevan.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColaTaxannincEx5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColaTaxannincEx5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColaTaxannincEx5.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColbTaxannincEx5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColbTaxannincEx5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColbTaxannincEx5.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColcTaxannincEx5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColcTaxannincEx5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColcTaxannincEx5.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220ColdTaxannincEx5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220ColdTaxannincEx5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220ColdTaxannincEx5.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Payment-date edits for columns A to D, wired the same way as the due dates at the
            // top of this block.
            txtMoColaPaymentDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoColaPaymentDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoColaPaymentDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoColbPaymentDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoColbPaymentDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoColbPaymentDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoColcPaymentDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoColcPaymentDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoColcPaymentDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMoColdPaymentDate.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoColdPaymentDate.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoColdPaymentDate.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The twelve monthly edits follow in order from the first month to the twelfth.
            txtMo2220Taxinc1Stmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc1Stmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc1Stmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc2Ndmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc2Ndmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc2Ndmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc3Rdmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc3Rdmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc3Rdmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc4Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc4Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc4Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc5Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc5Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc5Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc6Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc6Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc6Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc7Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc7Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc7Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc8Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc8Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc8Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc9Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc9Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc9Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc10Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc10Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc10Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc11Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc11Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc11Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMo2220Taxinc12Thmon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo2220Taxinc12Thmon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMo2220Taxinc12Thmon.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Subscribes to this control's own Disposed event, which WinForms raises once the
            // control has been disposed.
            this.Disposed +=new EventHandler(WelreRia2220_Disposed);

            // ScratchPad event handlers
            txtMo2220ColaElrevanCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            // With the line above, fnScratchPadValue is bound to 18 edits: four ElrevanCredit, two
            // exception values and the twelve monthly fields. Date fields and TaxannincEx5 fields
            // are not included.
            txtMo2220ColbElrevanCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220ColcElrevanCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220ColdElrevanCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Exception1Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Exception4Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc1Stmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc2Ndmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc3Rdmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc4Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc5Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc6Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc7Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc8Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc9Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc10Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo2220Taxinc11Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
            // Each += adds a separate subscription, so running this wiring a second time on the
            // same instance would call fnScratchPadValue twice per double-click.
            txtMo2220Taxinc12Thmon.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion
    }
}
