/*
 * Sets up a WinForms user control whose masked edit boxes hold values in columns A, B and C of a
 * form, in a fixed order of steps. The constructor creates the designer controls, applies the
 * theme, stores this control's name in the static BraneNo.gstrControlName and runs
 * SwitchToCorForm. It then puts '#'-separated tag text on the first right-hand button of each
 * tagged box, and builds a context menu and a save button from one JALVOTIXFedContextMenu. Next it
 * hooks focus, key, double-click and editor-button handlers on the group box's masked edit boxes
 * according to their button layout. Last, it registers a Disposed handler and loads stored values.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The constructor's order matters: every control used below is created by
        /// InitializeComponent, so tags, the menu, the save button and the handler loop all depend
        /// on it having run first, and LoadStoredValues runs only after all of them are in place.
        /// </summary>
        public BRILETROSOLMERENPg4()
        {
            // Creates and lays out the designer controls, including gbx3SOLMEREN and every
            // txtNy3Solmeren box, and sets this.Name, which the assignment two lines below reads.
            InitializeComponent();
            ApplyTheme();
            // This is a static field, so it holds the name of the most recently constructed
            // control of any screen that sets it, not one value per instance; a second instance
            // would overwrite it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            #region set override information
            // Each tag string has five '#'-separated parts. For this line they are "NY CT
            // 3SOLMEREN", the caption "Sales of tangible personal property - ColumnA",
            // "ny_ct3abc", "ny_3abc_sal_prop_cola" and "1001". The caption's column letter always
            // matches the _cola, _colb or _colc ending of the fourth part. Indexing
            // ButtonsRight[0] needs each of these boxes to have at least one right-hand button
            // from the designer.
            txtNy3SolmerenSalPropCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of tangible personal property - ColumnA#ny_ct3abc#ny_3abc_sal_prop_cola#1001";
            txtNy3SolmerenSalPropColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of tangible personal property - ColumnB#ny_ct3abc#ny_3abc_sal_prop_colb#1001";
            txtNy3SolmerenSalPropColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of tangible personal property - ColumnC#ny_ct3abc#ny_3abc_sal_prop_colc#1001";
            txtNy3SolmerenSalElecCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of electricity - ColumnA#ny_ct3abc#ny_3abc_sal_elec_cola#1001";
            txtNy3SolmerenSalElecColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of electricity - ColumnB#ny_ct3abc#ny_3abc_sal_elec_colb#1001";
            txtNy3SolmerenSalElecColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of electricity - ColumnC#ny_ct3abc#ny_3abc_sal_elec_colc#1001";
            txtNy3SolmerenNetGainCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of real property - ColumnA#ny_ct3abc#ny_3abc_net_gain_cola#1001";
            txtNy3SolmerenNetGainColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of real property - ColumnB#ny_ct3abc#ny_3abc_net_gain_colb#1001";
            txtNy3SolmerenNetGainColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of real property - ColumnC#ny_ct3abc#ny_3abc_net_gain_colc#1001";
            txtNy3SolmerenRentPerCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Rentals of real and tangible personal property - ColumnA#ny_ct3abc#ny_3abc_rent_per_cola#1001";
            txtNy3SolmerenRentPerColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Rentals of real and tangible personal property - ColumnB#ny_ct3abc#ny_3abc_rent_per_colb#1001";
            txtNy3SolmerenRentPerColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Rentals of real and tangible personal property - ColumnC#ny_ct3abc#ny_3abc_rent_per_colc#1001";
            txtNy3SolmerenRoyPropCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Royalties from patents, copyrights, trademarks, and similar intangible personal property - ColumnA#ny_ct3abc#ny_3abc_roy_prop_cola#1001";
            txtNy3SolmerenRoyPropColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Royalties from patents, copyrights, trademarks, and similar intangible personal property - ColumnB#ny_ct3abc#ny_3abc_roy_prop_colb#1001";
            txtNy3SolmerenRoyPropColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Royalties from patents, copyrights, trademarks, and similar intangible personal property - ColumnC#ny_ct3abc#ny_3abc_roy_prop_colc#1001";
            txtNy3SolmerenSalTransCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of rights for certain closed-circuit and cable TV transmissions of an event - ColumnA#ny_ct3abc#ny_3abc_sal_trans_cola#1001";
            txtNy3SolmerenSalTransColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of rights for certain closed-circuit and cable TV transmissions of an event - ColumnB#ny_ct3abc#ny_3abc_sal_trans_colb#1001";
            txtNy3SolmerenSalTransColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sales of rights for certain closed-circuit and cable TV transmissions of an event - ColumnC#ny_ct3abc#ny_3abc_sal_trans_colc#1001";
            txtNy3SolmerenSalDigCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sale, licensing, or granting access to digital products - ColumnA#ny_ct3abc#ny_3abc_sal_dig_cola#1001";
            txtNy3SolmerenSalDigColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sale, licensing, or granting access to digital products - ColumnB#ny_ct3abc#ny_3abc_sal_dig_colb#1001";
            txtNy3SolmerenSalDigColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Sale, licensing, or granting access to digital products - ColumnC#ny_ct3abc#ny_3abc_sal_dig_colc#1001";
            txtNy3SolmerenRealPropCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from loans secured by real property - ColumnA#ny_ct3abc#ny_3abc_real_prop_cola#1001";
            txtNy3SolmerenRealPropColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from loans secured by real property - ColumnB#ny_ct3abc#ny_3abc_real_prop_colb#1001";
            txtNy3SolmerenRealPropColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from loans secured by real property - ColumnC#ny_ct3abc#ny_3abc_real_prop_colc#1001";
            txtNy3SolmerenNetSalCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of loans secured by real property - ColumnA#ny_ct3abc#ny_3abc_net_sal_cola#1001";
            txtNy3SolmerenNetSalColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of loans secured by real property - ColumnB#ny_ct3abc#ny_3abc_net_sal_colb#1001";
            txtNy3SolmerenNetSalColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of loans secured by real property - ColumnC#ny_ct3abc#ny_3abc_net_sal_colc#1001";
            txtNy3SolmerenNotPropCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from loans notsecured by real property - ColumnA#ny_ct3abc#ny_3abc_not_prop_cola#1001";
            txtNy3SolmerenNotPropColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from loans notsecured by real property - ColumnB#ny_ct3abc#ny_3abc_not_prop_colb#1001";
            txtNy3SolmerenNotPropColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from loans notsecured by real property - ColumnC#ny_ct3abc#ny_3abc_not_prop_colc#1001";
            txtNy3SolmerenNetPropCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of loans notsecured by real property - ColumnA#ny_ct3abc#ny_3abc_net_prop_cola#1001";
            txtNy3SolmerenNetPropColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of loans notsecured by real property - ColumnB#ny_ct3abc#ny_3abc_net_prop_colb#1001";
            txtNy3SolmerenNetPropColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from sales of loans notsecured by real property - ColumnC#ny_ct3abc#ny_3abc_net_prop_colc#1001";
            txtNy3SolmerenIntFedDtCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from federal debt - ColumnA#ny_ct3abc#ny_3abc_int_fed_dt_cola#1001";
            txtNy3SolmerenIntFedDtColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from federal debt - ColumnB#ny_ct3abc#ny_3abc_int_fed_dt_colb#1001";
            txtNy3SolmerenIntFedDtColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from federal debt - ColumnC#ny_ct3abc#ny_3abc_int_fed_dt_colc#1001";
            txtNy3SolmerenIntFrNysCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from debt of NYS or its political subdivisions, including NYC - ColumnA#ny_ct3abc#ny_3abc_int_fr_nys_cola#1001";
            txtNy3SolmerenIntFrNysColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from debt of NYS or its political subdivisions, including NYC - ColumnB#ny_ct3abc#ny_3abc_int_fr_nys_colb#1001";
            txtNy3SolmerenIntFrNysColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from debt of NYS or its political subdivisions, including NYC - ColumnC#ny_ct3abc#ny_3abc_int_fr_nys_colc#1001";
            txtNy3SolmerenNetFrNysCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from debt of NYS or its political subdivisions, including NYC - ColumnA#ny_ct3abc#ny_3abc_net_fr_nys_cola#1001";
            txtNy3SolmerenNetFrNysColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from debt of NYS or its political subdivisions, including NYC - ColumnB#ny_ct3abc#ny_3abc_net_fr_nys_colb#1001";
            txtNy3SolmerenNetFrNysColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from debt of NYS or its political subdivisions, including NYC - ColumnC#ny_ct3abc#ny_3abc_net_fr_nys_colc#1001";
            txtNy3SolmerenIntFrStCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from debt of other states or their political subdivisions - ColumnA#ny_ct3abc#ny_3abc_int_fr_st_cola#1001";
            txtNy3SolmerenIntFrStColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from debt of other states or their political subdivisions - ColumnB#ny_ct3abc#ny_3abc_int_fr_st_colb#1001";
            txtNy3SolmerenIntFrStColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from debt of other states or their political subdivisions - ColumnC#ny_ct3abc#ny_3abc_int_fr_st_colc#1001";
            txtNy3SolmerenNetFrStCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from debt of other states or their political subdivisions - ColumnA#ny_ct3abc#ny_3abc_net_fr_st_cola#1001";
            txtNy3SolmerenNetFrStColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from debt of other states or their political subdivisions - ColumnB#ny_ct3abc#ny_3abc_net_fr_st_colb#1001";
            txtNy3SolmerenNetFrStColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from debt of other states or their political subdivisions - ColumnC#ny_ct3abc#ny_3abc_net_fr_st_colc#1001";
            txtNy3SolmerenIntFrAstCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from asset-backed securities and other government agency debt - ColumnA#ny_ct3abc#ny_3abc_int_fr_ast_cola#1001";
            txtNy3SolmerenIntFrAstColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from asset-backed securities and other government agency debt - ColumnB#ny_ct3abc#ny_3abc_int_fr_ast_colb#1001";
            txtNy3SolmerenIntFrAstColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from asset-backed securities and other government agency debt - ColumnC#ny_ct3abc#ny_3abc_int_fr_ast_colc#1001";
            txtNy3SolmerenNetFrAstCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from government agency debt or asset-backed securities sold through an exchange - ColumnA#ny_ct3abc#ny_3abc_net_fr_ast_cola#1001";
            txtNy3SolmerenNetFrAstColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from government agency debt or asset-backed securities sold through an exchange - ColumnB#ny_ct3abc#ny_3abc_net_fr_ast_colb#1001";
            txtNy3SolmerenNetFrAstColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from government agency debt or asset-backed securities sold through an exchange - ColumnC#ny_ct3abc#ny_3abc_net_fr_ast_colc#1001";
            txtNy3SolmerenNetFrAllCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from all other asset-backed securities - ColumnA#ny_ct3abc#ny_3abc_net_fr_all_cola#1001";
            txtNy3SolmerenNetFrAllColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from all other asset-backed securities - ColumnB#ny_ct3abc#ny_3abc_net_fr_all_colb#1001";
            txtNy3SolmerenNetFrAllColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from all other asset-backed securities - ColumnC#ny_ct3abc#ny_3abc_net_fr_all_colc#1001";
            txtNy3SolmerenIntCrpBdCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from corporate bonds - ColumnA#ny_ct3abc#ny_3abc_int_crp_bd_cola#1001";
            txtNy3SolmerenIntCrpBdColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from corporate bonds - ColumnB#ny_ct3abc#ny_3abc_int_crp_bd_colb#1001";
            txtNy3SolmerenIntCrpBdColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Interest from corporate bonds - ColumnC#ny_ct3abc#ny_3abc_int_crp_bd_colc#1001";
            txtNy3SolmerenNetCrpBdCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from corporate bonds sold through broker/dealer or licensed exchange - ColumnA#ny_ct3abc#ny_3abc_net_crp_bd_cola#1001";
            txtNy3SolmerenNetCrpBdColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from corporate bonds sold through broker/dealer or licensed exchange - ColumnB#ny_ct3abc#ny_3abc_net_crp_bd_colb#1001";
            txtNy3SolmerenNetCrpBdColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from corporate bonds sold through broker/dealer or licensed exchange - ColumnC#ny_ct3abc#ny_3abc_net_crp_bd_colc#1001";
            txtNy3SolmerenNetOthBdCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from other corporate bonds - ColumnA#ny_ct3abc#ny_3abc_net_oth_bd_cola#1001";
            txtNy3SolmerenNetOthBdColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from other corporate bonds - ColumnB#ny_ct3abc#ny_3abc_net_oth_bd_colb#1001";
            txtNy3SolmerenNetOthBdColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net gains from other corporate bonds - ColumnC#ny_ct3abc#ny_3abc_net_oth_bd_colc#1001";
            // For this caption, tags are set on column A and column C only; no column B box is
            // tagged in this block.
            txtNy3SolmerenNetBwAgrCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net interest from reverse repurchase and securities borrowing agreements - ColumnA#ny_ct3abc#ny_3abc_net_bw_agr_cola#1001";
            txtNy3SolmerenNetBwAgrColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net interest from reverse repurchase and securities borrowing agreements - ColumnC#ny_ct3abc#ny_3abc_net_bw_agr_colc#1001";
            txtNy3SolmerenNetFedFuCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net interest from federal funds - ColumnA#ny_ct3abc#ny_3abc_net_fed_fu_cola#1001";
            txtNy3SolmerenNetFedFuColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net interest from federal funds - ColumnB#ny_ct3abc#ny_3abc_net_fed_fu_colb#1001";
            txtNy3SolmerenNetFedFuColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net interest from federal funds - ColumnC#ny_ct3abc#ny_3abc_net_fed_fu_colc#1001";
            txtNy3SolmerenNetPhComCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net income from sales of physical commodities - ColumnA#ny_ct3abc#ny_3abc_net_ph_com_cola#1001";
            txtNy3SolmerenNetPhComColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net income from sales of physical commodities - ColumnB#ny_ct3abc#ny_3abc_net_ph_com_colb#1001";
            txtNy3SolmerenNetPhComColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Net income from sales of physical commodities - ColumnC#ny_ct3abc#ny_3abc_net_ph_com_colc#1001";
            // Only the column C box of this caption gets a tag here. This box's TabIndex is also
            // the base for the save button's tab position below.
            txtNy3SolmerenMarNetGnColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN#Marked to market net gains - ColumnC#ny_ct3abc#ny_3abc_mar_net_gn_colc#1001";
            #endregion

            #region JALVOTIX screen options

            // The menu and the save button both come from the same JALVOTIXFedContextMenu
            // instance. The menu items are then looked up by name, so a name missing from the
            // generated menu would fail here.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            // Assigns the generated strip to this control's own ContextMenuStrip property, so a
            // right-click anywhere on the control opens it. The Items lookups that follow all read
            // from this strip.
            ContextMenuStrip = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays in the menu but is disabled, and no Click handler is attached
            // to it, unlike the other named items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same JALVOTIXFedContextMenu object as the menu, and
            // its Click is wired to cmdSave_Click. The menu's save item has its own handler,
            // JALVOTIXSaveButton_ContextMenu.
            UltraButton cmdSave = ContextMenu.GenerateSaveButton();

            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Setting loc = bottom right corner of parent container, is relative to size of button
            cmdSave.Location = new Point(gbx3SOLMEREN.Width - cmdSave.Width - 15, gbx3SOLMEREN.Height - cmdSave.Height - 15);
            // Places the save button in the tab order directly after the column C marked-to-market
            // box, so tabbing past the last field reaches Save.
            cmdSave.TabIndex = txtNy3SolmerenMarNetGnColc.TabIndex + 1;
            // Because the button is added before the loop below, the loop also visits cmdSave. As
            // an UltraButton it matches neither type name and gets no extra handlers.
            gbx3SOLMEREN.Controls.Add(cmdSave);

            #endregion

            #region masks applied to container

            // Only the direct children of gbx3SOLMEREN are visited. An entry field placed inside a
            // nested panel or group box would get no Enter, Leave or arrow-key handling.
            foreach (Control ctlControl in this.gbx3SOLMEREN.Controls)
            {
                // Types are matched by exact full type name, not by "is" checks. A subclass of
                // UltraMaskedEdit would have a different name and would get no handlers.
                var ctlControlType = ctlControl.GetType().ToString();
                // Labels, link labels, error providers and tooltip managers fall into this empty
                // branch and are skipped. Any other type that is not an UltraMaskedEdit is skipped
                // as well, because no branch below matches it.
                if (ctlControlType.Equals("System.Windows.Forms.Label")
                    || ctlControlType.Equals("System.Windows.Forms.LinkLabel")
                    || ctlControlType.Equals("System.Windows.Forms.ErrorProvider")
                    || ctlControlType.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctlControlType.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    var maskedBox = (UltraMaskedEdit)ctlControl;
                    // A masked box with no right-hand buttons gets the plain Enter and Leave
                    // handlers and arrow-key tab navigation, but no override or scratch-pad
                    // behavior.
                    if (maskedBox.ButtonsRight.Count == 0)
                    {
                        ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (maskedBox.ButtonsRight.Count > 0)
                    {
                        // Only the first right-hand button's Key decides the path. A box whose
                        // first button is keyed "SCRATCH" gets the plain focus handlers plus a
                        // double-click that opens the scratch pad value. Any other first button,
                        // such as the override buttons tagged above, gets the override-specific
                        // focus handlers and a button-click handler instead.
                        if (maskedBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctlControl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            ctlControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            maskedBox.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                        // This sits outside the SCRATCH/override choice, so both kinds of buttoned
                        // box get the same up/down-arrow tab navigation as boxes without buttons.
                        ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            #endregion

            // Registered only after all other wiring, so the cleanup handler is in place before
            // stored values are loaded into the controls.
            this.Disposed += new EventHandler(BRILETROSOLMERENPg4_Disposed);
            // Runs last, after every tag, menu handler and focus, key and button handler above is
            // attached to the controls it fills.
            LoadStoredValues();
        }
    }
}
