/*
 * Provides an Oregon extension-payment screen that asks whether to file, shows a payment field
 * when the answer is Yes, and writes the answer and amount to or_corp_extension, ind_label_state
 * and biz_ind_trans_st_ext through XMLFormConnect.XMLQuery. LoadStoredValues clears the inputs,
 * decides from a day count and the stored st_filed status whether filing is still open, then fills
 * the controls from the stored row. Saving, deleting, overriding and scratch-pad actions all write
 * through VerifyAndSaveCustomerInfo or ActionDelete, then call CalculateRefundMeter and reload.
 * Several methods signal the host by moving labels found seven Parent levels up and by setting
 * shared BraneNo fields.
 */
namespace NorsaVo.ZentaNex.ZalnoNo
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    /// <summary>
    /// The visible content is two group boxes: gbxOR40EXT holds the question and the payment panel,
    /// and gbxFormOverrideMsg holds the deadline warning. LoadStoredValues shows exactly one of
    /// them.
    /// </summary>
    public class OLTSTORCorpExtension : UserControl
    {
        private GroupBox gbxOR40EXT;
        private Panel pnlOR40Ext;
        private Label label7;
        private Label lblORTaxPay;
        private Label lblTwo;
        private Label lblSubHead1;
        private Label lblORTaxliab;
        private Label lblOne;
        private Label label2;
        private Label lblMainHead;
        private CheckBox chkFirstfilerInd;
        private UltraMaskedEdit txtORTaxliab;
        private UltraMaskedEdit txtORToltaxpay;
        private CheckBox chkOrNameAddrsDiffInd;
        private Label label4;
        private Label lblORExt;
        private UltraMaskedEdit txtOrPayExt;
        private Label lblORExtensionInd;
        private UltraOptionSet rdoORExtensionInd;
        private Label label;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Holds the last SELECT text that LoadStoredValues built. It is public, so code outside
        /// this class can read or change it between calls.
        /// </summary>
        public string strQueryClause = null;
        /// <summary>
        /// Trimmed st_filed value for state OR, set by LoadStoredValues. It keeps its previous
        /// value when no biz_ind_trans_st_ext row exists.
        /// </summary>
        public string strStExtFiled = "";
        /// <summary>
        /// Set by either catch block and never cleared here. Once true, cmdSave_Click stops
        /// reloading the screen for the rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Validation result: true blocks saving, overrides and the scratch pad. ValidateInputs and
        /// ResetAllErrProMsgs set it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Once LoadStoredValues sets this to true, nothing in this class sets it back to false, so
        /// a later reload that fails the test still shows the form.
        /// </summary>
        private bool mblnCanAllowtoFileExt = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: InitializeComponent must run first, because ApplyTheme and the
        /// save-button placement read controls and ButtonsRight[0] that it creates. The
        /// ValueChanged handler is attached before LoadStoredValues, so a stored Yes answer reveals
        /// the payment panel during the first load.
        /// </summary>
        public OLTSTORCorpExtension()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Records this control's name in shared state; the error dialogs in the catch blocks
            // later pass BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsScreen = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;
            //---Attach Event Handlers
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //---------------Create and Attach Save Button in the form
            UltraButton btnSave = clsFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Anchors the button 15 pixels from the bottom-right corner of the 614 by 281 group
            // box. For example, an 80 by 25 button lands at (519, 241).
            btnSave.Location = new Point(this.gbxOR40EXT.Width - btnSave.Width - 15, this.gbxOR40EXT.Height - btnSave.Height - 15);
            // Places the save button right after the total-payments editor in tab order, which is
            // 3 + 1 = 4.
            btnSave.TabIndex = txtORToltaxpay.TabIndex + 1;
            this.gbxOR40EXT.Controls.Add(btnSave);

            this.IntializeControls();
            // Both editors with an override button share the override focus handlers, the
            // Up/Down-as-Tab navigation and OverrideButtonClickTypeOne.
            this.txtORTaxliab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtORTaxliab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtORTaxliab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtORToltaxpay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtORToltaxpay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtORToltaxpay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtORTaxliab.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtORToltaxpay.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Disposed is also raised by the base.Dispose() calls in the error handlers, so the
            // store is written out on those paths as well.
            this.Disposed += new EventHandler(OLTSTOR40EXT_Disposed);
            this.rdoORExtensionInd.ValueChanged += new EventHandler(this.rdoORExtensionInd_ValueChanged);
            LoadStoredValues();
        }

        //------------------------Begin Start up code for highlighting codes------------
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Focus styling for UltraTextEditor fields: an inset border and a light yellow
            // background while editing. The cast throws if the sender is a different control type.
            Infragistics.Win.UltraWinEditors.UltraTextEditor editor;
            editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.InsetSoft;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter by restoring the solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor editor;
            editor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor;
            editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            editor.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly)
            {
                editor.Appearance.BackColor = Color.LightGoldenrodYellow;
                editor.SelectAll();
                if (editor.Text.Trim() != "")
                {
                    double solmeren = Convert.ToDouble(editor.Text);
                    if (solmeren == 0)
                    {
                        editor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background turns white only when the field is editable, so read-only fields keep
        /// their own colour. A blank or zero double field is set back to its NullText, for example
        /// "" or "0" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor;
            editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            if (!editor.ReadOnly)
                editor.Appearance.BackColor = Color.White;
            if (editor.InputMask.IndexOf("double") != -1)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                }
                else if (editor.Text.Trim() != "")
                {
                    double solmeren = Convert.ToDouble(editor.Text);
                    if (solmeren == 0)
                    {
                        editor.Text = editor.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside masked or text editors, including the
        /// inner edit box whose parent is an UltraTextEditor. e.Handled stops the editor from also
        /// handling the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool handel = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                handel = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                handel = true;
            }

            if (handel == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        // SendKeys posts the key to whichever control has focus, so focus moves by
                        // normal tab order, not by screen position.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the text is selected for every field and
        /// the background colour is left alone, so the override field keeps the colour that
        /// ClearInputScreen or the theme gave it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor;
            editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            editor.BorderStyle = UIElementBorderStyle.InsetSoft;
            editor.SelectAll();

            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly)
            {
                if (editor.Text.Trim() != "")
                {
                    double solmeren = Convert.ToDouble(editor.Text);
                    if (solmeren == 0)
                    {
                        editor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for blank or zero values, but only on editable double fields;
        /// read-only override fields are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor;
            editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                }
                else if (editor.Text.Trim() != "")
                {
                    double solmeren = Convert.ToDouble(editor.Text);
                    if (solmeren == 0)
                    {
                        editor.Text = editor.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only for a masked editor whose single right button has the key
        /// "SCRATCH". The form is saved first, and the dialog does not open when validation sets
        /// mblnErrFlag.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (cc.ButtonsRight.Count == 1 && cc.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTable = "";
                        string strField = "";
                        string strLabel = "";
                        string strAlias = "";
                        string strScInd = "";

                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws IndexOutOfRangeException.
                        string[] strOverrideText = cc.ButtonsRight[0].Tag.ToString().Split('#');
                        strLabel = strOverrideText[0];
                        strTable = strOverrideText[1];
                        strField = strOverrideText[2];
                        strScInd = strOverrideText[3];
                        strAlias = strOverrideText[4];

                        frmZentaNexScratchPad jalriFenScratchpad = new frmZentaNexScratchPad("or", strLabel, strTable, strField, strScInd, strAlias);
                        jalriFenScratchpad.ShowDialog();

                        // The dialog reports whether the stored data changed. Only then are the
                        // refund meter and the screen refreshed, before the dialog is disposed.
                        if (jalriFenScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        jalriFenScratchpad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Handles a click on an editor's override button. The current answers are saved first so
        /// the override dialog works on stored data, and nothing opens if validation fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTable = "";
                string strField = "";
                string strLabel = "";
                string strAlias = "";
                string strScInd = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cc;
                cc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Splits the Tag in order label, table, field, indicator, alias. For "OR
                // Extension#Oregon Net Tax Liability#or_extension#or_ext_tax_liab#1001" this gives
                // label "OR Extension", table "Oregon Net Tax Liability", field "or_extension",
                // indicator "or_ext_tax_liab" and alias "1001".
                string[] strOverrideText = cc.ButtonsRight[0].Tag.ToString().Split('#');
                strLabel = strOverrideText[0];
                strTable = strOverrideText[1];
                strField = strOverrideText[2];
                strScInd = strOverrideText[3];
                strAlias = strOverrideText[4];

                // The flag is cleared before the dialog so that only the dialog can set it. If it
                // is still false afterwards, the screen recalculates and reloads. It is cleared
                // again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride oo = new frmOLTSTOROverride(strLabel, strTable, strField, strScInd, strAlias, false);
                oo.ShowDialog();
                oo.Dispose();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns one row describing the related form document: its display text, key, target file
        /// name and a "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "OR 40EXT", "OR40EXT", "or_40V.pdf", "0" });
            return dtbl;
        }

        /// <summary>
        /// Returns a single help file name, the same value stored in the Tag of gbxOR40EXT and
        /// rdoORExtensionInd.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "4951246" });
            return dtbl;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400, 23).
        /// This control must sit at least that deep in the host, or a null Parent or a missing
        /// label throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control cc;
            cc = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            cc.Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks the help name from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. It stores "SHOWHELP#" plus the name in
        /// BraneNo.gstrPRONextUserCtrlName, then moves lblIntializeEvent seven Parent levels up to
        /// (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile each time this control is disposed.
        /// </summary>
        private void OLTSTOR40EXT_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// CheckedIndex 0 is the "Yes" item (DataValue "1"), so the payment panel is shown only for
        /// Yes and hidden for No or no selection.
        /// </summary>
        public void rdoORExtensionInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoORExtensionInd.CheckedIndex == 0)
            {
                this.pnlOR40Ext.Visible = true;
            }
            else
            {
                this.pnlOR40Ext.Visible = false;
            }
        }
        //--------------------------------------------End for highliting code


        private void IntializeControls()
        {
            // Hides the payment panel until LoadStoredValues sets the Yes/No answer.
            this.pnlOR40Ext.Visible = false;
        }

        /// <summary>
        /// Only clears the validation flag; no per-field message state is kept in this class.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Full reload: first clears the inputs, then decides whether filing is open, then fills in
        /// the stored amount and answer. The region name is set first so the catch block reports
        /// this step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                ClearInputScreen();
                DataTable dtblTransTiming = XMLFormConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='OR'");
                if (dtblTransTiming.Rows.Count > 0)
                {
                    strStExtFiled = dtblTransTiming.Rows[0]["st_filed"].ToString().Trim();
                    strStExtFiled.ToUpper();
                }

                // The day count comes from today's date, fixed month and day arguments, and
                // TaxYear + 1. A result of zero or more keeps filing open.
                int intMonth = DateTime.Now.Month;
                int intDay = DateTime.Now.Day;
                int intYear = DateTime.Now.Year;
                int intPostYY = BraneNo.TaxYear + 1;
                int intNumofDay = 0;
                intNumofDay = BraneNo.NumofDays(intMonth, intDay, intYear, 4, 18, intPostYY);

                this.gbxFormOverrideMsg.Visible = false;
                this.gbxFormOverrideMsg.SendToBack();
                // Filing stays open if the day count is not negative, or if an OR status row
                // exists whose st_filed is not ACCEPTED or QUEUED and does not contain TRANS. For
                // example, a past deadline with st_filed "PAPERFILED" still allows filing, while
                // "QUEUED" does not.
                if ((intNumofDay >= 0) || ((dtblTransTiming.Rows.Count > 0) && ((strStExtFiled.Trim() != "ACCEPTED") && (strStExtFiled.Trim() != "QUEUED") && (strStExtFiled.Trim().IndexOf("TRANS") == -1))))
                    mblnCanAllowtoFileExt = true;

                if (mblnCanAllowtoFileExt)
                {
                    this.gbxOR40EXT.Visible = true;
                    this.gbxOR40EXT.SendToBack();
                    this.gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    // When filing is closed, the form group is hidden, and the warning group is
                    // moved to the top-left and given the tax year in its text.
                    this.gbxOR40EXT.Visible = false;
                    this.gbxOR40EXT.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.lblWarning.Text = "The deadline to file an extension is over for the taxyear " + BraneNo.TaxYear + ".";
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.SendToBack();
                }

                txtOrPayExt.Text = "";

                strQueryClause = "select or_ext_payment_elrevan,or_corp_extension_ind from or_corp_extension";
                DataTable dtblKey = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtblKey.Rows.Count > 0)
                {
                    // Only the first or_corp_extension row is read. A stored "1" selects Value 1
                    // (Yes), and any other value selects 0 (No), which raises ValueChanged and
                    // updates the panel.
                    txtOrPayExt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblKey.Rows[0]["or_ext_payment_elrevan"].ToString().Trim()).ToString();
                    rdoORExtensionInd.Value = dtblKey.Rows[0]["or_corp_extension_ind"].ToString().Trim() == "1" ? 1 : 0;
                }
            }
            catch (Exception ex)
            {
                // Any failure during load shows the error dialog with the control, region and file
                // names, then disposes this control. Callers must not use it afterwards.
                mblnIsExceptionThrown = true;
                draveLia ser = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ser.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Resets the displayed amounts to "0.00", selects No (CheckedIndex 1), unchecks first-time
        /// filer and clears the error flag. Selecting No also hides the panel through ValueChanged.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtORTaxliab.Text = "0.00";
            this.txtORToltaxpay.Text = "0.00";
            rdoORExtensionInd.CheckedIndex = 1;
            chkFirstfilerInd.Checked = false;
            this.txtORTaxliab.Appearance.BackColor = Color.White;
            this.txtORToltaxpay.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Does nothing while the deadline warning is showing. Otherwise it takes the help name in
        /// the same way as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.gbxFormOverrideMsg.Visible == false)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    if (strHelpFileName != "")
                    {
                        DataTable dtblHelpInfo = new DataTable();
                        dtblHelpInfo.Columns.Add("FileName");
                        // A Tag such as "a#b" becomes one help row per part, here "a" and "b". A
                        // Tag without '#' becomes a single row.
                        if (strHelpFileName.IndexOf('#') != -1)
                        {
                            string[] strHelpFiles = strHelpFileName.Split('#');
                            for (int inti = 0; inti < strHelpFiles.Length; inti++)
                            {
                                dtblHelpInfo.Rows.Add(new object[] { strHelpFiles[inti] });
                            }
                        }
                        else
                            dtblHelpInfo.Rows.Add(new object[] { strHelpFileName });
                        frmHelpShow frmhelight = new frmHelpShow("OR", dtblHelpInfo);
                        frmhelight.ShowDialog();
                        frmhelight.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Resetting only reloads from the store, so any unsaved edits on screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes only when the user confirms; BraneNo.gblnWarningConfirmInd is read after the
        /// dialog closes. The refund meter and the screen are refreshed afterwards.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew fnfrmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Oregon Extension?", 2);
            fnfrmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                DataTable ass = XMLFormConnect.XMLQuery("select or_corp_extensionID from or_corp_extension");

                if (ass.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from or_corp_extension");
                }
                ActionDelete();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears the extension: it sets the indicator to "0" on every or_corp_extension row, then,
        /// only if rows exist, deletes them and resets the OR rows in ind_label_state and
        /// biz_ind_trans_st_ext.
        /// </summary>
        private void ActionDelete()
        {
            string orcorpext = "update or_corp_extension set ";
            orcorpext += "or_corp_extension_ind='" + "0" + "'";
            XMLFormConnect.XMLQuery(orcorpext);
            DataTable ass = XMLFormConnect.XMLQuery("select or_corp_extensionID from or_corp_extension");
            if (ass.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from or_corp_extension");

                string indlabelstate = "select state from ind_label_state where state='OR'";
                DataTable tmp9 = XMLFormConnect.XMLQuery(indlabelstate);
                if (tmp9.Rows.Count > 0)
                {
                    string indlabelstateupdate = "update ind_label_state set ";
                    indlabelstateupdate += "state_ext_ind='" + "0" + "'";
                    // Zeroes both the extension flag and the payment stored for OR, so other
                    // screens reading ind_label_state no longer see an extension.
                    indlabelstateupdate += ",extension_payment_elrevan='" + "0" + "' where state='OR'";
                    XMLFormConnect.XMLQuery(indlabelstateupdate);
                }

                indlabelstate = "select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='OR'";
                tmp9 = XMLFormConnect.XMLQuery(indlabelstate);
                if (tmp9.Rows.Count > 0)
                {
                    string indlabelstateupdate = "update biz_ind_trans_st_ext set ";
                    // Clears the filing status. LoadStoredValues then treats an empty st_filed as
                    // open for filing, because it is neither ACCEPTED nor QUEUED and does not
                    // contain TRANS.
                    indlabelstateupdate += "st_filed=''";
                    indlabelstateupdate += ",filed_ind='" + "0" + "'";
                    indlabelstateupdate += " where state='OR'";
                    XMLFormConnect.XMLQuery(indlabelstateupdate);
                }
            }
        }

        /// <summary>
        /// Reloads only after a save that passed validation and raised no exception. After an
        /// exception the control has already been disposed by the catch block.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the screen to the store after validation. For Yes it records the amount and
        /// indicator, marks OR as having an extension and sets the status to PAPERFILED. For No it
        /// calls ActionDelete. Both paths then refresh the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    if (this.rdoORExtensionInd.CheckedIndex == 0)
                    {
                        string updcorpext = "update or_corp_extension set ";
                        // FormatAmount turns the edited text into the stored amount form; the same
                        // value goes to ind_label_state below.
                        updcorpext += "or_ext_payment_elrevan='" + BraneNo.FormatAmount(this.txtOrPayExt.Text) + "'";
                        // With CheckedIndex 0, Value is the Yes item's DataValue "1".
                        updcorpext += ",or_corp_extension_ind='" + this.rdoORExtensionInd.Value + "'";
                        XMLFormConnect.XMLQuery(updcorpext);

                        string indlabelstateorextension = "update ind_label_state set ";
                        indlabelstateorextension += "state_ext_ind='" + "1" + "'";
                        indlabelstateorextension += ",extension_payment_elrevan='" + BraneNo.FormatAmount(this.txtOrPayExt.Text) + "'";
                        indlabelstateorextension += " where state='OR'";
                        XMLFormConnect.XMLQuery(indlabelstateorextension);

                        string query = "select st_filed from biz_ind_trans_st_ext where state='OR'";
                        DataTable dtblTransTiming = XMLFormConnect.XMLQuery(query);
                        // Makes sure an OR status row exists before the update that sets st_filed
                        // and filed_ind.
                        if (dtblTransTiming.Rows.Count == 0)
                        {
                            query = "insert into biz_ind_trans_st_ext where state='OR'";
                            XMLFormConnect.XMLQuery(query);
                        }

                        query = "update biz_ind_trans_st_ext set ";
                        query += "st_filed='" + "PAPERFILED" + "'";
                        query += ",filed_ind='1'";
                        query += " where state='OR'";
                        XMLFormConnect.XMLQuery(query);
                    }
                    else
                        ActionDelete();
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ser = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ser.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts each run with an empty message table (ErrMessage, ErrType) and a cleared flag.
        /// The message dialog appears only when the flag is set, rows exist and strCheckName is
        /// "ALL". Choosing to continue clears the flag, so the caller goes on to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrProMsgs = new DataTable();
            dtblErrProMsgs.Columns.Add("ErrMessage");
            dtblErrProMsgs.Columns.Add("ErrType");
            mblnErrFlag = false;

            ResetAllErrProMsgs();


            if ((mblnErrFlag == true) && (dtblErrProMsgs.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix frmErrMessage = new valvaNix("OR", "Form 40Extension", dtblErrProMsgs);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Triggers the default action of the accessibility element at child 0, child 3 of the
        /// active masked editor, for editors with exactly one right button. The result depends on
        /// the editor's accessible element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (cc.ButtonsRight.Count == 1)
                {
                    cc.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active masked editor after confirmation, then
        /// refreshes the meter and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cc = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cc.ButtonsRight.Count == 1)
                {
                    string strLabel = "";
                    string strTable = "";
                    string strField = "";
                    string strParId = "";
                    string strAlias = "";
                    if (cc.ButtonsRight[0].Tag != null)
                    {

                        string[] strOverrideText = cc.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable tmp;

                        DataTable dtblHelpInfo = new DataTable("RecForDel");
                        dtblHelpInfo.Columns.Add("StOverrideID");

                        // This Tag is read in a different order from OverrideButtonClickTypeOne:
                        // alias, label, table, field, parent id. For "OR Extension#Oregon Net Tax
                        // Liability#or_extension#or_ext_tax_liab#1001" the lookup uses table
                        // "or_extension", field "or_ext_tax_liab" and parent_id "1001".
                        if (cc.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {

                            strLabel = strOverrideText[1];
                            strTable = strOverrideText[2];
                            strField = strOverrideText[3];
                            strParId = strOverrideText[4];
                            strAlias = strOverrideText[0];
                            tmp = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParId + "'");
                            if (tmp.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // row is deleted per undo.
                                dtblHelpInfo.Rows.Add(new object[] { tmp.Rows[0]["or_overrideID"].ToString() });
                            }
                        }

                        if (dtblHelpInfo.Rows.Count > 0)
                        {
                            talsaNorNew fnfrmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fnfrmwarning.ShowDialog();
                            fnfrmwarning.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int inti = 0; inti < dtblHelpInfo.Rows.Count; inti++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtblHelpInfo.Rows[inti]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save runs the same path as the save button, including the validation
        /// and reload rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Swaps the button images and the label, border and background colours for any theme other
        /// than "DEFAULT". It must run after InitializeComponent, because it indexes
        /// ButtonsRight[0] on both override editors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtORToltaxpay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtORTaxliab.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.lblORExtensionInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrPayExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrPayExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblORExt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtORToltaxpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtORToltaxpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtORTaxliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtORTaxliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblORTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblORTaxliab.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.ttmSTOR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager, then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: Yes maps to DataValue "1" and No to "0", with No selected at start. Each
        /// override button's Tag holds the '#'-separated text the override handlers split. The
        /// amount editors use an 11.2 double mask with "0.00" as NullText, and both override
        /// editors start read-only and hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file oregon extension form?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax to pay extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Name or Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total oregon payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimate oregon net tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Time Filer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxOR40EXT = new System.Windows.Forms.GroupBox();
            this.label = new System.Windows.Forms.Label();
            this.rdoORExtensionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblORExtensionInd = new System.Windows.Forms.Label();
            this.pnlOR40Ext = new System.Windows.Forms.Panel();
            this.txtOrPayExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblORExt = new System.Windows.Forms.Label();
            this.chkOrNameAddrsDiffInd = new System.Windows.Forms.CheckBox();
            this.txtORToltaxpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtORTaxliab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkFirstfilerInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblORTaxPay = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblORTaxliab = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();

            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOR40EXT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORExtensionInd)).BeginInit();
            this.pnlOR40Ext.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxOR40EXT
            // 
            this.gbxOR40EXT.Controls.Add(this.label);

            this.gbxOR40EXT.Controls.Add(this.rdoORExtensionInd);
            this.gbxOR40EXT.Controls.Add(this.lblORExtensionInd);

            this.gbxOR40EXT.Controls.Add(this.pnlOR40Ext);
            this.gbxOR40EXT.Controls.Add(this.lblMainHead);

            this.gbxOR40EXT.Location = new System.Drawing.Point(8, -1);
            this.gbxOR40EXT.Name = "gbxOR40EXT";
            this.gbxOR40EXT.Size = new System.Drawing.Size(614, 281);
            this.gbxOR40EXT.TabIndex = 1;

            this.gbxOR40EXT.TabStop = false;
            this.gbxOR40EXT.Tag = "4951246";
            this.gbxOR40EXT.Text = " ";
            // 
            // label
            // 
            this.label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.ForeColor = System.Drawing.Color.Red;
            this.label.Location = new System.Drawing.Point(9, 61);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(342, 15);
            this.label.TabIndex = 42252423;
            this.label.Text = "Note: Extension must be Paperfiled";
            // 
            // rdoORExtensionInd
            // 
            this.rdoORExtensionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoORExtensionInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoORExtensionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoORExtensionInd.ItemSpacingHorizontal = 30;
            this.rdoORExtensionInd.ItemSpacingVertical = 2;
            this.rdoORExtensionInd.Location = new System.Drawing.Point(480, 44);
            this.rdoORExtensionInd.Name = "rdoORExtensionInd";
            this.rdoORExtensionInd.Size = new System.Drawing.Size(105, 15);
            this.rdoORExtensionInd.TabIndex = 0;
            this.rdoORExtensionInd.Tag = "4951246";
            this.rdoORExtensionInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Do you want to file oregon extension form?";
            this.ttmSTOR.SetUltraToolTip(this.rdoORExtensionInd, ultraToolTipInfo1);
            this.rdoORExtensionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblORExtensionInd
            // 
            this.lblORExtensionInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORExtensionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORExtensionInd.ForeColor = System.Drawing.Color.Black;
            this.lblORExtensionInd.Location = new System.Drawing.Point(9, 44);
            this.lblORExtensionInd.Name = "lblORExtensionInd";
            this.lblORExtensionInd.Size = new System.Drawing.Size(464, 15);
            this.lblORExtensionInd.TabIndex = 2477;
            this.lblORExtensionInd.Text = "Do you want to file Oregon Extension Form?..........................................................................................";
            this.lblORExtensionInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOR40Ext
            // 
            this.pnlOR40Ext.Controls.Add(this.txtOrPayExt);
            this.pnlOR40Ext.Controls.Add(this.label4);
            this.pnlOR40Ext.Controls.Add(this.lblORExt);
            this.pnlOR40Ext.Controls.Add(this.chkOrNameAddrsDiffInd);
            this.pnlOR40Ext.Controls.Add(this.txtORToltaxpay);
            this.pnlOR40Ext.Controls.Add(this.txtORTaxliab);
            this.pnlOR40Ext.Controls.Add(this.chkFirstfilerInd);
            this.pnlOR40Ext.Controls.Add(this.label7);
            this.pnlOR40Ext.Controls.Add(this.lblORTaxPay);
            this.pnlOR40Ext.Controls.Add(this.lblTwo);
            this.pnlOR40Ext.Controls.Add(this.lblSubHead1);
            this.pnlOR40Ext.Controls.Add(this.lblORTaxliab);
            this.pnlOR40Ext.Controls.Add(this.lblOne);
            this.pnlOR40Ext.Controls.Add(this.label2);

            this.pnlOR40Ext.Location = new System.Drawing.Point(9, 82);
            this.pnlOR40Ext.Name = "pnlOR40Ext";
            this.pnlOR40Ext.Size = new System.Drawing.Size(599, 48);
            this.pnlOR40Ext.TabIndex = 1;
            //
            // txtOrPayExt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrPayExt.Appearance = appearance1;
            this.txtOrPayExt.AutoSize = false;
            this.txtOrPayExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrPayExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPayExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPayExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrPayExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrPayExt.InputMask = "{double:11.2}";
            this.txtOrPayExt.Location = new System.Drawing.Point(483, 21);
            this.txtOrPayExt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrPayExt.MaskLiteralsAppearance = appearance2;
            this.txtOrPayExt.Name = "txtOrPayExt";
            this.txtOrPayExt.NonAutoSizeHeight = 0;
            this.txtOrPayExt.Nullable = false;
            this.txtOrPayExt.NullText = "0.00";
            this.txtOrPayExt.Padding = 0;
            this.txtOrPayExt.PromptChar = ' ';
            this.txtOrPayExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPayExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOrPayExt.Size = new System.Drawing.Size(106, 15);
            this.txtOrPayExt.TabIndex = 4;
            this.txtOrPayExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrPayExt.Tag = "1001244";
            ultraToolTipInfo2.ToolTipText = "Tax to pay extension";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPayExt, ultraToolTipInfo2);
            this.txtOrPayExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(468, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1615;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORExt
            // 
            this.lblORExt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORExt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORExt.Location = new System.Drawing.Point(3, 21);
            this.lblORExt.Name = "lblORExt";
            this.lblORExt.Size = new System.Drawing.Size(461, 15);
            this.lblORExt.TabIndex = 1614;
            this.lblORExt.Text = "Tax to Pay with Extension ............................................................................................................. ";
            this.lblORExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrNameAddrsDiffInd
            // 
            this.chkOrNameAddrsDiffInd.AutoSize = true;
            this.chkOrNameAddrsDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrNameAddrsDiffInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrNameAddrsDiffInd.Location = new System.Drawing.Point(140, 50);
            this.chkOrNameAddrsDiffInd.Name = "chkOrNameAddrsDiffInd";
            this.chkOrNameAddrsDiffInd.Size = new System.Drawing.Size(151, 17);
            this.chkOrNameAddrsDiffInd.TabIndex = 1;
            this.chkOrNameAddrsDiffInd.Tag = "";
            this.chkOrNameAddrsDiffInd.Text = "New Name or Address";
            ultraToolTipInfo3.ToolTipText = "New Name or Address";
            this.ttmSTOR.SetUltraToolTip(this.chkOrNameAddrsDiffInd, ultraToolTipInfo3);
            this.chkOrNameAddrsDiffInd.UseVisualStyleBackColor = true;
            this.chkOrNameAddrsDiffInd.Visible = false;
            // 
            // txtORToltaxpay
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtORToltaxpay.Appearance = appearance3;
            this.txtORToltaxpay.AutoSize = false;
            this.txtORToltaxpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = OLTSTORGeneralResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Tag = "OR Extension#Total Oregon tax payments#or_extension#or_ext_tax_pay#1001";
            this.txtORToltaxpay.ButtonsRight.Add(editorButton1);
            this.txtORToltaxpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORToltaxpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORToltaxpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORToltaxpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtORToltaxpay.InputMask = "{double:11.2}";
            this.txtORToltaxpay.Location = new System.Drawing.Point(483, 106);
            this.txtORToltaxpay.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtORToltaxpay.MaskLiteralsAppearance = appearance5;
            this.txtORToltaxpay.Name = "txtORToltaxpay";
            this.txtORToltaxpay.NonAutoSizeHeight = 0;
            this.txtORToltaxpay.Nullable = false;
            this.txtORToltaxpay.NullText = "0.00";
            this.txtORToltaxpay.Padding = 0;
            this.txtORToltaxpay.PromptChar = ' ';
            this.txtORToltaxpay.ReadOnly = true;
            this.txtORToltaxpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtORToltaxpay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtORToltaxpay.Size = new System.Drawing.Size(106, 15);
            this.txtORToltaxpay.TabIndex = 3;
            this.txtORToltaxpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtORToltaxpay.Tag = "1001027";
            ultraToolTipInfo4.ToolTipText = "Total oregon payment";
            this.ttmSTOR.SetUltraToolTip(this.txtORToltaxpay, ultraToolTipInfo4);
            this.txtORToltaxpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtORToltaxpay.Visible = false;
            // 
            // txtORTaxliab
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtORTaxliab.Appearance = appearance6;
            this.txtORTaxliab.AutoSize = false;
            this.txtORTaxliab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = OLTSTORGeneralResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Tag = "OR Extension#Oregon Net Tax Liability#or_extension#or_ext_tax_liab#1001";
            this.txtORTaxliab.ButtonsRight.Add(editorButton2);
            this.txtORTaxliab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORTaxliab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORTaxliab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORTaxliab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtORTaxliab.InputMask = "{double:11.2}";
            this.txtORTaxliab.Location = new System.Drawing.Point(483, 82);
            this.txtORTaxliab.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtORTaxliab.MaskLiteralsAppearance = appearance8;
            this.txtORTaxliab.Name = "txtORTaxliab";
            this.txtORTaxliab.NonAutoSizeHeight = 0;
            this.txtORTaxliab.Nullable = false;
            this.txtORTaxliab.NullText = "0.00";
            this.txtORTaxliab.Padding = 0;
            this.txtORTaxliab.PromptChar = ' ';
            this.txtORTaxliab.ReadOnly = true;
            this.txtORTaxliab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtORTaxliab.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtORTaxliab.Size = new System.Drawing.Size(106, 15);
            this.txtORTaxliab.TabIndex = 2;
            this.txtORTaxliab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtORTaxliab.Tag = "1001027";
            ultraToolTipInfo5.ToolTipText = "Enter estimate oregon net tax liability";
            this.ttmSTOR.SetUltraToolTip(this.txtORTaxliab, ultraToolTipInfo5);
            this.txtORTaxliab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtORTaxliab.Visible = false;
            // 
            // chkFirstfilerInd
            // 
            this.chkFirstfilerInd.AutoSize = true;
            this.chkFirstfilerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFirstfilerInd.ForeColor = System.Drawing.Color.Black;
            this.chkFirstfilerInd.Location = new System.Drawing.Point(11, 50);
            this.chkFirstfilerInd.Name = "chkFirstfilerInd";
            this.chkFirstfilerInd.Size = new System.Drawing.Size(105, 17);
            this.chkFirstfilerInd.TabIndex = 0;
            this.chkFirstfilerInd.Tag = "";
            this.chkFirstfilerInd.Text = "First time Filer";
            ultraToolTipInfo6.ToolTipText = "First Time Filer";
            this.ttmSTOR.SetUltraToolTip(this.chkFirstfilerInd, ultraToolTipInfo6);
            this.chkFirstfilerInd.UseVisualStyleBackColor = true;
            this.chkFirstfilerInd.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(468, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1460;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // lblORTaxPay
            // 
            this.lblORTaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxPay.Location = new System.Drawing.Point(27, 106);
            this.lblORTaxPay.Name = "lblORTaxPay";
            this.lblORTaxPay.Size = new System.Drawing.Size(435, 15);
            this.lblORTaxPay.TabIndex = 1457;
            this.lblORTaxPay.Text = "Total Oregon tax payments ................................................................................................... ";
            this.lblORTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblORTaxPay.Visible = false;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(8, 106);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(19, 15);
            this.lblTwo.TabIndex = 1458;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTwo.Visible = false;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(3, 5);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(374, 15);
            this.lblSubHead1.TabIndex = 1454;
            this.lblSubHead1.Text = "OR -  Extension Payment";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead1.Visible = false;
            // 
            // lblORTaxliab
            // 
            this.lblORTaxliab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORTaxliab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxliab.Location = new System.Drawing.Point(27, 82);
            this.lblORTaxliab.Name = "lblORTaxliab";
            this.lblORTaxliab.Size = new System.Drawing.Size(435, 15);
            this.lblORTaxliab.TabIndex = 1452;
            this.lblORTaxliab.Text = "Estimate the Oregon net tax liability .......................................................................................";
            this.lblORTaxliab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblORTaxliab.Visible = false;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(8, 82);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1453;
            this.lblOne.Text = "1.";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOne.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1451;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1607;
            this.lblMainHead.Text = "OR -  Extension Payment Voucher";
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 285);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 8006;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Tag = "";
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Extension of Time to File for Individuals Tax Returns For Oregon";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for the tax year 2013";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.ttmSTOR.Appearance = appearance9;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // OLTSTORCorpExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOR40EXT);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "OLTSTORCorpExtension";
            this.Size = new System.Drawing.Size(625, 455);
            this.gbxOR40EXT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoORExtensionInd)).EndInit();
            this.pnlOR40Ext.ResumeLayout(false);
            this.pnlOR40Ext.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
