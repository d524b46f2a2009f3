/*
 * A WinForms user control for a schedule K input screen that edits amounts in Infragistics masked
 * editors, all placed in the group box gbxCA100Inputs. The constructor builds the controls,
 * applies the theme and loads stored values. It then adds a generated context menu and save button
 * and attaches focus, key, scratchpad and override handlers to each editor according to its exact
 * type. It also shows or hides the LLC amount from a pship_schB flag, and sets the tab order last,
 * once every control is in place. The reset menu item clears the screen and reloads it with the
 * same LoadStoredValues call the constructor uses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SelneVia
{
    #region Schedule K 
    public partial class SelneViaScheduleK : System.Windows.Forms.UserControl
    {
        #region Private Declarations
        #region Controls

        #endregion

        #region variables
        DataTable dtResData;
        bool blnErrFlag;                                            // Flag to set the error condition
        bool mblnErrFlag;                                           // Holds whether there is a check failure
        bool mblnisDropDownShowed;                                  // Implemented in State form events only then to be added in client
        #endregion
        private IContainer components;
        /// <summary>
        /// Group box that holds the input controls. The constructor attaches handlers to its direct
        /// children, adds the save button to it, may shrink it when the LLC field is hidden, and
        /// hands it to the tab order manager.
        /// </summary>
        private GroupBox gbxCA100Inputs;
        private Label lblMainHead1;
        private Label lblSubHead1;
        private Label label74;
        private Label label75;
        private Label lblCASchKBusiIncome;
        private Label label72;
        private Label lblSubHead4;
        private Label lblSubHead3;
        private Label lblSubHead2;
        private UltraMaskedEdit txtca_schK_busi_inc;
        private UltraMaskedEdit txtca_schK_gross_inc;
        private Label label11;
        private Label label12;
        private Label lblCASchKGrossIncome;
        private Label label14;
        private UltraMaskedEdit txtca_schK_rent_inc;
        private Label label6;
        private Label label7;
        private Label lblCASchKRentalIncome;
        private Label label9;
        private UltraMaskedEdit txtca_schK_div_inc;
        private Label label31;
        private Label label32;
        private Label lblCASchKShortCapGain;
        private Label label34;
        private UltraMaskedEdit txtca_schK_interest_inc;
        private Label label36;
        private Label label37;
        private Label lblCASchKRoyIncome;
        private Label label39;
        private Label label41;
        private Label label42;
        private Label lblCASchKDivIncome;
        private Label label44;
        private UltraMaskedEdit txtca_schK_net_rent_inc;
        private Label label16;
        private Label label17;
        private Label lblCASchKInterestIncome;
        private Label label19;
        private UltraMaskedEdit txtca_schK_less_exp;
        private Label label26;
        private Label label27;
        private Label lblCASchKOthRentInc;
        private Label label29;
        private Label label46;
        private Label label47;
        private Label lblCASchK1231Gain;
        private Label label49;
        private UltraMaskedEdit txtca_schK_royl_inc;
        private Label label51;
        private Label label52;
        private Label lblCASchKLomgCapGain;
        private Label label54;
        private Label lblHeadDesc1;
        private Label lblHeadDesc2;
        private Label lblHeadDesc5;
        private Label lblHeadDesc4;
        private Label lblHeadDesc3;
        private UltraMaskedEdit txtca_schK_other_inc;
        private Label label55;
        private Label label56;
        private Label lblCASchKOtherInc;
        private Label label58;
        private UltraMaskedEdit txtca_schK_pfolio_inc;
        private Label label60;
        private Label label61;
        private Label lblCASchKPfolioIncome;
        private Label label63;
        private UltraMaskedEdit txtca_schK_chari_contri;
        private Label label65;
        private Label label66;
        private Label lblCASchKChariContri;
        private Label label68;
        private UltraMaskedEdit txtca_schK_exp_deduct;
        private Label label70;
        private Label label71;
        private Label lblCASchKExpDeduct;
        private Label label78;
        private UltraMaskedEdit txtca_schK_expenditures;
        private Label label80;
        private Label label81;
        private Label lblCASchKExpDeduction;
        private Label label83;
        private UltraMaskedEdit txtca_schK_invest_deduct;
        private Label label85;
        private Label label86;
        private Label lblCASchKInvestDedu;
        private Label label88;
        private UltraMaskedEdit txtca_schK_other_deduct;
        private Label label90;
        private Label label91;
        private Label lblCASchKOtherDedu;
        private Label label93;
        private UltraMaskedEdit txtca_schK_pfolio_deduct_inc;
        private Label label95;
        private Label label96;
        private Label lblCASchKPfolioDeduct;
        private Label label98;
        private Label label203;
        private Label label2;
        private Label label1;
        private Label label4;
        private UltraMaskedEdit txtca_schL_nr_member_tax;
        private UltraMaskedEdit txtca_schK_rental_cdt;
        private Label label43;
        private Label label3;
        private Label lblCASchKTotWithholdings;
        private Label label35;
        private Label lblCASchKOtherCredits;
        private Label label8;
        private UltraMaskedEdit txtca_schK_other_15b_cdt;
        private Label label10;
        private Label lblCASchKRentalCredits;
        private Label label18;
        private UltraMaskedEdit txtca_schK_housing_cdt;
        private Label label20;
        private Label lblCASchKother13aAmts;
        private Label label23;
        private UltraMaskedEdit txtca_schK_withhold_partner;
        private Label label24;
        private Label lblCASchKLowincHousCdt;
        private Label label30;
        private Label label33;
        private Label label21;
        private Label label25;
        private Label lblCASchKAMTDeductions;
        private Label label45;
        private Label lblCASchKAMTGrossInc;
        private Label label50;
        private Label label53;
        private Label lblCASchKAMTDepletion;
        private Label label59;
        private Label label62;
        private Label lblCASchKAMTGainLoss;
        private Label label67;
        private Label label69;
        private Label lblCASchKAMTAdjustment;
        private Label label76;
        private Label label77;
        private Label label79;
        private Label lblCASchKAMTOtherItems;
        private Label label84;
        private Label lblHeadDesc6;
        private Label label5;
        private UltraMaskedEdit txtca_schK_tot_money;
        private Label label15;
        private Label label22;
        private Label lblCASchKTotProperty;
        private Label label38;
        private UltraMaskedEdit txtca_schK_nondeduct_exp;
        private Label label40;
        private Label label48;
        private Label lblCASchKNonduduExpense;
        private Label label64;
        private UltraMaskedEdit txtca_schK_other_tax;
        private Label label73;
        private Label label82;
        private Label lblCASchKOtherTax;
        private Label label89;
        private UltraMaskedEdit txtca_schK_taxexmpt_int;
        private Label label92;
        private Label label94;
        private Label lblCASchKTaxexmptInterest;
        private Label label99;
        private Label label114;
        private Label lblCASchKOtheItems;
        private Label label112;
        private UltraMaskedEdit txtca_schK_invest_exp;
        private Label label111;
        private Label label110;
        private Label lblCASchKDividPaid;
        private Label label108;
        private UltraMaskedEdit txtca_schK_invest_inc;
        private Label label107;
        private Label label106;
        private Label lblCASchKInvestExp;
        private Label label104;
        private UltraMaskedEdit txtca_schK_tot_prop;
        private Label label103;
        private Label label102;
        private Label lblCASchKInvestInc;
        private Label label100;
        private UltraMaskedEdit txtca_schK_net_rent_inc_fed;
        private UltraMaskedEdit txtca_schK_1231_loss_fed;
        private UltraMaskedEdit txtca_schK_1231_gain_fed;
        private UltraMaskedEdit txtca_schK_1231_loss;
        private Label label57;
        private Label label97;
        private Label label109;
        private Label label118;
        private UltraMaskedEdit txtca_schK_1231_gain;
        private Label label121;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label label130;
        private Label label131;
        private Label label132;
        private UltraMaskedEdit txtca_schK_other_loss;
        private Label label136;
        private Label label135;
        private Label label134;
        private Label label133;
        private Label label137;
        private UltraTextEditor txtca_schK_expend_type_fed;
        private Label label138;
        private UltraMaskedEdit txtca_schK_other_cdt;
        private Label label139;
        private Label label140;
        private Label label141;
        private UltraMaskedEdit txtca_schK_ELREVAN_other_items;
        private Label label13;
        private UltraMaskedEdit txtca_schK_ELREVAN_deductions;
        private UltraMaskedEdit txtca_schK_ELREVAN_gross_inc;
        private Label label142;
        private Label label143;
        private UltraMaskedEdit txtca_schK_ELREVAN_depletion;
        private Label label144;
        private UltraMaskedEdit txtca_schK_ELREVAN_gain_loss;
        private Label label145;
        private UltraMaskedEdit txtca_schK_ELREVAN_adjustment;
        private Label label146;
        private UltraMaskedEdit txtca_schK_lgcap_gain_fed;
        private UltraMaskedEdit txtca_schK_shcap_gain_fed;
        private UltraMaskedEdit txtca_schK_royl_inc_fed;
        private UltraMaskedEdit txtca_schK_div_inc_fed;
        private UltraMaskedEdit txtca_schK_interest_inc_fed;
        private UltraMaskedEdit txtca_schK_less_exp_fed;
        private UltraMaskedEdit txtca_schK_gross_inc_fed;
        private UltraMaskedEdit txtca_schK_rent_inc_fed;
        private UltraMaskedEdit txtca_schK_busi_inc_fed;
        private UltraMaskedEdit txtca_schK_ELREVAN_other_items_fed;
        private UltraMaskedEdit txtca_schK_ELREVAN_deductions_fed;
        private UltraMaskedEdit txtca_schK_ELREVAN_gross_inc_fed;
        private UltraMaskedEdit txtca_schK_ELREVAN_depletion_fed;
        private UltraMaskedEdit txtca_schK_ELREVAN_gain_loss_fed;
        private UltraMaskedEdit txtca_schK_ELREVAN_adjustment_fed;
        private UltraMaskedEdit txtca_schK_other_deduct_fed;
        private UltraMaskedEdit txtca_schK_pfolio_deduct_inc_fed;
        private UltraMaskedEdit txtca_schK_expenditures_fed;
        private UltraMaskedEdit txtca_schK_invest_deduct_fed;
        private UltraMaskedEdit txtca_schK_chari_contri_fed;
        private UltraMaskedEdit txtca_schK_exp_deduct_fed;
        private UltraMaskedEdit txtca_schK_other_loss_fed;
        private UltraMaskedEdit txtca_schK_other_inc_fed;
        private UltraMaskedEdit txtca_schK_pfolio_inc_fed;
        private UltraMaskedEdit txtca_schK_other_exp_fed;
        private UltraMaskedEdit txtca_schK_invest_exp_fed;
        private UltraMaskedEdit txtca_schK_invest_inc_fed;
        private UltraMaskedEdit txtca_schK_tot_prop_fed;
        private UltraMaskedEdit txtca_schK_tot_money_fed;
        private UltraMaskedEdit txtca_schK_nondeduct_exp_fed;
        private UltraMaskedEdit txtca_schK_other_tax_fed;
        private UltraMaskedEdit txtca_schK_taxexmpt_int_fed;
        /// <summary>
        /// Its TabIndex plus one becomes the save button's TabIndex in the constructor, so the
        /// button follows this editor in the initial tab sequence.
        /// </summary>
        private UltraMaskedEdit txtca_schK_other_exp;
        private Label label160;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private Label label28;
        private Label lblGenParterNom;
        private UltraMaskedEdit txtca_lp_parter_NOM;
        private Label label258;
        private UltraMaskedEdit txtca_gen_parter_NOM;
        private Label label259;
        private Label lblGenParterExmt;
        private UltraMaskedEdit txtca_lp_parter_EXMT;
        private Label label255;
        private UltraMaskedEdit txtca_gen_parter_EXMT;
        private Label label256;
        private Label lblGenParterPar;
        private Label lblGenParterPassInd;
        private Label lblGenParterActInd;
        private Label lblGenParterCor;
        private Label lblLpParter;
        private UltraMaskedEdit txtca_lp_parter_PAR;
        private Label label245;
        private UltraMaskedEdit txtca_lp_parter_pass_IND;
        private Label label246;
        private UltraMaskedEdit txtca_lp_parter_act_IND;
        private Label label247;
        private UltraMaskedEdit txtca_lp_parter_COR;
        private Label label248;
        private Label label249;
        private Label lblGenParter;
        private UltraMaskedEdit txtca_gen_parter_PAR;
        private Label label87;
        private UltraMaskedEdit txtca_gen_parter_pass_IND;
        private Label label101;
        private UltraMaskedEdit txtca_gen_parter_act_IND;
        private Label label242;
        private UltraMaskedEdit txtca_gen_parter_COR;
        private Label label243;
        private Label lblLn15;
        private Label label113;
        private Label label116;
        private UltraMaskedEdit txtca_schK_lgcap_gain;
        private UltraMaskedEdit txtca_schK_shcap_gain;
        /// <summary>
        /// This editor and its labels lblLLC and lblLLCdoller are shown or hidden by the
        /// constructor from domestic_LLC_ind in pship_schB. When hidden, its stored column is set
        /// to '0' and its scratchpad rows are deleted.
        /// </summary>
        private UltraMaskedEdit txtca_gen_lp_LLC_568;
        private Label lblLLC;
        private Label lblLLCdoller;
        private UltraMaskedEdit txtca_schK_guat_pay_capi_fed;
        private UltraMaskedEdit txtca_schK_guat_capi;
        private Label label105;
        private Label label115;
        private Label label117;
        private Label label119;
        private UltraMaskedEdit txtca_schK_guat_pay_ser_fed;
        private UltraMaskedEdit txtca_schK_guat_pay_ser;
        private UltraMaskedEdit txtca_schK_noncash_cont_fed;
        private UltraMaskedEdit txtca_schK_noncash_contri;
        private Label label120;
        private Label label122;
        private Label label123;
        private Label label124;
        #endregion

        #region Constructor
        /// <summary>
        /// Steps run in a fixed order. Controls must exist before theming, loading or wiring. The
        /// save button must be in the group box before the tab order is set. The LLC visibility
        /// check runs after the stored values are loaded.
        /// </summary>
        public SelneViaScheduleK()
        {
            // Creates every control and field used below; any later step that touches a control
            // would fail if this ran after it.
            InitializeComponent();

            // Apply theme
            ApplyTheme();

            //Retrive the values to the field.
            LoadStoredValues();

            #region Define, add and configure the custom context menu
            // The menu is generated by JALVOTIXFedContextMenu and then looked up by item name. The
            // named items used below must exist in it, otherwise the lookups return null and the
            // constructor fails.
            var fedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip conMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;

            //Events for the individual context menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Looking up a missing key in ToolStripItemCollection returns null. Adding a Click
            // handler to it would then throw a NullReferenceException, which stops the control
            // from being built.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            // The save button comes from the same JALVOTIXFedContextMenu instance. It is added
            // before the handler loop, but its type matches none of the branches there, so Click
            // is its only handler.
            UltraButton saveButton = fedContextMenu.GenerateSaveButton();
            //Adding control as now there is defined button always displayed lower right corner.
            this.gbxCA100Inputs.Controls.Add(saveButton);
            saveButton.Name = "cmdCA100SSave";
            // Places the button 15 pixels in from the right and bottom edges of the group box as
            // sized now. For example, a 723-wide box and a 75-wide button give X = 723 - 75 - 15 =
            // 633.
            saveButton.Location = new System.Drawing.Point(this.gbxCA100Inputs.Width - saveButton.Width - 15, this.gbxCA100Inputs.Height - saveButton.Height - 15);
            saveButton.TabIndex = this.txtca_schK_other_exp.TabIndex + 1;
            saveButton.Click += new System.EventHandler(this.cmdSave_Click);

            #region Delegate all the necessary events to the individual controls in gbxCA100Inputs

            // Visits only the direct children of the group box. Controls nested inside a child
            // container get none of these handlers.
            foreach (Control c in this.gbxCA100Inputs.Controls)
            {
                // Types are compared by exact full name, so a subclass of any listed type matches
                // no branch and gets no handlers at all.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    ) //Skip the non-necessary controls
                {
                    continue;
                }

                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) //Delegate the event to the masked textboxes
                {

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;

                    // The number of right-side editor buttons picks the handler set. Zero buttons
                    // means a plain amount editor with only focus and key handlers.
                    if (t.ButtonsRight.Count == 0) //For textboxes without buttons
                    {
                        t.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        t.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        t.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (t.ButtonsRight.Count > 0) //For textboxes with buttons
                    {
                        // Only the first right button's Key is checked. If it is "SCRATCH",
                        // double-clicking the editor opens the scratchpad handler. Any other key
                        // makes the editor an override editor, handled by the override focus
                        // handlers and OverrideButtonClickTypeOne.
                        if (t.ButtonsRight[0].Key == "SCRATCH") //For scratchpad button
                        {
                            t.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            t.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            t.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            t.DoubleClick += new System.EventHandler(this.fnScratchPadValue); //Delegate the scratchpad event
                        }
                        else //For override button
                        {
                            // Override editors use their own Enter and Leave handlers instead of
                            // the plain masked ones, and still share the up/down key navigation.
                            t.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            t.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            t.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            t.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);//Delegate the Override method                            
                        }

                    }

                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) //Delegate the event to the texteditors
                {
                    // An UltraTextEditor in the group box, such as txtca_schK_expend_type_fed if
                    // placed there, gets the text-editor focus handlers plus the same key
                    // navigation.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combo editors get a mouse wheel handler in place of the KeyDown navigation
                    // used by the other editors.
                    c.Enter += new EventHandler(AfterInfraComboEnter);
                    c.Leave += new EventHandler(AfterInfraComboLeave);
                    c.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                }
            }

            #region Override(do override and undo override) context menu event events
            // These override and save items are wired after the loop, and they share the same
            // rule: each named item must exist in the generated menu.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            #endregion
            #endregion

            // Only the first returned row is read. If no rows come back, the LLC controls keep the
            // visibility set when the controls were created.
            var wereTaxReturn = TalviRel.XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            if (wereTaxReturn.Rows.Count > 0)
            {
                // Only the exact text "0" hides the LLC field. Any other value, such as "1" or a
                // DBNull, takes the else branch and shows it.
                if (wereTaxReturn.Rows[0]["domestic_LLC_ind"].ToString() == "0")
                {

                    txtca_gen_lp_LLC_568.Visible = false;
                    lblLLC.Visible = false;
                    lblLLCdoller.Visible = false;
                    // The stored amount is forced to '0' and its scratchpad detail is deleted
                    // together, so nothing is kept for a field the user can no longer see.
                    TalviRel.XMLFormConnect.XMLQuery("update ca_pship_sch_K set ca_gen_lp_LLC_568='0'");

                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_pship_sch_K' and field_name='ca_gen_lp_LLC_568'");
                    // Shrinks the group box to 723 by 1500 once the LLC row is hidden. The save
                    // button keeps the location computed earlier from the box's previous size.
                    this.gbxCA100Inputs.Size = new System.Drawing.Size(723, 1500);
                }
                else
                {
                    // lblLLCdoller is hidden only in the "0" branch and is not set visible here,
                    // so in this branch it keeps the visibility set when the controls were
                    // created.
                    txtca_gen_lp_LLC_568.Visible = true;
                    lblLLC.Visible = true;
                }
            }


            //Attach the form event with close event
            this.Disposed += new EventHandler(SelneViaScheduleK_Disposed);

            //Tab order manager
            TabOrderManager tom = new TabOrderManager(gbxCA100Inputs);
            // Tab order is assigned last, across the group box's controls including the save
            // button added above. The scheme named AcrossFirst is passed through as is.
            tom.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }
        #endregion

        #region Common event to all STCA forms
        //Event to get the list of help files for this form.
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Builds a new one-column table named FileName on each call, holding fixed help file
            // codes in the order listed. Callers read the file names from that column.
            System.Data.DataTable dtInfo = new System.Data.DataTable();
            dtInfo.Columns.Add("FileName");

            // Sixteen fixed codes follow, one row each, added in this order.
            dtInfo.Rows.Add("402001015");
            dtInfo.Rows.Add("402001018");
            dtInfo.Rows.Add("402001019");
            dtInfo.Rows.Add("402001020");
            dtInfo.Rows.Add("402001021");
            dtInfo.Rows.Add("402001022");
            dtInfo.Rows.Add("402001023");
            dtInfo.Rows.Add("402001024");
            dtInfo.Rows.Add("402001025");
            dtInfo.Rows.Add("402001026");
            dtInfo.Rows.Add("402001027");
            dtInfo.Rows.Add("402001028");
            dtInfo.Rows.Add("402001029");
            dtInfo.Rows.Add("402001030");
            dtInfo.Rows.Add("402001031");
            dtInfo.Rows.Add("402001032");

            return dtInfo;
        }
        #endregion

        #region Events

        /// <summary>
        /// Clears the input screen first and then reloads stored values. If the order were
        /// reversed, the clear would wipe the freshly loaded values and leave the screen empty.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SelneViaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        #endregion
    }
    #endregion
}
