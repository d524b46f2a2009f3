/*
 * Hosts one entry screen of the NY CT3 return: a user control with masked amount fields,
 * confirmation-text fields and two sets of month/day/year combo boxes. The constructor fills the
 * date combos, loads stored values, attaches the shared context menu and Save button, and wires
 * focus, arrow-key and scratch-pad handlers onto each masked editor. Saving always runs
 * VerifyAndSaveCustomerInfo first, which validates and then writes every field back with one
 * update query through XMLFormConnect. Only when no validation error or exception is flagged do
 * the callers ask the host to recalculate the refund meter and then reload the stored values. The
 * control talks to its host through shared BraneNo values and by moving named labels on an
 * ancestor form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo
{
	namespace ZentaNex
	{
    namespace TorleRio
    {
		public partial class BRILETROPG3 : System.Windows.Forms.UserControl
		{
            /// <summary>
            /// Checked right after VerifyAndSaveCustomerInfo; while true, the save, scratch-pad and
            /// link paths stop before doing anything further.
            /// </summary>
            bool mblnErrFlag = false;
            /// <summary>
            /// Set to true by the catch block in VerifyAndSaveCustomerInfo; while true, the save
            /// and scratch-pad paths skip recalculation and reload.
            /// </summary>
            bool mblnIsExceptionThrown = false;
            /// <summary>
            /// Read only when saving: a value above zero makes both overpayment-credit amounts get
            /// written as '0' instead of the typed text.
            /// </summary>
            double ny_balan_due = 0;
			private System.ComponentModel.IContainer components;
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
            private System.Windows.Forms.ErrorProvider errproNYCCorp;
            private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
            private System.Windows.Forms.Label lblWarning;
            private System.Windows.Forms.Label lblFormOverrideMsg;
            private System.Windows.Forms.GroupBox gbxStateMain;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpay3m4mElrevan;
            private System.Windows.Forms.Label label100;
            private System.Windows.Forms.Label label101;
            private System.Windows.Forms.Label label102;
            private System.Windows.Forms.Label label103;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpay3m4mYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpay3m4mDay;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpay3m4mMon;
            private System.Windows.Forms.Label lblNyOvrpay3m4mMon;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpayCdtElrevan;
            private System.Windows.Forms.Label label105;
            private System.Windows.Forms.Label label106;
            private System.Windows.Forms.Label label107;
            private System.Windows.Forms.Label label108;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpayCdtYear;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpayCdtDay;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyOvrpayCdtMon;
            private System.Windows.Forms.Label lblNyOvrpayCdtMon;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPayExtElrevan;
            private System.Windows.Forms.Label label78;
            private System.Windows.Forms.Label label79;
            private System.Windows.Forms.Label lblNyPaymentExtension;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFouInsElrevan;
            private System.Windows.Forms.Label label82;
            private System.Windows.Forms.Label label83;
            private System.Windows.Forms.Label lblNyFourthInstall;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyThrInsElrevan;
            private System.Windows.Forms.Label label86;
            private System.Windows.Forms.Label label87;
            private System.Windows.Forms.Label lblNyThirdInstall;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySecInsElrevan;
            private System.Windows.Forms.Label label90;
            private System.Windows.Forms.Label label91;
            private System.Windows.Forms.Label lblNySecondInstall;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFirInsElrevan;
            private System.Windows.Forms.Label label94;
            private System.Windows.Forms.Label label95;
            private System.Windows.Forms.Label label96;
            private System.Windows.Forms.Label label97;
            private System.Windows.Forms.Label lblNyMandFirInstall;
            private System.Windows.Forms.Label label77;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanVetRem;
            private System.Windows.Forms.Label label26;
            private System.Windows.Forms.Label label39;
            private System.Windows.Forms.Label label40;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtnyVolunteerFirefightingFund;
            private System.Windows.Forms.Label label52;
            private System.Windows.Forms.Label label46;
            private System.Windows.Forms.Label label41;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyProsCanEduFund;
            private System.Windows.Forms.Label label42;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNat911Mem;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBreastCancerFund;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyGiftWildLife;
            private System.Windows.Forms.Label label44;
            private System.Windows.Forms.Label label45;
            private System.Windows.Forms.Label lblNyProsCanEduFund;
            private System.Windows.Forms.Label label47;
            private System.Windows.Forms.Label label48;
            private System.Windows.Forms.Label lblNyBreastCancerFund;
            private System.Windows.Forms.Label label49;
            private System.Windows.Forms.Label label50;
            private System.Windows.Forms.Label lblNyNat911Mem;
            private System.Windows.Forms.Label label51;
            private System.Windows.Forms.Label label53;
            private System.Windows.Forms.Label lblNyGiftWildLife;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyLateFilPay;
            private System.Windows.Forms.Label label21;
            private System.Windows.Forms.Label label22;
            private System.Windows.Forms.Label lblNyLateFilPay;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLatePen;
            private System.Windows.Forms.Label label23;
            private System.Windows.Forms.Label label24;
            private System.Windows.Forms.Label lblNyIntLatePen;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEstTaxPen;
            private System.Windows.Forms.Label label16;
            private System.Windows.Forms.Label label17;
            private System.Windows.Forms.Label lblNyEstTaxPen;
            private System.Windows.Forms.Label label13;
            private System.Windows.Forms.Label label43;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label lbl22a;
            private System.Windows.Forms.Label lblNyDepreTanProp;
            private System.Windows.Forms.Label label4;
            private System.Windows.Forms.Label lblMainHead;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtOvrpayNxtyr;
            private System.Windows.Forms.Label label54;
            private System.Windows.Forms.Label label55;
            private System.Windows.Forms.Label lblNyTaxCdtOvrpayNxtyr;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpayCdtNxtPdt;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyUnuseTaxCdts;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOvrpay3m4m;
            private System.Windows.Forms.Label label56;
            private System.Windows.Forms.Label label57;
            private System.Windows.Forms.Label lblNyUnuseTaxCdts;
            private System.Windows.Forms.Label label58;
            private System.Windows.Forms.Label label59;
            private System.Windows.Forms.Label lblNyOvrpay3m4m;
            private System.Windows.Forms.Label label60;
            private System.Windows.Forms.Label label61;
            private System.Windows.Forms.Label lblNyOvrpayCdtNxtPdt;
            private System.Windows.Forms.Label label62;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyWoCanEduPreFund;
            private System.Windows.Forms.Label label3;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.Label label6;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyReceipt;
		
			
			#region [ Constructor and Windows Form Designer generated code ]

			public BRILETROPG3()
			{
				//This call is required by the Windows.Forms Designer.
				InitializeComponent();
                ApplyTheme();
                // Stored globally so the error dialog in VerifyAndSaveCustomerInfo can name this
                // control as the source of a failure.
                NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
                SwitchToCorForm();
                // Each combo gets a blank first entry so an unset date can be shown and saved;
                // selecting it stores an empty string for that part.
                cboNyOvrpay3m4mMon.Items.Add("");
                cboNyOvrpay3m4mDay.Items.Add("");
                cboNyOvrpay3m4mYear.Items.Add("");
                cboNyOvrpayCdtMon.Items.Add("");
                cboNyOvrpayCdtDay.Items.Add("");
                cboNyOvrpayCdtYear.Items.Add("");
                // Months are added as two-digit text: 1 gives "01" and 12 gives "12", the same
                // padding the day combos use.
                for (int II = 1; II < 13; II++)
                {
                    cboNyOvrpay3m4mMon.Items.Add(II.ToString("0#"));
                    cboNyOvrpayCdtMon.Items.Add(II.ToString("0#"));
                }
                // Years run downward from TaxYear to TaxYear - 15, which is 16 entries, so the
                // newest year sits just below the blank entry.
                for (int II = NorsaVo.TalviRel.BraneNo.TaxYear; II >= NorsaVo.TalviRel.BraneNo.TaxYear - 15; II--)
                {
                    cboNyOvrpay3m4mYear.Items.Add(II);
                    cboNyOvrpayCdtYear.Items.Add(II);
                }
                // Days 01 to 31 are offered for every month; nothing here limits the day to the
                // length of the chosen month.
                for (int II = 1; II < 32; II++)
                {
                    cboNyOvrpay3m4mDay.Items.Add(II.ToString("0#"));
                    cboNyOvrpayCdtDay.Items.Add(II.ToString("0#"));
                }
                // Called only after every combo is filled, so stored month, day and year values
                // have matching items to select.
                LoadStoredValues();
                //Code to enable right button option on the UserControls
                NorsaVo.TalviRel.JALVOTIXFedContextMenu mobjJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
                System.Windows.Forms.ContextMenuStrip cMenu;
                cMenu = mobjJALVOTIXFedContextMenu.GenerateContextMenu();
                this.ContextMenuStrip = cMenu;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                // This screen has nothing to delete, so the shared menu's delete entry is switched
                // off while the other entries get this control's handlers.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                Infragistics.Win.Misc.UltraButton mobjCmdSave;
                mobjCmdSave = mobjJALVOTIXFedContextMenu.GenerateSaveButton();
                mobjCmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                // The Save button sits in the bottom-right corner of gbxStateMain with a 15-pixel
                // margin and takes the tab slot right after txtNyTaxCdtOvrpayNxtyr.
                mobjCmdSave.Name = "cmdSave"; mobjCmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - mobjCmdSave.Width - 15, this.gbxStateMain.Height - mobjCmdSave.Height - 15); mobjCmdSave.TabIndex = this.txtNyTaxCdtOvrpayNxtyr.TabIndex + 1; this.gbxStateMain.Controls.Add(mobjCmdSave);
                // Only controls placed directly in gbxStateMain are visited; editors nested inside
                // another container inside it get none of these handlers.
                foreach (System.Windows.Forms.Control objControl in this.gbxStateMain.Controls)
                {
                  // Types are compared by full name, so a subclass of a listed type does not
                  // match; in practice the inner check below already limits wiring to
                  // UltraMaskedEdit.
                  if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") == false && objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                  {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {

                      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox;
                      textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                      // An editor with no right-side buttons is a plain entry field: it gets
                      // highlight, zero-clearing and arrow-key navigation.
                      if (textBox.ButtonsRight.Count == 0)
                      {
                        textBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        textBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        textBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                      }
                      else if (textBox.ButtonsRight.Count > 0)
                      {
                        // Only the first right-side button is checked. A "SCRATCH" key opens the
                        // scratch pad on double-click; any other key marks an override field with
                        // its own focus handlers and button click.
                        if (textBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                          textBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                          textBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                          textBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                          textBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                          textBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                          textBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                        // Arrow-key navigation is added in both button branches, so every wired
                        // masked editor moves focus on Up and Down.
                        textBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                      }
                    }

                  }
                }
                // Hooked last so that disposing the control from any path, including the error
                // path in VerifyAndSaveCustomerInfo, runs BRILETROPG3_Disposed.
                this.Disposed += new System.EventHandler(this.BRILETROPG3_Disposed);
            }

            private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
                // The current entries are saved before leaving, so a validation error keeps the
                // user on this screen.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    System.Windows.Forms.LinkLabel objLableLink = (System.Windows.Forms.LinkLabel)sender;
                    // An empty or blank Tag means the link has no target, and the control stays
                    // open.
                    if (objLableLink.Tag.ToString().Trim() != "")
                    {
                        // A Tag of " ct3 " is trimmed and upper-cased, giving "LINKCTRL#CT3" as
                        // the next control request for the host.
                        NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLableLink.Tag.ToString().ToUpper().Trim();
                        // Disposing fires BRILETROPG3_Disposed, which writes the in-memory
                        // return to file. This runs only after a save without validation errors.
                        this.Dispose();
                    }
                }
            }

            private void BRILETROPG3_Disposed(System.Object sender, System.EventArgs e)
            {
                // Runs on every disposal of this control, whatever caused it.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            }
            #endregion

			#region [ Control events ]
            #region [ Text box events]
            //highlighting the infra textbox and display the help text on enter 
            private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
            {
                // Same highlight as the masked editors, but for UltraTextEditor controls: a dotted
                // border and a light yellow background, followed by the help lookup.
                Infragistics.Win.UltraWinEditors.UltraTextEditor textBox;
                textBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
                textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            //removing the highlighting the infra textbox
            private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
            {
                // Undoes the focus highlight with a solid border and a white background; no value
                // formatting is done for this editor type.
                Infragistics.Win.UltraWinEditors.UltraTextEditor textBox;
                textBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
                textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                textBox.Appearance.BackColor = Color.White;
            }
            #endregion

            #region [ Masked Text box events]
            //highlighting the masked textbox and display the help text on enter 
            private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox;
                textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                // An input mask containing "double" marks a numeric field; read-only numeric
                // fields only get the dotted border, not the highlight or the clearing.
                if (textBox.InputMask.IndexOf("double") != -1)
                {
                    if (textBox.ReadOnly == false)
                    {
                        textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                        textBox.SelectAll();
                        // A stored zero is cleared on entry so the user types over an empty box:
                        // "0.00" becomes "", while "12.50" stays and remains selected.
                        if (textBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(textBox.Text) == 0)
                            {
                                textBox.Text = "";
                            }
                        }
                    }
                }
                showHelpOnIndex();
            }

            //removing the highlighting and formating the masked textbox with 0.00 value if the value is empty on leave 
            private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox;
                textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                if (textBox.ReadOnly == false)
                {
                    textBox.Appearance.BackColor = Color.White;
                }
                // For numeric fields, an empty or zero value is replaced by the trimmed NullText,
                // so "" and "0.00" both show the same placeholder. Unlike the override version
                // below, this happens even when the field is read-only.
                if (textBox.InputMask.IndexOf("double") != -1)
                {
                    if (textBox.Text.Trim() == "")
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                    else if (textBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(textBox.Text) == 0)
                        {
                            textBox.Text = textBox.NullText.Trim();
                        }
                    }
                }
            }

            //Changing the tab navigation to up and down arrow kay event 
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                bool blnResult = false;
                // When focus is on the inner edit part of an editor, ActiveControl is that child,
                // so the parent's type is checked as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnResult = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnResult = true;
                }
                if (blnResult == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled keeps the editor from acting on the arrow itself
                        // before focus moves.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is Shift+Tab, which moves focus to the previous control in
                            // tab order.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }

            //highlighting the masked textbox and display the help text on enter 
            private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox;
                textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                // Override fields select their text on entry whether or not they are editable, and
                // their background color is left unchanged.
                textBox.SelectAll();
                if (textBox.InputMask.IndexOf("double") != -1)
                {
                    // Zero is cleared only on editable numeric fields; a read-only overridden
                    // value is left as shown.
                    if (textBox.ReadOnly == false)
                    {
                        if (textBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(textBox.Text) == 0)
                            {
                                textBox.Text = "";
                            }
                        }
                    }
                }
                showHelpOnIndex();
            }

            //removing the highlighting and formating the masked textbox with 0.00 value if the value is empty on leave 
            private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox;
                textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                if (textBox.InputMask.IndexOf("double") != -1)
                {
                    // Unlike AfterMaskedTextBoxLeave, the placeholder is restored only on editable
                    // fields, and the background is not reset here.
                    if (textBox.ReadOnly == false)
                    {
                        if (textBox.Text.Trim() == "")
                        {
                            textBox.Text = textBox.NullText.Trim();
                        }
                        else if (textBox.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(textBox.Text) == 0)
                            {
                                textBox.Text = textBox.NullText.Trim();
                            }
                        }
                    }
                }
            }

            //Scratchpad button event
            private void fnScratchPadValue(object sender, System.EventArgs e)
            {
                // These five parts are read from the scratch button's Tag and passed to the
                // scratch-pad dialog together with "ny".
                string strFedForm = "";
                string strFedNode = "";
                string strRowId = "";
                string strColName = "";
                string strScratchPad = "";

                // The editor is taken from ActiveControl rather than from sender, so the
                // double-click acts on whichever masked editor has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox;
                    textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                    // Requires exactly one right-side button, and that button must have the
                    // "SCRATCH" key; otherwise the double-click does nothing.
                    if ((textBox.ButtonsRight.Count == 1))
                    {
                        if ((textBox.ButtonsRight[0].Key == "SCRATCH"))
                        {
                          // Entries are saved first so the scratch pad works from current values;
                          // a validation error or earlier exception cancels the dialog.
                          VerifyAndSaveCustomerInfo();
                            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                            {
                                // The button Tag must hold at least five '#'-separated parts, in
                                // the order form, node, row id, column and scratch pad;
                                // "A#B#C#D#E" gives A to strFedForm and E to strScratchPad.
                                strFedForm = Convert.ToString(textBox.ButtonsRight[0].Tag).Split('#')[0];
                                strFedNode = Convert.ToString(textBox.ButtonsRight[0].Tag).Split('#')[1];
                                strRowId = Convert.ToString(textBox.ButtonsRight[0].Tag).Split('#')[2];
                                strColName = Convert.ToString(textBox.ButtonsRight[0].Tag).Split('#')[3];
                                strScratchPad = Convert.ToString(textBox.ButtonsRight[0].Tag).Split('#')[4];
                                NorsaVo.TalviRel.frmZentaNexScratchPad objJALVOTIXScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strFedForm, strFedNode, strRowId, strColName, strScratchPad);
                                objJALVOTIXScratchPad.ShowDialog();
                                // Recalculates and reloads only when the dialog says its changes
                                // need it, so a cancelled or unchanged scratch pad leaves the
                                // screen as it is.
                                if(objJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                                {
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }

                    }
                }

            }

            //Save button click 
            private void cmdSave_Click(System.Object sender, System.EventArgs e)
            {
                // Recalculation and reload follow only a clean save; after a validation error the
                // typed values stay on screen for correction.
                VerifyAndSaveCustomerInfo();
                if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
                {
                  CalculateRefundMeter();
                  LoadStoredValues();
                }
            }
            #endregion

            //verify and update the changes to database
            private void VerifyAndSaveCustomerInfo()
            {
                // Validation covers every field; only mblnErrFlag is read afterwards to decide
                // whether to write.
                ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                    // The region name goes to the error dialog in the catch block and tells where
                    // a failure happened.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                    try
                    {
                        string strQuery = "";

                        // One update statement sets every column of ny_ct3 from the screen; it is
                        // sent once at the end, so no column is written if building it fails.
                        strQuery = "update ny_ct3 set ";
                        // Amount columns pass through FormatAmount before they are stored, while
                        // the confirmation-text and date columns further down are stored exactly
                        // as typed.
                        strQuery += "ny_receipt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyReceipt.Text) + "'";
                        strQuery += ",ny_est_tax_pen='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyEstTaxPen.Text) + "'";
                        strQuery += ",ny_int_late_pen='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyIntLatePen.Text) + "'";
                        strQuery += ",ny_late_fil_pay='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyLateFilPay.Text) + "'";
                        strQuery += ",ny_gift_wild_life='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyGiftWildLife.Text) + "'";
                        strQuery += ",ny_breast_cancer_fund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyBreastCancerFund.Text) + "'";
                        strQuery += ",ny_pros_can_edu_fund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyProsCanEduFund.Text) + "'";
                        strQuery += ",ny_nat_911_mem='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyNat911Mem.Text) + "'";
                        strQuery += ",ny_volunteer_fire_fund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtnyVolunteerFirefightingFund.Text) + "'";
                        strQuery += ",ny_elrevan_vet_rem='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyElrevanVetRem.Text) + "'";

                        strQuery += ",ny_fir_ins_elrevan='" + txtNyFirInsElrevan.Text + "'";
                        strQuery += ",ny_sec_ins_elrevan='" + txtNySecInsElrevan.Text + "'";
                        strQuery += ",ny_thr_ins_elrevan='" + txtNyThrInsElrevan.Text + "'";
                        strQuery += ",ny_fou_ins_elrevan='" + txtNyFouInsElrevan.Text + "'";

                        strQuery += ",ny_pay_ext_elrevan='" + txtNyPayExtElrevan.Text + "'";
                        // Combo text is stored as separate month, day and year columns; a blank
                        // selection stores ''.
                        strQuery += ",ny_ovrpay_cdt_mon='" + cboNyOvrpayCdtMon.Text + "'";
                        strQuery += ",ny_ovrpay_cdt_day='" + cboNyOvrpayCdtDay.Text + "'";
                        strQuery += ",ny_ovrpay_cdt_year='" + cboNyOvrpayCdtYear.Text + "'";
                        strQuery += ",ny_ovrpay_cdt_elrevan='" + txtNyOvrpayCdtElrevan.Text + "'";
                        strQuery += ",ny_ovrpay_3m4m_mon='" + cboNyOvrpay3m4mMon.Text + "'";
                        strQuery += ",ny_ovrpay_3m4m_day='" + cboNyOvrpay3m4mDay.Text + "'";
                        strQuery += ",ny_ovrpay_3m4m_year='" + cboNyOvrpay3m4mYear.Text + "'";
                        strQuery += ",ny_ovrpay_3m4m_elrevan='" + txtNyOvrpay3m4mElrevan.Text + "'";
                        strQuery += ",ny_wo_can_edu_pre_fund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyWoCanEduPreFund.Text) + "'";
                        // With a balance due above zero, both overpayment-credit columns are
                        // forced to '0' whatever the user typed in them.
                        if (ny_balan_due > 0)
                        {
                          strQuery += ",ny_ovrpay_cdt_nxt_pdt='0'";
                          strQuery += ",ny_ovrpay_3m4m='0'";
                        }
                        else
                        {
                          strQuery += ",ny_ovrpay_cdt_nxt_pdt='" + txtNyOvrpayCdtNxtPdt.Text + "'";
                          strQuery += ",ny_ovrpay_3m4m='" + txtNyOvrpay3m4m.Text + "'";
                        }

                        // XMLFormConnect runs the query; any exception it throws lands in the
                        // catch below.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                    catch (Exception ex)
                    {
                        // The flag stops the save and scratch-pad callers from recalculating after
                        // a failed write.
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        objdraveLia.ShowDialog();
                        // After the error dialog closes the control disposes itself, which also
                        // runs BRILETROPG3_Disposed and its file store.
                        this.Dispose();
                    }
                }
            }

            public DataTable GetSTRelatedPDFS()
			{
                // Returns one row describing the state form PDF, in the columns DisplayText,
                // PdfKey, TargetLink and PubInsInd.
                DataTable dtbnfo = new DataTable();
                dtbnfo.Columns.Add("DisplayText");
                dtbnfo.Columns.Add("PdfKey");
                dtbnfo.Columns.Add("TargetLink");
                dtbnfo.Columns.Add("PubInsInd");
                //State Form Pdf
                dtbnfo.Rows.Add(new object[] { "NY CT3", "CT3", "ny_ct3.pdf", "0" });
                return dtbnfo;
			}

			public DataTable GetSTHelpInfo()
			{
                // Returns 15 rows in a single FileName column, one per help file name, listed in
                // ascending order.
                DataTable dtbnfo = new DataTable();
                dtbnfo.Columns.Add("FileName");
                dtbnfo.Rows.Add(new object[] { "301001029" });
                dtbnfo.Rows.Add(new object[] { "301001030" });
                dtbnfo.Rows.Add(new object[] { "301001031" });
                dtbnfo.Rows.Add(new object[] { "301001032" });
                dtbnfo.Rows.Add(new object[] { "301001033" });
                dtbnfo.Rows.Add(new object[] { "301001034" });
                dtbnfo.Rows.Add(new object[] { "301001035" });
                dtbnfo.Rows.Add(new object[] { "301001036" });
                dtbnfo.Rows.Add(new object[] { "301001037" });
                dtbnfo.Rows.Add(new object[] { "301001038" });
                dtbnfo.Rows.Add(new object[] { "301001039" });
                dtbnfo.Rows.Add(new object[] { "301001040" });
                dtbnfo.Rows.Add(new object[] { "301001041" });
                dtbnfo.Rows.Add(new object[] { "301001042" });
                dtbnfo.Rows.Add(new object[] { "301001043" });
                return dtbnfo;
			}

            private void showHelpOnIndex()
			{
				string strIndexValue = "";
                // Help is looked up through the focused control's Tag or, when the inner edit part
                // has focus, through its parent editor's Tag.
                if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
				{
					// A named ActiveControl supplies its own Tag; an unnamed one, such as the
					// inner edit part of an editor, falls back to the parent's Tag.
					if (this.ActiveControl.Name != "")
					{
						strIndexValue = Convert.ToString(this.ActiveControl.Tag).Trim();
					}
					else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						strIndexValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
					if (strIndexValue != "")
					{
						// The request is handed over as "SHOWHELP#" followed by the Tag, for
						// example "SHOWHELP#ABC" for a Tag of " ABC ".
						NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexValue;
						// The host form is reached exactly seven parents up, so this control must
						// sit at that depth with a child named "lblIntializeEvent"; the request is
						// set before the label is moved.
						this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
					}
				}
			}

            private void CalculateRefundMeter()
            {
                // Uses the same seven-parent chain as showHelpOnIndex and moves the host's
                // "lblRefundMeterEvent" label; callers run it only after a clean save and before
                // LoadStoredValues.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            }
            #endregion
        }
		}
	}
}
