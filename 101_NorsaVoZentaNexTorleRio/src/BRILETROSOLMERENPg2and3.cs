/*
 * Builds a data-entry control whose constructor does its setup in a fixed order. It fills thirty
 * day, month and year drop-downs, runs LoadStoredValues, attaches a shared context menu and a save
 * button, and then wires focus, key and override handlers to the group's masked edits and the date
 * combos. Because the handlers are attached last, nothing LoadStoredValues changes reaches any
 * handler hooked up in this constructor. A checkbox turns two rent fields on or off, and turning
 * them off also clears them. Clicking a link runs VerifyAndSaveCustomerInfo and, when mblnErrFlag
 * is false, records the next control's name in BraneNo.gstrPRONextUserCtrlName and disposes this
 * control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3 : UserControl
    {
        string strQueryClause = "";

        /// <summary>
        /// Sets up the control in this order: designer layout and theme, combo items, stored
        /// values, context menu and save button, then event handlers. The order matters. Moving the
        /// handler hookups above LoadStoredValues would make loading run handlers such as the rent
        /// checkbox toggle.
        /// </summary>
        public BRILETROSOLMERENPg2and3()
        {
            InitializeComponent();
            ApplyTheme();
            // Writes this control's Name into the shared static BraneNo.gstrControlName, replacing
            // whatever value the last writer left there.
            BraneNo.gstrControlName = this.Name;
    #region Initializing Combo Boxes
            // Every date combo gets an empty first item, so index 0 is a blank choice and the
            // numbers start at index 1.
            cboNy3SolmerenFra1Day.Items.Add("");
            cboNy3SolmerenFra1Mon.Items.Add("");
            cboNy3SolmerenFra1Year.Items.Add("");

            cboNy3SolmerenFra2Day.Items.Add("");
            cboNy3SolmerenFra2Mon.Items.Add("");
            cboNy3SolmerenFra2Year.Items.Add("");

            cboNy3SolmerenFra3Day.Items.Add("");
            cboNy3SolmerenFra3Mon.Items.Add("");
            cboNy3SolmerenFra3Year.Items.Add("");

            cboNy3SolmerenFra4Day.Items.Add("");
            cboNy3SolmerenFra4Mon.Items.Add("");
            cboNy3SolmerenFra4Year.Items.Add("");

            cboNy3SolmerenFraPayDay.Items.Add("");
            cboNy3SolmerenFraPayMon.Items.Add("");
            cboNy3SolmerenFraPayYear.Items.Add("");

            cboNy3SolmerenMta1Day.Items.Add("");
            cboNy3SolmerenMta1Mon.Items.Add("");
            cboNy3SolmerenMta1Year.Items.Add("");

            cboNy3SolmerenMta2Day.Items.Add("");
            cboNy3SolmerenMta2Mon.Items.Add("");
            cboNy3SolmerenMta2Year.Items.Add("");

            cboNy3SolmerenMta3Day.Items.Add("");
            cboNy3SolmerenMta3Mon.Items.Add("");
            cboNy3SolmerenMta3Year.Items.Add("");

            cboNy3SolmerenMta4Day.Items.Add("");
            cboNy3SolmerenMta4Mon.Items.Add("");
            cboNy3SolmerenMta4Year.Items.Add("");

            cboNy3SolmerenMtaPayDay.Items.Add("");
            cboNy3SolmerenMtaPayMon.Items.Add("");
            cboNy3SolmerenMtaPayYear.Items.Add("");

            // x runs from 1 to 12, and the "0#" format pads single digits. For example, 1 becomes
            // "01" and 12 stays "12", so each month list holds the blank plus "01" to "12",
            // thirteen items in all.
            for (int x = 1; x < 13; x++)
            {
                cboNy3SolmerenFra1Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra2Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra3Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra4Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFraPayMon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta1Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta2Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta3Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta4Mon.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMtaPayMon.Items.Add(x.ToString("0#"));
           }

            // Every day list gets "01" to "31", whatever month is picked, so it holds thirty-two
            // items including the blank. Nothing here relates a day to the chosen month.
            for (int x = 1; x < 32; x++)
            {
                cboNy3SolmerenFra1Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra2Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra3Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra4Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFraPayDay.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta1Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta2Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta3Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta4Day.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMtaPayDay.Items.Add(x.ToString("0#"));
            }

            // Years are listed newest first, from BraneNo.TaxYear + 1 down to 2000. For a TaxYear
            // of T, that adds T - 1998 entries after the blank. The "0#" format does not change
            // four-digit numbers. If TaxYear + 1 were below 2000, the loop would add nothing and
            // only the blank would remain.
            for (int x = BraneNo.TaxYear+1; x >= 2000; x--)
            {
                cboNy3SolmerenFra1Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra2Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra3Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFra4Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenFraPayYear.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta1Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta2Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta3Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMta4Year.Items.Add(x.ToString("0#"));
                cboNy3SolmerenMtaPayYear.Items.Add(x.ToString("0#"));
            }
    #endregion
            // Runs once every combo has its full item list and before any handler below is
            // attached, so the values it sets go through none of those handlers.
            LoadStoredValues();

            // The menu comes from a shared generator, and its entries are found by name key. The
            // string indexer on ToolStripItemCollection returns null for an unknown key, so a
            // renamed entry would make the next member access throw NullReferenceException.
            JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = clsJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen. Each of the other six entries named here
            // gets its own click handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same generator as the menu. It is named "cmdSave" and
            // routed to cmdSave_Click before it is placed and added to the group.
            var oCmdSave = clsJALVOTIXFedContextMenu.GenerateSaveButton();
            oCmdSave.Click += new EventHandler(cmdSave_Click);
            oCmdSave.Name = "cmdSave";
            // The save button is positioned inside gbx3SOLMEREN and added to it before the handler loop
            // below runs.
            oCmdSave.Location = SYRONOFunction.locateSaveButton(gbx3SOLMEREN, oCmdSave);
            // The save button comes next in tab order after txtNy3SolmerenTotStkPrv.
            oCmdSave.TabIndex = txtNy3SolmerenTotStkPrv.TabIndex + 1;
            gbx3SOLMEREN.Controls.Add(oCmdSave);

            #region initialize events for controls
            // Only direct children of gbx3SOLMEREN are visited. Controls inside nested containers get
            // no handlers from this loop.
            foreach 
                (Control ctl in this.gbx3SOLMEREN.Controls)
            {
                // Types are compared by their exact runtime full name, so a subclass of one of
                // these types is not skipped here. Any control whose exact type is not
                // UltraMaskedEdit also falls through the next test and gets no handler, so this
                // list only shortens the path for the common non-input controls.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || 
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                // The exact type-name match means a class derived from UltraMaskedEdit would not
                // be wired by this loop.
                if  (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;

                    // Only the first right-hand button decides which case applies. With no button,
                    // the box gets plain enter/leave highlighting and arrow-key navigation. A
                    // first button keyed "SCRATCH" gets the same highlighting plus a double-click
                    // scratch pad. Any other first button marks an override field, which gets the
                    // override enter/leave variants and a button-click handler.
                    if (txtbox.ButtonsRight.Count == 0)
                    {
                        txtbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtbox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtbox.ButtonsRight.Count > 0)
                    {
                        // This is an ordinal, case-sensitive string comparison, so a key of
                        // "Scratch" takes the override branch.
                        if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtbox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtbox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            txtbox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtbox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtbox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                        // Shared by both button cases, so every masked edit directly in the group
                        // ends up with ChangeTabNavOnKeyUpDown whichever branch it took above.
                        txtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }                
            }
           
            // Each of the thirty date combos, ten groups of day, month and year, gets the same
            // five handlers for focus, drop-down open and close, and mouse wheel. Month combos
            // come first, then days, then years. A new date combo needs all five lines added,
            // because the loop above only wires masked edits.
            cboNy3SolmerenFra1Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra1Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra1Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra1Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra1Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra2Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra2Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra2Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra2Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra2Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra3Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra3Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra3Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra3Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra3Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra4Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra4Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra4Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra4Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra4Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFraPayMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFraPayMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFraPayMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFraPayMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFraPayMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta1Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta1Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta1Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta1Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta1Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta2Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta2Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta2Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta2Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta2Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta3Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta3Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta3Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta3Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta3Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta4Mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta4Mon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta4Mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta4Mon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta4Mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMtaPayMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMtaPayMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMtaPayMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMtaPayMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMtaPayMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // Day combos receive the same five handlers as the month combos above.
            cboNy3SolmerenFra1Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra1Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra1Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra1Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra1Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra2Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra2Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra2Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra2Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra2Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra3Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra3Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra3Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra3Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra3Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra4Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra4Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra4Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra4Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra4Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFraPayDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFraPayDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFraPayDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFraPayDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFraPayDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta1Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta1Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta1Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta1Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta1Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta2Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta2Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta2Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta2Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta2Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta3Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta3Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta3Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta3Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta3Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta4Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta4Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta4Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta4Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta4Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMtaPayDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMtaPayDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMtaPayDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMtaPayDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMtaPayDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // Year combos receive the same five handlers, which completes all thirty combos.
            cboNy3SolmerenFra1Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra1Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra1Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra1Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra1Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra2Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra2Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra2Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra2Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra2Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra3Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra3Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra3Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra3Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra3Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFra4Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFra4Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFra4Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFra4Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFra4Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenFraPayYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenFraPayYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenFraPayYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenFraPayYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenFraPayYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta1Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta1Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta1Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta1Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta1Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta2Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta2Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta2Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta2Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta2Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta3Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta3Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta3Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta3Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta3Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMta4Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMta4Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMta4Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMta4Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMta4Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy3SolmerenMtaPayYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy3SolmerenMtaPayYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy3SolmerenMtaPayYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy3SolmerenMtaPayYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy3SolmerenMtaPayYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // This handler is attached only after LoadStoredValues has run, so loading a stored
            // tick does not pass through chkNy3SolmerenInsRenInd_CheckStateChanged. The rent fields'
            // enabled state is therefore not set by that handler during load.
            chkNy3SolmerenInsRenInd.CheckedChanged += new System.EventHandler(chkNy3SolmerenInsRenInd_CheckStateChanged);
            #endregion
            // The Disposed handler runs whenever this control is disposed, including the
            // base.Dispose call in LinkLabelClickEvent.
            this.Disposed += new EventHandler(BRILETROSOLMERENPg2and3_Disposed);
        }

        /// <summary>
        /// The two rent fields follow the tick. When ticked, both are enabled. When unticked, both
        /// are disabled and reset: the text is cleared and the rent becomes "0.00". Ticking again
        /// does not bring back the earlier entries. For example, typed text and a rent of "1200.00"
        /// are lost after one untick and re-tick.
        /// </summary>
        private void chkNy3SolmerenInsRenInd_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkNy3SolmerenInsRenInd.Checked)
            {
                txtNy3SolmerenRealProCou.Enabled = true;
                txtNy3SolmerenRealProRent.Enabled = true;
            }
            else
            {
                txtNy3SolmerenRealProCou.Enabled = false;
                txtNy3SolmerenRealProRent.Enabled = false;
                txtNy3SolmerenRealProCou.Text = "";
                txtNy3SolmerenRealProRent.Text = "0.00";
            }
        }

        /// <summary>
        /// Navigation waits for VerifyAndSaveCustomerInfo, which is expected to set mblnErrFlag.
        /// When the flag is true, the click does nothing further and the user stays here. The
        /// link's Tag names the target. A Tag that is empty or only spaces keeps the user on this
        /// control, and a null Tag throws on ToString.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();                        
            if (mblnErrFlag == false)
            {
                LinkLabel lnk = (LinkLabel)sender;
                if (lnk.Tag.ToString().Trim() != "")
                {
                    // The target is built from the trimmed, upper-cased Tag. For example, a Tag of
                    // " pg4 " gives "LINKCTRL#PG4" in BraneNo.gstrPRONextUserCtrlName.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" +lnk.Tag.ToString().ToUpper().Trim();                    
                    // Disposing here raises Disposed, so BRILETROSOLMERENPg2and3_Disposed runs before
                    // the next control takes over.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus by giving it a solid border and a
        /// LightGoldenrodYellow background, then calls showHelpOnIndex. The hard cast makes any
        /// other sender type throw InvalidCastException, so this handler suits only UltraTextEditor
        /// controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
    }
}
