/*
 * Backs one page of amount fields: numeric masked editors, their labels and link labels that jump
 * to other screens. The constructor builds and themes the controls, loads stored values and wires
 * all event handlers. Any action that leaves the page or opens another form first calls
 * VerifyAndSaveCustomerInfo, which writes a fixed set of field texts to il_corp_1120 and
 * recalculates. The two flags mblnErrFlag and mblnIsExceptionThrown are the shared state that lets
 * those actions continue. A failed save shows an error dialog and disposes the control, so callers
 * must check the flags before doing anything more.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgIII :  UserControl 
	{
        /// <summary>
        /// Most amount fields come in a group: one masked editor plus labels with the SD, Line and
        /// plain suffixes. In VerifyAndSaveCustomerInfo, only the fields wired to the plain
        /// enter/leave handlers are written back.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120PayExt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120PayPassThro;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120PayOver;
        private System.Windows.Forms.Label lblIl1120PayExtSD;
        private System.Windows.Forms.Label lblIl1120PayExtLine;
        private System.Windows.Forms.Label lblIl1120PayExt;
        private System.Windows.Forms.Label lblIl1120PayPassThroSD;
        private System.Windows.Forms.Label lblIl1120PayPassThroLine;
        private System.Windows.Forms.Label lblIl1120PayPassThro;
        private System.Windows.Forms.Label lblIl1120PayOverSD;
        private System.Windows.Forms.Label lblIl1120PayOverLine;
        private System.Windows.Forms.Label lblIl1120PayOver;
        private System.Windows.Forms.Label lblLine57;
        private System.Windows.Forms.Label lblLine57Desc;
        /// <summary>
        /// Each link label is wired to LinkLabelClickEvent, and its Tag names the target screen.
        /// The Tag must be non-null, because the handler calls Tag.ToString() on it.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblIl1120IncTaxCrd;
        private System.Windows.Forms.LinkLabel llblIl1120RecapInvCrdCol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120IncTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120RecapInvCrdCol;
        private System.Windows.Forms.Label lblIl1120IncTaxCrdSD;
        private System.Windows.Forms.Label lblIl1120IncTaxCrdLine;
        private System.Windows.Forms.Label lblIl1120IncTaxCrd;
        private System.Windows.Forms.Label lblIl1120RecapInvCrdColSD;
        private System.Windows.Forms.Label lblIl1120RecapInvCrdColLine;
        private System.Windows.Forms.Label lblIl1120RecapInvCrdCol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120NextYrCrd;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblIl1120NextYrCrdSD;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblIl1120NextYrCrdLine;
        private System.Windows.Forms.Label lblIl1120NextYrCrd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120UnderpayEstiTax;
        private System.Windows.Forms.Label lblIl1120UnderpayEstiTaxSD;
        private System.Windows.Forms.Label lblIl1120UnderpayEstiTaxLine;
        private System.Windows.Forms.Label lblIl1120UnderpayEstiTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120TotEstiPay;
        private System.Windows.Forms.Label lblIl1120TotEstiPaySD;
        private System.Windows.Forms.Label lblIl1120TotEstiPayLine;
        private System.Windows.Forms.Label lblIl1120TotEstiPay;
        private System.Windows.Forms.LinkLabel llblIl1120InvCrd;
        private System.Windows.Forms.LinkLabel llblIl1120RecapInvCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120InvCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120RecapInvCrd;
        private System.Windows.Forms.Label lblIl1120InvCrdSD;
        private System.Windows.Forms.Label lblIl1120InvCrdLine;
        private System.Windows.Forms.Label lblIl1120InvCrd;
        private System.Windows.Forms.Label lblIl1120RecapInvCrdSD;
        private System.Windows.Forms.Label lblIl1120RecapInvCrdLine;
        private System.Windows.Forms.Label lblIl1120RecapInvCrd;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120Gambling;
        private System.Windows.Forms.Label lblIl1120SGamblingSD;
        private System.Windows.Forms.Label lblIl1120GamblingLine;
        private System.Windows.Forms.Label lblIl1120Gambling;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120DisIndebtAdj;
        private System.Windows.Forms.Label lblIl1120DisIndebtAdjSD;
        private System.Windows.Forms.Label lblIl1120DisIndebtAdjLine;
        private System.Windows.Forms.Label lblIl1120DisIndebtAdj;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.LinkLabel llblNLD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120NetLossDed;
        private System.Windows.Forms.Label lblIl1120NetLossDedSD;
        private System.Windows.Forms.Label lblIl1120NetLossDedLine;
        private System.Windows.Forms.Label lblIl1120NetLossDed;
        private System.Windows.Forms.Label lblIl1120ForeignInsIncTaxSD;
        private System.Windows.Forms.Label lblIl1120ForeignInsIncTaxLine;
        private System.Windows.Forms.Label lblIl1120ForeignInsIncTax;
        private System.Windows.Forms.Label lblIl1120ForeignInsReplTaxSD;
        private System.Windows.Forms.Label lblIl1120ForeignInsReplTaxLine;
        private System.Windows.Forms.Label lblIl1120ForeignInsReplTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120ForeignInsReplTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120ForeignInsIncTax;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120MedCanPgm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
		
	    /// <summary>
	    /// Acts as a gate. VerifyAndSaveCustomerInfo does nothing while this is true, and the link,
	    /// scratch-pad and save handlers only go on while it is false.
	    /// </summary>
	    bool mblnErrFlag = false;
		/// <summary>
		/// Set to true in the catch of VerifyAndSaveCustomerInfo, right before the control disposes
		/// itself. Callers test it after saving so they don't keep working on a disposed page.
		/// </summary>
		bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Designer container for the components; it stays null unless the designer code assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LanneVan1120PgIII()
        {
            // InitializeComponent must run first, since every later statement uses the controls it
            // creates.
            InitializeComponent();
            ApplyTheme();

			// The name is stored globally before any save can happen, because the error dialog in
			// VerifyAndSaveCustomerInfo reports BraneNo.gstrControlName.
			BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            // Takes the link labels out of the tab order. Tab, and the Up/Down keys that
            // ChangeTabNavOnKeyUpDown turns into Tab or Shift+Tab, then move only between edit
            // fields.
            llblIl1120IncTaxCrd.TabStop = false;
            llblIl1120RecapInvCrdCol.TabStop = false;
            llblIl1120InvCrd.TabStop = false;
            llblIl1120RecapInvCrd.TabStop = false;
            llblNLD.TabStop = false;
            linkLabel1.TabStop = false;
            linkLabel2.TabStop = false;

            // Builds the shared context menu and looks up its items by key. Each key used below
            // must exist in the generated menu, or the string indexer returns null and the += line
            // throws.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(RenmeTecScreen_ContextMenu);
            // This page offers no delete action, so that menu item is disabled instead of wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(SolviVo_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(MitaTec_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(LorbeTix_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(SyvoTiaButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(WelreRen_ContextMenu);

            // Puts the generated save button 15 px in from the bottom-right corner of
            // gbxStateMain. For example, a 800x600 group and a 100x30 button give Location (685,
            // 555). The TabIndex one past txtIl1120NextYrCrd puts it right after that field in tab
            // order.
            Infragistics.Win.Misc.UltraButton cmdRecal = fedContextMenu.GenerateSaveButton();
            cmdRecal.Name = "cmdSave";
            cmdRecal.Click += new EventHandler(cmdSave_Click);
            cmdRecal.Location = new Point(gbxStateMain.Width - cmdRecal.Width - 15, gbxStateMain.Height - cmdRecal.Height - 15);
            cmdRecal.TabIndex = txtIl1120NextYrCrd.TabIndex + 1; 
            gbxStateMain.Controls.Add(cmdRecal);

            // Plain fields use AfterMaskedTextBoxEnter/Leave, which also change the background
            // colour. The override fields below use the AfterMaskedOverRide pair, which never
            // touch the colour. txtIl1120NetLossDed uses the plain pair but still gets an override
            // button handler further down.
            this.txtIl1120NetLossDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120NetLossDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120NetLossDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120DisIndebtAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120DisIndebtAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120DisIndebtAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120Gambling.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120Gambling.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120Gambling.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120RecapInvCrdCol.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120RecapInvCrdCol.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120RecapInvCrdCol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120InvCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120InvCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120InvCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120RecapInvCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120RecapInvCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120RecapInvCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120IncTaxCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120IncTaxCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120IncTaxCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120ForeignInsReplTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120ForeignInsReplTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120ForeignInsReplTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120ForeignInsIncTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120ForeignInsIncTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120ForeignInsIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120UnderpayEstiTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120UnderpayEstiTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120UnderpayEstiTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120MedCanPgm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120MedCanPgm.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120MedCanPgm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120PayOver.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120PayOver.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120PayOver.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120TotEstiPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120TotEstiPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120TotEstiPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120PayExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120PayExt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120PayExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120PayPassThro.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120PayPassThro.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120PayPassThro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtIl1120NextYrCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120NextYrCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120NextYrCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All link labels share one handler. The destination is read from each label's Tag,
            // not from the sender's identity.
            this.llblIl1120InvCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblIl1120RecapInvCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblIl1120IncTaxCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblIl1120RecapInvCrdCol.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.Disposed += new EventHandler(ValteRel1120STPgIII_Disposed);

            this.llblNLD.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Editor-button clicks on the override fields, plus txtIl1120NetLossDed, all go to
            // OverrideButtonClickTypeOne.
            this.txtIl1120RecapInvCrdCol.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1120IncTaxCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1120RecapInvCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1120InvCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1120NetLossDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1120ForeignInsReplTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIl1120ForeignInsIncTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-click opens the scratch pad for these eight plain fields only.
            // fnScratchPadValue also checks that the active editor has exactly one right button
            // keyed SCRATCH.
            this.txtIl1120UnderpayEstiTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120MedCanPgm.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120PayOver.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120TotEstiPay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120PayExt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120PayPassThro.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120Gambling.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtIl1120DisIndebtAdj.DoubleClick += new EventHandler(fnScratchPadValue);
        }

		private void ValteRel1120STPgIII_Disposed(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Saves the page first. It navigates only if both flags are still false, so a failed save
        /// leaves the user on the page or, after an exception, on the already disposed control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel myLabel = (LinkLabel)sender;
                // A Tag that is blank after trimming means the link has no target, so nothing
                // happens after the save.
                if (myLabel.Tag.ToString().Trim() != "")
                {
                    // Builds the next-screen key from the trimmed, uppercased Tag. For example, a
                    // Tag of " il477 " gives "LINKCTRL#IL477".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + myLabel.Tag.ToString().ToUpper().Trim();
                    // The next-control name must be set before Dispose, because disposing ends
                    // this page.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// On entry to a plain field: solid border. For editable fields whose mask contains
        /// "double", it also highlights the field, selects all text and clears a zero value, so
        /// "0.00" becomes empty and typing starts fresh. Help is shown for every field, whatever
        /// its mask.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit enteredCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            enteredCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (enteredCtrl.InputMask.IndexOf("double") != -1)
            {
                if (enteredCtrl.ReadOnly == false)
                {
                    enteredCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    enteredCtrl.SelectAll();

                    if (enteredCtrl.Text.Trim() != "")
                    {
                        double v = Convert.ToDouble(enteredCtrl.Text);
                        if (v == 0)
                        {
                            enteredCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving a plain field: etched border, and white background for editable fields. A
        /// double-mask field that is blank or parses to zero gets NullText, trimmed. Unlike the
        /// override leave handler, this normalising also runs on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit leftCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            leftCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (leftCtrl.ReadOnly == false) leftCtrl.Appearance.BackColor = System.Drawing.Color.White;

            if (leftCtrl.InputMask.IndexOf("double") != -1)
            {
                if (leftCtrl.Text.Trim() == "")
                {
                    // A cleared field, for example one emptied by the enter handler, falls back to
                    // NullText rather than staying blank.
                    leftCtrl.Text = leftCtrl.NullText.Trim();
                }
                else if (leftCtrl.Text.Trim() != "")
                {
                    double v = Convert.ToDouble(leftCtrl.Text);
                    if (v == 0)
                    {
                        leftCtrl.Text = leftCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Override fields select all text on entry even when read-only. They get no highlight
        /// colour, so their appearance marks their override state unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit enteredCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            enteredCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            enteredCtrl.SelectAll();
            if (enteredCtrl.InputMask.IndexOf("double") != -1)
            {
                if (enteredCtrl.ReadOnly == false)
                {
                    // Zero is cleared only for editable double-mask fields, as in the plain
                    // handler.
                    if (enteredCtrl.Text.Trim() != "")
                    {
                        double v = Convert.ToDouble(enteredCtrl.Text);
                        if (v == 0)
                        {
                            enteredCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the override enter handler. Only editable double-mask fields are normalised to
        /// NullText when blank or zero, and the background is never reset because it was never
        /// changed on entry.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit leftCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            leftCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (leftCtrl.InputMask.IndexOf("double") != -1)
            {
                if (leftCtrl.ReadOnly == false)
                {
                    if (leftCtrl.Text.Trim() == "")
                    {
                        leftCtrl.Text = leftCtrl.NullText.Trim();
                    }
                    else if (leftCtrl.Text.Trim() != "")
                    {
                        double v = Convert.ToDouble(leftCtrl.Text);
                        if (v == 0)
                        {
                            leftCtrl.Text = leftCtrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets Up/Down act like Shift+Tab/Tab inside the edit fields. The check uses
        /// ActiveControl, not sender. It also accepts a control whose parent is an UltraTextEditor,
        /// which covers the inner text box that has focus inside such an editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool chck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                chck = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    chck = true;
                }

            if (chck == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab keystroke is sent.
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
        /// Opens the scratch pad for the active editor. It works only when that editor has exactly
        /// one right-side button with Key "SCRATCH". The page is saved first, so the scratch pad
        /// sees current values.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit leftCtrl1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (leftCtrl1.ButtonsRight.Count == 1
                    && leftCtrl1.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string bndCat = "";
                        string lbelName = "";
                        string unVerifiedvalue = "";
                        string clcnName = "";
                        string clcnValue = "";

                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws. For example, "A#B#C#D#E" gives the category,
                        // label name, unverified value, calculation name and calculation value in
                        // that order.
                        string[] v = leftCtrl1.ButtonsRight[0].Tag.ToString().Split('#');
                        bndCat = v[0];
                        lbelName = v[1];
                        unVerifiedvalue = v[2];
                        clcnName = v[3];
                        clcnValue = v[4];

                        // "il" is passed as the first argument to the scratch pad form, and the
                        // dialog is modal.
                        frmZentaNexScratchPad frm1 = new frmZentaNexScratchPad("il", bndCat, lbelName, unVerifiedvalue, clcnName, clcnValue);
                        frm1.ShowDialog();
                        // The dialog sets gblnNeedToCallCalculation when its result should flow
                        // back. Recalculating before LoadStoredValues makes the reloaded fields
                        // show the new totals.
                        if (frm1.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Closing a dialog shown with ShowDialog only hides it, so the form is
                        // disposed here explicitly.
                        frm1.Dispose();
                    }
                }
            }
        }

		/// <summary>
		/// Saves, then reloads on success so the screen shows the values as stored and
		/// recalculated.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false && mblnIsExceptionThrown == false)
			{
				 LoadStoredValues();
			}
		}

		/// <summary>
		/// Skipped entirely while mblnErrFlag is true. Otherwise it writes the nine plain fields to
		/// il_corp_1120 in one statement and then recalculates. The override fields and
		/// txtIl1120NetLossDed are not part of this statement.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if (mblnErrFlag==false)
			{
				// The region name is set before the try so that the catch can report it in the
				// error dialog.
				BraneNo.gstrRegionName = "OLTSTILUpdate";

				try
				{
					string stSQLStmt;

					stSQLStmt = "update il_corp_1120 set ";

					// Each value is each field's Text, placed as-is between single quotes. The
					// columns after the first are added with a leading comma.
					stSQLStmt = stSQLStmt + "il_1120_dis_indebt_adj='" + txtIl1120DisIndebtAdj.Text + "'" ;

                    stSQLStmt = stSQLStmt + ", il_1120_med_can_pgm='" + txtIl1120MedCanPgm.Text + "'";
					stSQLStmt = stSQLStmt + ", il_1120_underpay_esti_tax='"+ txtIl1120UnderpayEstiTax.Text + "'" ;
					stSQLStmt = stSQLStmt + ", il_1120_pay_over='"+ txtIl1120PayOver.Text + "'" ;
					stSQLStmt = stSQLStmt + ", il_1120_tot_esti_pay='"+ txtIl1120TotEstiPay.Text + "'" ;
					stSQLStmt = stSQLStmt + ", il_1120_pay_ext='"+ txtIl1120PayExt.Text + "'" ;
					stSQLStmt = stSQLStmt + ", il_1120_pay_pass_thro='"+ txtIl1120PayPassThro.Text + "'" ;
					stSQLStmt = stSQLStmt + ", il_1120_gambling='"+ txtIl1120Gambling.Text + "'" ;
					stSQLStmt = stSQLStmt + ", il_1120_next_yr_crd='"+ txtIl1120NextYrCrd.Text + "'" ;

                    // XMLFormConnect.XMLQuery runs the finished statement.
                    TalviRel.XMLFormConnect.XMLQuery(stSQLStmt);

					// Recalculation runs only after the write succeeds. If XMLQuery throws,
					// control goes straight to the catch.
					CalculateRefundMeter();
				}
                catch (Exception error)
				{
					// The flag is raised before the dialog and the Dispose, so callers that check
					// it after this method returns skip their follow-up work.
					mblnIsExceptionThrown = true;
					draveLia frm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,error.Message.ToString());
					frm.ShowDialog();
					// The page closes itself after reporting the error, which is why every caller
					// tests mblnIsExceptionThrown before touching the control again.
					this.Dispose();
				}
			}
		}

        /// <summary>
        /// Returns five rows with four string columns: DisplayText, PdfKey, TargetLink and
        /// PubInsInd. Rows.Add fills them by position, so each row's values must follow the column
        /// order. PubInsInd is "0" in every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable rtrnSTPDFs = new DataTable();
            rtrnSTPDFs.Columns.Add("DisplayText");
            rtrnSTPDFs.Columns.Add("PdfKey");
            rtrnSTPDFs.Columns.Add("TargetLink");
            rtrnSTPDFs.Columns.Add("PubInsInd");

            // Adding rows into the PDF Data Table. Column ordering of Name, Key
            rtrnSTPDFs.Rows.Add("IL 1120", "IL1120", "IL_1120.pdf", "0");
            rtrnSTPDFs.Rows.Add("IL 4255", "ILSCHEDULE4255", "IL_4255.pdf", "0");
            rtrnSTPDFs.Rows.Add("IL 477", "IL477", "IL_477.pdf", "0");
            rtrnSTPDFs.Rows.Add("IL Schedule NLD", "ILSCHEDULENLD", "IL_1120_NLD.pdf", "0");
            rtrnSTPDFs.Rows.Add("IL Schedule 1299D", "ILSCHEDULE1299D", "IL_1299D.pdf", "0");

            return rtrnSTPDFs;
        }

        /// <summary>
        /// Returns one FileName column with five rows, in the order added, each row a digit string.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("FileName");

            myTable.Rows.Add("301001042");
            myTable.Rows.Add("301001043");
            myTable.Rows.Add("301001047");
            myTable.Rows.Add("301001048");
            myTable.Rows.Add("301001049");

            return myTable;
        }
	}
}
