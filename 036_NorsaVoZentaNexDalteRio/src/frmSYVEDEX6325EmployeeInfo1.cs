/*
 * Shows a small entry form for one veteran's record: a name, a nine-digit number, discharge and
 * employment dates split into month, day and year combo boxes, and an hours value. The constructor
 * builds and themes the controls, wires a generated context menu, save button and Esc button,
 * fills the date lists, and, when the action is "EDIT", reads the row for the given record ID
 * through XMLFormConnect.XMLQuery and splits its stored MMDDYYYY strings back into the combos.
 * Saving first runs ValidateInputs("ALL"). That call marks bad fields with the error provider and
 * an error color, and sets mblnErrFlag. If the flag is clear and no exception has been recorded,
 * the save inserts a new row for "ADD", updates the row by its ID, writes memory content to file
 * and closes the form. Shared enter, leave, arrow-key and mouse-wheel handlers change borders and
 * colors, turn Up and Down into Tab moves, and keep the wheel off the date combos.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// The form state is held in private fields shared by all handlers. mstrAction decides whether
    /// LoadStoredValues reads a row ("EDIT") and whether the save path inserts a row before
    /// updating ("ADD"). mblnErrFlag links validation, saving and closing.
    /// </summary>
    public class frmSYVEDEX6325EmployeeInfo1 : System.Windows.Forms.Form
    {


        #region Windows Form Designer generated code

        /// <summary>
        /// Action is compared upper-cased against "EDIT" and "ADD", so "edit" and "Edit" behave the
        /// same. RecordID is the key used in the where clause of ak_corp_6325_secb.
        /// InitializeComponent has to run before ApplyTheme, because theming writes into the
        /// Appearance objects the designer code creates.
        /// </summary>
        public frmSYVEDEX6325EmployeeInfo1(string Action, string RecordID)
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Theme the form by JALVOTIX Defaults
            ApplyTheme();

            //Theme the form by Company Defaults
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            //Intialize and Set Context Menu Items
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Both values are stored before LoadStoredValues runs at the end of the constructor,
            // because it reads them to decide whether to load and which row to fetch.
            mstrAction = Action;
            mstrRecordID = RecordID;
                       
            // The same generator object also produces the save button and the Esc button further
            // down, so all three come from one source.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip ConCResSchKCreditMenu = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ConCResSchKCreditMenu;
            // Menu items are looked up by name. If a name is not present in the generated strip,
            // the indexer gives null and wiring the event throws. Reset reloads stored values and
            // save runs the same path as the button, while delete is turned off for this form.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                        
            //Save Button Implementation
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = clsFedContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Name = "cmdSave";          
            // The button is placed at the group box's bottom-right corner with a 15-pixel margin.
            // For example, in the 529 by 254 group box a 75 by 23 button would sit at (439, 216).
            jalvotixSaveButton.Location = new Point(gbxStateMain.Width - jalvotixSaveButton.Width - 15, gbxStateMain.Height - jalvotixSaveButton.Height - 15);
            // The hours box has TabIndex 8, so the button gets 9 and Tab from the last field lands
            // on it.
            jalvotixSaveButton.TabIndex = txtAk6325hoursa.TabIndex + 1;
            jalvotixSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(jalvotixSaveButton);

            
            // The combo lists must be filled before LoadStoredValues assigns their Value, so the
            // stored month, day and year strings have items to match.
            IntializeControls();
            LoadStoredValues();

            // Each editor gets enter and leave styling. The masked and text editors also get Up
            // and Down arrow navigation.
            this.txtAk6325SocSecNuma.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6325SocSecNuma.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6325SocSecNuma.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6325NamQuaVeta.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAk6325NamQuaVeta.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAk6325NamQuaVeta.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each date combo also gets the wheel guard, and drop-down open and close tracking.
            // The tracking sets mblnisDropDownShowed, which ComboMouseWheel reads to decide
            // whether the pointer is over an open list.
            this.cboAk6325BeginMontha.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAk6325BeginMontha.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6325BeginMontha.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAk6325BeginMontha.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            this.cboAk6325BeginMontha.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboAk6235BeginDaya.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAk6235BeginDaya.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6235BeginDaya.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAk6235BeginDaya.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            this.cboAk6235BeginDaya.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboAk6325BeginYeara.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAk6325BeginYeara.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6325BeginYeara.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAk6325BeginYeara.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            this.cboAk6325BeginYeara.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboAk6325EndMontha.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAk6325EndMontha.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6325EndMontha.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAk6325EndMontha.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            this.cboAk6325EndMontha.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboAk6325EndDaya.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAk6325EndDaya.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6325EndDaya.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAk6325EndDaya.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            this.cboAk6325EndDaya.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboAk6325EndYeara.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAk6325EndYeara.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6325EndYeara.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAk6325EndYeara.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
            this.cboAk6325EndYeara.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtAk6325hoursa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6325hoursa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6325hoursa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The closing handler decides what happens when the form is closed without a
            // successful save, including by Esc or the window's close box.
            this.FormClosing += new FormClosingEventHandler(this.frmSYVEDEX6325EmployeeInfo1_FormClosing);

            //Esc key button
            Button escButton = clsFedContextMenu.GenerateEscapeButton();
            // Setting CancelButton makes the Esc key click this button, which calls Close and so
            // passes through the FormClosing handler.
            this.Controls.Add(escButton);
            escButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = escButton;
        }

        //Control overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider created in
            // InitializeComponent, so disposing it releases both.
            if (disposing)
            {
                if ((components != null))
                {
                    // This only runs for an explicit Dispose, not during finalization.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The group box hosts every editor and the generated save button. ComboMouseWheel also
        /// moves focus here to take it away from a combo.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// The Begin combos sit on the discharge-date row, and the save query writes them to
        /// ak_6325_dis_datea. The End combos sit on the employment-date row and go to
        /// ak_6325_emp_datea.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6325BeginYeara;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6235BeginDaya;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6325BeginMontha;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6325EndYeara;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6325EndDaya;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6325EndMontha;
        private System.Windows.Forms.Label lblAkCorpEndDate;
        private System.Windows.Forms.Label lblAkCorpBeginDate;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6325NamQuaVeta;
        /// <summary>
        /// All three mask modes are Raw on this editor, so its Text holds the digits without the
        /// hyphen. This is why validation expects exactly 9 characters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6325SocSecNuma;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The hours editor has a five-position mask and NullText " ". An untouched box therefore
        /// trims to empty, which validation flags.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6325hoursa;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eligible Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk6325hoursa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txtAk6325SocSecNuma = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6325NamQuaVeta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6325BeginYeara = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6235BeginDaya = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6325BeginMontha = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6325EndYeara = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6325EndDaya = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6325EndMontha = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAkCorpEndDate = new System.Windows.Forms.Label();
            this.lblAkCorpBeginDate = new System.Windows.Forms.Label();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6325NamQuaVeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325BeginYeara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6235BeginDaya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325BeginMontha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325EndYeara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325EndDaya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325EndMontha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtAk6325hoursa);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblWarning);
            this.gbxStateMain.Controls.Add(this.txtAk6325SocSecNuma);
            this.gbxStateMain.Controls.Add(this.txtAk6325NamQuaVeta);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6325BeginYeara);
            this.gbxStateMain.Controls.Add(this.cboAk6235BeginDaya);
            this.gbxStateMain.Controls.Add(this.cboAk6325BeginMontha);
            this.gbxStateMain.Controls.Add(this.cboAk6325EndYeara);
            this.gbxStateMain.Controls.Add(this.cboAk6325EndDaya);
            this.gbxStateMain.Controls.Add(this.cboAk6325EndMontha);
            this.gbxStateMain.Controls.Add(this.lblAkCorpEndDate);
            this.gbxStateMain.Controls.Add(this.lblAkCorpBeginDate);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(0, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(529, 254);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk6325hoursa
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6325hoursa.Appearance = appearance1;
            this.txtAk6325hoursa.AutoSize = false;
            this.txtAk6325hoursa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6325hoursa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6325hoursa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6325hoursa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6325hoursa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk6325hoursa.InputMask = "nnnnn";
            this.txtAk6325hoursa.Location = new System.Drawing.Point(237, 142);
            this.txtAk6325hoursa.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6325hoursa.MaskLiteralsAppearance = appearance2;
            this.txtAk6325hoursa.Name = "txtAk6325hoursa";
            this.txtAk6325hoursa.NullText = " ";
            this.txtAk6325hoursa.Padding = 0;
            this.txtAk6325hoursa.PromptChar = ' ';
            this.txtAk6325hoursa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6325hoursa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6325hoursa.Size = new System.Drawing.Size(105, 15);
            this.txtAk6325hoursa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6325hoursa.TabIndex = 8;
            this.txtAk6325hoursa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6325hoursa.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Eligible Years";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6325hoursa, ultraToolTipInfo1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(7, 188);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(432, 13);
            this.label3.TabIndex = 555983;
            this.label3.Text = "The credit is $1000 for the employment of a veteran in a seasonal position.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(11, 165);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(516, 13);
            this.lblWarning.TabIndex = 555982;
            this.lblWarning.Text = "If the amount of hours employed is less than 500 then no credit available for tha" +
    "t veteran.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAk6325SocSecNuma
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6325SocSecNuma.Appearance = appearance3;
            this.txtAk6325SocSecNuma.AutoSize = false;
            this.txtAk6325SocSecNuma.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6325SocSecNuma.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6325SocSecNuma.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6325SocSecNuma.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6325SocSecNuma.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk6325SocSecNuma.InputMask = "##-#######";
            this.txtAk6325SocSecNuma.Location = new System.Drawing.Point(237, 64);
            this.txtAk6325SocSecNuma.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6325SocSecNuma.MaskLiteralsAppearance = appearance5;
            this.txtAk6325SocSecNuma.Name = "txtAk6325SocSecNuma";
            this.txtAk6325SocSecNuma.NullText = " ";
            this.txtAk6325SocSecNuma.Padding = 0;
            this.txtAk6325SocSecNuma.PromptChar = ' ';
            this.txtAk6325SocSecNuma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6325SocSecNuma.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6325SocSecNuma.Size = new System.Drawing.Size(106, 15);
            this.txtAk6325SocSecNuma.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6325SocSecNuma.TabIndex = 1;
            this.txtAk6325SocSecNuma.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6325SocSecNuma.Tag = "";
            // 
            // txtAk6325NamQuaVeta
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6325NamQuaVeta.Appearance = appearance6;
            this.txtAk6325NamQuaVeta.AutoSize = false;
            this.txtAk6325NamQuaVeta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6325NamQuaVeta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6325NamQuaVeta.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6325NamQuaVeta.Location = new System.Drawing.Point(237, 41);
            this.txtAk6325NamQuaVeta.MaxLength = 30;
            this.txtAk6325NamQuaVeta.Name = "txtAk6325NamQuaVeta";
            this.txtAk6325NamQuaVeta.Size = new System.Drawing.Size(170, 15);
            this.txtAk6325NamQuaVeta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6325NamQuaVeta.TabIndex = 0;
            this.txtAk6325NamQuaVeta.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 14);
            this.label1.TabIndex = 555875;
            this.label1.Text = "Hours................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(343, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 555873;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(343, 90);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 555868;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(283, 115);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 555872;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(283, 89);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 555871;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6325BeginYeara
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboAk6325BeginYeara.Appearance = appearance7;
            this.cboAk6325BeginYeara.AutoSize = false;
            this.cboAk6325BeginYeara.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboAk6325BeginYeara.ButtonAppearance = appearance8;
            this.cboAk6325BeginYeara.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6325BeginYeara.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6325BeginYeara.Location = new System.Drawing.Point(357, 87);
            this.cboAk6325BeginYeara.MaxDropDownItems = 5;
            this.cboAk6325BeginYeara.Name = "cboAk6325BeginYeara";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6325BeginYeara.NullTextAppearance = appearance9;
            this.cboAk6325BeginYeara.Size = new System.Drawing.Size(71, 21);
            this.cboAk6325BeginYeara.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6325BeginYeara.TabIndex = 4;
            this.cboAk6325BeginYeara.Tag = "";
            // 
            // cboAk6235BeginDaya
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboAk6235BeginDaya.Appearance = appearance10;
            this.cboAk6235BeginDaya.AutoSize = false;
            this.cboAk6235BeginDaya.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboAk6235BeginDaya.ButtonAppearance = appearance11;
            this.cboAk6235BeginDaya.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6235BeginDaya.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6235BeginDaya.Location = new System.Drawing.Point(297, 87);
            this.cboAk6235BeginDaya.MaxDropDownItems = 5;
            this.cboAk6235BeginDaya.Name = "cboAk6235BeginDaya";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6235BeginDaya.NullTextAppearance = appearance13;
            this.cboAk6235BeginDaya.Size = new System.Drawing.Size(45, 21);
            this.cboAk6235BeginDaya.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6235BeginDaya.TabIndex = 3;
            this.cboAk6235BeginDaya.Tag = "";
            // 
            // cboAk6325BeginMontha
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboAk6325BeginMontha.Appearance = appearance14;
            this.cboAk6325BeginMontha.AutoSize = false;
            this.cboAk6325BeginMontha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboAk6325BeginMontha.ButtonAppearance = appearance15;
            this.cboAk6325BeginMontha.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6325BeginMontha.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6325BeginMontha.Location = new System.Drawing.Point(237, 87);
            this.cboAk6325BeginMontha.MaxDropDownItems = 5;
            this.cboAk6325BeginMontha.Name = "cboAk6325BeginMontha";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6325BeginMontha.NullTextAppearance = appearance17;
            this.cboAk6325BeginMontha.Size = new System.Drawing.Size(45, 21);
            this.cboAk6325BeginMontha.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6325BeginMontha.TabIndex = 2;
            this.cboAk6325BeginMontha.Tag = "";
            // 
            // cboAk6325EndYeara
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboAk6325EndYeara.Appearance = appearance18;
            this.cboAk6325EndYeara.AutoSize = false;
            this.cboAk6325EndYeara.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboAk6325EndYeara.ButtonAppearance = appearance19;
            this.cboAk6325EndYeara.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6325EndYeara.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6325EndYeara.Location = new System.Drawing.Point(357, 112);
            this.cboAk6325EndYeara.MaxDropDownItems = 5;
            this.cboAk6325EndYeara.Name = "cboAk6325EndYeara";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6325EndYeara.NullTextAppearance = appearance21;
            this.cboAk6325EndYeara.Size = new System.Drawing.Size(71, 21);
            this.cboAk6325EndYeara.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6325EndYeara.TabIndex = 7;
            this.cboAk6325EndYeara.Tag = "";
            // 
            // cboAk6325EndDaya
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboAk6325EndDaya.Appearance = appearance12;
            this.cboAk6325EndDaya.AutoSize = false;
            this.cboAk6325EndDaya.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboAk6325EndDaya.ButtonAppearance = appearance20;
            this.cboAk6325EndDaya.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6325EndDaya.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6325EndDaya.Location = new System.Drawing.Point(297, 112);
            this.cboAk6325EndDaya.MaxDropDownItems = 5;
            this.cboAk6325EndDaya.Name = "cboAk6325EndDaya";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6325EndDaya.NullTextAppearance = appearance23;
            this.cboAk6325EndDaya.Size = new System.Drawing.Size(45, 21);
            this.cboAk6325EndDaya.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6325EndDaya.TabIndex = 6;
            this.cboAk6325EndDaya.Tag = "";
            // 
            // cboAk6325EndMontha
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboAk6325EndMontha.Appearance = appearance16;
            this.cboAk6325EndMontha.AutoSize = false;
            this.cboAk6325EndMontha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboAk6325EndMontha.ButtonAppearance = appearance22;
            this.cboAk6325EndMontha.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6325EndMontha.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6325EndMontha.Location = new System.Drawing.Point(237, 112);
            this.cboAk6325EndMontha.MaxDropDownItems = 5;
            this.cboAk6325EndMontha.Name = "cboAk6325EndMontha";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6325EndMontha.NullTextAppearance = appearance4;
            this.cboAk6325EndMontha.Size = new System.Drawing.Size(45, 21);
            this.cboAk6325EndMontha.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6325EndMontha.TabIndex = 5;
            this.cboAk6325EndMontha.Tag = "";
            // 
            // lblAkCorpEndDate
            // 
            this.lblAkCorpEndDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpEndDate.Location = new System.Drawing.Point(6, 116);
            this.lblAkCorpEndDate.Name = "lblAkCorpEndDate";
            this.lblAkCorpEndDate.Size = new System.Drawing.Size(230, 14);
            this.lblAkCorpEndDate.TabIndex = 555870;
            this.lblAkCorpEndDate.Text = "Employment date (MM/DD/YYYY) ................";
            this.lblAkCorpEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAkCorpBeginDate
            // 
            this.lblAkCorpBeginDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpBeginDate.Location = new System.Drawing.Point(6, 91);
            this.lblAkCorpBeginDate.Name = "lblAkCorpBeginDate";
            this.lblAkCorpBeginDate.Size = new System.Drawing.Size(230, 13);
            this.lblAkCorpBeginDate.TabIndex = 555869;
            this.lblAkCorpBeginDate.Text = "Discharge Date (MM/DD/YYYY) ..................";
            this.lblAkCorpBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(5, 65);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(230, 14);
            this.lblAk611SchbFedEin.TabIndex = 555858;
            this.lblAk611SchbFedEin.Text = "Social Security Number...................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(6, 40);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(230, 15);
            this.lblAk611SchbFedName.TabIndex = 555857;
            this.lblAk611SchbFedName.Text = "Name of qualifying veterans...........................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(524, 16);
            this.label20.TabIndex = 555854;
            this.label20.Text = "Part II : Employee Of Veterans in Seasonal positions";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance24;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEX6325EmployeeInfo1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(532, 252);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX6325EmployeeInfo1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6325 Alaska Veteran Employment Tax Credit Information";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6325NamQuaVeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325BeginYeara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6235BeginDaya)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325BeginMontha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325EndYeara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325EndDaya)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6325EndMontha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Variable Declaration

        /// <summary>
        /// mstrRecordID is replaced with the newly returned ID after an "ADD" insert, so the update
        /// that follows targets the new row.
        /// </summary>
        private string mstrAction = "";
        private string mstrRecordID = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// This query text is rebuilt from scratch on each load and save, so no earlier clause
        /// carries over.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails, and cleared by ResetAllErrProMsgs. It is
        /// read by the save path and by FormClosing, where a true value cancels the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so FormClosing skips its cleanup
        /// branch for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when a load or save throws. Nothing in this class clears it, so after that
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag is shared by all six combos. It is true between a list's AfterDropDown and
        /// AfterCloseUp events.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        #region Form Methods

        /// <summary>
        /// Every list starts with an empty item at index 0. Validation treats SelectedIndex 0 as
        /// "not chosen" and leaves that part as 0.
        /// </summary>
        private void IntializeControls()
        {
            //Month
            cboAk6325BeginMontha.Items.Add("");
            // The "0#" format pads single digits, so 7 becomes "07". Months run from "01" to "12",
            // and this matches the two-character slices LoadStoredValues takes.
            for (int intCount = 1; intCount < 13; intCount++)
            {
                cboAk6325BeginMontha.Items.Add(intCount.ToString("0#"));
            }
            //Day
            cboAk6235BeginDaya.Items.Add("");
            // Days run from "01" to "31" for every month. Whether a day exists in the chosen month
            // is left to IsValidDate.
            for (int intCount = 1; intCount < 32; intCount++)
            {
                cboAk6235BeginDaya.Items.Add(intCount.ToString("0#"));
            }
            //Year
            cboAk6325BeginYeara.Items.Add("");
            // Years are added as Int32 values, counting down from three years past TaxYear to
            // 1890. For example, a TaxYear of 2020 gives 2023 down to 1890, which is 134 years
            // after the blank item.
            for (Int32 intCount = NorsaVo.TalviRel.BraneNo.TaxYear + 3; intCount >= 1890; intCount--)
            {
                cboAk6325BeginYeara.Items.Add(intCount);
            }


            //Month
            cboAk6325EndMontha.Items.Add("");
            // The employment-date lists are filled the same way as the discharge-date lists above.
            for (int intCount = 1; intCount < 13; intCount++)
            {
                cboAk6325EndMontha.Items.Add(intCount.ToString("0#"));
            }
            //Day
            cboAk6325EndDaya.Items.Add("");
            for (int intCount = 1; intCount < 32; intCount++)
            {
                cboAk6325EndDaya.Items.Add(intCount.ToString("0#"));
            }
            //Year
            cboAk6325EndYeara.Items.Add("");
            for (Int32 intCount = NorsaVo.TalviRel.BraneNo.TaxYear + 3; intCount >= 1890; intCount--)
            {
                cboAk6325EndYeara.Items.Add(intCount);
            }
            
        }

        /// <summary>
        /// Resets both text editors and the masked editors to their NullText, and every combo to
        /// the blank item. It then clears all error marks, which also clears mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtAk6325NamQuaVeta.Text = this.txtAk6325NamQuaVeta.NullText;
            this.txtAk6325SocSecNuma.Text = txtAk6325SocSecNuma.NullText;
            this.txtAk6325hoursa.Text = txtAk6325hoursa.NullText;
            cboAk6325BeginMontha.Value = "";
            cboAk6235BeginDaya.Value = "";
            cboAk6325BeginYeara.Value = "";
            cboAk6325EndDaya.Value = "";
            cboAk6325EndMontha.Value = "";
            cboAk6325EndYeara.Value = "";
            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the icon and the error color on all nine editors. Both
        /// ClearInputScreen and each ValidateInputs call start from here, so marks from earlier
        /// checks never remain.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            // White is the same background the leave handlers restore, so a cleared field looks
            // unfocused.
            this.txtAk6325NamQuaVeta.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk6325NamQuaVeta, "");
            txtAk6325SocSecNuma.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6325SocSecNuma, "");
            txtAk6325hoursa.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk6325hoursa, "");


            cboAk6325BeginMontha.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6325BeginMontha, "");
            cboAk6235BeginDaya.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6235BeginDaya, "");
            cboAk6325BeginYeara.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6325BeginYeara, "");

            cboAk6325EndDaya.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6325EndDaya, "");
            cboAk6325EndMontha.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6325EndMontha, "");
            cboAk6325EndYeara.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6325EndYeara, "");
        }

        /// <summary>
        /// Only the "EDIT" action loads anything. For "ADD", this method, and so the Reset menu
        /// item, leaves the fields as they are.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Fields are cleared first, so a reset or a missing row leaves no values from a
                // previous load on screen.
                ClearInputScreen();

                // The region name ends in "Retrive", so an error report raised here names the load
                // step. The save step uses "Update".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";

                try
                {

                    strQueryClause = "select ak_6325_nam_qua_veta,ak_6325_soc_sec_numa,ak_6325_dis_datea,ak_6325_emp_datea,ak_6325_nam_hoursa,ak_6325_cre_claima";
                    // The row is selected by mstrRecordID alone.
                    strQueryClause += " from ak_corp_6325_secb where ak_corp_6325_secbID='" + mstrRecordID + "'";

                    // This local table holds the query result and is separate from the field of
                    // the same name.
                    System.Data.DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                    // With no matching row, the screen stays cleared.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Dates are kept as 8-character MMDDYYYY strings. For example, "07041998"
                        // splits into "07", "04" and "1998". Any other length leaves that date's
                        // combos blank.
                        if (dtResData.Rows[0]["ak_6325_dis_datea"].ToString().Length == 8)
                        {
                            cboAk6325BeginMontha.Value = dtResData.Rows[0]["ak_6325_dis_datea"].ToString().Trim().Substring(0, 2);
                            cboAk6235BeginDaya.Value = dtResData.Rows[0]["ak_6325_dis_datea"].ToString().Trim().Substring(2, 2);
                            cboAk6325BeginYeara.Value = dtResData.Rows[0]["ak_6325_dis_datea"].ToString().Trim().Substring(4, 4);
                        }
                        // The employment date is split the same way into the End combos.
                        if (dtResData.Rows[0]["ak_6325_emp_datea"].ToString().Length == 8)
                        {
                            cboAk6325EndMontha.Value = dtResData.Rows[0]["ak_6325_emp_datea"].ToString().Trim().Substring(0, 2);
                            cboAk6325EndDaya.Value = dtResData.Rows[0]["ak_6325_emp_datea"].ToString().Trim().Substring(2, 2);
                            cboAk6325EndYeara.Value = dtResData.Rows[0]["ak_6325_emp_datea"].ToString().Trim().Substring(4, 4);
                        }

                        // Text values are trimmed before display.
                        this.txtAk6325NamQuaVeta.Text = dtResData.Rows[0]["ak_6325_nam_qua_veta"].ToString().Trim();
                        this.txtAk6325SocSecNuma.Text = dtResData.Rows[0]["ak_6325_soc_sec_numa"].ToString().Trim();
                        this.txtAk6325hoursa.Text = dtResData.Rows[0]["ak_6325_nam_hoursa"].ToString().Trim();
                    }

                }
                catch (Exception ex)
                {
                    // On any exception, the flag is set, the error report dialog is shown, and the
                    // form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();

                    this.Dispose();
                }


            }

        }

        /// <summary>
        /// The form closes only when validation left mblnErrFlag false, or the user chose to
        /// continue, and no exception has been recorded during load or save.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // Memory content is written to file only after a successful update, and then the
                // form closes. blnIsSaveClicked is already true, so FormClosing does not run its
                // cleanup.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }

        /// <summary>
        /// Validation runs first, and nothing is written while mblnErrFlag is true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is tagged "Update", so an error report from this block names the
                // save step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Update";

                try
                {
                    // The global tab-change flag is set before any write.
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;

                    // For "ADD", an empty row is inserted first, and its new ID is taken from the
                    // first returned row. The update below then fills that row, so both actions
                    // share one update statement.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        System.Data.DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ak_corp_6325_secb");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ak_corp_6325_secbID"].ToString().Trim();
                        }
                    }
                    strQueryClause = "update ak_corp_6325_secb set ";
                    // Single quotes in the name are doubled inside the SQL literal. For example,
                    // O'NEIL is stored as O''NEIL.
                    strQueryClause += "ak_6325_nam_qua_veta='" + txtAk6325NamQuaVeta.Text.Replace("'", "''") + "'";
                    strQueryClause += ",ak_6325_soc_sec_numa='" + txtAk6325SocSecNuma.Text + "'";                   
                    // Each date is built as month, day and year in that order, the same
                    // 8-character layout LoadStoredValues splits. For example, "07", "04" and 1998
                    // give "07041998". A blank item adds an empty string, so the result is shorter
                    // than 8 and will not be split back on load.
                    strQueryClause += ",ak_6325_dis_datea='" + cboAk6325BeginMontha.Value.ToString() + cboAk6235BeginDaya.Value.ToString() + cboAk6325BeginYeara.Value.ToString() + "'";
                    strQueryClause += ",ak_6325_emp_datea='" + cboAk6325EndMontha.Value.ToString() + cboAk6325EndDaya.Value.ToString() + cboAk6325EndYeara.Value.ToString() + "'";
                    strQueryClause += ",ak_6325_nam_hoursa='" + txtAk6325hoursa.Text + "'";
                    // The where clause uses mstrRecordID, which is either the ID passed in or the
                    // one returned by the insert.
                    strQueryClause += " where ak_corp_6325_secbID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                }
                catch (Exception ex)
                {
                    // The catch block matches the one in LoadStoredValues: it records the
                    // exception, shows the report dialog and disposes the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();

                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// "ALL" checks every field, including both dates, and may show the summary dialog. A
        /// control name checks only that field. Because all marks are reset first, a single-field
        /// check also clears the marks on other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Each error row holds a message and the type "C". The summary dialog receives the
            // whole table.
            System.Data.DataTable dtErrorList = new System.Data.DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            //This to validate Social Security number
            if (strCheckName == "ALL" || strCheckName == "txtAk6325SocSecNuma")
            {
                // A mark is set only when the trimmed length is not 9. For example, "12345678" has
                // 8 characters and is flagged.
                if (txtAk6325SocSecNuma.Text.Trim().Length == 0 || txtAk6325SocSecNuma.Text.Trim().Length != 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtAk6325SocSecNuma.Text.Trim()) == 0)
                {
                    if (txtAk6325SocSecNuma.Text.Trim().Length != 9)
                    {
                        dtErrorList.Rows.Add("Please verify the Social Security number", "C");
                        errproAKCorp.SetError(txtAk6325SocSecNuma, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk6325SocSecNuma.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

           // This to validate the veterans name

             if (strCheckName == "ALL" || strCheckName == "txtAk6325NamQuaVeta")
            {

                // The trimmed name needs at least 4 characters. For example, "JO" or "   " is
                // flagged.
                if (txtAk6325NamQuaVeta.Text.Trim().Length < 4)
                {
                    dtErrorList.Rows.Add("Please Enter the Name of Qualifying Veterans", "C");
                    errproAKCorp.SetError(txtAk6325NamQuaVeta, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtAk6325NamQuaVeta.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

             // This to validate the hours
            
            if (strCheckName == "ALL" || strCheckName == "txtAk6325hoursa")
            {

                // Hours are checked only for being empty after trimming.
                if (txtAk6325hoursa.Text.Trim().Length == 0)
                {
                    dtErrorList.Rows.Add("Please Enter the Valid Hours", "C");
                    errproAKCorp.SetError(txtAk6325hoursa, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6325hoursa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            

            //This is to validate discharge and employment day,month and year
            if (strCheckName == "ALL")
            {
                // Each date part stays 0 unless a real item, at index 1 or above, is selected. The
                // three integers are then passed to IsValidDate in year, month, day order.
                int intAkCorpBeginDays = 0;
                int intAkCorpBeginMonths = 0;
                int intAkCorpBeginYears = 0;

                if (cboAk6235BeginDaya.SelectedIndex > 0)
                {
                    intAkCorpBeginDays = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk6235BeginDaya.Value.ToString());
                }

                if (cboAk6325BeginMontha.SelectedIndex > 0)
                {
                    intAkCorpBeginMonths = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk6325BeginMontha.Value.ToString());
                }


                if (cboAk6325BeginYeara.SelectedIndex > 0)
                {
                    intAkCorpBeginYears = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk6325BeginYeara.Value.ToString());
                }


                // A result of 0 means the date failed. The icon goes on the year combo, but all
                // three parts are colored.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAkCorpBeginYears, intAkCorpBeginMonths, intAkCorpBeginDays) == 0)
                {
                    dtErrorList.Rows.Add("Employee Discharge date is incorrect", "C");
                    errproAKCorp.SetError(cboAk6325BeginYeara, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6235BeginDaya.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAk6325BeginMontha.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAk6325BeginYeara.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The employment date is checked the same way, with its own three parts.
                int intAkCorpEndDays = 0;
                int intAkCorpEndMonths = 0;
                int intAkCorpEndYears = 0;

                if (cboAk6325EndDaya.SelectedIndex > 0)
                {
                    intAkCorpEndDays = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk6325EndDaya.Value.ToString());
                }

                if (cboAk6325EndMontha.SelectedIndex > 0)
                {
                    intAkCorpEndMonths = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk6325EndMontha.Value.ToString());
                }


                if (cboAk6325EndYeara.SelectedIndex > 0)
                {
                    intAkCorpEndYears = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk6325EndYeara.Value.ToString());
                }


                // On failure, the icon again goes on the year combo and all three employment
                // combos are colored.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intAkCorpEndYears, intAkCorpEndMonths, intAkCorpEndDays) == 0)
                {
                    dtErrorList.Rows.Add("Employee Begining date is incorrect", "C");
                    errproAKCorp.SetError(cboAk6325EndYeara, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6325EndDaya.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAk6325EndMontha.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAk6325EndYeara.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            




            // The summary dialog opens only for an "ALL" check that found errors. If the user
            // chooses to continue, the marks are cleared and mblnErrFlag goes back to false, so
            // cmdSave_Click goes ahead and saves.
            if (mblnErrFlag == true && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("AKCorp", "Form 650 Schedule I-2 Information", dtErrorList);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found on the ancestor seven Parent levels up,
        /// to (400, 23). This requires the form to be hosted at least that deep, or a Parent along
        /// the way is null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Generic Methods

        /// <summary>
        /// Focus styling for masked editors: a dotted border, a yellow background and the whole
        /// text selected. The zero-blanking branch runs only for masks containing "double", which
        /// neither masked editor on this form has.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtEditor.SelectAll();
            if (txtEditor.InputMask.IndexOf("double") != -1)
            {
                if (txtEditor.ReadOnly == false && txtEditor.Text.Trim() != "")
                {
                    // A zero value is emptied on entry, so typing replaces it instead of appending
                    // to it.
                    if (Convert.ToDouble(txtEditor.Text) == 0)
                    {
                        txtEditor.Text = "";
                    }
                }
            }
        }


        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but it leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtEditor.SelectAll();
            if (txtEditor.InputMask.IndexOf("double") != -1)
            {
                if (txtEditor.ReadOnly == false && txtEditor.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtEditor.Text) == 0)
                    {
                        txtEditor.Text = "";
                    }
                }
            }
        }


        /// <summary>
        /// Text editors get the dotted border and yellow background, without selecting the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a dotted border, so their white background is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the solid border and white background. For "double" masks, blank or zero values
        /// are reset to the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskText.Appearance.BackColor = Color.White;
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.ReadOnly == false)
                {
                    if (mskText.Text.Trim() == "")
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                    else if (mskText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskText.Text) == 0)
                        {
                            mskText.Text = mskText.NullText.Trim();
                        }
                    }
                }
            }
            // When the name matches, a single-field validation runs for that control.
            if (mskText.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(mskText.Name);
            }

        }
        
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but it leaves the background and skips the name-based
        /// validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskText.InputMask.IndexOf("double") != -1)
            {
                if (mskText.ReadOnly == false)
                {
                    if (mskText.Text.Trim() == "")
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                    else if (mskText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskText.Text) == 0)
                        {
                            mskText.Text = mskText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the text editor's look, and runs the same name-matched single-field validation
        /// as the masked leave handler.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor = Color.White;

            if (txtText.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(txtText.Name);
            }

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Keys.Next and Keys.Prior are PageDown and PageUp. Up and Down become Shift+Tab and Tab,
        /// but only when the focused control is one of the text-type editors or sits inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnEventCanStand = false;
                // The checks use type-name suffixes, so subclasses whose names end the same way
                // also qualify.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnEventCanStand = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnEventCanStand = true;
                }
                if (blnEventCanStand)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The arrow key is marked handled before the Tab is sent, so the editor
                        // does not also move its caret.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(2)) //To Check Verticle Scroll is Visible
                        {
                            // Page keys scroll only when focus is inside an UltraTextEditor and
                            // GetScrollState(2) reports set.
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets,
                                    // while the setter takes positive ones. For example, when
                                    // scrolled 100 pixels, Y reads -100 and this sets 150, moving
                                    // 50 pixels further down.
                                    this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Marks that a list is open, so ComboMouseWheel treats the pointer over that list as being
        /// over the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns while the pointer is over neither the combo nor its open list, focus
        /// moves to the group box and away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Logic to check whether control is present under cursor or not
            if (cboComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                //Define the rectangle for Drop DOwn
                int intDropDownWidth = cboComboBox.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboComboBox.Width;
                }
                // The list area is estimated as starting just below the combo, one row per
                // MaxDropDownItems. For example, a combo 21 pixels high showing 5 items gives a
                // rectangle from y = 21 with height (21 − 2) × 5 = 95. Its width is
                // DropDownListWidth, or the combo width (45 or 71) when that is 0.
                Rectangle recDropDown = new Rectangle(0, cboComboBox.Height, intDropDownWidth, ((cboComboBox.Height - 2) * cboComboBox.MaxDropDownItems));
                //Logic to check whether DropDown is present under cursor or not
                if (recDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScroll = false;
                }
            }
            //Bool check to stop scrolling
            if (blnScroll)
            {
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// The help name comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. An empty help name sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // The help name is passed through a global with the "SHOWHELP#" prefix. An
                    // ancestor is then signaled by moving its lblIntializeEvent label.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        #endregion

        #region Context Menu Handling


        /// <summary>
        /// Chooses the help name the same way as showHelpOnIndex, then shows the names in a dialog.
        /// A '#'-separated value becomes one row per part, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] astrFile = strHelpFile.Split(new char[] {'#'});
                        for (int intCount = 0; intCount < astrFile.Length; intCount++)
                        {
                            dtTemp.Rows.Add(astrFile[intCount]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strHelpFile);
                    }
                    NorsaVo.TalviRel.frmHelpShow showHelp = new NorsaVo.TalviRel.frmHelpShow("AK", dtTemp);
                    showHelp.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Reload from the store, which works only for "EDIT". Unsaved edits are replaced by the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the full save path: validation, insert or update, file write and close.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// When the form closes without a successful save, a return-closing flag is raised while
        /// the form is disposed. The close is cancelled if mblnErrFlag is still true. Both global
        /// flags are then cleared.
        /// </summary>
        private void frmSYVEDEX6325EmployeeInfo1_FormClosing(object sender, FormClosingEventArgs e)
        {
          if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
    }

        /// <summary>
        /// Closing through here raises FormClosing, the same as the window's close box.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Skipped for the "DEFAULT" theme, where the designer colors stay. Otherwise it reassigns
        /// the backgrounds, borders and button colors from PribeNia properties. It must run after
        /// InitializeComponent, because it writes into the appearances created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //set all background color
                gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk6325hoursa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk6325hoursa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;      
                this.txtAk6325SocSecNuma.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk6325SocSecNuma.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk6325NamQuaVeta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginYeara.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginYeara.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginYeara.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6235BeginDaya.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6235BeginDaya.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6235BeginDaya.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6325BeginMontha.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginMontha.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginMontha.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6325EndYeara.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndYeara.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndYeara.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6325EndDaya.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndDaya.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndDaya.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAk6325EndMontha.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndMontha.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndMontha.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblAkCorpEndDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpBeginDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbFedEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbFedName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                //Form color
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
