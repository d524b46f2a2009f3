/*
 * A Windows Forms user control presenting one schedule page as a group box of masked edit fields,
 * each paired with labels, plus three link labels. The constructor builds the designer controls,
 * applies the theme, and records the control's name in a shared member. It then sizes the group
 * box from its last field, attaches a generated context menu, and places a generated save button
 * in the box's bottom-right corner. Next it initializes the controls and loads stored values. Only
 * then does it wire focus, key and editor-button handlers, using one handler set for plain fields
 * and another for the nine fields that offer an override button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using Infragistics.Shared;


namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG4 : UserControl
    {
        #region global declaration
        private string strQueryClause = "";
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;

        #endregion

        #region controls
        /// <summary>
        /// The constructor reads these controls right after InitializeComponent and ApplyTheme, so
        /// they must exist by then or the first use throws a NullReferenceException.
        /// </summary>
        private IContainer components;
        private GroupBox gbxStateMain;
        private UltraMaskedEdit txtAk611SchhFedIncNunty;
        private Label label17;
        private Label lblAk611SchhFedIncNunty;
        private Label label19;
        private UltraMaskedEdit txtAk611SchhUsFactors;
        private Label label10;
        private Label lblAk611SchhUsFactors;
        private Label label13;
        private Label label7;
        private Label lblAk611SchhDomUnitInc;
        private Label label9;
        private UltraMaskedEdit txtAk611SchhFedTaxInc;
        private Label label5;
        private Label lblAk611SchhFedTaxInc;
        private Label label11;
        private Label label28;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private ErrorProvider errproAKCorp;
        private UltraMaskedEdit txtAk611SchhEtiDiscInc;
        private Label label1;
        private Label lblAk611SchhEtiDiscInc;
        private Label label3;
        private UltraMaskedEdit txtAk611SchhFedIncUnty;
        private Label label4;
        private Label lblAk611SchhFedIncUnty;
        private Label label8;
        private UltraMaskedEdit txtAk611SchhIntcpnyElim;
        private Label label12;
        private Label lblAk611SchhIntcpnyElim;
        private Label label15;
        private UltraMaskedEdit txtAk611SchhTaxNetInc;
        private Label label16;
        private Label lblAk611SchhTaxNetInc;
        private Label label21;
        private UltraMaskedEdit txtAk611SchhExpense;
        private Label label22;
        private Label lblAk611SchhExpense;
        private Label label24;
        private UltraMaskedEdit txtAk611SchhCharitCntb;
        private Label label25;
        private Label lblAk611SchhCharitCntb;
        private Label label27;
        private UltraMaskedEdit txtAk611SchhAddNet1231;
        private Label lblAk611SchhAddNet1231;
        private Label label31;
        private UltraMaskedEdit txtAk611SchhOthAddn;
        private Label label32;
        private Label lblAk611SchhOthAddn;
        private Label label34;
        private UltraMaskedEdit txtAk611SchhSubInt;
        private Label label35;
        private Label lblAk611SchhSubInt;
        private Label label37;
        private UltraMaskedEdit txtAk611SchhSubDiv;
        private Label label38;
        private Label lblAk611SchhSubDiv;
        private Label label40;
        private Label label41;
        private Label lblAk611SchhSubSec78;
        private Label label43;
        private UltraMaskedEdit txtAk611SchhSubFdiv;
        private Label label44;
        private Label lblAk611SchhSubFdiv;
        private Label label46;
        private UltraMaskedEdit txtAk611SchhSubRoyalty;
        private Label label47;
        private Label lblAk611SchhSubRoyalty;
        private Label label49;
        private UltraMaskedEdit txtAk611SchhSubNbusiInc;
        private Label label50;
        private Label lblAk611SchhSubNbusiInc;
        private Label label52;
        private UltraMaskedEdit txtAk611SchhFedCapGain;
        private Label label53;
        private Label lblAk611SchhFedCapGain;
        private Label label55;
        private UltraMaskedEdit txtAk611SchhNon1231Loss;
        private Label label56;
        private Label lblAk611SchhNon1231Loss;
        private Label label58;
        private UltraMaskedEdit txtAk611SchhOthSub;
        private Label label59;
        private Label lblAk611SchhOthSub;
        private Label label61;
        private UltraMaskedEdit txtAk611SchhNonBusiInc;
        private Label label62;
        private Label lblAk611SchhNonBusiInc;
        private Label label64;
        private UltraMaskedEdit txtAk611SchhAkCntbDed;
        private Label label65;
        private Label lblAk611SchhAkCntbDed;
        private Label label67;
        private UltraMaskedEdit txtAk611SchhAkCapGain;
        private Label label68;
        private Label lblAk611SchhAkCapGain;
        private Label label70;
        private Label label71;
        private Label lblAk611SchhAkDiv;
        private Label label73;
        private LinkLabel llblF611SCHJ;
        private LinkLabel llblF611SCHK;
        private LinkLabel llblF611SCHL;
        private UltraMaskedEdit txtAk611SchhDomUnitInc;
        private UltraMaskedEdit txtAk611SchhSubSec78;
        private Label label6;
        private GroupBox groupBox1;
        private Label lblWarning;
        private UltraMaskedEdit txtAk611SchhOilgasExp;
        private Label label2;
        private Label label14;
        private Label label18;
        private Label label29;
        private Label label26;
        private Label label23;
        private UltraMaskedEdit txtAk611SchhOilgasAdj;
        private Label lblTitleWrng;
        #endregion

        /// <summary>
        /// Constructor of the class
        /// </summary>
        public SYVEDEXForm611PG4()
        {
            // Must run first because every later step reads or positions the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Assigns a shared member rather than an instance field, so the value holds only until
            // another control assigns it.
            BraneNo.gstrControlName = this.Name;
            // Lets the control scroll when the group box, sized below, is taller than the visible
            // area.
            AutoScroll = true;

            // The box ends 70 pixels below the bottom of the last field, leaving room for the save
            // button. For example, a field at Y=900 with height 20 gives a box height of 990.
            gbxStateMain.Height = txtAk611SchhAkDiv.Location.Y + txtAk611SchhAkDiv.Size.Height + 70;

            #region Create Context Menu

            // The generated strip replaces the control's ContextMenuStrip, and the handlers below
            // attach to its items.
            JALVOTIXFedContextMenu objJalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMnuCorp = objJalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = contMnuCorp;
            // Items are found by name, so each key must match an item the generator created. A
            // string key with no match returns null, and the += then throws, which stops the
            // constructor before the remaining wiring.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is created by the same generator, but its click goes to this
            // control's cmdSave_Click.
            Infragistics.Win.Misc.UltraButton cmdOSSave = objJalvotixContextMenu.GenerateSaveButton();
            cmdOSSave.Click += new EventHandler(cmdSave_Click);
            cmdOSSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the right and bottom edges, using the height
            // set above, so that line must come first. For example, with a box of 800 by 990 and a
            // button of 75 by 23, the location is (710, 952). The button's top is then 32 pixels
            // below a last field ending at Y=920.
            cmdOSSave.Location = new Point(gbxStateMain.Width - cmdOSSave.Width - 15, (gbxStateMain.Height - cmdOSSave.Height) - 15);
            // Places the save button directly after the last field in tab order, so tabbing past
            // that field reaches Save.
            cmdOSSave.TabIndex = txtAk611SchhAkDiv.TabIndex + 1;
            // Added to the group box rather than to the user control, so its location is relative
            // to the box.
            gbxStateMain.Controls.Add(cmdOSSave);
            #endregion
            // Runs after the save button is in the group box and before stored values are loaded.
            IntializeControls();

            // Values are loaded before any Enter, Leave, KeyDown or editor-button handler below is
            // attached.
            LoadStoredValues();
            // Removing the three link labels from tab order keeps Tab moving between the masked
            // fields and the save button.
            llblF611SCHJ.TabStop = false;
            llblF611SCHK.TabStop = false;
            llblF611SCHL.TabStop = false;

            #region Assign events for enter and leave so that we can get the current field, and then change tabbing sequence accordingly
            // Fields wired here use the plain Enter and Leave handlers. Every wired field, plain
            // or override, shares ChangeTabNavOnKeyUpDown on KeyDown. Each field is wired once: a
            // field wired twice would run its handlers twice per event.
            txtAk611SchhDomUnitInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhDomUnitInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhDomUnitInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhUsFactors.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhUsFactors.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhUsFactors.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhEtiDiscInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhEtiDiscInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhEtiDiscInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhFedIncNunty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhFedIncNunty.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhFedIncNunty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhFedIncUnty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhFedIncUnty.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhFedIncUnty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhIntcpnyElim.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhIntcpnyElim.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhIntcpnyElim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhTaxNetInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhTaxNetInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhTaxNetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhExpense.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhExpense.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhExpense.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhOilgasAdj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhOilgasAdj.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhOilgasAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhOthAddn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhOthAddn.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhOthAddn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhSubInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhSubInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhSubInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhSubDiv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhSubDiv.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhSubDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhSubFdiv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhSubFdiv.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhSubFdiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhSubRoyalty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhSubRoyalty.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhSubRoyalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhSubNbusiInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhSubNbusiInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhSubNbusiInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhOthSub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhOthSub.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhOthSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhNonBusiInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhNonBusiInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhNonBusiInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here on, nine fields use the override variants of Enter and Leave. They are the
            // same nine that receive OverrideButtonClickTypeOne below, so adding or removing an
            // override field means changing both lists.
            txtAk611SchhFedTaxInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhFedTaxInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhFedTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhCharitCntb.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhCharitCntb.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhCharitCntb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhAddNet1231.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhAddNet1231.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhAddNet1231.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhFedCapGain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhFedCapGain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhFedCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhNon1231Loss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhNon1231Loss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhNon1231Loss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhSubSec78.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhSubSec78.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhSubSec78.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhAkCapGain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhAkCapGain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhAkCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchhAkCntbDed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhAkCntbDed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhAkCntbDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This is the field whose bottom edge sets the group box height and whose tab index
            // the save button follows. It uses the plain handlers, not the override ones.
            txtAk611SchhAkDiv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchhAkDiv.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchhAkDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Placed after the plain field but wired with the override handlers, and it also
            // appears in the editor-button list below.
            txtAk611SchhOilgasExp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtAk611SchhOilgasExp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtAk611SchhOilgasExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion

            #region Assign click event of override buttons
            // The editor-button event fires from the buttons on these masked edits. All nine share
            // one handler, which must tell the fields apart from the sender or event arguments.
            txtAk611SchhFedTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhCharitCntb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhAddNet1231.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhFedCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhNon1231Loss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhSubSec78.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhAkCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhAkCntbDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk611SchhOilgasExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            // All three link labels share one handler, so that handler must work out which label
            // was clicked from its sender.
            llblF611SCHJ.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF611SCHK.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF611SCHL.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Runs the named handler when this control is disposed. It is attached last, after all
            // other wiring has succeeded.
            Disposed += new EventHandler(SYVEDEXForm611PG5_Disposed);
        }
    }
}
