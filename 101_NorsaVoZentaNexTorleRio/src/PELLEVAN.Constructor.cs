/*
 * Builds a data-entry user control, taking the steps in a fixed order. After designer setup it
 * applies the theme and records this control's Name in the shared static field
 * BraneNo.gstrControlName, which other code can read. It then adjusts control names and reloads
 * stored form data, and attaches a generated context menu and a Save button to the gbxStateMain
 * group box. Next it walks that group box's children and wires focus and arrow-key handlers,
 * choosing them by each control's exact runtime type name. Finally it stamps the first right-side
 * button of each of 132 amount editors with a '#'-delimited tag, registers a Disposed handler and
 * builds tooltips.
 */
namespace NorsaVo.ZentaNex.TorleRio
{
    using NorsaVo.TalviRel;
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.ZentaNex.RenvoRo;
    using Infragistics.Win.UltraWinTabControl;
    
    public partial class PELLEVAN : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every step below relies on controls that InitializeComponent creates, so that call must
        /// stay first; the later steps also depend on one another's results, so reordering them can
        /// change behaviour.
        /// </summary>
        public PELLEVAN()
        {
            InitializeComponent();
            // Theming runs right after the designer code, before the Save button and scratchpad
            // buttons are added, so those later controls get whatever look their own creation code
            // gives them.
            this.ApplyTheme();
            // The Name assigned here is read after InitializeComponent, so it is whatever Name the
            // control carries at that point. The field is static, so when several screens are
            // built, the last one constructed overwrites the value left by the others.
            BraneNo.gstrControlName = this.Name;
            this.SwitchToCorForm(); // To change the ctrl names if the code is cor related
            this.LoadStoredValues(); // To Load the formdata if already stored
            // One helper instance supplies both the context menu here and, further down, the Save
            // button, so both come from the same generator.
            var tmpContext = new JALVOTIXFedContextMenu();
            var tmpContextMenu = tmpContext.GenerateContextMenu();
            // The items below are looked up by string key. ToolStripItemCollection's string
            // indexer returns null for a missing key, so a menu without one of these keys makes
            // the following += or Enabled assignment throw a NullReferenceException.
            this.ContextMenuStrip = tmpContextMenu;
            //Adds the custom event handler to the ContextMenu's generated default events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;  //to disable delete option in context menu
            // Help, override, undo-override, save and scratchpad entries each get one handler from
            // this control. Attaching a handler a second time would make it run twice per click.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The Save entry in the menu gets its own handler, separate from the cmdSave_Click
            // handler that the on-screen Save button receives further down.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Adding Save button to the screen
            Infragistics.Win.Misc.UltraButton SaveButton = tmpContext.GenerateSaveButton();
            // The button is named "cmdSave" so code that looks controls up by name can find it. It
            // is added to gbxStateMain, not to the user control itself.
            SaveButton.Click += new EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // The button goes in the bottom-right corner of the group box with a 15-pixel margin.
            // For example, a 800×600 box and a 75×23 button give X = 800 − 75 − 15 = 710 and Y =
            // 600 − 23 − 15 = 562. The position is computed once from the sizes at this moment and
            // is not updated here if the box is resized later.
            SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
            // Tab order puts Save directly after the txtNyNetOthCorEwColc editor. If that editor
            // has TabIndex 108, Save gets 109.
            SaveButton.TabIndex = txtNyNetOthCorEwColc.TabIndex + 1;
            // Because the button is added before the loop below, the loop also visits it. It is an
            // UltraButton, which matches neither branch, so it receives no extra handlers.
            gbxStateMain.Controls.Add(SaveButton);

            // based on the control type these events are assigned to the controls
            foreach (Control c in gbxStateMain.Controls)
            {
                // The type checks compare the exact full type name from GetType().ToString(), so a
                // subclass of any listed type does not match. A control derived from
                // UltraMaskedEdit or UltraTextEditor would get none of the handlers below.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only two exact types receive handlers. Any other control that passes the
                    // exclusion filter, such as a button or combo, is left untouched.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;

                        // The existing comment aside, this test is about buttons: only masked
                        // editors with no right-side buttons get the focus and key handlers. An
                        // editor that already carries a right-side button is skipped entirely,
                        // including the scratchpad step.
                        if (tmpMaskedEdit.ButtonsRight.Count == 0)//If the control is a UltraMaskedEdit
                        {
                            tmpMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            tmpMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            // Masked editors and text editors share the same KeyDown handler, so
                            // arrow-key navigation behaves the same across both kinds of field.
                            tmpMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // A field opts into the scratchpad by having AccessibleDescription
                            // exactly "SCRATCHPAD". The comparison is case-sensitive and ordinal,
                            // so any other spelling leaves the field without the button.
                            if (tmpMaskedEdit.AccessibleDescription == "SCRATCHPAD")
                            {
                                var tmpScratchpadButton = new Infragistics.Win.UltraWinEditors.EditorButton();
                                // The button image comes from the project's resource class. The
                                // borderless flat style keeps it visually inside the editor.
                                tmpScratchpadButton.Appearance.Image = TorleRioResource.scratchpad;
                                tmpScratchpadButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                // The key "SCRATCH" identifies this button within ButtonsRight, so
                                // other code can find it by key instead of by position.
                                tmpScratchpadButton.Key = "SCRATCH";
                                tmpMaskedEdit.ButtonsRight.Add(tmpScratchpadButton);
                                // The scratchpad action is bound to double-clicking the editor
                                // itself. No click handler for the new button is attached in this
                                // constructor.
                                tmpMaskedEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))//If the contol is a UltraTextEditor
                    {
                        // Text editors are wired through the base Control events without a cast,
                        // and unlike masked editors they are wired whether or not they have
                        // right-side buttons.
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //for tkprint
            this.txtNySalTanPerNysCola.ButtonsRight[0].Tag = "NY CT3A#Sales of tangible personal property#ny_ct3a_bus_app_fac#ny_sal_tan_per_nys_cola#1001";
            // Editors come in sets of six per caption: three "Nys" columns a, b and c, then three
            // "Ew" columns a, b and c. The field name is always the control name without "txt",
            // converted to snake_case.
            this.txtNySalTanPerNysColb.ButtonsRight[0].Tag = "NY CT3A#Sales of tangible personal property#ny_ct3a_bus_app_fac#ny_sal_tan_per_nys_colb#1001";
            this.txtNySalTanPerNysColc.ButtonsRight[0].Tag = "NY CT3A#Sales of tangible personal property#ny_ct3a_bus_app_fac#ny_sal_tan_per_nys_colc#1001";
            this.txtNySalTanPerEwCola.ButtonsRight[0].Tag = "NY CT3A#Sales of tangible personal property#ny_ct3a_bus_app_fac#ny_sal_tan_per_ew_cola#1001";
            this.txtNySalTanPerEwColb.ButtonsRight[0].Tag = "NY CT3A#Sales of tangible personal property#ny_ct3a_bus_app_fac#ny_sal_tan_per_ew_colb#1001";
            this.txtNySalTanPerEwColc.ButtonsRight[0].Tag = "NY CT3A#Sales of tangible personal property#ny_ct3a_bus_app_fac#ny_sal_tan_per_ew_colc#1001";
            // Caption changes here to electricity sales. The six-editor pattern and the shared
            // name and trailing number stay the same.
            this.txtNySalElectNysCola.ButtonsRight[0].Tag = "NY CT3A#Sales of electricity#ny_ct3a_bus_app_fac#ny_sal_elect_nys_cola#1001";
            this.txtNySalElectNysColb.ButtonsRight[0].Tag = "NY CT3A#Sales of electricity#ny_ct3a_bus_app_fac#ny_sal_elect_nys_colb#1001";
            this.txtNySalElectNysColc.ButtonsRight[0].Tag = "NY CT3A#Sales of electricity#ny_ct3a_bus_app_fac#ny_sal_elect_nys_colc#1001";
            this.txtNySalElectEwCola.ButtonsRight[0].Tag = "NY CT3A#Sales of electricity#ny_ct3a_bus_app_fac#ny_sal_elect_ew_cola#1001";
            this.txtNySalElectEwColb.ButtonsRight[0].Tag = "NY CT3A#Sales of electricity#ny_ct3a_bus_app_fac#ny_sal_elect_ew_colb#1001";
            this.txtNySalElectEwColc.ButtonsRight[0].Tag = "NY CT3A#Sales of electricity#ny_ct3a_bus_app_fac#ny_sal_elect_ew_colc#1001";
            // The field name follows the control name (ny_net_sal_rea_…), not the wording of the
            // caption.
            this.txtNyNetSalReaNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of real property#ny_ct3a_bus_app_fac#ny_net_sal_rea_nys_cola#1001";
            this.txtNyNetSalReaNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of real property#ny_ct3a_bus_app_fac#ny_net_sal_rea_nys_colb#1001";
            this.txtNyNetSalReaNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of real property#ny_ct3a_bus_app_fac#ny_net_sal_rea_nys_colc#1001";
            this.txtNyNetSalReaEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of real property#ny_ct3a_bus_app_fac#ny_net_sal_rea_ew_cola#1001";
            this.txtNyNetSalReaEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of real property#ny_ct3a_bus_app_fac#ny_net_sal_rea_ew_colb#1001";
            this.txtNyNetSalReaEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of real property#ny_ct3a_bus_app_fac#ny_net_sal_rea_ew_colc#1001";
            // A tag is set only on ButtonsRight[0]. Any further right-side buttons on these
            // editors keep whatever Tag they already had.
            this.txtNyRenReaTanNysCola.ButtonsRight[0].Tag = "NY CT3A#Rental of real and tangible personal property#ny_ct3a_bus_app_fac#ny_ren_rea_tan_nys_cola#1001";
            this.txtNyRenReaTanNysColb.ButtonsRight[0].Tag = "NY CT3A#Rental of real and tangible personal property#ny_ct3a_bus_app_fac#ny_ren_rea_tan_nys_colb#1001";
            this.txtNyRenReaTanNysColc.ButtonsRight[0].Tag = "NY CT3A#Rental of real and tangible personal property#ny_ct3a_bus_app_fac#ny_ren_rea_tan_nys_colc#1001";
            this.txtNyRenReaTanEwCola.ButtonsRight[0].Tag = "NY CT3A#Rental of real and tangible personal property#ny_ct3a_bus_app_fac#ny_ren_rea_tan_ew_cola#1001";
            this.txtNyRenReaTanEwColb.ButtonsRight[0].Tag = "NY CT3A#Rental of real and tangible personal property#ny_ct3a_bus_app_fac#ny_ren_rea_tan_ew_colb#1001";
            this.txtNyRenReaTanEwColc.ButtonsRight[0].Tag = "NY CT3A#Rental of real and tangible personal property#ny_ct3a_bus_app_fac#ny_ren_rea_tan_ew_colc#1001";
            // This caption contains commas. Code that splits the tag on commas instead of '#'
            // would break it apart, while splitting on '#' still yields five fields.
            this.txtNyRoyPatCopNysCola.ButtonsRight[0].Tag = "NY CT3A#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_ct3a_bus_app_fac#ny_roy_pat_cop_nys_cola#1001";
            this.txtNyRoyPatCopNysColb.ButtonsRight[0].Tag = "NY CT3A#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_ct3a_bus_app_fac#ny_roy_pat_cop_nys_colb#1001";
            this.txtNyRoyPatCopNysColc.ButtonsRight[0].Tag = "NY CT3A#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_ct3a_bus_app_fac#ny_roy_pat_cop_nys_colc#1001";
            this.txtNyRoyPatCopEwCola.ButtonsRight[0].Tag = "NY CT3A#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_ct3a_bus_app_fac#ny_roy_pat_cop_ew_cola#1001";
            this.txtNyRoyPatCopEwColb.ButtonsRight[0].Tag = "NY CT3A#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_ct3a_bus_app_fac#ny_roy_pat_cop_ew_colb#1001";
            this.txtNyRoyPatCopEwColc.ButtonsRight[0].Tag = "NY CT3A#Royalties from patents, copyrights, trademarks, and similar intangible personal property#ny_ct3a_bus_app_fac#ny_roy_pat_cop_ew_colc#1001";
            // The caption contains a hyphen and commas but no '#', so the five-field layout holds.
            this.txtNySalCloCirNysCola.ButtonsRight[0].Tag = "NY CT3A#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_ct3a_bus_app_fac#ny_sal_clo_cir_nys_cola#1001";
            this.txtNySalCloCirNysColb.ButtonsRight[0].Tag = "NY CT3A#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_ct3a_bus_app_fac#ny_sal_clo_cir_nys_colb#1001";
            this.txtNySalCloCirNysColc.ButtonsRight[0].Tag = "NY CT3A#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_ct3a_bus_app_fac#ny_sal_clo_cir_nys_colc#1001";
            this.txtNySalCloCirEwCola.ButtonsRight[0].Tag = "NY CT3A#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_ct3a_bus_app_fac#ny_sal_clo_cir_ew_cola#1001";
            this.txtNySalCloCirEwColb.ButtonsRight[0].Tag = "NY CT3A#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_ct3a_bus_app_fac#ny_sal_clo_cir_ew_colb#1001";
            this.txtNySalCloCirEwColc.ButtonsRight[0].Tag = "NY CT3A#Sales of rights for certain closed-circuit and cable TV transmissions of an event#ny_ct3a_bus_app_fac#ny_sal_clo_cir_ew_colc#1001";
            // Here too the caption contains commas. Only '#' delimits the fields.
            this.txtNySalLicGraNysCola.ButtonsRight[0].Tag = "NY CT3A#Sale, licensing, or granting access to digital products#ny_ct3a_bus_app_fac#ny_sal_lic_gra_nys_cola#1001";
            this.txtNySalLicGraNysColb.ButtonsRight[0].Tag = "NY CT3A#Sale, licensing, or granting access to digital products#ny_ct3a_bus_app_fac#ny_sal_lic_gra_nys_colb#1001";
            this.txtNySalLicGraNysColc.ButtonsRight[0].Tag = "NY CT3A#Sale, licensing, or granting access to digital products#ny_ct3a_bus_app_fac#ny_sal_lic_gra_nys_colc#1001";
            this.txtNySalLicGraEwCola.ButtonsRight[0].Tag = "NY CT3A#Sale, licensing, or granting access to digital products#ny_ct3a_bus_app_fac#ny_sal_lic_gra_ew_cola#1001";
            this.txtNySalLicGraEwColb.ButtonsRight[0].Tag = "NY CT3A#Sale, licensing, or granting access to digital products#ny_ct3a_bus_app_fac#ny_sal_lic_gra_ew_colb#1001";
            this.txtNySalLicGraEwColc.ButtonsRight[0].Tag = "NY CT3A#Sale, licensing, or granting access to digital products#ny_ct3a_bus_app_fac#ny_sal_lic_gra_ew_colc#1001";
            // The next groups pair interest lines with net-gains lines. Each pair uses different
            // control prefixes (Int… and Net…), so each editor keeps its own field name.
            this.txtNyIntLoaSecNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from loans secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_sec_nys_cola#1001";
            this.txtNyIntLoaSecNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from loans secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_sec_nys_colb#1001";
            this.txtNyIntLoaSecNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from loans secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_sec_nys_colc#1001";
            this.txtNyIntLoaSecEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from loans secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_sec_ew_cola#1001";
            this.txtNyIntLoaSecEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from loans secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_sec_ew_colb#1001";
            this.txtNyIntLoaSecEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from loans secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_sec_ew_colc#1001";
            // The caption talks about loans, yet the field name is ny_net_sal_pro, taken from the
            // control name. Do not rebuild field names from captions.
            this.txtNyNetSalProNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans secured by real property#ny_ct3a_bus_app_fac#ny_net_sal_pro_nys_cola#1001";
            this.txtNyNetSalProNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans secured by real property#ny_ct3a_bus_app_fac#ny_net_sal_pro_nys_colb#1001";
            this.txtNyNetSalProNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans secured by real property#ny_ct3a_bus_app_fac#ny_net_sal_pro_nys_colc#1001";
            this.txtNyNetSalProEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans secured by real property#ny_ct3a_bus_app_fac#ny_net_sal_pro_ew_cola#1001";
            this.txtNyNetSalProEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans secured by real property#ny_ct3a_bus_app_fac#ny_net_sal_pro_ew_colb#1001";
            this.txtNyNetSalProEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans secured by real property#ny_ct3a_bus_app_fac#ny_net_sal_pro_ew_colc#1001";
            // Same six-editor layout. Only the caption text and the control-derived field names
            // differ.
            this.txtNyIntLoaNotNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from loans not secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_not_nys_cola#1001";
            this.txtNyIntLoaNotNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from loans not secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_not_nys_colb#1001";
            this.txtNyIntLoaNotNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from loans not secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_not_nys_colc#1001";
            this.txtNyIntLoaNotEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from loans not secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_not_ew_cola#1001";
            this.txtNyIntLoaNotEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from loans not secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_not_ew_colb#1001";
            this.txtNyIntLoaNotEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from loans not secured by real property#ny_ct3a_bus_app_fac#ny_int_loa_not_ew_colc#1001";
            // The control prefix NetLoaNot maps to the field prefix ny_net_loa_not, following the
            // usual snake_case rule.
            this.txtNyNetLoaNotNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans not secured by real property#ny_ct3a_bus_app_fac#ny_net_loa_not_nys_cola#1001";
            this.txtNyNetLoaNotNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans not secured by real property#ny_ct3a_bus_app_fac#ny_net_loa_not_nys_colb#1001";
            this.txtNyNetLoaNotNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans not secured by real property#ny_ct3a_bus_app_fac#ny_net_loa_not_nys_colc#1001";
            this.txtNyNetLoaNotEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans not secured by real property#ny_ct3a_bus_app_fac#ny_net_loa_not_ew_cola#1001";
            this.txtNyNetLoaNotEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans not secured by real property#ny_ct3a_bus_app_fac#ny_net_loa_not_ew_colb#1001";
            this.txtNyNetLoaNotEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from sales of loans not secured by real property#ny_ct3a_bus_app_fac#ny_net_loa_not_ew_colc#1001";
            // Here the control name segment "FeDebt" becomes the two field parts "fe_debt". Each
            // capital letter starts a new segment.
            this.txtNyIntFeDebtNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from federal debt#ny_ct3a_bus_app_fac#ny_int_fe_debt_nys_cola#1001";
            this.txtNyIntFeDebtNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from federal debt#ny_ct3a_bus_app_fac#ny_int_fe_debt_nys_colb#1001";
            this.txtNyIntFeDebtNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from federal debt#ny_ct3a_bus_app_fac#ny_int_fe_debt_nys_colc#1001";
            this.txtNyIntFeDebtEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from federal debt#ny_ct3a_bus_app_fac#ny_int_fe_debt_ew_cola#1001";
            this.txtNyIntFeDebtEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from federal debt#ny_ct3a_bus_app_fac#ny_int_fe_debt_ew_colb#1001";
            this.txtNyIntFeDebtEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from federal debt#ny_ct3a_bus_app_fac#ny_int_fe_debt_ew_colc#1001";
            // The interest and net-gains groups for NYS debt below share their wording apart from
            // the first words of the caption.
            this.txtNyIntNysPolNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_nys_pol_nys_cola#1001";
            this.txtNyIntNysPolNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_nys_pol_nys_colb#1001";
            this.txtNyIntNysPolNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_nys_pol_nys_colc#1001";
            this.txtNyIntNysPolEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_nys_pol_ew_cola#1001";
            this.txtNyIntNysPolEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_nys_pol_ew_colb#1001";
            this.txtNyIntNysPolEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_nys_pol_ew_colc#1001";
            // Net-gains tags for the same debt category as the previous group. Only the Int/Net
            // part of the names differs.
            this.txtNyNetNysPolNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_nys_pol_nys_cola#1001";
            this.txtNyNetNysPolNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_nys_pol_nys_colb#1001";
            this.txtNyNetNysPolNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_nys_pol_nys_colc#1001";
            this.txtNyNetNysPolEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_nys_pol_ew_cola#1001";
            this.txtNyNetNysPolEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_nys_pol_ew_colb#1001";
            this.txtNyNetNysPolEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from NYS and its political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_nys_pol_ew_colc#1001";
            // The interest and net-gains groups for other states' debt follow the same pairing as
            // the NYS groups above.
            this.txtNyIntOthPolNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_oth_pol_nys_cola#1001";
            this.txtNyIntOthPolNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_oth_pol_nys_colb#1001";
            this.txtNyIntOthPolNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_oth_pol_nys_colc#1001";
            this.txtNyIntOthPolEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_oth_pol_ew_cola#1001";
            this.txtNyIntOthPolEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_oth_pol_ew_colb#1001";
            this.txtNyIntOthPolEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_int_oth_pol_ew_colc#1001";
            // Same six-editor layout under the other-states net-gains caption.
            this.txtNyNetOthPolNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_oth_pol_nys_cola#1001";
            this.txtNyNetOthPolNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_oth_pol_nys_colb#1001";
            this.txtNyNetOthPolNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_oth_pol_nys_colc#1001";
            this.txtNyNetOthPolEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_oth_pol_ew_cola#1001";
            this.txtNyNetOthPolEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_oth_pol_ew_colb#1001";
            this.txtNyNetOthPolEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from other states and their political subdivisions debt#ny_ct3a_bus_app_fac#ny_net_oth_pol_ew_colc#1001";
            // The caption mentions both asset-backed securities and government agency debt. The
            // field name keeps only the control-derived ny_int_ass_sec prefix.
            this.txtNyIntAssSecNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from asset-backed securities and other government agency debt#ny_ct3a_bus_app_fac#ny_int_ass_sec_nys_cola#1001";
            this.txtNyIntAssSecNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from asset-backed securities and other government agency debt#ny_ct3a_bus_app_fac#ny_int_ass_sec_nys_colb#1001";
            this.txtNyIntAssSecNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from asset-backed securities and other government agency debt#ny_ct3a_bus_app_fac#ny_int_ass_sec_nys_colc#1001";
            this.txtNyIntAssSecEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from asset-backed securities and other government agency debt#ny_ct3a_bus_app_fac#ny_int_ass_sec_ew_cola#1001";
            this.txtNyIntAssSecEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from asset-backed securities and other government agency debt#ny_ct3a_bus_app_fac#ny_int_ass_sec_ew_colb#1001";
            this.txtNyIntAssSecEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from asset-backed securities and other government agency debt#ny_ct3a_bus_app_fac#ny_int_ass_sec_ew_colc#1001";
            // The prefix NetGovAge becomes ny_net_gov_age. The caption contains a hyphen, which
            // does not affect the '#' split.
            this.txtNyNetGovAgeNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_ct3a_bus_app_fac#ny_net_gov_age_nys_cola#1001";
            this.txtNyNetGovAgeNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_ct3a_bus_app_fac#ny_net_gov_age_nys_colb#1001";
            this.txtNyNetGovAgeNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_ct3a_bus_app_fac#ny_net_gov_age_nys_colc#1001";
            this.txtNyNetGovAgeEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_ct3a_bus_app_fac#ny_net_gov_age_ew_cola#1001";
            this.txtNyNetGovAgeEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_ct3a_bus_app_fac#ny_net_gov_age_ew_colb#1001";
            this.txtNyNetGovAgeEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from government agency debt or asset-backed securities sold through an exchange#ny_ct3a_bus_app_fac#ny_net_gov_age_ew_colc#1001";
            // Net-gains tags for the remaining asset-backed securities, in the same layout.
            this.txtNyNetOthAssNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from all other asset-backed securities#ny_ct3a_bus_app_fac#ny_net_oth_ass_nys_cola#1001";
            this.txtNyNetOthAssNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from all other asset-backed securities#ny_ct3a_bus_app_fac#ny_net_oth_ass_nys_colb#1001";
            this.txtNyNetOthAssNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from all other asset-backed securities#ny_ct3a_bus_app_fac#ny_net_oth_ass_nys_colc#1001";
            this.txtNyNetOthAssEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from all other asset-backed securities#ny_ct3a_bus_app_fac#ny_net_oth_ass_ew_cola#1001";
            this.txtNyNetOthAssEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from all other asset-backed securities#ny_ct3a_bus_app_fac#ny_net_oth_ass_ew_colb#1001";
            this.txtNyNetOthAssEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from all other asset-backed securities#ny_ct3a_bus_app_fac#ny_net_oth_ass_ew_colc#1001";
            // Interest from corporate bonds, using the standard six editors.
            this.txtNyIntCorBonNysCola.ButtonsRight[0].Tag = "NY CT3A#Interest from corporate bonds#ny_ct3a_bus_app_fac#ny_int_cor_bon_nys_cola#1001";
            this.txtNyIntCorBonNysColb.ButtonsRight[0].Tag = "NY CT3A#Interest from corporate bonds#ny_ct3a_bus_app_fac#ny_int_cor_bon_nys_colb#1001";
            this.txtNyIntCorBonNysColc.ButtonsRight[0].Tag = "NY CT3A#Interest from corporate bonds#ny_ct3a_bus_app_fac#ny_int_cor_bon_nys_colc#1001";
            this.txtNyIntCorBonEwCola.ButtonsRight[0].Tag = "NY CT3A#Interest from corporate bonds#ny_ct3a_bus_app_fac#ny_int_cor_bon_ew_cola#1001";
            this.txtNyIntCorBonEwColb.ButtonsRight[0].Tag = "NY CT3A#Interest from corporate bonds#ny_ct3a_bus_app_fac#ny_int_cor_bon_ew_colb#1001";
            this.txtNyIntCorBonEwColc.ButtonsRight[0].Tag = "NY CT3A#Interest from corporate bonds#ny_ct3a_bus_app_fac#ny_int_cor_bon_ew_colc#1001";
            // The caption contains '/', which is harmless because only '#' is a separator.
            this.txtNyNetCorBonNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_ct3a_bus_app_fac#ny_net_cor_bon_nys_cola#1001";
            this.txtNyNetCorBonNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_ct3a_bus_app_fac#ny_net_cor_bon_nys_colb#1001";
            this.txtNyNetCorBonNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_ct3a_bus_app_fac#ny_net_cor_bon_nys_colc#1001";
            this.txtNyNetCorBonEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_ct3a_bus_app_fac#ny_net_cor_bon_ew_cola#1001";
            this.txtNyNetCorBonEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_ct3a_bus_app_fac#ny_net_cor_bon_ew_colb#1001";
            this.txtNyNetCorBonEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from corporate bonds sold through broker/dealer or licensed exchange#ny_ct3a_bus_app_fac#ny_net_cor_bon_ew_colc#1001";
            // This last group includes txtNyNetOthCorEwColc, the editor whose TabIndex placed the
            // Save button earlier, so that editor must exist for both steps.
            this.txtNyNetOthCorNysCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from other corporate bonds#ny_ct3a_bus_app_fac#ny_net_oth_cor_nys_cola#1001";
            this.txtNyNetOthCorNysColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from other corporate bonds#ny_ct3a_bus_app_fac#ny_net_oth_cor_nys_colb#1001";
            this.txtNyNetOthCorNysColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from other corporate bonds#ny_ct3a_bus_app_fac#ny_net_oth_cor_nys_colc#1001";
            this.txtNyNetOthCorEwCola.ButtonsRight[0].Tag = "NY CT3A#Net gains from other corporate bonds#ny_ct3a_bus_app_fac#ny_net_oth_cor_ew_cola#1001";
            this.txtNyNetOthCorEwColb.ButtonsRight[0].Tag = "NY CT3A#Net gains from other corporate bonds#ny_ct3a_bus_app_fac#ny_net_oth_cor_ew_colb#1001";
            this.txtNyNetOthCorEwColc.ButtonsRight[0].Tag = "NY CT3A#Net gains from other corporate bonds#ny_ct3a_bus_app_fac#ny_net_oth_cor_ew_colc#1001";
            // The Disposed handler is registered only after all other setup succeeds. If an
            // earlier step throws, the handler is never attached.
            this.Disposed += new EventHandler(this.PELLEVAN_Disposed);
            // Tooltips are built last, when every control, including the added Save and scratchpad
            // buttons, already exists.
            this.Tooltip();
        }
    }
}
