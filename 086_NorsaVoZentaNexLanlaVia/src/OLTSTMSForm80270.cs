/*
 * Runs one tax form screen as a WinForms user control in one of two modes, chosen by whether
 * gbxFormOverrideMsg is visible once SwitchToCorForm has run. In editing mode it loads stored
 * values, wires the shared context menu and a generated save button, and hooks four amount editors
 * so that entering highlights them and blanks a zero, and leaving restores the look and puts
 * NullText back. In override mode only the general-info link is wired. Saving and link navigation
 * both call VerifyAndSaveCustomerInfo first and then read mblnErrFlag to decide whether to reload
 * or navigate. Disposal in editing mode writes the in-memory content to file.
 */
#region GenerateCustomCode

using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;


namespace NorsaVo.ZentaNex.LanlaVia
{
	public partial class OLTSTMSForm80270 : UserControl
	{
        /// <summary>
        /// Its visibility, read right after SwitchToCorForm in the constructor, picks editing mode
        /// or override mode for the whole screen.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblGeneralInfo;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private ErrorProvider errproSTMS;
        /// <summary>
        /// Hosts the generated save button, which is placed from this group box's size when the
        /// control is built.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label label62;
        private Label label64;
        private CheckBox chkDeInd;
        private CheckBox chkFilingSts;
        private Label label97;
        private Label lblExempSp;
        private Label lblExempPri;
        private Label label44;
        private Label label54;
        private Label lbltxtDedElrevanSp;
        private Label lbltxtDedElrevanPri;
        private Label label14;
        private Label label26;
        private Label lbltxtOtherCrd;
        private Label lbltxtIncTaxWithheld;
        private Label lbltxtAGISp;
        private Label lbltxtAGIPri;
        private Label label106;
        private TextBox txtStateAmdExpln;
        private CheckBox chk56;
        private Label label104;
        private Label label105;
        private CheckBox chk55;
        private Label label100;
        private Label label101;
        private CheckBox chk54;
        private Label label98;
        private Label label99;
        private CheckBox chk53;
        private Label label102;
        private Label label103;
        private CheckBox chk52;
        private CheckBox chk51;
        private CheckBox chk50;
        private Label label94;
        private Label label95;
        private CheckBox chk49;
        private Label label92;
        private Label label93;
        private CheckBox chk48;
        private Label label90;
        private Label label91;
        private CheckBox chk47;
        private Label label88;
        private Label label89;
        private CheckBox chk46;
        private Label label87;
        private Label label96;
        private CheckBox chk45;
        private Label label79;
        private Label label80;
        private CheckBox chk33;
        private CheckBox chk41;
        private Label label85;
        private Label label86;
        private CheckBox chk44;
        private Label label83;
        private Label label84;
        private CheckBox chk43;
        private Label label81;
        private Label label82;
        private CheckBox chk42;
        private Label label77;
        private Label label78;
        private CheckBox chk40;
        private Label label75;
        private Label label76;
        private CheckBox chk39;
        private Label label73;
        private Label label74;
        private CheckBox chk38;
        private Label label71;
        private Label label72;
        private CheckBox chk37;
        private Label label69;
        private Label label70;
        private CheckBox chk36;
        private Label label67;
        private Label label68;
        private CheckBox chk35;
        private Label label61;
        private Label label66;
        private CheckBox chk34;
        private Label label63;
        private Label label65;
        private Label label59;
        private Label label60;
        private CheckBox chk32;
        private CheckBox chk31;
        private CheckBox chk30;
        private Label label18;
        private Label label57;
        private CheckBox chk29;
        private Label label16;
        private Label label17;
        private CheckBox chk28;
        private Label label42;
        private Label label48;
        private CheckBox chk27;
        private Label label35;
        private Label label56;
        private UltraMaskedEdit txtNextYrPayment;
        private Label label58;
        private Label label34;
        private CheckBox chk26;
        private CheckBox chk25;
        private CheckBox chk24;
        private CheckBox chk23;
        private Label label30;
        private Label label31;
        private CheckBox chk22;
        private Label label28;
        private Label label25;
        private CheckBox chk21;
        private CheckBox chk20;
        private CheckBox chk19;
        private CheckBox chk18;
        private Label label22;
        private Label label24;
        private CheckBox chk17;
        private Label label20;
        private Label label21;
        private CheckBox chk16;
        private Label label23;
        private Label label19;
        private CheckBox chk15;
        private Label label15;
        private UltraMaskedEdit txtReSSN;
        private Label label9;
        private Label label10;
        private Label label52;
        private Label label53;
        private UltraTextEditor txtAlLastName;
        private UltraTextEditor txtAlMiddleInitial;
        private UltraTextEditor txtAlFirstName;
        private Label lblAlLastName;
        private Label lblAlMiddleInitial;
        private Label lblAlFirstName;
        private Label label51;
        private UltraMaskedEdit txtSSN;
        private UltraComboEditor cboState;
        private Label label50;
        private Label lblSubHead3;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label49;
        private Label lblMainHead1;
        private Label label39;
        private UltraMaskedEdit txtLatepayElrevan;
        private Label label40;
        private Label label41;
        private Label label36;
        private UltraMaskedEdit txtUnderpayElrevan;
        private Label label37;
        private Label label38;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label4;
        private UltraMaskedEdit txtPymtElrevan;
        private Label label5;
        private Label label6;
        private Label label2;
        private Label lblOne;
        private Label label1;
        private Label lblHeadDesc;
        private Label label3;
        private Label label27;
        private Label lblVaChildDepExp;
        private Label lblVaFedAgincome;
        private Label label32;
        private Label label33;
        private Label lblMainHead;

