/*
 * Provides a WinForms user control for page 1 of Schedule CR. It has twelve visible masked amount
 * fields, grouped by credit part, plus one hidden field, and it reads and writes them through
 * XMLFormConnect.XMLQuery. The constructor builds the designer layout, applies the theme, tags
 * each field's scratch-pad button, attaches a generated context menu and save button, and wires
 * the focus, key and double-click handlers. It calls LoadStoredValues last. Saving runs
 * VerifyAndSaveCustomerInfo, which updates or deletes each credit table depending on whether its
 * amounts are positive, then writes one indicator per credit. CalculateRefundMeter then moves a
 * label on the host. Static BraneNo members carry state shared across screens, and the flags
 * mblnErrFlag and mblnIsExceptionThrown decide whether the steps after a save run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public class OLTSTVASchdCRPG1 : UserControl
    {
        /// <summary>
        /// Tooltip manager for the amount fields. InitializeComponent gives it a blue-on-white
        /// appearance and a 3000 ms auto-pop delay, then gives each field a tooltip naming its
        /// Part, such as "Part 3 - Enter carryover credit from prior year(s)".
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// Error provider created on the components container, so Dispose releases it.
        /// InitializeComponent sets it to NeverBlink with this control as its container.
        /// </summary>
        private ErrorProvider errproState;

        /// <summary>
        /// Validation flag. ValidateInputs and ResetAllErrProMsgs set it to false, and a true value
        /// stops VerifyAndSaveCustomerInfo from writing anything and stops the save and scratch-pad
        /// handlers from going further.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues. While
        /// it is true, cmdSave_Click skips the recalculation and fnScratchPadValue does not open
        /// the scratch pad.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Chooses between two PDF sets in GetSTRelatedPDFS. Its starting value of 1 selects the
        /// rows whose TargetLink ends in "_2D.pdf".
        /// </summary>
        int va_show_scan_form = 1;

        /// <summary>
        /// Group box holding every label and field, sized 617 by 609. The constructor also adds the
        /// generated save button to it and places the button relative to this box's size.
        /// </summary>
        private GroupBox gbxStateMain;
        /// <summary>
        /// The short labels hold a row letter ("A", "B", "D", "E") or a "$" sign beside each amount
        /// field. ApplyTheme recolours them when a theme other than DEFAULT is active.
        /// </summary>
        private Label label56;
        private Label label57;
        /// <summary>
        /// Each UltraMaskedEdit field holds one credit amount with the input mask "{double:11.2}"
        /// and the NullText " 0.00". Its single right-hand button has the key "SCRATCH" and opens
        /// the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMajbusiAuthorizeElrevan;
        private Label lblVaMajbusiAuthorizeElrevan;
        private Label lblMainHead8;
        private Label label49;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaVehemisCarryOvrCrd;
        private Label lblVaVehemisCarryOvrCrd;
        private Label label52;
        private Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaVehemisPurLeasePrice;
        private Label lblVaVehemisPurLeasePrice;
        private Label lblMainHead7;
        private Label label44;
        private Label label45;
        /// <summary>
        /// InitializeComponent sets this field, its labels and the lblMainHead6 heading to Visible
        /// = false. It is not tagged, wired, saved or loaded, but ApplyTheme still recolours it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCleanfualCarryOvrCrd;
        private Label lblVaCleanfualCarryOvrCrd;
        private Label lblMainHead6;
        private Label label27;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFertiappCarryOvrCrd;
        private Label lblVaFertiappCarryOvrCrd;
        private Label lblMainHead4;
        private Label label18;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaConstillCarryOvrCrd;
        private Label lblVaConstillCarryOvrCrd;
        private Label lblMainHead3;
        private Label label10;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRecymatTaxPerRet;
        private Label lblVaRecymatCarryOvrCrd;
        private Label label13;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRecymatCarryOvrCrd;
        private Label lblVaRecymatTaxPerRet;
        private Label lblMainHead2;
        private Label label5;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNeigassCarryOvrCrd;
        private Label lblVaNeigassCarryOvrCrd;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNeigassAuthorizeElrevan;
        private Label lblVaNeigassAuthorizeElrevan;
        private Label lblMainHead1;
        private Label label39;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEnterzoneactElrevan;
        private Label lblVaEnterzoneactElrevan;
        private Label lblMainHead;
        private Label lblVaRecymatQualEquiCost;
        private Label label4;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRecymatQualEquiCost;
        private Label label8;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCarryPriorCredit;
        private Label label20;
        /// <summary>
        /// Designer container that owns ttmState and errproState. The Dispose override releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters. InitializeComponent creates the controls that everything
        /// later touches, ApplyTheme recolours them, and the shared control name is set before any
        /// load or save can raise an error that reports it. LoadStoredValues runs last, once the
        /// buttons carry their tags and the handlers are attached.
        /// </summary>
        public OLTSTVASchdCRPG1()
        {
            InitializeComponent();
            ApplyTheme();

            // BraneNo.gstrControlName is static and shared. The exception dialogs in
            // VerifyAndSaveCustomerInfo and LoadStoredValues read it, so it must name this control
            // before LoadStoredValues runs; here it is "OLTSTVASchdCRPG1", from
            // InitializeComponent.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Each scratch-pad Tag holds five '#'-separated parts: screen title, line caption,
            // table, column, and "1001". fnScratchPadValue splits the Tag and passes the parts in
            // that order. The table and column must match those used in VerifyAndSaveCustomerInfo,
            // LoadStoredValues and the changeApprIfScracthPad calls.
            txtVaEnterzoneactElrevan.ButtonsRight[0].Tag = "Schedule CR#Credit allowable this year from Form 301#va_CR_enter_zone_act_crd#va_enterzoneact_elrevan#1001";
            txtVaNeigassAuthorizeElrevan.ButtonsRight[0].Tag = "Schedule CR#Authorized amount of Neighborhood Assistance Act Credit#va_CR_neighbor_assi_crd#va_neigass_authorize_elrevan#1001";
            txtVaNeigassCarryOvrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_neighbor_assi_crd#va_neigass_carry_ovr_crd#1001";
            txtVaRecymatCarryOvrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_recycle_material_crd#va_recymat_carry_ovr_crd#1001";
            txtVaRecymatQualEquiCost.ButtonsRight[0].Tag = "Schedule CR#Enter 20% of qualifying recyclable equipment cost#va_CR_recycle_material_crd#va_recymat_qual_equi_cost#1001";
            txtVaRecymatTaxPerRet.ButtonsRight[0].Tag = "Schedule CR#Enter 40% of tax per return#va_CR_recycle_material_crd#va_recymat_tax_per_ret#1001";
            txtVaConstillCarryOvrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_conserv_tillage_crd#va_constill_carry_ovr_crd#1001";
            txtVaFertiappCarryOvrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_fertilize_app_crd#va_fertiapp_carry_ovr_crd#1001";
            txtVaVehemisPurLeasePrice.ButtonsRight[0].Tag = "Schedule CR#Enter 20% of the purchase or lease price paid during the year for qualified vehicle emissions testing equipment#va_CR_cleanfual_vehemis_crd#va_vehemis_pur_lease_price#1001";
            txtVaVehemisCarryOvrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_cleanfual_vehemis_crd#va_vehemis_carry_ovr_crd#1001";
            txtVaCarryPriorCredit.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year #va_CR_major_business_crd#va_carry_prior_credit#1001";
            txtVaMajbusiAuthorizeElrevan.ButtonsRight[0].Tag = "Schedule CR#Credit amount authorized by the Department of Taxation#va_CR_major_business_crd#va_majbusi_authorize_elrevan#1001";


            #region --> Right Click / Context Menu

            // The context menu comes from JALVOTIXFedContextMenu, and its items are found by name.
            // Items[string] returns null for a missing key, so GenerateContextMenu must supply all
            // five names used below, or attaching the handler throws NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu menuOption = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip pContextMenu = menuOption.GenerateContextMenu();
            ContextMenuStrip = pContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is generated rather than designed. Its Click runs cmdSave_Click,
            // just as the "saveButtonToolStripMenuItem" menu entry does.
            Infragistics.Win.Misc.UltraButton UltraBtnSave = menuOption.GenerateSaveButton();
            UltraBtnSave.Click += new System.EventHandler(cmdSave_Click);
            UltraBtnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 75×23 button in the 617×609 box lands at (617−75−15, 609−23−15) = (527,
            // 571).
            UltraBtnSave.Location = new Point(gbxStateMain.Width - UltraBtnSave.Width - 15, gbxStateMain.Height - UltraBtnSave.Height - 15);
            // txtVaCarryPriorCredit has TabIndex 16, the highest of the fields, so the save button
            // gets 17 and comes last in the Tab order.
            UltraBtnSave.TabIndex = txtVaCarryPriorCredit.TabIndex + 1;
            gbxStateMain.Controls.Add(UltraBtnSave);

            // Each of the twelve visible fields gets the same three handlers. Enter highlights the
            // field and clears a zero, Leave restores the NullText, and KeyDown maps Up and Down
            // to Shift+Tab and Tab.
            txtVaEnterzoneactElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaEnterzoneactElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaEnterzoneactElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaNeigassAuthorizeElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaNeigassAuthorizeElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaNeigassAuthorizeElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaNeigassCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaNeigassCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaNeigassCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaRecymatQualEquiCost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaRecymatQualEquiCost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaRecymatQualEquiCost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaRecymatCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaRecymatCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaRecymatCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaRecymatTaxPerRet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaRecymatTaxPerRet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaRecymatTaxPerRet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaConstillCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaConstillCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaConstillCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaFertiappCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaFertiappCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaFertiappCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaVehemisPurLeasePrice.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaVehemisPurLeasePrice.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaVehemisPurLeasePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaVehemisCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaVehemisCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaVehemisCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaMajbusiAuthorizeElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaMajbusiAuthorizeElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaMajbusiAuthorizeElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtVaCarryPriorCredit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaCarryPriorCredit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaCarryPriorCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



            // Double-clicking any visible field opens the scratch pad for the focused field. This
            // is the same path as the "scratchPadToolStripMenuItem" menu entry.
            txtVaEnterzoneactElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaNeigassAuthorizeElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaNeigassCarryOvrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaRecymatCarryOvrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaRecymatTaxPerRet.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaRecymatQualEquiCost.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaConstillCarryOvrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaFertiappCarryOvrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaVehemisPurLeasePrice.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaVehemisCarryOvrCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaMajbusiAuthorizeElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtVaCarryPriorCredit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            #endregion
            // Every disposal, including the Dispose() calls in the catch blocks, runs this handler
            // and writes the in-memory data to file.
            this.Disposed += new EventHandler(OLTSTVASchdCRPG12_Disposed);

            LoadStoredValues();
        }
        /// <summary>
        /// Runs XMLFormConnect.StoreMemoryContentToFile when the control is disposed. Rows written
        /// or deleted by this screen therefore reach the file when it closes, even after an error.
        /// </summary>
        private void OLTSTVASchdCRPG12_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region -->Form Behavior Functions

        /// <summary>
        /// Highlights an UltraTextEditor on focus with a rounded border and a LightGoldenrodYellow
        /// background. The sender must be an UltraTextEditor, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by setting a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Enter handler for the masked amount fields. It sets a rounded border and, for editable
        /// fields whose mask contains "double", a yellow background. It selects all text and blanks
        /// the field when its value is zero, so typing starts from an empty field. It then
        /// publishes the field's help name.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            // Every mask set in InitializeComponent is "{double:11.2}", so this branch is taken
            // for each field wired to this handler.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly != true)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txt.Text);
                        if (dblValue == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            // Runs for every field, whether or not it is editable, so focus alone updates the help
            // name.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that undoes AfterMaskedTextBoxEnter. It restores a solid border and, for
        /// editable fields, a white background. A blank or zero amount is put back to its trimmed
        /// NullText, so " 0.00" shows as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.ReadOnly != true) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                    // Unlike the background reset above, this step does not check ReadOnly, so
                    // read-only double fields are normalised too.
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txt.Text);
                        if (dblValue == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }

            }
        }

        /// <summary>
        /// KeyDown handler that turns Down into Tab and Up into Shift+Tab (SendKeys "+{Tab}"), so
        /// the arrow keys move between fields in TabIndex order. For example, Down in the field
        /// with TabIndex 1 moves focus to TabIndex 2.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnAllowSend = false;
            // Type names are matched by suffix. The else branch covers focus on an inner child
            // whose parent is an UltraTextEditor, which is where focus sits while that editor is
            // being edited.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowSend = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowSend = true;
            }

            if (blnAllowSend)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow,
                    // so only the sent Tab moves focus.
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
            }
        }
        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter. It selects all text whatever the mask and leaves the
        /// background colour alone, but it still blanks a zero value in editable double fields and
        /// publishes the help name.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly != true)
                {
                    if (txt.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txt.Text);
                        if (dblValue == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave. It changes no background colour and puts NullText
        /// back only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly != true)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txt.Text);
                        if (dblValue == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }

            }
        }
        #endregion


        #region --> Context Menu Opt
        /// <summary>
        /// Opens the scratch pad for the focused field. It works from ActiveControl rather than
        /// sender, so the double-click and context-menu paths behave the same. The field's current
        /// values are saved first, and the scratch pad opens only if that save raised no validation
        /// error or exception.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Every field in InitializeComponent has exactly one right-hand button with the
                // key "SCRATCH". A field without it is ignored here.
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving before the dialog opens means the scratch pad starts from the
                        // amounts now on screen, not from values stored earlier.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag != true && mblnIsExceptionThrown != true)
                        {
                            string strTableName = "";
                            string strColumnName = "";
                            string strMissingSchedule = "";
                            string strRelationColumn = "";
                            string strRelationValue = "";
                            // Splits the button Tag set in the constructor. For example,
                            // txtVaNeigassCarryOvrCrd gives "Schedule CR", "Carryover credit from
                            // prior year(s)", "va_CR_neighbor_assi_crd",
                            // "va_neigass_carry_ovr_crd", "1001", passed in that order after "va".
                            string[] strArry = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strArry[0];
                            strColumnName = strArry[1];
                            strMissingSchedule = strArry[2];
                            strRelationColumn = strArry[3];
                            strRelationValue = strArry[4];

                            NorsaVo.TalviRel.frmZentaNexScratchPad frm = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", strTableName, strColumnName, strMissingSchedule, strRelationColumn, strRelationValue);
                            frm.ShowDialog();
                            // The recalculation and reload run only when the scratch pad sets
                            // gblnNeedToCallCalculation. Recalculating first, then reloading,
                            // refreshes both the host and these fields, including their
                            // scratch-pad appearance.
                            if (frm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here after its flag has been read.
                            frm.Dispose();
                        }
                    }
                }
            }
        }
        #endregion

        #region Control events

        /// <summary>
        /// Saves the screen and, only when the save set neither flag, calls CalculateRefundMeter to
        /// signal the host.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown != true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Writes the screen to the data store. For each credit part, the amounts are parsed with
        /// FormatAmount. If any amount is above zero, the part's table is updated with the raw
        /// field text and its indicator is set to 1. Otherwise the table's rows are deleted and the
        /// indicator is 0. A negative amount counts as zero. All seven indicators are then written
        /// to va_sc_credit_ind in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // Region name read by the exception dialog in the catch block, so a failure here
                // is reported as "OLTSTVAUpdate".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strInsert = "";

                    int enter_zone_act_ind = 0;
                    // For example, "1,250.00" above zero updates va_CR_enter_zone_act_crd and sets
                    // enter_zone_act_ind to 1, while " 0.00" deletes the table's rows and leaves
                    // the indicator at 0.
                    double summary_total = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaEnterzoneactElrevan.Text);
                    if (summary_total > 0)
                    {
                        enter_zone_act_ind = 1;
                        strInsert = "update va_CR_enter_zone_act_crd set ";
                        strInsert = strInsert + "va_enterzoneact_elrevan='" + txtVaEnterzoneactElrevan.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        enter_zone_act_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                    }
                    int neigh_assi_ind = 0;
                    double neigass_authorize_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaNeigassAuthorizeElrevan.Text);
                    double neigass_carry_ovr_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaNeigassCarryOvrCrd.Text);
                    // Either amount being positive keeps the row. For example, 500.00 authorized
                    // with a 0.00 carryover still writes both columns and sets neigh_assi_ind to
                    // 1.
                    if (neigass_authorize_elrevan > 0 || neigass_carry_ovr_crd > 0)
                    {
                        neigh_assi_ind = 1;
                        strInsert = "update va_CR_neighbor_assi_crd set ";
                        strInsert = strInsert + "va_neigass_authorize_elrevan='" + txtVaNeigassAuthorizeElrevan.Text + "'";
                        strInsert = strInsert + ",va_neigass_carry_ovr_crd='" + txtVaNeigassCarryOvrCrd.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        neigh_assi_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                    }
                    int recylcle_equip_ind = 0;
                    double recymat_carry_ovr_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaRecymatCarryOvrCrd.Text);
                    double recymat_tax_per_ret = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaRecymatTaxPerRet.Text);
                    double recymat_qual_equi_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaRecymatQualEquiCost.Text);
                    // Any one of the three recycling amounts being positive keeps all three
                    // columns, written together.
                    if ((recymat_carry_ovr_crd > 0 || recymat_tax_per_ret > 0) || recymat_qual_equi_cost > 0)
                    {
                        recylcle_equip_ind = 1;
                        strInsert = "update va_CR_recycle_material_crd set ";
                        strInsert = strInsert + "va_recymat_carry_ovr_crd='" + txtVaRecymatCarryOvrCrd.Text + "'";
                        strInsert = strInsert + ",va_recymat_tax_per_ret='" + txtVaRecymatTaxPerRet.Text + "'";
                        strInsert = strInsert + ",va_recymat_qual_equi_cost='" + txtVaRecymatQualEquiCost.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        recylcle_equip_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                    }
                    int conserv_equip_ind = 0;
                    double constill_carry_ovr_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaConstillCarryOvrCrd.Text);
                    if (constill_carry_ovr_crd > 0)
                    {
                        conserv_equip_ind = 1;
                        strInsert = "update va_CR_conserv_tillage_crd set ";
                        strInsert = strInsert + "va_constill_carry_ovr_crd='" + txtVaConstillCarryOvrCrd.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        conserv_equip_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                    }
                    int ferti_pesti_equip_ind = 0;
                    double fertiapp_carry_ovr_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaFertiappCarryOvrCrd.Text);
                    if (fertiapp_carry_ovr_crd > 0)
                    {
                        ferti_pesti_equip_ind = 1;
                        strInsert = "update va_CR_fertilize_app_crd set ";
                        strInsert = strInsert + "va_fertiapp_carry_ovr_crd='" + txtVaFertiappCarryOvrCrd.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        ferti_pesti_equip_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                    }
                    int vehicle_ind = 0;
                    double vehemis_pur_lease_price = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaVehemisPurLeasePrice.Text);
                    double vehemis_carry_ovr_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaVehemisCarryOvrCrd.Text);
                    if (vehemis_pur_lease_price > 0 || vehemis_carry_ovr_crd > 0)
                    {
                        vehicle_ind = 1;
                        strInsert = "update va_CR_cleanfual_vehemis_crd set ";
                        strInsert = strInsert + "va_vehemis_pur_lease_price='" + txtVaVehemisPurLeasePrice.Text + "'";
                        strInsert = strInsert + ",va_vehemis_carry_ovr_crd='" + txtVaVehemisCarryOvrCrd.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        vehicle_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
                    }
                    int maj_busi_ind = 0;
                    double majbusi_authorize_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaMajbusiAuthorizeElrevan.Text);
                    double carry_prior_credit = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCarryPriorCredit.Text);
                    if (majbusi_authorize_elrevan > 0 || carry_prior_credit > 0)
                    {
                        maj_busi_ind = 1;
                        strInsert = "update va_CR_major_business_crd set ";
                        strInsert = strInsert + "va_majbusi_authorize_elrevan='" + txtVaMajbusiAuthorizeElrevan.Text + "'";
                        strInsert = strInsert + ",va_carry_prior_credit='" + txtVaCarryPriorCredit.Text + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                    }
                    else
                    {
                        maj_busi_ind = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_major_business_crd");
                    }

                    // Writes the seven indicators as quoted '0' or '1' values. They keep the order
                    // of the sections above: enterprise zone, neighborhood assistance, recycling,
                    // conservation tillage, fertilizer, vehicle emissions, major business.
                    strInsert = "update va_sc_credit_ind set ";
                    strInsert = strInsert + "va_cr_ent_zone_ind='" + enter_zone_act_ind + "'";
                    strInsert = strInsert + ",va_cr_neigh_asst_ind='" + neigh_assi_ind + "'";
                    strInsert = strInsert + ",va_recylcle_equip_ind='" + recylcle_equip_ind + "'";
                    strInsert = strInsert + ",va_conserv_equip_ind='" + conserv_equip_ind + "'";
                    strInsert = strInsert + ",va_ferti_pesti_equip_ind='" + ferti_pesti_equip_ind + "'";
                    strInsert = strInsert + ",va_cr_vehicle_ind='" + vehicle_ind + "'";
                    strInsert = strInsert + ",va_cr_maj_busi_ind='" + maj_busi_ind + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);



                }
                catch (Exception exp)
                {
                    // Sets the exception flag so the caller skips its next step, then passes the
                    // control name, region, file name and exception message to draveLia and shows
                    // it modally. Dispose() then removes this control, and the Disposed handler
                    // stores the in-memory data to file.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLiaInstance = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    draveLiaInstance.ShowDialog();
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Builds an ErrMessage/ErrType table for the validation dialog and clears the error state
        /// through ResetAllErrProMsgs. The caller passes "ALL" as the check name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errtbl = new DataTable();
            errtbl.Columns.Add("ErrMessage");
            errtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The dialog opens only when the error flag is set, the table has rows, and the check
            // name is "ALL". If the user then chooses mblnContinueWithErrors, the error state is
            // cleared again, so the caller goes on to save.
            if (mblnErrFlag == true && errtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix("VA", "Schedule CR", errtbl);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                frm.Dispose();
            }
        }

        #endregion
        /// <summary>
        /// Returns the PDF list for this screen as rows of DisplayText, PdfKey, TargetLink and
        /// PubInsInd. The three fixed rows come first, then two rows chosen by va_show_scan_form:
        /// the "_2D" files when it is 1, the plain files otherwise.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtrelatedpdfs = new System.Data.DataTable();
            dtrelatedpdfs.Columns.Add("DisplayText");
            dtrelatedpdfs.Columns.Add("PdfKey");
            dtrelatedpdfs.Columns.Add("TargetLink");
            dtrelatedpdfs.Columns.Add("PubInsInd");
            dtrelatedpdfs.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            dtrelatedpdfs.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtrelatedpdfs.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            if (va_show_scan_form == 1)
            {
                dtrelatedpdfs.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                dtrelatedpdfs.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                dtrelatedpdfs.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                dtrelatedpdfs.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }
            return dtrelatedpdfs;
        }
        /// <summary>
        /// Returns twelve help file names, "2501001" through "2501012", in one FileName column. The
        /// Tag on each amount field, such as "2501003" on the Part 2 field, is one of these values.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpinfo = new System.Data.DataTable();
            dtHelpinfo.Columns.Add("FileName");
            dtHelpinfo.Rows.Add("2501001");
            dtHelpinfo.Rows.Add("2501002");
            dtHelpinfo.Rows.Add("2501003");
            dtHelpinfo.Rows.Add("2501004");
            dtHelpinfo.Rows.Add("2501005");
            dtHelpinfo.Rows.Add("2501006");
            dtHelpinfo.Rows.Add("2501007");
            dtHelpinfo.Rows.Add("2501008");
            dtHelpinfo.Rows.Add("2501009");
            dtHelpinfo.Rows.Add("2501010");
            dtHelpinfo.Rows.Add("2501011");
            dtHelpinfo.Rows.Add("2501012");
            return dtHelpinfo;
        }
        /// <summary>
        /// The help name is taken from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name or no Tag. A non-empty result is published through the shared
        /// gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // The focused control's Tag wins only if the control also has a non-empty Name.
            // Otherwise the parent's Tag is used, when it is non-blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Moves a named label on the container seven Parent levels up to (296, 23).
                    // This control must sit at exactly that depth under a container with a child
                    // named "lblIntializeEvent"; otherwise the chain or the Controls lookup yields
                    // null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the host to recalculate by moving "lblRefundMeterEvent" on the container seven
        /// Parent levels up to (400, 23). It has the same nesting precondition as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Refills every visible field from its credit table and marks fields that have scratch-pad
        /// data. It runs at construction, on Reset, after Delete, and after a scratch pad that asks
        /// for recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves its fields at " 0.00" instead of
            // the last values shown.
            ClearInputScreen();
            // Region name read by the exception dialog below, so load failures are reported as
            // "OLTSTVARetrive".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strSQLQuery = "select va_enterzoneact_elrevan from va_CR_enter_zone_act_crd";
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                // Only the first row of each table is read. InputFieldFmtAmount formats the stored
                // text for display before it is assigned.
                if (dt.Rows.Count > 0)
                {
                    txtVaEnterzoneactElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_enterzoneact_elrevan"].ToString().Trim()).ToString();
                }
                strSQLQuery = "select va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd from va_CR_neighbor_assi_crd";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtVaNeigassAuthorizeElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_neigass_authorize_elrevan"].ToString().Trim()).ToString();
                    txtVaNeigassCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_neigass_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strSQLQuery = "select va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_qual_equi_cost from va_CR_recycle_material_crd";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtVaRecymatCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_recymat_carry_ovr_crd"].ToString().Trim()).ToString();
                    txtVaRecymatTaxPerRet.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_recymat_tax_per_ret"].ToString().Trim()).ToString();
                    txtVaRecymatQualEquiCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_recymat_qual_equi_cost"].ToString().Trim()).ToString();
                }
                strSQLQuery = "select va_constill_carry_ovr_crd from va_CR_conserv_tillage_crd";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtVaConstillCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_constill_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strSQLQuery = "select va_fertiapp_carry_ovr_crd from va_CR_fertilize_app_crd";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtVaFertiappCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strSQLQuery = "select va_cleanfual_carry_ovr_crd,va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd from va_CR_cleanfual_vehemis_crd";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtVaVehemisPurLeasePrice.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_vehemis_pur_lease_price"].ToString().Trim()).ToString();
                    txtVaVehemisCarryOvrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_vehemis_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strSQLQuery = "select va_majbusi_authorize_elrevan,va_carry_prior_credit from va_CR_major_business_crd";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtVaMajbusiAuthorizeElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_majbusi_authorize_elrevan"].ToString().Trim()).ToString();
                    txtVaCarryPriorCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_carry_prior_credit"].ToString().Trim()).ToString();
                }
            }
            catch (Exception exp)
            {
                // Shows the same error dialog as the save path, then disposes the control. The
                // return skips the appearance calls, which would otherwise run against a disposed
                // control. When this happens during construction, the constructor finishes with a
                // disposed control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLiaInstance = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                draveLiaInstance.ShowDialog();
                Dispose();
                return;
            }
            // The scratch-pad appearance is applied after the values load. The table, column, and last argument must match each field's scratch-pad tag
            // so that the right field is marked.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_enter_zone_act_crd", "va_enterzoneact_elrevan", "1001", txtVaEnterzoneactElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_neighbor_assi_crd", "va_neigass_authorize_elrevan", "1001", txtVaNeigassAuthorizeElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_neighbor_assi_crd", "va_neigass_carry_ovr_crd", "1001", txtVaNeigassCarryOvrCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_carry_ovr_crd", "1001", txtVaRecymatCarryOvrCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_tax_per_ret", "1001", txtVaRecymatTaxPerRet);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_qual_equi_cost", "1001", txtVaRecymatQualEquiCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_conserv_tillage_crd", "va_constill_carry_ovr_crd", "1001", txtVaConstillCarryOvrCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_fertilize_app_crd", "va_fertiapp_carry_ovr_crd", "1001", txtVaFertiappCarryOvrCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_vehemis_pur_lease_price", "1001", txtVaVehemisPurLeasePrice);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_vehemis_carry_ovr_crd", "1001", txtVaVehemisCarryOvrCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_major_business_crd", "va_majbusi_authorize_elrevan", "1001", txtVaMajbusiAuthorizeElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_CR_major_business_crd", "va_carry_prior_credit", "1001", txtVaCarryPriorCredit);
        }
        /// <summary>
        /// Puts every visible amount field back to its NullText " 0.00" and resets the error flag.
        /// LoadStoredValues calls it before reading.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaEnterzoneactElrevan.Text = txtVaEnterzoneactElrevan.NullText;
            txtVaNeigassAuthorizeElrevan.Text = txtVaNeigassAuthorizeElrevan.NullText;
            txtVaNeigassCarryOvrCrd.Text = txtVaNeigassCarryOvrCrd.NullText;
            txtVaRecymatCarryOvrCrd.Text = txtVaRecymatCarryOvrCrd.NullText;
            txtVaRecymatQualEquiCost.Text = txtVaRecymatQualEquiCost.NullText;
            txtVaRecymatTaxPerRet.Text = txtVaRecymatTaxPerRet.NullText;
            txtVaConstillCarryOvrCrd.Text = txtVaConstillCarryOvrCrd.NullText;
            txtVaFertiappCarryOvrCrd.Text = txtVaFertiappCarryOvrCrd.NullText;
            txtVaVehemisPurLeasePrice.Text = txtVaVehemisPurLeasePrice.NullText;
            txtVaVehemisCarryOvrCrd.Text = txtVaVehemisCarryOvrCrd.NullText;
            txtVaMajbusiAuthorizeElrevan.Text = txtVaMajbusiAuthorizeElrevan.NullText;
            txtVaCarryPriorCredit.Text = txtVaCarryPriorCredit.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets only mblnErrFlag. ValidateInputs and ClearInputScreen call it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        /// <summary>
        /// Context-menu help. It finds the help name the same way showHelpOnIndex does, puts each
        /// '#'-separated part into its own FileName row, and shows frmHelpShow for "VA". For
        /// example, "2501004" gives one row, and "2501004#2501005" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArry = strHelpFileName.Split('#');
                        for (int i = 0; i < strArry.Length; i++)
                        {
                            dt.Rows.Add(strArry[i]);
                        }
                    }
                    else dt.Rows.Add(strHelpFileName);
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("VA", dt);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        /// <summary>
        /// Reset discards unsaved edits by reloading the stored values, which also clears the
        /// fields whose tables have no rows.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Delete, after confirmation. It removes the rows of eight credit tables, including
        /// va_CR_rent_reduc. It zeroes all seven indicators and six summary columns, and removes
        /// the scratch-pad rows for the same eight table names. It then recalculates and reloads,
        /// so the screen shows " 0.00" throughout.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorInstance = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorInstance.ShowDialog();
            talsaNorInstance.Dispose();
            // The answer is read from the shared BraneNo.gblnWarningConfirmInd after the dialog
            // closes. Disposing the dialog first does not lose the answer because the flag lives
            // outside the dialog.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_rent_reduc");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_major_business_crd");
                string strInsert = "";
                strInsert = "update va_sc_credit_ind set ";
                strInsert = strInsert + "va_cr_ent_zone_ind='0'";
                strInsert = strInsert + ",va_cr_neigh_asst_ind='0'";
                strInsert = strInsert + ",va_recylcle_equip_ind='0'";
                strInsert = strInsert + ",va_conserv_equip_ind='0'";
                strInsert = strInsert + ",va_ferti_pesti_equip_ind='0'";
                strInsert = strInsert + ",va_cr_vehicle_ind='0'";
                strInsert = strInsert + ",va_cr_maj_busi_ind='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                strInsert = "";
                // Zeroes the summary columns in va_sch_cr_summary. There are six of them; the
                // enterprise zone credit has none in this update.
                strInsert = "update va_sch_cr_summary set ";
                strInsert = strInsert + "va_cr_neigh_assist_crd='0'";
                strInsert = strInsert + ",va_cr_recycle_matrial_crd='0'";
                strInsert = strInsert + ",va_cr_conser_tillage_crd='0'";
                strInsert = strInsert + ",va_cr_ferti_pest_app_crd='0'";
                strInsert = strInsert + ",va_cr_vechi_emission_crd='0'";
                strInsert = strInsert + ",va_cr_major_busi_crd='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInsert);
                // Scratch-pad rows are keyed by table_name, so deleting them per table removes the
                // data changeApprIfScracthPad would otherwise find on reload.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_enter_zone_act_crd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_neighbor_assi_crd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_recycle_material_crd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_conserv_tillage_crd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_fertilize_app_crd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_rent_reduc'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_cleanfual_vehemis_crd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_major_business_crd'");
                // The recalculation runs before the reload, matching the scratch-pad path.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Menu entry that runs the same save-and-recalculate as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Menu entry that opens the scratch pad for whichever field has focus. fnScratchPadValue
        /// ignores the menu item passed as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Overrides the designer colours with PribeNia theme colours. This applies only when
        /// PribeNia.CurrentThemeColor is not "DEFAULT"; with DEFAULT, the InitializeComponent
        /// colours stay. It covers the borders of all thirteen masked fields, the row and section
        /// labels, and the control's own background.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region --> textbox Border Color
                // Both Appearance and MaskLiteralsAppearance get the border colour, so the mask
                // literals' border matches the editable part.
                this.txtVaMajbusiAuthorizeElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaMajbusiAuthorizeElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisPurLeasePrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaVehemisPurLeasePrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCleanfualCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCleanfualCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFertiappCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFertiappCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaConstillCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaConstillCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatTaxPerRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatTaxPerRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassAuthorizeElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaNeigassAuthorizeElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaEnterzoneactElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaEnterzoneactElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatQualEquiCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaRecymatQualEquiCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCarryPriorCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCarryPriorCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                #endregion

                #region --> Label for FromToField
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaRecymatQualEquiCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaMajbusiAuthorizeElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The lblMainHead headings take a different background colour from the row labels,
                // which keeps the section bands distinct under the theme.
                this.lblMainHead8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaVehemisCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaVehemisPurLeasePrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaCleanfualCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaFertiappCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaConstillCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaRecymatCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaRecymatTaxPerRet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaNeigassCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaNeigassAuthorizeElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaEnterzoneactElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #region --> auto generated codes (InitializeComponent, Dispose, etc.)
        /// <summary>
        /// Designer dispose. It releases the components container, which holds ttmState and
        /// errproState, before the base control disposes its children. The Disposed event, which
        /// stores data to file, is raised by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It builds thirteen masked amount fields, all using the "{double:11.2}"
        /// mask, the NullText " 0.00" and Raw mode, each with one "SCRATCH" button, a help-number
        /// Tag and a Part tooltip, and sets TabIndex values in the order of the form's lines. It
        /// adds the letter and "$" labels and the Part headings inside gbxStateMain, and hides the
        /// clean-fuel field with its labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 8 - Enter credit amount authorized by the Department of Taxation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 7 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 7 - Enter 20% of the purchase or lease price paid during the year for qualifi" +
        "ed vehicle emissions testing equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 7 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 6 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 5 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 4 - Enter 40% of tax per return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 4 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 3 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 3 - Enter Authorized amount of Neighborhood Assistance Act Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 2 - Enter credit allowable this year from Form 301", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 4 - Enter 20% of qualifying recyclable equipment cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 8 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVASchdCRPG1));
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVaMajbusiAuthorizeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaVehemisCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaVehemisPurLeasePrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaCleanfualCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaFertiappCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaConstillCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaRecymatTaxPerRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaRecymatCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaNeigassCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaNeigassAuthorizeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaEnterzoneactElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaRecymatQualEquiCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaCarryPriorCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblVaRecymatQualEquiCost = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblVaMajbusiAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblMainHead8 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblVaVehemisCarryOvrCrd = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblVaVehemisPurLeasePrice = new System.Windows.Forms.Label();
            this.lblMainHead7 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblVaCleanfualCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblVaFertiappCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblVaConstillCarryOvrCrd = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblVaRecymatCarryOvrCrd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblVaRecymatTaxPerRet = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblVaNeigassCarryOvrCrd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVaNeigassAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblVaEnterzoneactElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance5;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtVaMajbusiAuthorizeElrevan
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVaMajbusiAuthorizeElrevan.Appearance = appearance19;
            this.txtVaMajbusiAuthorizeElrevan.AutoSize = false;
            this.txtVaMajbusiAuthorizeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = OLTSTVAResource.scratchpad;
            editorButton9.Appearance = appearance21;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton9.Key = "SCRATCH";
            this.txtVaMajbusiAuthorizeElrevan.ButtonsRight.Add(editorButton9);
            this.txtVaMajbusiAuthorizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaMajbusiAuthorizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaMajbusiAuthorizeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaMajbusiAuthorizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaMajbusiAuthorizeElrevan.InputMask = "{double:11.2}";
            this.txtVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(482, 405);
            this.txtVaMajbusiAuthorizeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaMajbusiAuthorizeElrevan.MaskLiteralsAppearance = appearance7;
            this.txtVaMajbusiAuthorizeElrevan.Name = "txtVaMajbusiAuthorizeElrevan";
            this.txtVaMajbusiAuthorizeElrevan.NonAutoSizeHeight = 0;
            this.txtVaMajbusiAuthorizeElrevan.Nullable = false;
            this.txtVaMajbusiAuthorizeElrevan.NullText = " 0.00";
            this.txtVaMajbusiAuthorizeElrevan.Padding = 0;
            this.txtVaMajbusiAuthorizeElrevan.PromptChar = ' ';
            this.txtVaMajbusiAuthorizeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaMajbusiAuthorizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaMajbusiAuthorizeElrevan.TabIndex = 15;
            this.txtVaMajbusiAuthorizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaMajbusiAuthorizeElrevan.Tag = "2501010";
            UltraToolTipInfo39.ToolTipText = "Part 8 - Enter credit amount authorized by the Department of Taxation";
            this.ttmState.SetUltraToolTip(this.txtVaMajbusiAuthorizeElrevan, UltraToolTipInfo39);
            this.txtVaMajbusiAuthorizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaVehemisCarryOvrCrd
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtVaVehemisCarryOvrCrd.Appearance = appearance20;
            this.txtVaVehemisCarryOvrCrd.AutoSize = false;
            this.txtVaVehemisCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = OLTSTVAResource.scratchpad;
            editorButton8.Appearance = appearance22;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton8.Key = "SCRATCH";
            this.txtVaVehemisCarryOvrCrd.ButtonsRight.Add(editorButton8);
            this.txtVaVehemisCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVehemisCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVehemisCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVehemisCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaVehemisCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaVehemisCarryOvrCrd.Location = new System.Drawing.Point(482, 359);
            this.txtVaVehemisCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVaVehemisCarryOvrCrd.MaskLiteralsAppearance = appearance6;
            this.txtVaVehemisCarryOvrCrd.Name = "txtVaVehemisCarryOvrCrd";
            this.txtVaVehemisCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaVehemisCarryOvrCrd.Nullable = false;
            this.txtVaVehemisCarryOvrCrd.NullText = " 0.00";
            this.txtVaVehemisCarryOvrCrd.Padding = 0;
            this.txtVaVehemisCarryOvrCrd.PromptChar = ' ';
            this.txtVaVehemisCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaVehemisCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaVehemisCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaVehemisCarryOvrCrd.TabIndex = 14;
            this.txtVaVehemisCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaVehemisCarryOvrCrd.Tag = "2501009";
            UltraToolTipInfo37.ToolTipText = "Part 7 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaVehemisCarryOvrCrd, UltraToolTipInfo37);
            this.txtVaVehemisCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaVehemisPurLeasePrice
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtVaVehemisPurLeasePrice.Appearance = appearance23;
            this.txtVaVehemisPurLeasePrice.AutoSize = false;
            this.txtVaVehemisPurLeasePrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = OLTSTVAResource.scratchpad;
            editorButton4.Appearance = appearance24;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Key = "SCRATCH";
            this.txtVaVehemisPurLeasePrice.ButtonsRight.Add(editorButton4);
            this.txtVaVehemisPurLeasePrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVehemisPurLeasePrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVehemisPurLeasePrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVehemisPurLeasePrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaVehemisPurLeasePrice.InputMask = "{double:11.2}";
            this.txtVaVehemisPurLeasePrice.Location = new System.Drawing.Point(482, 338);
            this.txtVaVehemisPurLeasePrice.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVaVehemisPurLeasePrice.MaskLiteralsAppearance = appearance10;
            this.txtVaVehemisPurLeasePrice.Name = "txtVaVehemisPurLeasePrice";
            this.txtVaVehemisPurLeasePrice.NonAutoSizeHeight = 0;
            this.txtVaVehemisPurLeasePrice.Nullable = false;
            this.txtVaVehemisPurLeasePrice.NullText = " 0.00";
            this.txtVaVehemisPurLeasePrice.Padding = 0;
            this.txtVaVehemisPurLeasePrice.PromptChar = ' ';
            this.txtVaVehemisPurLeasePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaVehemisPurLeasePrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaVehemisPurLeasePrice.Size = new System.Drawing.Size(105, 15);
            this.txtVaVehemisPurLeasePrice.TabIndex = 13;
            this.txtVaVehemisPurLeasePrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaVehemisPurLeasePrice.Tag = "2501009";
            UltraToolTipInfo36.ToolTipText = "Part 7 - Enter 20% of the purchase or lease price paid during the year for qualifi" +
    "ed vehicle emissions testing equipment";
            this.ttmState.SetUltraToolTip(this.txtVaVehemisPurLeasePrice, UltraToolTipInfo36);
            this.txtVaVehemisPurLeasePrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaCleanfualCarryOvrCrd
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtVaCleanfualCarryOvrCrd.Appearance = appearance26;
            this.txtVaCleanfualCarryOvrCrd.AutoSize = false;
            this.txtVaCleanfualCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = OLTSTVAResource.scratchpad;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton6.Key = "SCRATCH";
            this.txtVaCleanfualCarryOvrCrd.ButtonsRight.Add(editorButton6);
            this.txtVaCleanfualCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaCleanfualCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaCleanfualCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaCleanfualCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaCleanfualCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaCleanfualCarryOvrCrd.Location = new System.Drawing.Point(482, 564);
            this.txtVaCleanfualCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtVaCleanfualCarryOvrCrd.MaskLiteralsAppearance = appearance30;
            this.txtVaCleanfualCarryOvrCrd.Name = "txtVaCleanfualCarryOvrCrd";
            this.txtVaCleanfualCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaCleanfualCarryOvrCrd.Nullable = false;
            this.txtVaCleanfualCarryOvrCrd.NullText = " 0.00";
            this.txtVaCleanfualCarryOvrCrd.Padding = 0;
            this.txtVaCleanfualCarryOvrCrd.PromptChar = ' ';
            this.txtVaCleanfualCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaCleanfualCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaCleanfualCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaCleanfualCarryOvrCrd.TabIndex = 12;
            this.txtVaCleanfualCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaCleanfualCarryOvrCrd.Tag = "2501009";
            UltraToolTipInfo35.ToolTipText = "Part 7 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaCleanfualCarryOvrCrd, UltraToolTipInfo35);
            this.txtVaCleanfualCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVaCleanfualCarryOvrCrd.Visible = false;
            // 
            // txtVaFertiappCarryOvrCrd
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtVaFertiappCarryOvrCrd.Appearance = appearance28;
            this.txtVaFertiappCarryOvrCrd.AutoSize = false;
            this.txtVaFertiappCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = OLTSTVAResource.scratchpad;
            editorButton7.Appearance = appearance31;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton7.Key = "SCRATCH";
            this.txtVaFertiappCarryOvrCrd.ButtonsRight.Add(editorButton7);
            this.txtVaFertiappCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaFertiappCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(482, 279);
            this.txtVaFertiappCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtVaFertiappCarryOvrCrd.MaskLiteralsAppearance = appearance32;
            this.txtVaFertiappCarryOvrCrd.Name = "txtVaFertiappCarryOvrCrd";
            this.txtVaFertiappCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaFertiappCarryOvrCrd.Nullable = false;
            this.txtVaFertiappCarryOvrCrd.NullText = " 0.00";
            this.txtVaFertiappCarryOvrCrd.Padding = 0;
            this.txtVaFertiappCarryOvrCrd.PromptChar = ' ';
            this.txtVaFertiappCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFertiappCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaFertiappCarryOvrCrd.TabIndex = 9;
            this.txtVaFertiappCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFertiappCarryOvrCrd.Tag = "2501007";
            UltraToolTipInfo33.ToolTipText = "Part 6 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaFertiappCarryOvrCrd, UltraToolTipInfo33);
            this.txtVaFertiappCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaConstillCarryOvrCrd
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtVaConstillCarryOvrCrd.Appearance = appearance33;
            this.txtVaConstillCarryOvrCrd.AutoSize = false;
            this.txtVaConstillCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = OLTSTVAResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            this.txtVaConstillCarryOvrCrd.ButtonsRight.Add(editorButton1);
            this.txtVaConstillCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaConstillCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaConstillCarryOvrCrd.Location = new System.Drawing.Point(482, 236);
            this.txtVaConstillCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVaConstillCarryOvrCrd.MaskLiteralsAppearance = appearance2;
            this.txtVaConstillCarryOvrCrd.Name = "txtVaConstillCarryOvrCrd";
            this.txtVaConstillCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaConstillCarryOvrCrd.Nullable = false;
            this.txtVaConstillCarryOvrCrd.NullText = " 0.00";
            this.txtVaConstillCarryOvrCrd.Padding = 0;
            this.txtVaConstillCarryOvrCrd.PromptChar = ' ';
            this.txtVaConstillCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaConstillCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaConstillCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaConstillCarryOvrCrd.TabIndex = 7;
            this.txtVaConstillCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaConstillCarryOvrCrd.Tag = "2501006";
            UltraToolTipInfo32.ToolTipText = "Part 5 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaConstillCarryOvrCrd, UltraToolTipInfo32);
            this.txtVaConstillCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaRecymatTaxPerRet
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVaRecymatTaxPerRet.Appearance = appearance3;
            this.txtVaRecymatTaxPerRet.AutoSize = false;
            this.txtVaRecymatTaxPerRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = OLTSTVAResource.scratchpad;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Key = "SCRATCH";
            this.txtVaRecymatTaxPerRet.ButtonsRight.Add(editorButton2);
            this.txtVaRecymatTaxPerRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatTaxPerRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatTaxPerRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatTaxPerRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaRecymatTaxPerRet.InputMask = "{double:11.2}";
            this.txtVaRecymatTaxPerRet.Location = new System.Drawing.Point(482, 191);
            this.txtVaRecymatTaxPerRet.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVaRecymatTaxPerRet.MaskLiteralsAppearance = appearance9;
            this.txtVaRecymatTaxPerRet.Name = "txtVaRecymatTaxPerRet";
            this.txtVaRecymatTaxPerRet.NonAutoSizeHeight = 0;
            this.txtVaRecymatTaxPerRet.Nullable = false;
            this.txtVaRecymatTaxPerRet.NullText = " 0.00";
            this.txtVaRecymatTaxPerRet.Padding = 0;
            this.txtVaRecymatTaxPerRet.PromptChar = ' ';
            this.txtVaRecymatTaxPerRet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaRecymatTaxPerRet.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaRecymatTaxPerRet.Size = new System.Drawing.Size(105, 15);
            this.txtVaRecymatTaxPerRet.TabIndex = 5;
            this.txtVaRecymatTaxPerRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaRecymatTaxPerRet.Tag = "2501005";
            UltraToolTipInfo31.ToolTipText = "Part 4 - Enter 40% of tax per return";
            this.ttmState.SetUltraToolTip(this.txtVaRecymatTaxPerRet, UltraToolTipInfo31);
            this.txtVaRecymatTaxPerRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaRecymatCarryOvrCrd
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtVaRecymatCarryOvrCrd.Appearance = appearance29;
            this.txtVaRecymatCarryOvrCrd.AutoSize = false;
            this.txtVaRecymatCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTVAResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            this.txtVaRecymatCarryOvrCrd.ButtonsRight.Add(editorButton3);
            this.txtVaRecymatCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaRecymatCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(482, 171);
            this.txtVaRecymatCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtVaRecymatCarryOvrCrd.MaskLiteralsAppearance = appearance34;
            this.txtVaRecymatCarryOvrCrd.Name = "txtVaRecymatCarryOvrCrd";
            this.txtVaRecymatCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaRecymatCarryOvrCrd.Nullable = false;
            this.txtVaRecymatCarryOvrCrd.NullText = " 0.00";
            this.txtVaRecymatCarryOvrCrd.Padding = 0;
            this.txtVaRecymatCarryOvrCrd.PromptChar = ' ';
            this.txtVaRecymatCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaRecymatCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaRecymatCarryOvrCrd.TabIndex = 4;
            this.txtVaRecymatCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaRecymatCarryOvrCrd.Tag = "2501005";
            UltraToolTipInfo30.ToolTipText = "Part 4 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaRecymatCarryOvrCrd, UltraToolTipInfo30);
            this.txtVaRecymatCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaNeigassCarryOvrCrd
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtVaNeigassCarryOvrCrd.Appearance = appearance12;
            this.txtVaNeigassCarryOvrCrd.AutoSize = false;
            this.txtVaNeigassCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = OLTSTVAResource.scratchpad;
            editorButton5.Appearance = appearance35;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Key = "SCRATCH";
            this.txtVaNeigassCarryOvrCrd.ButtonsRight.Add(editorButton5);
            this.txtVaNeigassCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaNeigassCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(482, 104);
            this.txtVaNeigassCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtVaNeigassCarryOvrCrd.MaskLiteralsAppearance = appearance11;
            this.txtVaNeigassCarryOvrCrd.Name = "txtVaNeigassCarryOvrCrd";
            this.txtVaNeigassCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaNeigassCarryOvrCrd.Nullable = false;
            this.txtVaNeigassCarryOvrCrd.NullText = " 0.00";
            this.txtVaNeigassCarryOvrCrd.Padding = 0;
            this.txtVaNeigassCarryOvrCrd.PromptChar = ' ';
            this.txtVaNeigassCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaNeigassCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaNeigassCarryOvrCrd.TabIndex = 2;
            this.txtVaNeigassCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaNeigassCarryOvrCrd.Tag = "2501004";
            UltraToolTipInfo29.ToolTipText = "Part 3 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaNeigassCarryOvrCrd, UltraToolTipInfo29);
            this.txtVaNeigassCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaNeigassAuthorizeElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVaNeigassAuthorizeElrevan.Appearance = appearance13;
            this.txtVaNeigassAuthorizeElrevan.AutoSize = false;
            this.txtVaNeigassAuthorizeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTVAResource.scratchpad;
            editorButton10.Appearance = appearance14;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton10.Key = "SCRATCH";
            this.txtVaNeigassAuthorizeElrevan.ButtonsRight.Add(editorButton10);
            this.txtVaNeigassAuthorizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassAuthorizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassAuthorizeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassAuthorizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaNeigassAuthorizeElrevan.InputMask = "{double:11.2}";
            this.txtVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(482, 84);
            this.txtVaNeigassAuthorizeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtVaNeigassAuthorizeElrevan.MaskLiteralsAppearance = appearance15;
            this.txtVaNeigassAuthorizeElrevan.Name = "txtVaNeigassAuthorizeElrevan";
            this.txtVaNeigassAuthorizeElrevan.NonAutoSizeHeight = 0;
            this.txtVaNeigassAuthorizeElrevan.Nullable = false;
            this.txtVaNeigassAuthorizeElrevan.NullText = " 0.00";
            this.txtVaNeigassAuthorizeElrevan.Padding = 0;
            this.txtVaNeigassAuthorizeElrevan.PromptChar = ' ';
            this.txtVaNeigassAuthorizeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaNeigassAuthorizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaNeigassAuthorizeElrevan.TabIndex = 1;
            this.txtVaNeigassAuthorizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaNeigassAuthorizeElrevan.Tag = "2501004";
            UltraToolTipInfo28.ToolTipText = "Part 3 - Enter Authorized amount of Neighborhood Assistance Act Credit";
            this.ttmState.SetUltraToolTip(this.txtVaNeigassAuthorizeElrevan, UltraToolTipInfo28);
            this.txtVaNeigassAuthorizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaEnterzoneactElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtVaEnterzoneactElrevan.Appearance = appearance16;
            this.txtVaEnterzoneactElrevan.AutoSize = false;
            this.txtVaEnterzoneactElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = OLTSTVAResource.scratchpad;
            editorButton11.Appearance = appearance17;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton11.Key = "SCRATCH";
            this.txtVaEnterzoneactElrevan.ButtonsRight.Add(editorButton11);
            this.txtVaEnterzoneactElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaEnterzoneactElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaEnterzoneactElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaEnterzoneactElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaEnterzoneactElrevan.InputMask = "{double:11.2}";
            this.txtVaEnterzoneactElrevan.Location = new System.Drawing.Point(482, 38);
            this.txtVaEnterzoneactElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVaEnterzoneactElrevan.MaskLiteralsAppearance = appearance18;
            this.txtVaEnterzoneactElrevan.Name = "txtVaEnterzoneactElrevan";
            this.txtVaEnterzoneactElrevan.NonAutoSizeHeight = 0;
            this.txtVaEnterzoneactElrevan.Nullable = false;
            this.txtVaEnterzoneactElrevan.NullText = " 0.00";
            this.txtVaEnterzoneactElrevan.Padding = 0;
            this.txtVaEnterzoneactElrevan.PromptChar = ' ';
            this.txtVaEnterzoneactElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaEnterzoneactElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaEnterzoneactElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaEnterzoneactElrevan.TabIndex = 0;
            this.txtVaEnterzoneactElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaEnterzoneactElrevan.Tag = "2501003";
            UltraToolTipInfo27.ToolTipText = "Part 2 - Enter credit allowable this year from Form 301";
            this.ttmState.SetUltraToolTip(this.txtVaEnterzoneactElrevan, UltraToolTipInfo27);
            this.txtVaEnterzoneactElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaRecymatQualEquiCost
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVaRecymatQualEquiCost.Appearance = appearance25;
            this.txtVaRecymatQualEquiCost.AutoSize = false;
            this.txtVaRecymatQualEquiCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = OLTSTVAResource.scratchpad;
            editorButton12.Appearance = appearance36;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton12.Key = "SCRATCH";
            this.txtVaRecymatQualEquiCost.ButtonsRight.Add(editorButton12);
            this.txtVaRecymatQualEquiCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatQualEquiCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatQualEquiCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatQualEquiCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaRecymatQualEquiCost.InputMask = "{double:11.2}";
            this.txtVaRecymatQualEquiCost.Location = new System.Drawing.Point(482, 150);
            this.txtVaRecymatQualEquiCost.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtVaRecymatQualEquiCost.MaskLiteralsAppearance = appearance37;
            this.txtVaRecymatQualEquiCost.Name = "txtVaRecymatQualEquiCost";
            this.txtVaRecymatQualEquiCost.NonAutoSizeHeight = 0;
            this.txtVaRecymatQualEquiCost.Nullable = false;
            this.txtVaRecymatQualEquiCost.NullText = " 0.00";
            this.txtVaRecymatQualEquiCost.Padding = 0;
            this.txtVaRecymatQualEquiCost.PromptChar = ' ';
            this.txtVaRecymatQualEquiCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaRecymatQualEquiCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaRecymatQualEquiCost.Size = new System.Drawing.Size(105, 15);
            this.txtVaRecymatQualEquiCost.TabIndex = 3;
            this.txtVaRecymatQualEquiCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaRecymatQualEquiCost.Tag = "2501005";
            UltraToolTipInfo34.ToolTipText = "Part 4 - Enter 20% of qualifying recyclable equipment cost";
            this.ttmState.SetUltraToolTip(this.txtVaRecymatQualEquiCost, UltraToolTipInfo34);
            this.txtVaRecymatQualEquiCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaCarryPriorCredit
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtVaCarryPriorCredit.Appearance = appearance38;
            this.txtVaCarryPriorCredit.AutoSize = false;
            this.txtVaCarryPriorCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = OLTSTVAResource.scratchpad;
            editorButton13.Appearance = appearance39;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton13.Key = "SCRATCH";
            this.txtVaCarryPriorCredit.ButtonsRight.Add(editorButton13);
            this.txtVaCarryPriorCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaCarryPriorCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaCarryPriorCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaCarryPriorCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaCarryPriorCredit.InputMask = "{double:11.2}";
            this.txtVaCarryPriorCredit.Location = new System.Drawing.Point(482, 424);
            this.txtVaCarryPriorCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtVaCarryPriorCredit.MaskLiteralsAppearance = appearance40;
            this.txtVaCarryPriorCredit.Name = "txtVaCarryPriorCredit";
            this.txtVaCarryPriorCredit.NonAutoSizeHeight = 0;
            this.txtVaCarryPriorCredit.Nullable = false;
            this.txtVaCarryPriorCredit.NullText = " 0.00";
            this.txtVaCarryPriorCredit.Padding = 0;
            this.txtVaCarryPriorCredit.PromptChar = ' ';
            this.txtVaCarryPriorCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaCarryPriorCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaCarryPriorCredit.Size = new System.Drawing.Size(105, 15);
            this.txtVaCarryPriorCredit.TabIndex = 16;
            this.txtVaCarryPriorCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaCarryPriorCredit.Tag = "2501009";
            UltraToolTipInfo38.ToolTipText = "Part 8 - Enter carryover credit from prior year(s)";
            this.ttmState.SetUltraToolTip(this.txtVaCarryPriorCredit, UltraToolTipInfo38);
            this.txtVaCarryPriorCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtVaCarryPriorCredit);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.lblVaRecymatQualEquiCost);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtVaRecymatQualEquiCost);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.txtVaMajbusiAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaMajbusiAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead8);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.txtVaVehemisCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaVehemisCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.txtVaVehemisPurLeasePrice);
            this.gbxStateMain.Controls.Add(this.lblVaVehemisPurLeasePrice);
            this.gbxStateMain.Controls.Add(this.lblMainHead7);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.txtVaCleanfualCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaCleanfualCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblMainHead6);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.txtVaFertiappCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaFertiappCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblMainHead4);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtVaConstillCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaConstillCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblMainHead3);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtVaRecymatTaxPerRet);
            this.gbxStateMain.Controls.Add(this.lblVaRecymatCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtVaRecymatCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaRecymatTaxPerRet);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtVaNeigassCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaNeigassCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtVaNeigassAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaNeigassAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtVaEnterzoneactElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaEnterzoneactElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 609);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 425);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 1387;
            this.label8.Text = "B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(467, 424);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1386;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(30, 424);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(435, 15);
            this.label20.TabIndex = 1385;
            this.label20.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaRecymatQualEquiCost
            // 
            this.lblVaRecymatQualEquiCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaRecymatQualEquiCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaRecymatQualEquiCost.Location = new System.Drawing.Point(30, 150);
            this.lblVaRecymatQualEquiCost.Name = "lblVaRecymatQualEquiCost";
            this.lblVaRecymatQualEquiCost.Size = new System.Drawing.Size(435, 15);
            this.lblVaRecymatQualEquiCost.TabIndex = 1374;
            this.lblVaRecymatQualEquiCost.Text = "Enter 20% of qualifying recyclable equipment cost ................................................................";
            this.lblVaRecymatQualEquiCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1373;
            this.label4.Text = "A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(467, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1372;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(9, 406);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 15);
            this.label56.TabIndex = 1355;
            this.label56.Text = "A";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label57.Location = new System.Drawing.Point(467, 405);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1354;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaMajbusiAuthorizeElrevan
            // 
            this.lblVaMajbusiAuthorizeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaMajbusiAuthorizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(30, 405);
            this.lblVaMajbusiAuthorizeElrevan.Name = "lblVaMajbusiAuthorizeElrevan";
            this.lblVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(435, 15);
            this.lblVaMajbusiAuthorizeElrevan.TabIndex = 1353;
            this.lblVaMajbusiAuthorizeElrevan.Text = "Credit amount authorized by the Department of Taxation ......................................................";
            this.lblVaMajbusiAuthorizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead8
            // 
            this.lblMainHead8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead8.Location = new System.Drawing.Point(5, 382);
            this.lblMainHead8.Name = "lblMainHead8";
            this.lblMainHead8.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead8.TabIndex = 1352;
            this.lblMainHead8.Text = "Part 8 – Major Business Facility Job Tax Credit";
            this.lblMainHead8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(10, 360);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(20, 15);
            this.label49.TabIndex = 1351;
            this.label49.Text = "E";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label50.Location = new System.Drawing.Point(467, 359);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1350;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaVehemisCarryOvrCrd
            // 
            this.lblVaVehemisCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaVehemisCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaVehemisCarryOvrCrd.Location = new System.Drawing.Point(30, 359);
            this.lblVaVehemisCarryOvrCrd.Name = "lblVaVehemisCarryOvrCrd";
            this.lblVaVehemisCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaVehemisCarryOvrCrd.TabIndex = 1349;
            this.lblVaVehemisCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaVehemisCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(10, 328);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(20, 15);
            this.label52.TabIndex = 1348;
            this.label52.Text = "D";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label53.Location = new System.Drawing.Point(467, 338);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1347;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaVehemisPurLeasePrice
            // 
            this.lblVaVehemisPurLeasePrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaVehemisPurLeasePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaVehemisPurLeasePrice.Location = new System.Drawing.Point(30, 327);
            this.lblVaVehemisPurLeasePrice.Name = "lblVaVehemisPurLeasePrice";
            this.lblVaVehemisPurLeasePrice.Size = new System.Drawing.Size(435, 26);
            this.lblVaVehemisPurLeasePrice.TabIndex = 1346;
            this.lblVaVehemisPurLeasePrice.Text = resources.GetString("lblVaVehemisPurLeasePrice.Text");
            this.lblVaVehemisPurLeasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead7
            // 
            this.lblMainHead7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead7.Location = new System.Drawing.Point(5, 304);
            this.lblMainHead7.Name = "lblMainHead7";
            this.lblMainHead7.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead7.TabIndex = 1345;
            this.lblMainHead7.Text = "Part 7 – Vehicle Emissions Testing Equipment Credit";
            this.lblMainHead7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(10, 565);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 1344;
            this.label44.Text = "A";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Visible = false;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label45.Location = new System.Drawing.Point(467, 564);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1343;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Visible = false;
            // 
            // lblVaCleanfualCarryOvrCrd
            // 
            this.lblVaCleanfualCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaCleanfualCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaCleanfualCarryOvrCrd.Location = new System.Drawing.Point(30, 564);
            this.lblVaCleanfualCarryOvrCrd.Name = "lblVaCleanfualCarryOvrCrd";
            this.lblVaCleanfualCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaCleanfualCarryOvrCrd.TabIndex = 1342;
            this.lblVaCleanfualCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaCleanfualCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVaCleanfualCarryOvrCrd.Visible = false;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead6.Location = new System.Drawing.Point(5, 540);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead6.TabIndex = 1341;
            this.lblMainHead6.Text = "Part 7– Clean-Fuel Vehicle and Qualified Electric Vehicle Credit                " +
    "                                                    ";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead6.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(10, 280);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 15);
            this.label27.TabIndex = 1333;
            this.label27.Text = "B";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.Location = new System.Drawing.Point(467, 279);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1332;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFertiappCarryOvrCrd
            // 
            this.lblVaFertiappCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFertiappCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(30, 279);
            this.lblVaFertiappCarryOvrCrd.Name = "lblVaFertiappCarryOvrCrd";
            this.lblVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaFertiappCarryOvrCrd.TabIndex = 1331;
            this.lblVaFertiappCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaFertiappCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(5, 259);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead4.TabIndex = 1327;
            this.lblMainHead4.Text = "Part 6 – Precision Fertilizer and Pesticide Application Equipment Credit";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 237);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 1326;
            this.label18.Text = "B";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(467, 236);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1325;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaConstillCarryOvrCrd
            // 
            this.lblVaConstillCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaConstillCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaConstillCarryOvrCrd.Location = new System.Drawing.Point(30, 236);
            this.lblVaConstillCarryOvrCrd.Name = "lblVaConstillCarryOvrCrd";
            this.lblVaConstillCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaConstillCarryOvrCrd.TabIndex = 1324;
            this.lblVaConstillCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaConstillCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 214);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1320;
            this.lblMainHead3.Text = "Part 5 – Conservation Tillage Equipment Credit";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 192);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1319;
            this.label10.Text = "D";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(467, 191);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1318;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaRecymatCarryOvrCrd
            // 
            this.lblVaRecymatCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaRecymatCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(30, 171);
            this.lblVaRecymatCarryOvrCrd.Name = "lblVaRecymatCarryOvrCrd";
            this.lblVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaRecymatCarryOvrCrd.TabIndex = 1317;
            this.lblVaRecymatCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaRecymatCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 172);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1316;
            this.label13.Text = "B";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(467, 171);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1315;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaRecymatTaxPerRet
            // 
            this.lblVaRecymatTaxPerRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaRecymatTaxPerRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaRecymatTaxPerRet.Location = new System.Drawing.Point(30, 191);
            this.lblVaRecymatTaxPerRet.Name = "lblVaRecymatTaxPerRet";
            this.lblVaRecymatTaxPerRet.Size = new System.Drawing.Size(435, 15);
            this.lblVaRecymatTaxPerRet.TabIndex = 1314;
            this.lblVaRecymatTaxPerRet.Text = "Enter 40% of tax per return ....................................................................................................";
            this.lblVaRecymatTaxPerRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 127);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 1313;
            this.lblMainHead2.Text = "Part 4 – Recyclable Materials Processing Equipment Credit";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1312;
            this.label5.Text = "B";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(467, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1311;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaNeigassCarryOvrCrd
            // 
            this.lblVaNeigassCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaNeigassCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(30, 104);
            this.lblVaNeigassCarryOvrCrd.Name = "lblVaNeigassCarryOvrCrd";
            this.lblVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaNeigassCarryOvrCrd.TabIndex = 1310;
            this.lblVaNeigassCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaNeigassCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1309;
            this.label1.Text = "A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(467, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1308;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaNeigassAuthorizeElrevan
            // 
            this.lblVaNeigassAuthorizeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaNeigassAuthorizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(30, 84);
            this.lblVaNeigassAuthorizeElrevan.Name = "lblVaNeigassAuthorizeElrevan";
            this.lblVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(435, 15);
            this.lblVaNeigassAuthorizeElrevan.TabIndex = 1307;
            this.lblVaNeigassAuthorizeElrevan.Text = "Authorized amount of Neighborhood Assistance Act Credit ..................................................";
            this.lblVaNeigassAuthorizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 61);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1306;
            this.lblMainHead1.Text = "Part 3 – Neighborhood Assistance Act Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(10, 39);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 1305;
            this.label39.Text = "A";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(467, 38);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1304;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnterzoneactElrevan
            // 
            this.lblVaEnterzoneactElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEnterzoneactElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEnterzoneactElrevan.Location = new System.Drawing.Point(30, 38);
            this.lblVaEnterzoneactElrevan.Name = "lblVaEnterzoneactElrevan";
            this.lblVaEnterzoneactElrevan.Size = new System.Drawing.Size(435, 15);
            this.lblVaEnterzoneactElrevan.TabIndex = 1303;
            this.lblVaEnterzoneactElrevan.Text = "Credit allowable this year from Form 301 ...............................................................................";
            this.lblVaEnterzoneactElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1302;
            this.lblMainHead.Text = "Part 2 – Enterprise Zone Act Credit                                             " +
    "                                               Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVASchdCRPG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTVASchdCRPG1";
            this.Size = new System.Drawing.Size(625, 650);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion
    }
}
