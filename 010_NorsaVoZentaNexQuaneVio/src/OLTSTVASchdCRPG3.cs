/*
 * Shows one page of credit amounts as masked numeric editors and gives every one of them the same
 * set of behaviors. The constructor builds and themes the controls, records this control's name in
 * the shared BraneNo.gstrControlName, initializes the fields and loads stored values, then sets
 * each field's right-button Tag to a '#'-delimited descriptor. After that it attaches a generated
 * context menu and save button, and hooks focus, arrow-key and double-click handlers to each
 * editor. The focus handlers switch border style and background color, and swap a zero value for a
 * blank on entry and for NullText on exit. When the control is disposed,
 * XMLFormConnect.StoreMemoryContentToFile is called.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG3 : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBargePriorYrCrd;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPortPriorYrCrd;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaInterPriorYrCrd;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFarmPriorYrCrd;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa50perTaxreturn;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthfarmCrd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaGreenPriorYrCrd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCommPriorCrd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthcommCrd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The fields ending in S get their own Tag identifiers (va_land_orig_crd_s,
        /// va_land_carry_ovr_crd_s, va_land_tot_crd_s), separate from the unsuffixed land fields,
        /// although both sets share the va_CR_land_presrv group identifier.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotCreditsS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandPreviousyesrS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandOrgcrdS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotCredits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandPreviousyesr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandOrgcrd;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblLandPreviousyesr;
        private System.Windows.Forms.Label lblVaTotCredits;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblLandOrginating;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblRiparianPreviousyesr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiparianPreviousyesr;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRaparianCredit;
        private System.Windows.Forms.Label lblRaparianCredit;
        private System.Windows.Forms.Label label119;
        
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private string mstrFilingstatus = "";
        private string mstrNonResInd = "";
      
        private int va_show_scan_form = 1;

        private string strTaxYear = "$taxyear";
        /// <summary>
        /// Read once when the control is constructed, so a later change to BraneNo.TaxYear does not
        /// reach this field.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;

        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Order matters here: designer setup and theming come first, then the shared control name,
        /// then initialization and loading, and only then Tags, menu, save button and event hooks.
        /// </summary>
        public OLTSTVASchdCRPG3()
        {
            InitializeComponent();
            ApplyTheme();
            // This is assigned before IntializeControls and LoadStoredValues run, so anything that
            // reads this global during those calls sees this control's name.
            BraneNo.gstrControlName = this.Name; //gstrControlName used to differentiate the mask text to replace
            
            Double dblLastYear = BraneNo.TaxYear + 3;

            IntializeControls();
            // The Enter, Leave, KeyDown and DoubleClick handlers are attached only after this
            // call, so no event raised while values are being loaded reaches them.
            LoadStoredValues(); //load data from doc and update 

            // Each Tag holds five '#'-separated parts: a title, a prompt, a group identifier, a
            // field identifier and a final 1001 that every Tag here shares. Splitting the
            // carryover Tag below on '#' gives "Schedule CR", "Carryover credit from prior
            // year(s)", "va_CR_waterwy_tax", "va_carry_ovr_crd" and "1001".
            txtRaparianCredit.ButtonsRight[0].Tag = "Schedule CR#Enter the amount of Riparian Waterway Buffer Tax Credit " +
            " authorized by the Virginia Department of Forestry" +
            "#va_CR_waterwy_tax#va_wtr_buff_crd#1001";

            txtRiparianPreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_waterwy_tax#va_carry_ovr_crd#1001";

            txtLandOrgcrd.ButtonsRight[0].Tag = "Schedule CR#Authorized credit amount in the current year#va_CR_land_presrv#va_elrevan_orig_crd#1001";
            txtLandPreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_land_presrv#va_carry_ovr_crd#1001";
            // The prompt includes BraneNo.TaxYear as it stands at construction, so the displayed
            // text does not follow later changes to it.
            txtVaTotCredits.ButtonsRight[0].Tag = "Schedule CR#Enter total credit transferred to others in " + BraneNo.TaxYear + "#va_CR_land_presrv#va_tot_credits#1001";

            txtLandOrgcrdS.ButtonsRight[0].Tag = "Schedule CR#Authorized credit amount in the current year#va_CR_land_presrv#va_land_orig_crd_s#1001";
            txtLandPreviousyesrS.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_land_presrv#va_land_carry_ovr_crd_s#1001";
            txtVaTotCreditsS.ButtonsRight[0].Tag = "Schedule CR#Enter total credit transferred to others in " + BraneNo.TaxYear + "#va_CR_land_presrv#va_land_tot_crd_s#1001";

            txtVaElrevanAuthcommCrd.ButtonsRight[0].Tag = "Schedule CR#Enter the amount of credit authorized by the Department of Housing"
                                           + " and Community Development #va_CR_comm_taxcrd#va_elrevan_authcomm_crd#1001";
            // The field identifier va_carry_ovr_crd is used under several group identifiers (land,
            // waterway, comm, greenjob, farm, intertrade, portvol, bargrail), so only the group
            // part tells these carryover fields apart.
            txtVaCommPriorCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s) #va_CR_comm_taxcrd#va_carry_ovr_crd#1001";

            txtVaGreenPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_greenjob_taxcrdt "
                                           + "#va_carry_ovr_crd #1001";

            txtVaElrevanAuthfarmCrd.ButtonsRight[0].Tag = "Schedule CR#Enter the total eligible credit amount authorized by"
                                            + " the Department of Taxation#va_CR_farm_taxcrd #va_elrevan_authfarm_crd #1001";

            txtVa50perTaxreturn.ButtonsRight[0].Tag = "Schedule CR#Enter 50% of Tax Per Return #va_CR_intertrade_taxcrd "
                                           + "#va_50per_taxreturn #1001";

            txtVaFarmPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_farm_taxcrd "
                                            + "#va_carry_ovr_crd #1001";

            txtVaInterPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_intertrade_taxcrd "
                                            + "#va_carry_ovr_crd #1001";

          
               
            txtVaPortPriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_portvol_taxcrd "
                                          + "#va_carry_ovr_crd #1001";
             

            txtVaBargePriorYrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_bargrail_taxcrd "
                                          + "#va_carry_ovr_crd #1001";

            //************************************ context sensitive context menu

            JALVOTIXFedContextMenu jalvotixContextmenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes this control's ContextMenuStrip. The lines that follow
            // look its items up by name, so the generator must produce items with exactly those
            // keys.
            ContextMenuStrip jalvotixContextMenu = jalvotixContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;

            // The string indexer on ToolStripItemCollection returns null for a key that does not
            // exist, so a missing item name makes this += throw and stops the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //************************************ Save and Cancel buttons            
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextmenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button at the group box's lower-right corner, inset by 15 pixels, using the
            // sizes at this point. For example, a 600x400 group box and a 75x23 button give the
            // location (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // One past the TabIndex of txtVaBargePriorYrCrd, which places the save button right
            // after that editor in tab order.
            cmdSave.TabIndex = txtVaBargePriorYrCrd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);


            // All 17 masked editors declared above get the same three handlers: Enter and Leave
            // for focus styling and zero/blank swapping, and KeyDown so the Up and Down arrows
            // move focus.
            txtRaparianCredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRaparianCredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtRaparianCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiparianPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRiparianPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtRiparianPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLandOrgcrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLandOrgcrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtLandOrgcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLandPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLandPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtLandPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLandOrgcrdS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLandOrgcrdS.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtLandOrgcrdS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLandPreviousyesrS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLandPreviousyesrS.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtLandPreviousyesrS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            txtVaTotCredits.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaTotCredits.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaTotCredits.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaTotCreditsS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaTotCreditsS.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaTotCreditsS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthcommCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaElrevanAuthcommCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaElrevanAuthcommCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaCommPriorCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaCommPriorCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaCommPriorCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaGreenPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaGreenPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaGreenPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaFarmPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaFarmPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaFarmPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaInterPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaInterPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaInterPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            txtVaPortPriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaPortPriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            txtVaPortPriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaBargePriorYrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaBargePriorYrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaBargePriorYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaElrevanAuthfarmCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaElrevanAuthfarmCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaElrevanAuthfarmCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVa50perTaxreturn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVa50perTaxreturn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa50perTaxreturn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every one of the 17 editors also sends double-clicks to fnScratchPadValue, matching
            // the scratch-pad item hooked on the context menu.
            txtRaparianCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiparianPreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLandOrgcrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLandPreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaTotCredits.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLandOrgcrdS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLandPreviousyesrS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaTotCreditsS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaElrevanAuthcommCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaCommPriorCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaGreenPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaElrevanAuthfarmCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtVaFarmPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaInterPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaPortPriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaBargePriorYrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVa50perTaxreturn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Hooked last, so the store-to-file call runs when the control is disposed, after all
            // the other wiring.
            this.Disposed += new EventHandler(OLTSTVASchdCRPG5_Disposed);
        }

        private void OLTSTVASchdCRPG5_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Sets a solid border and a LightGoldenrodYellow background on focus. The cast throws
        /// InvalidCastException if the sender is not an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextbox;
            infraTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The counterpart of AfterInfraTextBoxEnter: it puts back a dotted border and a white
        /// background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextbox;
            infraTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraTextbox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// The border becomes solid on every entry. Highlighting, select-all and clearing a zero
        /// happen only for editable editors whose InputMask contains "double". showHelpOnIndex runs
        /// in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskedtxtbox;
            jalvotixMaskedtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskedtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // This is a case-sensitive substring test on the mask text, so a mask without the
            // exact lowercase word "double" skips the numeric handling.
            if (jalvotixMaskedtxtbox.InputMask.IndexOf("double") != -1 && !jalvotixMaskedtxtbox.ReadOnly)
            {
                jalvotixMaskedtxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // The text is selected before any zero is cleared, so a nonzero value stays
                // selected and typing replaces it.
                jalvotixMaskedtxtbox.SelectAll();

                if (jalvotixMaskedtxtbox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(jalvotixMaskedtxtbox.Text);
                    if (dblVal == 0.00)
                    {
                        jalvotixMaskedtxtbox.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. Read-only editors keep their background color because only
        /// editable ones are set back to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskedtxtbox;
            jalvotixMaskedtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskedtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!jalvotixMaskedtxtbox.ReadOnly)
                jalvotixMaskedtxtbox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the Enter handler, this zero/blank swap does not check ReadOnly, so it also
            // runs for read-only editors with a double mask.
            if (jalvotixMaskedtxtbox.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixMaskedtxtbox.Text.Trim() == "")
                {
                    // A blank field is filled with the trimmed NullText, so a field the user
                    // cleared shows the editor's null text rather than staying empty.
                    jalvotixMaskedtxtbox.Text = jalvotixMaskedtxtbox.NullText.Trim();
                }
                else if (jalvotixMaskedtxtbox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(jalvotixMaskedtxtbox.Text);
                    if (dblVal == 0.00)
                    {
                        // A zero that was typed or loaded is also replaced with NullText: "0" or
                        // "0.00" on leave shows the same as an empty field.
                        jalvotixMaskedtxtbox.Text = jalvotixMaskedtxtbox.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab. It tests this.ActiveControl, not
        /// the sender, against type names that end in UltraMaskedEdit or UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool blnMaskedControl = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedControl = true;
            }

            if (blnMaskedControl)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself, so
                    // the only effect is the simulated Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax, "+" means Shift, so this moves focus to the previous
                        // control in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// A variant of the masked Enter handler. It selects all text whatever the mask or ReadOnly
        /// state is, never changes the background color, and clears a zero only for editable double
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskedtxtbox;
            jalvotixMaskedtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskedtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixMaskedtxtbox.SelectAll();
            if (jalvotixMaskedtxtbox.InputMask.IndexOf("double") != -1 && !jalvotixMaskedtxtbox.ReadOnly)
            {
                if (jalvotixMaskedtxtbox.Text.Trim() != "")
                {
                    // Like the main Enter handler, this throws FormatException on text that does
                    // not parse. For example, "0.00" is cleared and "5" is left alone.
                    double dblVal = Convert.ToDouble(jalvotixMaskedtxtbox.Text);
                    if (dblVal == 0.00)
                    {
                        jalvotixMaskedtxtbox.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The counterpart of AfterMaskedOverRideTextBoxEnter. It sets a dotted border and leaves
        /// the background color unchanged. Unlike AfterMaskedTextBoxLeave, it swaps blank or zero
        /// for NullText only on editable double-mask editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskedtxtbox;
            jalvotixMaskedtxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixMaskedtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (jalvotixMaskedtxtbox.InputMask.IndexOf("double") != -1 && !jalvotixMaskedtxtbox.ReadOnly)
            {
                if (jalvotixMaskedtxtbox.Text.Trim() == "")
                {
                    jalvotixMaskedtxtbox.Text = jalvotixMaskedtxtbox.NullText.Trim();
                }
                else if (jalvotixMaskedtxtbox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(jalvotixMaskedtxtbox.Text);
                    if (dblVal == 0.00)
                    {
                        jalvotixMaskedtxtbox.Text = jalvotixMaskedtxtbox.NullText.Trim();
                    }
                }

            }
        }
    }
}