        /// <summary>
        /// Read just after VerifyAndSaveCustomerInfo in the link and save handlers; only when it is
        /// false does navigation or the reload of stored values go ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrFilingStatus = "";
        private string strQueryClause = "";
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the dropped list area should count as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, the Verify leave handlers still restore each editor's look but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// cmdSave_Click reloads stored values only when this flag and mblnErrFlag are both false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private DataTable dtResData = null;
        private int mintStAmdTypeInd = 0;
        private System.ComponentModel.IContainer components = null;

        public OLTSTMSForm80270()
        {

            InitializeComponent();

            ApplyTheme();

            // Publishes this control's Name in the shared static gstrControlName before the rest
            // of the setup runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            SwitchToCorForm();

            // The menu built here becomes the control's ContextMenuStrip in both modes, but its
            // item handlers are attached only in editing mode below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = ctxStrip;

            if (gbxFormOverrideMsg.Visible == false)
            {

                // Controls are initialised before stored values are loaded into them.
                IntializeControls();
                LoadStoredValues();

                // Items are looked up by name, so these keys must match the items that
                // GenerateContextMenu creates; a key with no match gives null and the handler
                // assignment throws.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete stays disabled on this screen while reset, help, override, undo override
                // and save stay active.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

                Infragistics.Win.Misc.UltraButton cmd = objContextMenu.GenerateSaveButton();
                cmd.Click += new EventHandler(cmdSave_Click);
                cmd.Name = "cmdSave";
                // Puts the button 15 pixels in from the group box's bottom-right corner, using
                // sizes as they are now; for example an 800x600 box and a 100x30 button give a
                // location of (685, 555).
                cmd.Location = new Point(gbxStateMain.Width - cmd.Width - 15, gbxStateMain.Height - cmd.Height - 15);
                // Puts the save button right after the amendment explanation box in tab order, so
                // Tab moves from that box to Save.
                cmd.TabIndex = txtStateAmdExpln.TabIndex + 1;

                gbxStateMain.Controls.Add(cmd);

                // Each of the four amount editors gets the same three handlers: highlight and
                // zero-blanking on entry, restore on leave, and Up/Down acting as Shift+Tab/Tab.
                txtPymtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtPymtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtPymtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtNextYrPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtNextYrPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtNextYrPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtUnderpayElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtUnderpayElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtUnderpayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtLatepayElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtLatepayElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtLatepayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Registered only in editing mode, so disposing the control in override mode does
                // not write the memory content to file.
                this.Disposed += new EventHandler(OLTSTMSForm80270_Disposed);
            }
            else
            {

                // In override mode the link is taken out of the tab order and is the only thing
                // wired to navigate away.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            }
 

        }
        /// <summary>
        /// Navigates to the screen named in the clicked link's Tag. In editing mode it saves first
        /// and goes on only if mblnErrFlag stays false; in override mode it skips the save and
        /// reads whatever mblnErrFlag already holds, false at start.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel llblLink = (LinkLabel)sender;

                // Tag must be set, because ToString is called on it; a blank or whitespace tag
                // makes the click do nothing.
                if (llblLink.Tag.ToString().Trim() != "")
                {
                    // The target name is trimmed and upper-cased behind a fixed prefix; for
                    // example a Tag of " gen " gives "LINKCTRL#GEN".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblLink.Tag.ToString().ToUpper().Trim();

                    // Disposing the control raises Disposed, which in editing mode writes the
                    // in-memory content to file before the next screen takes over.
                    Dispose();
                }
            }
        }
        #region GotAndLostFocusEvents

        /// <summary>
        /// Highlights the entered amount editor and selects its text; when its mask is numeric and
        /// the value is zero, it clears the text so typing starts fresh. For example "0.00" becomes
        /// empty and "12.50" is left as it is.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit u = (UltraMaskedEdit)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            u.Appearance.BackColor = Color.LightGoldenrodYellow;
            u.SelectAll();

