/*
 * Builds and drives one page of editable amount fields in a WinForms UserControl, where each field
 * has a New York value and an Everywhere value. The constructor sets up everything: it tags each
 * scratchpad button with worksheet details, attaches a context menu and a Save button, then wires
 * focus, keyboard and button handlers to every masked editor placed directly in gbxStateMain.
 * After the wiring it loads the stored values. Saving, and opening a scratchpad worksheet, both go
 * through VerifyAndSaveCustomerInfo and proceed only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. When the control is disposed, the in-memory XML content is written
 * to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG6 : UserControl
    {
        #region "Event Handlers"
        /// <summary>
        /// Setup order matters: the designer controls must exist before any tag or handler is
        /// attached to them. Stored values are loaded only at the very end, once every handler is
        /// already in place.
        /// </summary>
        public BRILETROPG6()
        {
            InitializeComponent();
            // ApplyTheme runs right after InitializeComponent, so the theme applies to the
            // designer-created controls before the Save button is added below.
            this.ApplyTheme();
            // Records this control's name in the static BraneNo.gstrControlName. This happens
            // before any other setup step.
            BraneNo.gstrControlName = this.Name;
             SwitchToCorForm();
            #region "Hooking the Tag property of controls to Scratchpad"
            
        	// Each tag holds five '#'-separated fields, which fnScratchPadValue splits in order
        	// into worksheet name, column, columnA, line and location. For this line those are "NY
        	// CT3", the description text, "ny_ct3", "ny_sal_tan_prop_mti_ny" and "1001". A
        	// description must never contain '#', or every later field would shift by one
        	// position.
        	txtNySalTanPropMtiNy.ButtonsRight[0].Tag = "NY CT3#Sales of tangible personal property - NewYork#ny_ct3#ny_sal_tan_prop_mti_ny#1001";
			txtNyAllSalTanMtiEvry.ButtonsRight[0].Tag = "NY CT3#Sales of tangible personal property - Everywhere#ny_ct3#ny_all_sal_tan_mti_evry#1001";
			txtNyColaSalElectri.ButtonsRight[0].Tag = "NY CT3#Sales of electricity - NewYork#ny_ct3#ny_cola_sal_electri#1001";
            txtNyColbSalElectri.ButtonsRight[0].Tag = "NY CT3#Sales of electricity - Everywhere#ny_ct3#ny_colb_sal_electri#1001";
			txtNyColaNetGainReal.ButtonsRight[0].Tag = "NY CT3#Net gains from sales of real property - NewYork#ny_ct3#ny_cola_net_gain_real#1001";
			txtNyColbNetGainReal.ButtonsRight[0].Tag = "NY CT3#Net gains from sales of real property - Everywhere#ny_ct3#ny_colb_net_gain_real#1001";
			txtNyRentPropMtiNy.ButtonsRight[0].Tag = "NY CT3#Rentals of real and tangible personal property - NewYork#ny_ct3#ny_rent_prop_mti_ny#1001";
			txtNyRentPropMtiEvry.ButtonsRight[0].Tag = "NY CT3#Rentals of real and tangible personal property - Everywhere#ny_ct3#ny_rent_prop_mti_evry#1001";
			txtNyRoyalMtiNy.ButtonsRight[0].Tag = "NY CT3#Royalties from patents, copyrights, trademarks, and similar intangible personal property - NewYork#ny_ct3#ny_royal_mti_ny#1001";
			txtNyRoyalMtiEvry.ButtonsRight[0].Tag = "NY CT3#Royalties from patents, copyrights, trademarks, and similar intangible personal property - Everywhere#ny_ct3#ny_royal_mti_evry#1001";
            txtNyColaCloCirTvTra.ButtonsRight[0].Tag = "NY CT3#Sales of rights for certain closed-circuit and cable TV transmissions of an event - NewYork#ny_ct3#ny_cola_clo_cir_tv_tra#1001";
            txtNyColbCloCirTvTra.ButtonsRight[0].Tag = "NY CT3#Sales of rights for certain closed-circuit and cable TV transmissions of an event - Everywhere#ny_ct3#ny_colb_clo_cir_tv_tra#1001";
            txtNyColaSalLicGrant.ButtonsRight[0].Tag = "NY CT3#Sale, licensing, or granting access to digital products - NewYork#ny_ct3#ny_cola_sal_lic_grant#1001";
            txtNyColbSalLicGrant.ButtonsRight[0].Tag = "NY CT3#Sale, licensing, or granting access to digital products - Everywhere#ny_ct3#ny_colb_sal_lic_grant#1001";
            txtNyColaLoaRealPro.ButtonsRight[0].Tag = "NY CT3#Interest from loans secured by real property - NewYork#ny_ct3#ny_cola_loa_real_pro#1001";
            txtNyColbLoaRealPro.ButtonsRight[0].Tag = "NY CT3#Interest from loans secured by real property - Everywhere#ny_ct3#ny_colb_loa_real_pro#1001";
            txtNyColaNetGainLoans.ButtonsRight[0].Tag = "NY CT3#Net gains from sales of loans secured by real property - NewYork#ny_ct3#ny_cola_net_gain_loans#1001";
            txtNyColbNetGainLoans.ButtonsRight[0].Tag = "NY CT3#Net gains from sales of loans secured by real property - Everywhere#ny_ct3#ny_colb_net_gain_loans#1001";
            txtNyColaIntLoanNot.ButtonsRight[0].Tag = "NY CT3#Interest from loans notsecured by real property - NewYork#ny_ct3#ny_cola_int_loan_not#1001";
            txtNyColbIntLoanNot.ButtonsRight[0].Tag = "NY CT3#Interest from loans notsecured by real property - Everywhere#ny_ct3#ny_colb_int_loan_not#1001";
            txtNyColaNetGaiLoaNot.ButtonsRight[0].Tag = "NY CT3#Net gains from sales of loans notsecured by real property - NewYork#ny_ct3#ny_cola_net_gai_loa_not#1001";
            txtNyColbNetGaiLoaNot.ButtonsRight[0].Tag = "NY CT3#Net gains from sales of loans notsecured by real property - Everywhere#ny_ct3#ny_colb_net_gai_loa_not#1001";
            txtNyColaIntFedDebt.ButtonsRight[0].Tag = "NY CT3#Interest from federal debt - NewYork#ny_ct3#ny_cola_int_fed_debt#1001";
            txtNyColaIntPoliDebt.ButtonsRight[0].Tag = "NY CT3#Interest from NYS and its political subdivisions debt - NewYork#ny_ct3#ny_cola_int_poli_debt#1001"; 
            txtNyColaNetPoliDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from federal, NYS, and NYS political subdivisions debt - NewYork#ny_ct3#ny_cola_net_poli_debt#1001";
            txtNyColaIntOthStDebt.ButtonsRight[0].Tag = "NY CT3#Interest from other states and their political subdivisions debt - NewYork#ny_ct3#ny_cola_int_oth_st_debt#1001";
            txtNyColaNetOthStDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from other states and their political subdivisions debt - NewYork#ny_ct3#ny_cola_net_oth_st_debt#1001";
            txtNyColbIntFedDebt.ButtonsRight[0].Tag = "NY CT3#Interest from federal debt - Everywhere#ny_ct3#ny_colb_int_fed_debt#1001";
            txtNyColbIntPoliDebt.ButtonsRight[0].Tag = "NY CT3#Interest from NYS and its political subdivisions debt - Everywhere#ny_ct3#ny_colb_int_poli_debt#1001";
            txtNyColbNetPoliDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from federal, NYS, and NYS political subdivisions debt - Everywhere#ny_ct3#ny_colb_net_poli_debt#1001";
            txtNyColbIntOthStDebt.ButtonsRight[0].Tag = "NY CT3#Interest from other states and their political subdivisions debt - Everywhere#ny_ct3#ny_colb_int_oth_st_debt#1001";
            txtNyColbNetOthStDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from other states and their political subdivisions debt - Everywhere#ny_ct3#ny_colb_net_oth_st_debt#1001";
            txtNyColaIntAgenDebt.ButtonsRight[0].Tag = "NY CT3#Interest from asset-backed securities and other government agency debt - NewYork#ny_ct3#ny_cola_int_agen_debt#1001";
            txtNyColbIntAgenDebt.ButtonsRight[0].Tag = "NY CT3#Interest from asset-backed securities and other government agency debt - Everywhere#ny_ct3#ny_colb_int_agen_debt#1001";
            txtNyColaNetAgenDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from government agency debt or asset-backed securities sold through an exchange - NewYork#ny_ct3#ny_cola_net_agen_debt#1001";
            txtNyColbNetAgenDebt.ButtonsRight[0].Tag = "NY CT3#Net gains from government agency debt or asset-backed securities sold through an exchange - Everywhere#ny_ct3#ny_colb_net_agen_debt#1001";
            txtNyColaNetAssSecu.ButtonsRight[0].Tag = "NY CT3#Net gains from all other asset-backed securities - NewYork#ny_ct3#ny_cola_net_ass_secu#1001";
            txtNyColbNetAssSecu.ButtonsRight[0].Tag = "NY CT3#Net gains from all other asset-backed securities - Everywhere#ny_ct3#ny_colb_net_ass_secu#1001";
            txtNyColaIntCorBond.ButtonsRight[0].Tag = "NY CT3#Interest from corporate bonds - NewYork#ny_ct3#ny_cola_int_cor_bond#1001";
            txtNyColbIntCorBond.ButtonsRight[0].Tag = "NY CT3#Interest from corporate bonds - Everywhere#ny_ct3#ny_colb_int_cor_bond#1001";
            txtNyColaNetCorBond.ButtonsRight[0].Tag = "NY CT3#Net gains from corporate bonds sold through broker/dealer or licensed exchange - NewYork#ny_ct3#ny_cola_net_cor_bond#1001";
            txtNyColbNetCorBond.ButtonsRight[0].Tag = "NY CT3#Net gains from corporate bonds sold through broker/dealer or licensed exchange - Everywhere#ny_ct3#ny_colb_net_cor_bond#1001";
            txtNyColaNetOthCorBon.ButtonsRight[0].Tag = "NY CT3#Net gains from other corporate bonds - NewYork#ny_ct3#ny_cola_net_oth_cor_bon#1001";
            txtNyColbNetOthCorBon.ButtonsRight[0].Tag = "NY CT3#Net gains from other corporate bonds - Everywhere#ny_ct3#ny_colb_net_oth_cor_bon#1001";
            txtNyColaNetRepSecBorr.ButtonsRight[0].Tag = "NY CT3#Net interest from reverse repurchase and securities borrowing agreements - NewYork#ny_ct3#ny_cola_net_rep_sec_borr#1001";
            txtNyColbNetRepSecBorr.ButtonsRight[0].Tag = "NY CT3#Net interest from reverse repurchase and securities borrowing agreements - Everywhere#ny_ct3#ny_colb_net_rep_sec_borr#1001";
            txtNyColaIntFedFund.ButtonsRight[0].Tag = "NY CT3#Interest from federal funds - NewYork#ny_ct3#ny_cola_int_fed_fund#1001";
            txtNyColbIntFedFund.ButtonsRight[0].Tag = "NY CT3#Interest from federal funds - Everywhere#ny_ct3#ny_colb_int_fed_fund#1001";
            txtNyColaNetSalPhyCom.ButtonsRight[0].Tag = "NY CT3#Net income from sales of physical commodities - NewYork#ny_ct3#ny_cola_net_sal_phy_com#1001";
            txtNyColbNetSalPhyCom.ButtonsRight[0].Tag = "NY CT3#Net income from sales of physical commodities - Everywhere#ny_ct3#ny_colb_net_sal_phy_com#1001";
            txtNyColaMarNetGains.ButtonsRight[0].Tag = "NY CT3#Marked to market net gains - NewYork#ny_ct3#ny_cola_mar_net_gains#1001";
            txtNyColbMarNetGains.ButtonsRight[0].Tag = "NY CT3#Marked to market net gains - Everywhere#ny_ct3#ny_colb_mar_net_gains#1001";
            txtNyColaIntFiniInstu.ButtonsRight[0].Tag = "NY CT3#Interest from other financial instruments - NewYork#ny_ct3#ny_cola_int_fini_instu#1001";
            txtNyColbIntFiniInstu.ButtonsRight[0].Tag = "NY CT3#Interest from other financial instruments - Everywhere#ny_ct3#ny_colb_int_fini_instu#1001";
            txtNyColaNetOthFinIns.ButtonsRight[0].Tag = "NY CT3#Net gains and other income from other financial instruments - NewYork#ny_ct3#ny_cola_net_oth_fin_ins#1001";
            txtNyColbNetOthFinIns.ButtonsRight[0].Tag = "NY CT3#Net gains and other income from other financial instruments - Everywhere#ny_ct3#ny_colb_net_oth_fin_ins#1001";

            #endregion "Hooking the Tag property of controls to Scratchpad"

            // JALVOTIX Context Menu

            JALVOTIXFedContextMenu OLTCMC = new JALVOTIXFedContextMenu();
            // The generated menu replaces this control's ContextMenuStrip. The items below are
            // then looked up by their string keys, so those key names must match the ones the
            // generator creates.
            ContextMenuStrip = OLTCMC.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is the only menu item disabled here. It gets no Click handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save button
            Infragistics.Win.Misc.UltraButton btnSaveButton = OLTCMC.GenerateSaveButton();
            // Both the Save button and the "saveButton" menu entry lead into the save path, which
            // validates first and only then recalculates.
            btnSaveButton.Click += new EventHandler(cmdSave_Click);
            btnSaveButton.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxStateMain with a 15-pixel margin.
            // For example, a group 800 wide and 400 high with a 75×23 button gives the point (710,
            // 362). The group's size is read once here, so the button does not move later if the
            // group is resized.
            btnSaveButton.Location = new System.Drawing.Point((gbxStateMain.Width - btnSaveButton.Width) - 15, (gbxStateMain.Height - btnSaveButton.Height) - 15);
            // Putting the button's TabIndex just after the last Everywhere field makes tabbing off
            // the final entry land on Save.
            btnSaveButton.TabIndex = txtNyColbNetOthFinIns.TabIndex + 1;
            this.gbxStateMain.Controls.Add(btnSaveButton);

            // Loop through us GroupPanel to pick up just TextEditors and add events
            foreach (Control groupCtl in gbxStateMain.Controls)
            {
                // Types are compared by their full type-name strings, not with "is". Only direct
                // children of gbxStateMain are visited, so editors nested inside other containers
                // get none of these handlers.
                if (!(groupCtl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                            & !(groupCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                            & !(groupCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                            & !(groupCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Only UltraMaskedEdit controls get handlers. Every other type that passes the
                    // filter above is left untouched, including the Save button added just before
                    // the loop.
                    if (groupCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskEdit;
                        infMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)groupCtl;
                        // An editor with no right-side buttons is a plain entry field. It gets the
                        // normal enter/leave styling and Up/Down arrow navigation.
                        if (infMaskEdit.ButtonsRight.Count == 0)
                        {
                            infMaskEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            infMaskEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            infMaskEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (infMaskEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right button is checked. A "SCRATCH" key makes a
                            // double-click open the scratchpad worksheet described by that
                            // button's Tag.
                            if (infMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                infMaskEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                infMaskEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                infMaskEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button is treated as an override button. It gets
                                // the override enter/leave variants, and a button click calls
                                // OverrideButtonClickTypeOne.
                                infMaskEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                infMaskEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                infMaskEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                            // Arrow-key navigation is added in both button branches, so every
                            // wired masked editor responds to Up and Down.
                            infMaskEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }

            // The Disposed handler is attached after all the wiring, so the memory-to-file store
            // runs when the control is disposed.
            this.Disposed += new EventHandler(this.BRILETROPG6_Disposed);
            // Loading runs after the Enter/Leave handlers are attached, and it runs only once
            // here. The scratchpad path calls it again after a recalculation.
            LoadStoredValues();
        }

        #endregion "Event Handlers"

        #region "UserControl Events"
        private void BRILETROPG6_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content to file, so entries made on this page persist after
            // the control is gone.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion "UserControl Events"

        #region "Assisting Functions - BackColor etc."

        /// <summary>
        /// Focus styling for UltraTextEditor fields: a solid border and a light yellow background,
        /// then the help for the focused field. The cast means it must only be attached to
        /// UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infEditor;
            infEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the unfocused look, an inset border and a white background, undoing
        /// AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infMaskEdit;
            infMaskEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infMaskEdit.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Focus handler for plain and scratchpad masked fields. The border always turns solid. The
        /// yellow background, select-all and zero clearing apply only to editable fields whose
        /// InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskEdit;
            infMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A mask containing "double" marks a numeric amount field. Other masks only get the
            // border change and the help.
            if (infMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(infMaskEdit.ReadOnly))
                {
                    infMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    infMaskEdit.SelectAll();
                    // A stored zero is blanked so the user types over an empty field. For example,
                    // "0.00" becomes "" while "12.50" stays. An already blank field skips the
                    // conversion entirely.
                    if (infMaskEdit.Text.Trim() != "")
                        if (Convert.ToDouble(infMaskEdit.Text) == 0)
                            infMaskEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. A read-only field keeps whatever background it already had,
        /// because only editable fields are set back to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskEdit;
            infMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!(infMaskEdit.ReadOnly))
            {
                infMaskEdit.Appearance.BackColor = Color.White;
            }
            // Unlike the override variant, this zero and blank normalisation also runs on
            // read-only fields.
            if (infMaskEdit.InputMask.IndexOf("double") != -1)
            {
                //Here we would do a test to see if the entered
                //value is a zero, if so we put null text
                if (infMaskEdit.Text.Trim() == "")
                {
                    // A blank or zero amount is shown as the trimmed NullText, so an empty field
                    // and a zero field look the same once focus leaves. For example, "0" becomes
                    // NullText.Trim().
                    infMaskEdit.Text = infMaskEdit.NullText.Trim();
                }
                else if (infMaskEdit.Text.Trim() != "")
                    if (Convert.ToDouble(infMaskEdit.Text) == 0)
                        infMaskEdit.Text = infMaskEdit.NullText.Trim();
            }
        }

        /// <summary>
        /// Makes Down act like Tab and Up act like Shift+Tab inside text and masked editors. It
        /// checks this.ActiveControl rather than sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // We do not want the Text Editos and Masked Editors to respond to the KetUp
            // and KeyDown so it would act like the KeyPress-Enter key is acting but just
            //can not find a way to add new key commands so all is going to be have to done on the key down
            bool blnIsTextBox = false;
            // The parent check covers the case where focus sits on the inner edit control an
            // UltraTextEditor hosts, not on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            if (blnIsTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own Up/Down behaviour.
                    // SendKeys then moves focus to the next or previous control in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so "+{Tab}" moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Focus handler for override fields. Unlike the plain handler, it selects all text
        /// whatever the mask is and does not change the background colour. Zero clearing still
        /// applies only to editable "double" fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskEdit;
            infMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infMaskEdit.SelectAll();
            if (infMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(infMaskEdit.ReadOnly))
                {
                    if (infMaskEdit.Text.Trim() != "")
                        if (Convert.ToDouble(infMaskEdit.Text) == 0)
                            infMaskEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The override variant normalises blanks and zeros to NullText only for editable "double"
        /// fields, so read-only override values are left exactly as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskEdit;
            infMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (infMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(infMaskEdit.ReadOnly))
                {
                    //Here we would do a test to see if the entered
                    //value is a zero, if so we put null text
                    if (infMaskEdit.Text.Trim() == "")
                    {
                        infMaskEdit.Text = infMaskEdit.NullText.Trim();
                    }
                    else if (infMaskEdit.Text.Trim() != "")
                        if (Convert.ToDouble(infMaskEdit.Text) == 0)
                            infMaskEdit.Text = infMaskEdit.NullText.Trim();
                }
            }
        }
       
        /// <summary>
        /// Double-click handler for scratchpad fields. It opens a modal worksheet for the focused
        /// field and refreshes the page when that worksheet asks for recalculation.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {   // *  Scratchpad VARIABLES  *    
            string strWorkSheetName = "";
            string strWorkSheetColumn = "";
            string strWorkSheetColumnA = "";
            string strWorkSheetLine = "";
            string strWorkSheetLocation = "";

            // The field is taken from this.ActiveControl, not sender, so a double-click only works
            // on the editor that currently has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskEdit;
                infMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right button, keyed "SCRATCH". Editors with extra buttons
                // do nothing here.
                if (infMaskEdit.ButtonsRight.Count == 1 && infMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the page first so the worksheet works from the current entries. If
                    // that save sets mblnErrFlag or fails, the scratchpad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strTagInfo = infMaskEdit.ButtonsRight[0].Tag.ToString();
                        // The '#'-separated tag set in the constructor is split here. It must have
                        // at least five fields, because indexes 0 to 4 are read directly.
                        string[] strTagArray = strTagInfo.Split(new Char[] { '#' });
                        strWorkSheetName = strTagArray[0] + "";
                        strWorkSheetColumn = strTagArray[1] + "";
                        strWorkSheetColumnA = strTagArray[2] + "";
                        strWorkSheetLine = strTagArray[3] + "";
                        strWorkSheetLocation = strTagArray[4] + "";

                        // Opens a scratchpad with the fixed first argument "ny" and the five tag
                        // fields passed in their tag order.
                        NorsaVo.TalviRel.frmZentaNexScratchPad gfrmWagesScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strWorkSheetName, strWorkSheetColumn, strWorkSheetColumnA, strWorkSheetLine, strWorkSheetLocation);
                        // ShowDialog blocks until the worksheet closes, so the flag below reflects
                        // what the user did in it.
                        gfrmWagesScratchPad.ShowDialog();
                        // Recalculation runs before values are reloaded, so the reload picks up
                        // whatever the calculation stored.
                        if (gfrmWagesScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes. It is
                        // disposed explicitly here, after its flag has been read.
                        gfrmWagesScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion "Assisting Functions - BackColor etc."

        #region "Save"
        /// <summary>
        /// Save button and menu handler. It validates and saves first, then recalculates.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The same error gate as the scratchpad: if validation set mblnErrFlag or an exception
            // was recorded, the recalculation is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
        #endregion "Save"
    }
}
