/*
 * Builds a Schedule A entry panel of masked numeric fields inside a group box, and reads and
 * updates the ar_scorp_frm1100s and ar_scorp_schA tables through XMLFormConnect.XMLQuery. The
 * constructor runs in a fixed order: designer setup and theming, then a generated context menu and
 * save button, then enabling or zeroing the intangible property fields from the form 1100S
 * indicator, then loading stored values, and only after that attaching the Enter, Leave, KeyDown,
 * editor button and double-click handlers. txtSchaIncome is wired as an override field, while
 * every other masked edit shares the common enter, leave and scratchpad handlers. ClearInputScreen
 * and ResetAllErrProMsgs put part of the page back to zero and reset the two validation flags.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using NorsaVo.EvdaRix;
#endregion

#region Class TaldaNixSChA

namespace NorsaVo.ZentaNex.TaldaNix
{
    /// <summary>
    /// Schedule A entry page of the state S corporation return.
    /// </summary>

    public partial class TaldaNixSChA : UserControl
    {
        #region Class variables

        /// <summary>
        /// Set to false by ResetAllErrProMsgs, so after a clear or reset the page starts with no
        /// recorded error.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true, not false, by ResetAllErrProMsgs as part of a reset.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;

        #endregion

        #region Controls

        private IContainer components;
        private GroupBox gbxARSCorp;
        private Label label10;
        private Label label12;
        private Label label14;
        private Label label15;
        private Label label8;
        private Label label5;
        private UltraMaskedEdit txtSchaContribution;
        private Label lblSchaContribution;
        private Label label4;
        private Label lblSchaNetCapGain;
        private Label label23;
        private UltraMaskedEdit txtSchaNetIncLoss;
        private Label lblSchaNetIncLoss;
        private Label label13;
        private Label label11;
        private Label lblMainHead;
        private Label label21;
        private UltraMaskedEdit txtSchaOthIncome;
        private Label lblSchaOthIncome;
        private Label label25;
        private UltraMaskedEdit txtSchaNetCapGain;
        private Label label6;
        private UltraMaskedEdit txtSchaDividend;
        private Label label7;
        private Label lblSchaDividend;
        private Label label1;
        private UltraMaskedEdit txtSchaInterest;
        private Label label3;
        private Label lblSchaInterest;
        private Label label2;
        private Label lblOne;
        private Label lblSchaIncome;
        private Label label24;
        private Label label26;
        private Label label27;
        private UltraMaskedEdit txtSchaBusiGrossRec;
        private Label lblSchaBusiGrossRec;
        private Label label29;
        private UltraMaskedEdit txtSchaOrigNonTax;
        private Label lblSchaOrigNonTax;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtSchaOrigWithinUs;
        private Label lblSchaOrigWithinUs;
        private Label lblSchaDestWithinAr;
        private Label label39;
        private UltraMaskedEdit txtSchaSalWageTot;
        private Label lblSchaSalWageTotAr;
        private Label label41;
        private UltraMaskedEdit txtSchaDestWithoutAr;
        private Label lblSchaDestWithoutAr;
        private Label label43;
        private UltraMaskedEdit txtSchaDestWithinAr;
        private Label label44;
        private UltraMaskedEdit txtSchaRentProp;
        private Label label45;
        private Label lblSchaRentPropAr;
        private Label label47;
        private UltraMaskedEdit txtSchaBusiIncEnd;
        private Label label48;
        private Label lblSchaBusiIncEndAr;
        private Label label50;
        private UltraMaskedEdit txtSchaBusiIncBegin;
        private Label label51;
        private Label lblSchaBusiIncBeginAr;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtSchaOthExpense;
        private Label lblSchaOthExpense;
        private Label label20;
        private UltraMaskedEdit txtScha179ExpDed;
        private Label lblScha179ExpDed;
        private Label label53;
        private UltraMaskedEdit txtSchaDirIncAll;
        private Label label54;
        private Label lblSchaDirIncAll;
        private Label label56;
        private Label label57;
        private UltraMaskedEdit txtSchaBusiIncBeginAr;
        private Label label60;
        private UltraMaskedEdit txtSchaSalWageTotAr;
        private Label label59;
        private UltraMaskedEdit txtSchaRentPropAr;
        private Label label58;
        private UltraMaskedEdit txtSchaBusiIncEndAr;
        private Label label62;
        private Label label61;
        private Label label64;
        private Label label63;
        private Label label66;
        private Label label65;
        private Label label67;
        private Label label68;
        private UltraToolTipManager ttmSTARSCorp;
        private ErrorProvider errproSTARSCorp;
        private Label label9;
        private Label label19;
        private UltraMaskedEdit txtSchaTotSales;
        private Label label22;
        /// <summary>
        /// txtSchaIncome is the only masked edit wired to the override enter and leave handlers and
        /// to EditorButtonClick, and the only one not wired to the scratchpad double-click handler.
        /// </summary>
        private UltraMaskedEdit txtSchaIncome;
        private Label label28;
        private Label label30;
        /// <summary>
        /// These two intangible property fields, together with label28, label30, label37 and
        /// label38, are enabled only when the form 1100S indicator read in IntializeControls is 1.
        /// </summary>
        private UltraMaskedEdit txtSchaIntanPropAr;
        private UltraMaskedEdit txtSchaIntanProp;
        private Label label37;
        private Label label38;

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here: the controls exist only after InitializeComponent, so every later
        /// step depends on it; IntializeControls runs before LoadStoredValues so any zeroing of the
        /// intangible columns is written before values are loaded; the field handlers are attached
        /// last, so none of them is subscribed while loading runs.
        /// </summary>
        public TaldaNixSChA()
        {
            InitializeComponent();
            //Apply Common look & skin
            ApplyTheme();

            // Assigns a static member of BraneNo, so its value is shared across instances and
            // reflects whichever control of this kind was constructed most recently.
            BraneNo.gstrControlName = this.Name;
            // One JALVOTIXFedContextMenu instance supplies both the context menu attached here and
            // the save button generated below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = cm.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            //Subscribing to context menu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Items are looked up by string key; the string indexer of ToolStripItemCollection
            // returns null for an unknown key, so a menu item missing under any of these names
            // would throw NullReferenceException and stop the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The save button comes from the same generator as the menu, so only its click
            // handler, name, position and tab order are set on this page.
            UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels inside the group box's lower right corner; with a 800
            // by 600 group box and a 75 by 23 button the location is (800 - 75 - 15, 600 - 23 -
            // 15) = (710, 562). This relies on the group box size set by InitializeComponent.
            cmdSave.Location = new Point(gbxARSCorp.Width - cmdSave.Width - 15,
                                         gbxARSCorp.Height - cmdSave.Height - 15);
            // Placing the button one tab stop after txtSchaDirIncAll makes tabbing reach Save
            // right after that field.
            cmdSave.TabIndex = txtSchaDirIncAll.TabIndex + 1;
            gbxARSCorp.Controls.Add(cmdSave);

            // Must run before LoadStoredValues: when the indicator is not 1 it writes zeros into
            // both intangible property columns first.
            IntializeControls();

            //load stored values
            LoadStoredValues();

            //Registering events
            //Maintaining focus if any other user controls are clicked(Except Menubar and Tool bar)
            txtSchaIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchaIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Every masked edit other than txtSchaIncome shares the plain AfterMaskedTextBoxEnter
            // and AfterMaskedTextBoxLeave pair.
            txtSchaInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaDividend.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaDividend.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaNetIncLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaNetIncLoss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaNetCapGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaNetCapGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaOthIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaOthIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaContribution.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaContribution.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtScha179ExpDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScha179ExpDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaOthExpense.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaOthExpense.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaBusiIncBeginAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaBusiIncBeginAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaBusiIncBegin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaBusiIncBegin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaBusiIncEndAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaBusiIncEndAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaBusiIncEnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaBusiIncEnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaRentPropAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaRentPropAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaRentProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaRentProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaIntanPropAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaIntanPropAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaIntanProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaIntanProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaSalWageTotAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaSalWageTotAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaSalWageTot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaSalWageTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaDestWithinAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaDestWithinAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaDestWithoutAr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaDestWithoutAr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaOrigWithinUs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaOrigWithinUs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaOrigNonTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaOrigNonTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaBusiGrossRec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaBusiGrossRec.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaTotSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaTotSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchaDirIncAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchaDirIncAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            //Handling the key press event
            txtSchaIncome.KeyDown += ChangeTabNavOnKeyUpDown;
            // All 26 masked edits, txtSchaIncome included, route KeyDown to
            // ChangeTabNavOnKeyUpDown.
            txtSchaInterest.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaOthIncome.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaDividend.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaNetIncLoss.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaNetCapGain.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaContribution.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScha179ExpDed.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaBusiIncEndAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaOthExpense.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaBusiIncBeginAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaBusiIncBegin.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaBusiIncEnd.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaRentPropAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaIntanPropAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaDestWithinAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaRentProp.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaIntanProp.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaSalWageTotAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaSalWageTot.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaDestWithoutAr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaOrigWithinUs.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaOrigNonTax.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaBusiGrossRec.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaTotSales.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSchaDirIncAll.KeyDown += ChangeTabNavOnKeyUpDown;

            // Only txtSchaIncome raises EditorButtonClick into OverrideButtonClickTypeOne; no
            // other field is given an editor button handler here.
            txtSchaIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // scratchpad event handling for all masked textboxes of page
            txtSchaInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaDividend.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaNetIncLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaNetCapGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaOthIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaContribution.DoubleClick += new EventHandler(fnScratchPadValue);
            txtScha179ExpDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaOthExpense.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaBusiIncBeginAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaBusiIncBegin.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaBusiIncEndAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaBusiIncEnd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaRentPropAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaRentProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaIntanPropAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaIntanProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaSalWageTotAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaSalWageTot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaDestWithinAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaDestWithoutAr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaOrigWithinUs.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaOrigNonTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaBusiGrossRec.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaTotSales.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchaDirIncAll.DoubleClick += new EventHandler(fnScratchPadValue);
            // Clicks on the control's own background or on the group box, rather than on a field,
            // are routed to SetPageFocus.
            this.Click += SetPageFocus;
            gbxARSCorp.Click += SetPageFocus;
        }

        /// <summary>
        /// Reads the form 1100S indicator and uses it to turn the intangible property fields and
        /// their labels on or off; when they are turned off, their stored values are also forced to
        /// zero.
        /// </summary>
        private void IntializeControls()
        {
            // Stays 0 when the query returns no rows, which selects the disabled branch below.
            int intFinIncome = 0;

            //load stored values from DB
            DataTable dtable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1100s_finins_ind from ar_scorp_frm1100s");
            // Only the first row is read, and its text is trimmed before BraneNo.FormatInt
            // converts it.
            if (dtable.Rows.Count > 0)
            {
                intFinIncome = NorsaVo.TalviRel.BraneNo.FormatInt((dtable.Rows[0]["f1100s_finins_ind"].ToString().Trim()));
            }
            // Only a converted value of exactly 1 enables the fields; 0 from an empty table or any
            // other value falls to the else branch.
            if (intFinIncome == 1)
            {
                label37.Enabled = true;
                label38.Enabled = true;
                label28.Enabled = true;
                label30.Enabled = true;
                txtSchaIntanPropAr.Enabled = true;
                txtSchaIntanProp.Enabled = true;
            }
            else
            {

                label37.Enabled = false;
                label38.Enabled = false;
                label28.Enabled = false;
                label30.Enabled = false;
                txtSchaIntanPropAr.Enabled = false;
                txtSchaIntanProp.Enabled = false;
                // The update has no WHERE clause, so it sets both intangible columns to '0' in
                // every row of ar_scorp_schA, and it runs each time the page is constructed while
                // the indicator is not 1.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ar_scorp_schA set " +
                                                   "schA_intangi_prop_ar='0'" + 
                                                    ",schA_intangi_prop='0'");
            }
        }
        #endregion

        #region Clear Functions
        /// <summary>
        /// Clear the input fields and reset the error flags
        /// </summary>
        private void ClearInputScreen()
        {
            {
                // Only these six income fields are set to "0.00"; every other masked edit keeps
                // its current text.
                txtSchaIncome.Text = "0.00";
                txtSchaInterest.Text = "0.00";
                txtSchaOthIncome.Text = "0.00";
                txtSchaDividend.Text = "0.00";
                txtSchaNetIncLoss.Text = "0.00";
                txtSchaNetCapGain.Text = "0.00";
                // Restores txtSchaIncome's background to white, the only appearance this clear
                // changes.
                txtSchaIncome.Appearance.BackColor = System.Drawing.Color.White;
                
            }
            // Runs after the fields are cleared, so the flags are reset for the zeroed screen.
            ResetAllErrProMsgs();
           

        }

        #endregion

        #region Reset all the error flags and messages
        /// <summary>
        /// Resets just the two validation flags; it touches no control, text or error provider
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion
    }

    #endregion
}
