/*
 * Builds one data-entry screen as a WinForms user control whose entry controls sit in a single
 * group box: rows of masked numeric boxes, check boxes and labels. The constructor first creates
 * the designer controls and calls the theme, scratch-tag, form-switch and load steps. It then
 * attaches a shared context menu and a generated save button. Next it walks the group box's direct
 * children and wires focus, key and scratch-pad or override handlers to each box of the exact
 * UltraMaskedEdit type, choosing by the box's first right-side button. Tooltip runs last and pairs
 * each txt-named box with the lbl-named label of the same suffix to build its tooltip.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG8 : System.Windows.Forms.UserControl
    {
        #region Local Variables
        /// <summary>
        /// Read once from BraneNo.TaxYear when the instance is created, before the constructor body
        /// runs; being a copied int, it does not follow any later change to BraneNo.TaxYear.
        /// </summary>
        int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// Starts false on each new instance, as does mblnIsExceptionThrown below.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Receives one tooltip per masked box that Tooltip can pair with a lbl-named label; boxes
        /// without such a label get no entry here.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Parent of the entry controls; the constructor's wiring loop, the save button placement
        /// and Tooltip all read only its direct Controls collection, so a box nested inside another
        /// container in it gets no handlers and no tooltip.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        /// <summary>
        /// Masked boxes are named with a txt prefix, and Tooltip pairs each with the label named
        /// lbl plus the same remainder, so renaming only one side of a pair silently drops that
        /// box's tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthFinInsNycCold;
        /// <summary>
        /// Labels named label plus a number do not start with lbl, so Tooltip never pairs them with
        /// a box and their text never becomes a tooltip.
        /// </summary>
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFinInsNycColc;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarNetGaiNycCold;
        private System.Windows.Forms.Label label120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetPhyComNycColc;
        private System.Windows.Forms.Label label121;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetFedFunNycColc;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetBorAgrNycCold;
        private System.Windows.Forms.Label label152;
        /// <summary>
        /// Check boxes are not UltraMaskedEdit, so the constructor loop attaches no Enter, Leave or
        /// KeyDown handler to them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNySecahFixPerEleInd;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFinInsNycColb;
        private System.Windows.Forms.Label label143;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFinInsNycCola;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.CheckBox chkNySecajFixPerEleInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetPhyComNycColb;
        private System.Windows.Forms.Label label131;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetPhyComNycCola;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.CheckBox chkNySecaiFixPerEleInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetFedFunNycColb;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetFedFunNycCola;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthFinInsEwCole;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFinInsEwColc;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarNetGaiEwCole;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetPhyComEwColc;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFinInsEwColb;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFinInsEwCola;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetPhyComEwColb;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetPhyComEwCola;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetFedFunEwColc;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetBorAgrEwCole;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetFedFunEwColb;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetFedFunEwCola;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAffCorNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAffCorNycColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeAdvSerNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCrdCarNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeAdvSerNycColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecCrdAutNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMerDisNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCrdCarNycColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySerChaFeeNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeePenNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecCrdAutNycColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMaiFeeNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecSelConNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeUndManNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMerDisNycColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarIntBroNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBroCommNycColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySerChaFeeNycColb;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeePenNycColb;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMaiFeeNycColb;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecSelConNycColb;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeUndManNycColb;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarIntBroNycColb;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBroCommNycColb;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAffCorNycCola;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeAdvSerNycCola;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCrdCarNycCola;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        /// <summary>
        /// Labels with the lbl prefix are the only ones Tooltip can read; a box named
        /// txtNyWagEmpRrNy would take its tooltip from this label's text.
        /// </summary>
        private System.Windows.Forms.Label lblNyWagEmpRrNy;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecCrdAutNycCola;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblNyOthBusiRecptRrNy;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMerDisNycCola;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblNyRoyalRrNy;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySerChaFeeNycCola;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblNyRentPropRrNy;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeePenNycCola;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblNySerPerRrNy;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMaiFeeNycCola;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblNyTanPropRentRrNy;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecSelConNycCola;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblNyTanPropOwnRrNy;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeUndManNycCola;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblNyInventOwnRrNy;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarIntBroNycCola;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblNyRealEstRentRrNy;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBroCommNycCola;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblNyRealEstOwnRrNy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBroCommEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBroCommEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarIntBroEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarIntBroEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeUndManEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecSelConEwColc;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMaiFeeEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeAdvSerEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeUndManEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAffCorEwColc;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecSelConEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBroCommEwCola;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMarIntBroEwCola;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMaiFeeEwColb;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeAdvSerEwColb;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeUndManEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAffCorEwColb;
        private System.Windows.Forms.Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeePenEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySerChaFeeEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMerDisEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeePenEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecCrdAutEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCrdCarEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySerChaFeeEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMerDisEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecCrdAutEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCrdCarEwColb;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeePenEwCola;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySerChaFeeEwCola;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMerDisEwCola;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecCrdAutEwCola;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCrdCarEwCola;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecSelConEwCola;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecMaiFeeEwCola;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFeeAdvSerEwCola;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAffCorEwCola;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkNySecagFixPerEleInd;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label139;
        #endregion

        #region OBVETIX Constructor
        /// <summary>
        /// The order below matters: designer controls first, then the setup calls, then the menu
        /// and save button, then per-box handlers, then tooltips, each step reading what the
        /// earlier ones created.
        /// </summary>
        public BRILETROAPG8()
        {
            // Must run first, because every later step reads designer fields such as gbxStateMain,
            // txtNyOthCrdCarEwColc and ttmNYCCorp and needs them to exist.
            InitializeComponent();
            ApplyTheme();
            // Runs before the loop below that reads each box's ButtonsRight keys, so anything it
            // sets on the boxes is already in place when that loop looks for the SCRATCH key.
            InitializeScratchTag();
            // Stores this control's Name, as InitializeComponent left it, in
            // BraneNo.gstrControlName; whichever control assigns that field last is the one it
            // holds.
            BraneNo.gstrControlName = this.Name;

            // SwitchToCorForm and LoadStoredValues both run before any Enter, Leave or KeyDown
            // handler is attached below, so nothing they do to the boxes reaches those handlers.
            SwitchToCorForm();
            LoadStoredValues();
            // One builder object supplies both the context menu and the save button, so the two
            // come from the same shared definition.
            JALVOTIXFedContextMenu JALVOTIXGenC = new JALVOTIXFedContextMenu();

            // Menu items are looked up by key below; the string indexer of ToolStripItemCollection
            // returns null for an unknown key, so a renamed key in the builder makes the following
            // member access throw here.
            ContextMenuStrip conMenu = JALVOTIXGenC.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            // Each handler is added with +=, so the menu and its items are expected to be fresh
            // from GenerateContextMenu; reusing one would stack duplicate handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays visible but disabled on this screen, and no Click handler is attached
            // to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The save menu item and the save button below go to different handlers,
            // JALVOTIXSaveButton_ContextMenu and cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The button comes from the shared builder and is then named, placed and given a tab
            // index here before joining the group box.
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXGenC.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The name cmdSave makes the button reachable by key through gbxStateMain.Controls.
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxStateMain, using
            // both sizes as they are now; for example, a 600 by 400 group box and a 75 by 23
            // button give a location of (510, 362).
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // One past the tab index of txtNyOthCrdCarEwColc, so tabbing out of that box moves to
            // Save next, unless another control shares the same index.
            cmdSave.TabIndex = txtNyOthCrdCarEwColc.TabIndex + 1;
            // Added before the loop below, which therefore also visits the button but passes over
            // it because its type is not UltraMaskedEdit.
            this.gbxStateMain.Controls.Add(cmdSave);

            // Visits only direct children of gbxStateMain, in collection order, including the save
            // button just added.
            foreach (Control ctl in this.gbxStateMain.Controls)
            {
                // Compares full runtime type names as strings, so each test is an exact-type
                // match; a control derived from Label has a different name and passes this filter.
                if (!ctl.GetType().ToString().Equals(("System.Windows.Forms.Label")) && !ctl.GetType().ToString().Equals(("System.Windows.Forms.LinkLabel")) && !ctl.GetType().ToString().Equals(("System.Windows.Forms.ErrorProvider")) && !ctl.GetType().ToString().Equals(("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Also an exact match, so only controls whose runtime type is UltraMaskedEdit
                    // itself get handlers; a class derived from it would be left unwired.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // The cast is needed to reach ButtonsRight, and the exact type check above
                        // guarantees it succeeds.
                        UltraMaskedEdit aControl = (UltraMaskedEdit)ctl;

                        // A box with no right-side buttons is an ordinary entry box and gets the
                        // standard Enter, Leave and arrow-key handlers.
                        if (aControl.ButtonsRight.Count == 0)
                        {
                            ctl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            // ChangeTabNavOnKeyUpDown goes only to boxes that get the standard
                            // Enter and Leave handlers, never to override boxes.
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (aControl.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button decides: key SCRATCH, compared
                            // case-sensitively, marks an ordinary box with a scratch pad, and any
                            // other key sends the box to the override branch.
                            if (aControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-click goes to fnScratchPadValue, and only boxes whose
                                // first button key is SCRATCH get this handler.
                                ctl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override boxes get their own Enter and Leave handlers and no
                                // KeyDown or DoubleClick handler, so arrow-key navigation and the
                                // scratch pad do not apply to them.
                                ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
            }
            // Attached after all other wiring, so a disposal that follows a successful
            // construction always reaches OBVETIX_Disposed.
            this.Disposed += new EventHandler(OBVETIX_Disposed);
            // Runs after every control and handler is in place; tooltip text is built from the
            // label text as it is at this moment, so a later change to a label's text does not
            // update its box's tooltip.
            Tooltip();
        }

        /// <summary>
        /// Gives each txt-named masked box among gbxStateMain's direct children a tooltip built by
        /// ZentaNexCommonCode.fnStateTooltipTxt from the text of its lbl-named partner label; boxes
        /// with no partner keep no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxStateMain.Controls)
            {
                // Same exact-type filter as the constructor loop, so the boxes considered here are
                // the same ones that received handlers there.
                if (!ctl.GetType().ToString().Equals(("System.Windows.Forms.Label")) && !ctl.GetType().ToString().Equals(("System.Windows.Forms.LinkLabel")) && !ctl.GetType().ToString().Equals(("System.Windows.Forms.ErrorProvider")) && !ctl.GetType().ToString().Equals(("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strCtrlName = "";
                        string strCtrlLblName = "";
                        // A box whose name lacks the txt prefix is skipped, because no partner
                        // label name can be derived from it.
                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Remove(0, 3) drops exactly the three-character prefix:
                            // txtNyRecMaiFeeNycCola becomes NyRecMaiFeeNycCola, and the label
                            // sought is lblNyRecMaiFeeNycCola.
                            strCtrlName = ctl.Name.Remove(0, 3);
                            strCtrlLblName = "lbl" + strCtrlName;
                            Label lblControl;
                            // The string indexer of Control.ControlCollection returns null when no
                            // child has that name, and it searches only gbxStateMain's direct
                            // children, so a partner label placed elsewhere is not found.
                            lblControl = (Label)(gbxStateMain.Controls[strCtrlLblName]);
                            // With no matching label the box simply gets no tooltip, and the loop
                            // moves on to the next control.
                            if (lblControl != null)
                            {
                                // Text.ToString returns the same string; fnStateTooltipTxt turns
                                // the label's text into the tooltip that ttmNYCCorp then shows for
                                // this box.
                                ttmNYCCorp.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lblControl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