            // A case-sensitive substring test on the mask text marks the editor as numeric, and
            // only those editors get the zero handling.
            if (u.InputMask.IndexOf("double") != -1)
            {
                if (u.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(u.Text);
                    if (dblVal == 0)
                    {
                        u.Text = "";
                    }
                }
            }
            // Every enter handler ends here, so the help shown follows the field that now has
            // focus.
            showHelpOnIndex();
        }

		/// <summary>
		/// Text editors get the same highlight but no select-all and no zero handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e){
			UltraTextEditor u = (UltraTextEditor)sender;
			u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            u.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox controls only change their back colour; their border is left alone.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox u = (TextBox)sender;
            u.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight and, for numeric masks, turns both blank text and a zero
        /// value into the editor's trimmed NullText, so an untouched amount shows the same way
        /// whether it was cleared or typed as zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit u = (UltraMaskedEdit)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            u.Appearance.BackColor = Color.White;
            if (u.InputMask.IndexOf("double") != -1)
            {
                if (u.Text.Trim() == "")
                {
                    u.Text = u.NullText.Trim();
                }
                else
                    if (u.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(u.Text);
                        if (dblVal == 0)
                        {
                            u.Text = u.NullText.Trim();
                        }
                    }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, followed by validation of the field
        /// unless mblnIsBlockValidation is set. Because normalisation runs first, ValidateInputs
        /// sees NullText rather than an empty string.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
            UltraMaskedEdit u = (UltraMaskedEdit)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            u.Appearance.BackColor = Color.White;
            if (u.InputMask.IndexOf("double") != -1)
            {
                if (u.Text.Trim() == "")
                {
                    u.Text = u.NullText.Trim();
                }
                else
                    if (u.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(u.Text);
                        if (dblVal == 0)
                        {
                            u.Text = u.NullText.Trim();
                        }
                    }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(u.Name);
            }

            // The names are matched exactly and case-sensitively; AGICalculation runs for these
            // two editors even while validation is blocked.
            if (u.Name == "txtNationalGuardMS" || u.Name == "txtMpactMacsMS")
            {
                AGICalculation();
            }
        }

		private void AfterInfraTextBoxLeave(object sender, EventArgs e){
			UltraTextEditor u = (UltraTextEditor)sender;
			u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            u.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look, then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
			UltraTextEditor u = (UltraTextEditor)sender;
			u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            u.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(u.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox u = (TextBox)sender;
            u.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox version of the verify-on-leave pattern: back colour is reset first, then the
        /// field is validated unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox u = (TextBox)sender;
            u.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(u.Name);
            }
        }

        #endregion GotAndLostFocusEvents

        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab, but only while the active control is a
        /// masked or text editor or sits inside a text editor, as its embedded edit box does. The
        /// test reads the control's type name suffix and looks at ActiveControl, not at sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMaskedEditFocus = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEditFocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEditFocus = true;
            }

            if (blnMaskedEditFocus == true)
            {
                if (e.KeyCode == Keys.Down || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before the queued Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        #region OverRideEvents

        /// <summary>
        /// Override version of the enter handler: raised border and select-all but no back-colour
        /// change, and read-only editors keep a zero value as shown instead of being blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit u = (UltraMaskedEdit)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            u.SelectAll();

            if (u.InputMask.IndexOf("double") != -1 && !(u.ReadOnly))
            {
                if (u.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(u.Text);
                    if (dblVal == 0)
                    {
                        u.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Override version of the leave handler: restores the border and maps blank or zero to
        /// NullText only for numeric editors that are not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit u = (UltraMaskedEdit)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (u.InputMask.IndexOf("double") != -1 && !(u.ReadOnly))
            {
                if (u.Text.Trim() == "")
                {
                    u.Text = u.NullText.Trim();
                }
                else
                    if (u.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(u.Text);
                        if (dblVal == 0)
                        {
                            u.Text = u.NullText.Trim();
                        }
                    }
            }
        }
        #endregion OverRideEvents

        #region Combo

        /// <summary>
        /// Combos get only the raised border on entry, with no colour change, before help is
        /// refreshed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and, while its list is open, an estimated list area below it. e.Location is in the
        /// combo's client coordinates, and a 1x1 rectangle makes Contains act as a point test.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLostFocus = true;
            UltraComboEditor cmbo = (UltraComboEditor)sender;
            //check if the mouse location is within the combo editor 
            if (cmbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLostFocus = false;
            }

            //if combo is dropped down then check if the mouse location is within the drop down region
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cmbo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = cmbo.Width;

                // The list area starts at the combo's bottom edge; width falls back to the combo
                // width when DropDownListWidth is 0, and height is (Height - 2) per visible item.
                // For example Height 22, Width 150 and MaxDropDownItems 8 give (0, 22, 150, 160),
                // so a pointer at (40, 100) keeps focus.
                Rectangle rectDropDown = new Rectangle(0, cmbo.Height, intDropDownWidth, (cmbo.Height - 2) * cmbo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLostFocus = false;
                }
            }

            if (blnLostFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Option sets only refresh the help text on entry; they get no highlight.
        /// </summary>
        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }
        #endregion Combo

        /// <summary>
        /// Handling the disposed event of the document when a new control loads and writing the inmemory content to the file
        /// </summary>

        private void OLTSTMSForm80270_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of the control in editing mode, including the Dispose called
            // by the link handler before it moves to the next screen.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves, and only if neither the error flag nor the exception flag is set, reloads the
        /// stored values so the screen shows what was kept; otherwise the user's edits stay on
        /// screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
	}
}

#endregion GenerateCustomCode
