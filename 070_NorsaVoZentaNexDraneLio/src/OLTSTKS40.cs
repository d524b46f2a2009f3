/*
 * Provides the Kansas Form K-40 data-entry screen as a user control. The constructor builds the
 * screen, loads saved values and attaches shared focus, arrow-key, scratch-pad, override and link
 * handlers to the controls inside gbxInputs. Most actions that leave the screen or open a dialog
 * first call VerifyAndSaveCustomerInfo and go on only while blnErrFlag is false. A link click
 * stores a "LINKCTRL#" target in a global and disposes this control. Use-tax rows are added or
 * edited through the frmSTKSUseSalesTax dialog, and the grid is reloaded after the dialog closes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKS40 : System.Windows.Forms.UserControl
    {
        private string strQueryClause = "";

        /// <summary>
        /// Error flag read right after VerifyAndSaveCustomerInfo returns; every caller here treats
        /// true as a reason to stop before navigating, opening a dialog or reloading.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open drop-down area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        private string st_amd_type_ind = "";

        private string mstrAction = "";

        private string strRecordId = "";

        /// <summary>
        /// Holds the result of the constructor's state_amended_org lookup; only its row count is
        /// used.
        /// </summary>
        private System.Data.DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.CheckBox chkUseTaxDontKnowInd;
        private System.Windows.Forms.LinkLabel llblOtStCrdt;
        private System.Windows.Forms.LinkLabel llblScheduleS;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRefundTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanPaidKsExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstTaxPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterest;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsIncTax;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblRefundTaxCrd;
        private System.Windows.Forms.Label lblElrevanPaidKsExt;
        private System.Windows.Forms.Label lblEstTaxPaid;
        private System.Windows.Forms.Label lblInterest;
        private System.Windows.Forms.Label lblKsIncTax;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCrd;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrdPaidOthSt;
        private System.Windows.Forms.Label lblTwel;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblOthCrd;
        private System.Windows.Forms.Label lblCrdPaidOthDt;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTaxDist;
        private System.Windows.Forms.Label lblEleven;
        private System.Windows.Forms.Label lblKsTaxDist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtModiFedGrs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBrCanRes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChChkOff;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMilEmrRlf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSrMealsCnt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrdForward;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblCrdForward;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstTaxPen;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblEstTaxPen;
        private System.Windows.Forms.Label lblPenalty;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAfterPaidElrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblFoo;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.LinkLabel llblKSK210;
        private System.Windows.Forms.LinkLabel llblScheduleCR1;
        private System.Windows.Forms.LinkLabel llblScheduleCR2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHometownherofnd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreativeArtsIndustryfnd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRefundEarnIncCdt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRefundEarnIncTaxCdt;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEarnIncCrd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblEarnIncCrd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFoodSalesTaxCrdt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblFoodSalesTaxCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrigElrevanRefund;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.DataGridView dgvKSK40UseSalesTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn cboKSUseTaxCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtKSUsetaxPuchaseElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks_k40_use_taxID;
        private System.Windows.Forms.LinkLabel llblForTaxCrdt;

        private Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();

        public OLTSTKS40()
        {
            // Must run first, because every later step reads or changes designer-created controls
            // such as gbxInputs and dgvKSK40UseSalesTax.
            InitializeComponent();
            ApplyTheme();
            // Link labels are removed from the tab order, so Tab and the Up/Down arrow navigation
            // only move between input controls.
            llblScheduleS.TabStop = false;
            llblOtStCrdt.TabStop = false;
            llblForTaxCrdt.TabStop = false;
            llblKSK210.TabStop = false;
            llblScheduleCR1.TabStop = false;
            llblScheduleCR2.TabStop = false;
            // A KS row in state_amended_org turns on the two amended-return fields; with no row
            // (Rows.Count is 0) both stay disabled.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='KS'");
            if (dtResData.Rows.Count > 0)
            {
                txtAfterPaidElrevan.Enabled = true;
                txtOrigElrevanRefund.Enabled = true;
            }
            else
            {
                txtAfterPaidElrevan.Enabled = false;
                txtOrigElrevanRefund.Enabled = false;
            }

            // Stored values are loaded after the enable state is set and before handlers are
            // attached, so filling the fields does not run the Enter/Leave formatting.
            LoadStoredValues();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu oJALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip SetJALVOTIXContext = oJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = SetJALVOTIXContext;
            // Menu items are looked up by name in the generated menu; the delete item is disabled
            // instead of being wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            //Generate Button
            Infragistics.Win.Misc.UltraButton cmdAdd;
            // The Add, Edit and Delete buttons come from the shared context-menu helper and are
            // given tab indexes directly after the grid, in that order.
            cmdAdd = oJALVOTIXContextMenu.GenerateAddButton();            
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.TabIndex = dgvKSK40UseSalesTax.TabIndex+1;
            gbxInputs.Controls.Add(cmdAdd);
            

            Infragistics.Win.Misc.UltraButton cmdEdit;
            cmdEdit = oJALVOTIXContextMenu.GenerateEditButton();            
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvKSK40UseSalesTax.TabIndex + 2;
            gbxInputs.Controls.Add(cmdEdit);
            // Double-clicking a grid row acts like the Edit button and needs exactly one selected
            // row.
            dgvKSK40UseSalesTax.DoubleClick += new EventHandler(cmdEdit_Click);
            
            Infragistics.Win.Misc.UltraButton cmdDelete;
            cmdDelete = oJALVOTIXContextMenu.GenerateDeleteButton();            
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvKSK40UseSalesTax.TabIndex + 3;
            gbxInputs.Controls.Add(cmdDelete);
            

            // The three buttons go in a column 10 px to the right of the grid, with the grid's
            // spare height split into four equal gaps. Example: grid height 200 and buttons 30 px
            // each give iCalHeight 110 and iDivHeight 27 (integer division). The buttons then
            // start at grid Y+27, Y+84 and Y+141, which leaves 29 px below the last one.
            int iPosX = dgvKSK40UseSalesTax.Location.X + dgvKSK40UseSalesTax.Width + 10;
            int iCalHeight = dgvKSK40UseSalesTax.Height - (cmdAdd.Height + cmdEdit.Height + cmdDelete.Height);
            int iDivHeight = iCalHeight / 4;
            int iPosY = dgvKSK40UseSalesTax.Location.Y;
            iPosY = iPosY + iDivHeight;
            cmdAdd.Location = new System.Drawing.Point(iPosX, iPosY);
            iPosY = iPosY + cmdAdd.Height + iDivHeight;
            cmdEdit.Location = new System.Drawing.Point(iPosX, iPosY);
            iPosY = iPosY + cmdEdit.Height + iDivHeight;
            cmdDelete.Location = new System.Drawing.Point(iPosX, iPosY);

            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = oJALVOTIXContextMenu.GenerateSaveButton();
            gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Puts the save button in the bottom-right corner of gbxInputs with a 15 px margin and
            // tabs to it after the last input field.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtCreativeArtsIndustryfnd.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);  
			
            // Only the direct children of gbxInputs are visited. Types are matched by exact full
            // type-name string, so a subclass of a listed type is not treated as that type. The
            // buttons, the grid and the checkbox pass the first test but match neither branch, so
            // they get no handlers.
            foreach (System.Windows.Forms.Control c in gbxInputs.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1;
                        c1 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(c));
                        // Masked edits are sorted by their right-side buttons. With none they get
                        // plain highlight and arrow-key navigation. With a first button keyed
                        // "SCRATCH" they also open the scratch pad on double-click. With any other
                        // first button they get the override handlers and no arrow-key navigation.
                        if (c1.ButtonsRight.Count == 0)
                        {
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (c1.ButtonsRight.Count > 0)
                        {
                            if (c1.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                c.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }

                        }
                        
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            llblScheduleS.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblOtStCrdt.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblForTaxCrdt.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblKSK210.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleCR1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleCR2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // These fields carry an override editor button; all of them share the
            // OverrideButtonClickTypeOne handler.
            txtModiFedGrs.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKsTaxDist.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCrdPaidOthSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOthCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKsIncTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtEarnIncCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRefundTaxCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOrigElrevanRefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtEstTaxPen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFoodSalesTaxCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRefundEarnIncCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(OLTSTKSGeneralInfo_Disposed);
            // The grid's DoubleClick now has two subscribers, cmdEdit_Click from above and this
            // one, and they run in the order they were added.
            dgvKSK40UseSalesTax.DoubleClick += new EventHandler(dgvKSK40UseSalesTax_DoubleClick);
        }

        /// <summary>
        /// Saves the screen first and navigates only if the save raised no error and the link's Tag
        /// is not blank. Every link label is expected to carry a Tag. Example: a Tag of " sch_s "
        /// becomes "LINKCTRL#SCH_S" in the global next-control name.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel c;
                c = (System.Windows.Forms.LinkLabel)sender;
                if (c.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + c.Tag.ToString().ToUpper().Trim();
                    // Disposing the control ends this screen and raises the Disposed handler
                    // attached in the constructor.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus styling for UltraTextEditor inputs: a solid border and a light yellow background,
        /// which AfterInfraTextBoxLeave changes back.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c;
            c = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            c.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c;
            c = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            c.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Always switches to a solid border. Only editable fields whose mask contains "double" are
        /// highlighted, fully selected, and cleared when their value is zero, so typing starts from
        /// an empty box. Example: "0.00" converts to 0 and is blanked. The help lookup runs for
        /// every field, including read-only ones.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c;
            c = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (c.InputMask.IndexOf("double") != -1)
            {
                if (!c.ReadOnly)
                {
                    c.Appearance.BackColor = Color.LightGoldenrodYellow;
                    c.SelectAll();
                    if (c.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(c.Text) == 0)
                        {
                            c.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the rounded border, and the white background only for editable fields, so the
        /// color of a read-only field is left alone. For "double" masks, an empty or zero value is
        /// replaced by the trimmed NullText, which puts back what AfterMaskedTextBoxEnter cleared.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c;
            c = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!c.ReadOnly)
            {
                c.Appearance.BackColor = Color.White;
            }
            if (c.InputMask.IndexOf("double") != -1)
            {
                if (c.Text.Trim() == "")
                {
                    c.Text = c.NullText.Trim();
                    return;
                }
                else if (c.Text.Trim() != "")
                {
                    if (Convert.ToDouble(c.Text) == 0)
                    {
                        c.Text = c.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Checks the screen's ActiveControl rather than the sender. The third case covers focus
        /// sitting in a child editing box whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool _connectFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                _connectFlag = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _connectFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _connectFlag = true;
            }

            if (_connectFlag == true)
            {
                // Handled stops the default arrow behavior. Down sends Tab and Up sends Shift+Tab
                // ("+" is Shift in SendKeys), so arrows move through the tab order.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        /// <summary>
        /// Variant for override fields: the text is selected for any mask and no highlight color is
        /// applied. A zero in an editable "double" field is still cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c;
            c = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            c.SelectAll();
            if (c.InputMask.IndexOf("double") != -1)
            {
                if (!c.ReadOnly)
                {
                    if (c.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(c.Text) == 0)
                        {
                            c.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same zero and empty handling as AfterMaskedTextBoxLeave, but only for editable fields,
        /// and the background color is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c;
            c = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (c.InputMask.IndexOf("double") != -1)
            {
                if (!c.ReadOnly)
                {
                    if (c.Text.Trim() == "")
                    {
                        c.Text = c.NullText.Trim();
                        return;
                    }
                    else if (c.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(c.Text) == 0)
                        {
                            c.Text = c.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl, not the sender, and only when it has exactly one right button
        /// keyed "SCRATCH". The screen is saved before the pad opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c;
                c = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (c.ButtonsRight.Count == 1)
                {
                    if (c.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            String ScrstrTableName = "";
                            String ScrstrFedCol = "";
                            String Scrtstrstate_dec_col = "";
                            String ScrFormType = "";
                            String ScrstrFormLabel = "";
                            // The button Tag must hold at least five '#'-separated parts: table
                            // name, federal column, state column, form type and form label. For
                            // example, a#b#c#d#e passes a as the table and e as the label.
                            String[] strTagVal = c.ButtonsRight[0].Tag.ToString().Split('#');
                            ScrstrTableName = strTagVal[0];
                            ScrstrFedCol = strTagVal[1];
                            Scrtstrstate_dec_col = strTagVal[2];
                            ScrFormType = strTagVal[3];
                            ScrstrFormLabel = strTagVal[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmpopup = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", ScrstrTableName, ScrstrFedCol, Scrtstrstate_dec_col, ScrFormType, ScrstrFormLabel);
                            frmpopup.ShowDialog();

                            // The modal pad reports through gblnNeedToCallCalculation whether
                            // values changed. Only then is the refund recalculated and the fields
                            // reloaded, in that order, so the reload shows recalculated values.
                            if (frmpopup.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmpopup.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus styling: a solid border on entry, followed by the same help lookup the
        /// masked edits use.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead1 unless the wheel event happens over the combo itself or over
        /// its open drop-down, so scrolling elsewhere does not keep acting on the combo. The point
        /// is in the combo's client coordinates, tested as a 1x1 rectangle.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnFocusLblGI = true;

            System.Drawing.Rectangle oMousePointer = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
            Infragistics.Win.UltraWinEditors.UltraComboEditor oComboBox;
            System.Drawing.Rectangle oDropDownRectangle;
            int intDropDownWidth;

            oComboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            if (oComboBox.ClientRectangle.Contains(oMousePointer))
            {
                blnFocusLblGI = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // The drop-down area is estimated, not measured. Its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (Height-2) rows times
                // MaxDropDownItems. Example: height 22 and 8 items give a 20x8 = 160 px area
                // starting at y 22, just below the combo.
                intDropDownWidth = oComboBox.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = oComboBox.Width;
                }

                oDropDownRectangle = new System.Drawing.Rectangle(0, oComboBox.Height, intDropDownWidth, (oComboBox.Height - 2) * oComboBox.MaxDropDownItems);
                if (oDropDownRectangle.Contains(oMousePointer))
                {
                    blnFocusLblGI = false;
                }
            }

            if (blnFocusLblGI == true)
            {
                lblMainHead1.Focus();
            }
        }
        /// <summary>
        /// Clears every input and then reloads the stored values, so the screen shows the saved
        /// data again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Runs only after the type-2 confirmation dialog sets the global confirm flag. It removes
        /// the K-40 scratch-pad rows, clears the screen, recalculates the refund and then reloads,
        /// keeping the same recalculate-before-reload order as the scratch-pad path.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KS-40?", 2);
            warning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_40'");

                OLTSTKSFunctions.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
           
        }

        //Add - Click
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            // The screen is saved before the dialog opens; a failed save (blnErrFlag) has disposed
            // the screen, so the dialog stays closed. "0" is passed as the record id for a new entry.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == true) { return; }
            frmSTKSUseSalesTax child = new frmSTKSUseSalesTax("Add","0");
            child.ShowDialog();
            child.Dispose();
            // The summary grid is reloaded however the dialog was closed, so it always reflects
            // what the dialog stored.
            ReloadKSUseSalesTaxSummary();
        }

        //Edit - Click
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Edits only when exactly one row is selected. The record id comes from that row's
            // ks_k40_use_taxID cell, and the screen is saved before the dialog opens.
            if (dgvKSK40UseSalesTax.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == true) { return; }
                frmSTKSUseSalesTax child = new frmSTKSUseSalesTax("Edit", dgvKSK40UseSalesTax.SelectedRows[0].Cells["ks_k40_use_taxID"].Value.ToString());
                child.ShowDialog();                
                child.Dispose();
                ReloadKSUseSalesTaxSummary();
            }
            else if (dgvKSK40UseSalesTax.Rows.Count >= 1)
            {
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Use sales Tax Table", 1);
                warning.ShowDialog();
            }
        }
    }
}
