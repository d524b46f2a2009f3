/*
 * Runs a data-entry panel of masked, text and combo editors plus a checkbox, all inside one group
 * box. The constructor fills and loads the controls, builds the context menu and a Save button,
 * and wires shared handlers to each child of the group box by its exact type. Those handlers
 * change borders and colours on focus, turn zero amounts into the null text, run ValidateInputs on
 * leave, and fill city and state from a five-digit ZIP. The Save button and the scratch pad both
 * call VerifyAndSaveCustomerInfo first, then recalculate and reload only when mblnErrFlag and
 * mblnIsExceptionThrown are both false. Disposing the control writes the in-memory form content
 * out to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.NorvoVel
{
    /// <summary>
    /// Summary description for NorvoVelGeneralInfo.
    /// </summary>
    public partial class NorvoVelGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Private declarations"

        /// <summary>
        /// Holds the per-field error icons; AutoPullStateAndCity clears the city and state entries
        /// on it after a successful ZIP lookup.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNMSCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSTNMSCorpGeneralInfo;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNmScorpOrigRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmScorpOrigRetInd;
        private System.Windows.Forms.Label lblNmScorpCrsIdenNum;
        private System.Windows.Forms.Label lblNmScorpStateOrganized;
        private System.Windows.Forms.Label lblNmScorpExtDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Each date is entered as three combos (month, day, year); the constructor gives all
        /// twelve of them the same drop-down tracking handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpExtDueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpExtDueDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpExtDueMon;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.Label lblNmScorpStOrgDate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStOrgYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStOrgDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStOrgMon;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNmScorpStBussBegDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStBussBegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStBussBegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStBussBegMon;
        private System.Windows.Forms.Label lblD;
        private System.Windows.Forms.Label lblNmScorpStTerminDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStTerminYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStTerminDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStTerminMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRegAgentName;
        private System.Windows.Forms.Label lblE;
        private System.Windows.Forms.Label lblNmScorpRegAgentName;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRegAgentAddr;
        private System.Windows.Forms.Label lblNmScorpRegAgentAddr;
        private System.Windows.Forms.Label lblNmScorpRegAgentCity;
        private System.Windows.Forms.Label lblNmScorpRegAgentSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpRegAgentSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRegAgentCity;
        private System.Windows.Forms.CheckBox chkNmScorpFed8886Ind;
        private System.Windows.Forms.Label lblNmScorpFed8886Ind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRegAgentZip;
        private System.Windows.Forms.Label lblNmScorpRegAgentZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRegAgentZipExt;
        /// <summary>
        /// The constructor picks this editor's handlers by its right-side buttons: none, a first
        /// button keyed "SCRATCH", or some other first button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmScorpCrsIdenNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmScorpStateOrganized;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue; when
        /// true, recalculation, reload and the scratch pad are all skipped.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Shared by every date combo: AfterDropDown sets it and AfterCloseUp clears it, so
        /// ComboMouseWheel can tell whether any list is open.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// When true, the leave handlers still restyle and normalize the field but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        private string strQueryClause;
        DataTable dtResData;
        private decimal nm_scorp_form_valtavoID;
        /// <summary>
        /// Checked together with mblnErrFlag after a save; either flag being true stops the
        /// follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown;



        #endregion

        #region "Constructor"

        /// <summary>
        /// Order matters: the controls must exist before theming, and the group box must be
        /// complete, Save button included, before the handler loop walks its children.
        /// </summary>
        public NorvoVelGeneralInfo ()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //
            // Color theme
            //
            ApplyTheme();

            //
            // Store the form name
            //
            BraneNo.gstrControlName = this.Name;

            //
            // Bind the custom fields with default styles and then load any
            // previously saved values
            //
            IntializeControls();
            // Runs after IntializeControls so the saved values land in controls whose styles and
            // item lists are already set up.
            LoadStoredValues();


            //
            // Set the context menu by calling the API
            //
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();


            //
            // Generate the context menu
            //
            ContextMenuStrip cstripMenu = objFedContextMenu.GenerateContextMenu();
            // The items below are looked up by string key, so each of these keys must exist in the
            // generated strip or the lookup yields no item.
            this.ContextMenuStrip = (cstripMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen, while reset, help and save get local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //
            // Generate the Save button custom control
            //
            UltraButton objFedSaveButton = objFedContextMenu.GenerateSaveButton();

            //
            // Adjust the button layout
            //
            objFedSaveButton.Location = new Point(
                                                gbxSTNMSCorpGeneralInfo.Width - objFedSaveButton.Width - 15,
                                                gbxSTNMSCorpGeneralInfo.Height - objFedSaveButton.Height - 15
                                             );
            // The button is placed 15 px in from the group box's bottom-right corner; for an 800 x
            // 600 box and a 75 x 23 button it lands at (710, 562).
            objFedSaveButton.Name = "cmdSave";
            objFedSaveButton.Click += new EventHandler(cmdSave_Click);
            // Puts Save right after the 8886 checkbox in the tab order.
            objFedSaveButton.TabIndex = chkNmScorpFed8886Ind.TabIndex + 1;


            // Added before the loop below; an UltraButton matches none of its branches, so it gets
            // no focus or key handlers.
            gbxSTNMSCorpGeneralInfo.Controls.Add(objFedSaveButton);


            #region "Assign common events"

            // Only direct children of the group box are scanned, and types are compared by exact
            // full name, so a derived editor type matches no branch and gets no handlers.
            foreach (Control ctrl in gbxSTNMSCorpGeneralInfo.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))


                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCntrl = (UltraMaskedEdit)ctrl;
                        // An editor with no right-side buttons gets the plain handlers: highlight
                        // on enter, and normalize, validate and maybe round on leave.
                        if (mskCntrl.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mskCntrl.ButtonsRight.Count > 0)
                        {
                            // Only the first button's key is checked; "SCRATCH" adds a
                            // double-click that opens the scratch pad for that field.
                            if (mskCntrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                            else
                            {
                                // Any other button gets the override handlers, which neither
                                // change the background colour nor validate.
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraComboEnter);
                        ctrl.Leave += new EventHandler(AfterInfraComboLeave);
                        // Combos get a mouse-wheel guard instead of KeyDown, so arrow keys keep
                        // their usual item-stepping behavior there.
                        ctrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }

                }

            }

            // These pairs keep mblnisDropDownShowed accurate; without them ComboMouseWheel would
            // treat an open list as closed.
            cboNmScorpExtDueMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpExtDueMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpExtDueDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpExtDueDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpExtDueYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpExtDueYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmScorpStOrgMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStOrgMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpStOrgDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStOrgDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpStOrgYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStOrgYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmScorpStBussBegMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStBussBegMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpStBussBegDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStBussBegDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpStBussBegYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStBussBegYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNmScorpStTerminMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStTerminMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpStTerminDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStTerminDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmScorpStTerminYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmScorpStTerminYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // On dispose, XMLFormConnect writes its in-memory content to file, so values not yet
            // written are kept.
            this.Disposed += new System.EventHandler(NorvoVelGeneralInfo_Disposed);


            txtNmScorpRegAgentCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // The state combo also validates on leave, unlike the other combos, whose loop handler
            // only resets the border.
            cboNmScorpRegAgentSt.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            txtNmScorpRegAgentZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);


            #endregion

            Tooltip();   //ADD TOOLTIP  
        }

        #endregion

        #region "Form control events"

        /// <summary>
        /// Highlights the field and selects its text; for an amount mask a stored zero is blanked
        /// so the user types into an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            txtCntrl.SelectAll();
            if (txtCntrl.ReadOnly == false)
            {
                txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // The InputMask is searched for the text "double"; with text "0.00" the value converts
            // to 0 and the field is cleared, while "12.50" is kept.
            if ((txtCntrl.InputMask.IndexOf("double") != -1) && txtCntrl.Text.Trim() != "")
            {
                if ((Convert.ToDouble(txtCntrl.Text) == 0))
                {
                    txtCntrl.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave counterpart that resets the style and puts the null text back into a blank or zero
        /// amount field, without validating.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            txtCntrl.Appearance.BackColor = Color.White;
            if ((txtCntrl.InputMask.IndexOf("double") != -1))
            {

                if (txtCntrl.Text.Trim() == "")
                {
                    // A blank amount shows the trimmed NullText instead of an empty field; a zero
                    // value gets the same in the next branch.
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if ((txtCntrl.Text.Trim() != "") && Convert.ToDouble(txtCntrl.Text) == 0)
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
            }

        }


        /// <summary>
        /// Main leave handler for plain masked editors: it resets the style, normalizes blank or
        /// zero amounts, validates, then optionally rounds.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            if (txtCntrl.ReadOnly == false)
            {
                txtCntrl.Appearance.BackColor = Color.White;
            }
            if ((txtCntrl.InputMask.IndexOf("double") != -1))
            {

                if (txtCntrl.Text.Trim() == "")
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if ((txtCntrl.Text.Trim() != "") && Convert.ToDouble(txtCntrl.Text) == 0)
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
            }

            // Validation runs before rounding, so ValidateInputs sees the amount as typed, after
            // null-text normalization.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
            // The global rounding switch only reformats editable amount fields, through
            // BraneNo.FormatAmount.
            if ((NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true))
            {
                if ((txtCntrl.InputMask.IndexOf("double") != -1) && txtCntrl.ReadOnly == false)
                {
                    txtCntrl.Text = Convert.ToString(BraneNo.FormatAmount(txtCntrl.Text));
                }
            }
        }

        /// <summary>
        /// Enter handler for editors with non-scratch buttons; it keeps the background colour and
        /// clears a zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            txtCntrl.SelectAll();
            if ((txtCntrl.InputMask.IndexOf("double") != -1) && txtCntrl.ReadOnly == false)
            {
                if (txtCntrl.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(txtCntrl.Text) == 0))
                    {
                        txtCntrl.Text = "";
                    }
                }

            }
            showHelpOnIndex();

        }


        /// <summary>
        /// Leave counterpart for those editors: it only restyles and normalizes editable amount
        /// fields and never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            if ((txtCntrl.InputMask.IndexOf("double") != -1) && txtCntrl.ReadOnly == false)
            {

                if (txtCntrl.Text.Trim() == "")
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
                else if ((txtCntrl.Text.Trim() != "") && Convert.ToDouble(txtCntrl.Text) == 0)
                {
                    txtCntrl.Text = txtCntrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Text editors always get the highlight colour on enter, whether or not they are
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            txtCntrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for text editors; the ZIP lookup runs before ValidateInputs, so city and
        /// state are already filled when the ZIP field is validated.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCntrl.BorderStyle = UIElementBorderStyle.Solid;
            txtCntrl.Appearance.BackColor = Color.White;
            if (txtCntrl.Name == "txtNmScorpRegAgentZip")
            {
                AutoPullStateAndCity(); 

            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCntrl.Name);
            }
        }


        /// <summary>
        /// Fills the registered agent's city and state from the ZIP field, using the first row that
        /// BraneNo.AutoPopulateByZipCode returns.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Only exactly five characters that BraneNo.IsNumeric reports as 1 trigger a lookup;
            // for example "12345" looks up, while "1234" or "1234A" does nothing.
            if (txtNmScorpRegAgentZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmScorpRegAgentZip.Text.Trim()) == 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtNmScorpRegAgentZip.Text.Trim());
                // When no rows come back, city and state keep their current values and error
                // marks.
                if (dt.Rows.Count > 0)
                {
                    // Each filled field also gets a white background and its error cleared, so an
                    // earlier error mark does not stay on a value that was just filled.
                    txtNmScorpRegAgentCity.Text = dt.Rows[0]["city"].ToString();
                    txtNmScorpRegAgentCity.Appearance.BackColor = Color.White;
                    errproSTNMSCorp.SetError(txtNmScorpRegAgentCity, "");
                    cboNmScorpRegAgentSt.Value = dt.Rows[0]["state"].ToString();
                    cboNmScorpRegAgentSt.Appearance.BackColor = Color.White;
                    errproSTNMSCorp.SetError(cboNmScorpRegAgentSt, "");
                }
            }
        }

        /// <summary>
        /// Lets Up and Down move between input fields like Shift+Tab and Tab, and lets Page Down
        /// and Page Up scroll the panel by 50 px.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {

            //ALLOW USE OF ARROW KEYS FOR CONTROL SELECTION
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnIsInputBox = false;
                //is this an input box?
                if ((ActiveControl.GetType().Name.EndsWith ("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")) )
                {
                    blnIsInputBox = true;
                }
                else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnIsInputBox = true;
                }
                if (blnIsInputBox)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled stops the editor from also acting on the arrow.
                        e.Handled = true;

                        //if down arow, send tabing
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }

                        //if up arow, send back tabing
                        if (e.KeyCode == Keys.Up)
                        {
                            // In SendKeys syntax "+" means Shift, so this moves focus backward.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //if scroll bar place on this form
                        if (GetScrollState(4) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            //If Page Down Key
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones; at a scroll offset of 120 it reads (0, -120) and
                                // is set to (0, 170), 50 px further down.
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }

                            //If Page Up Key
                            if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Double-click handler for scratch-pad fields; it acts on the active control rather than
        /// the sender, and only when that control has exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;


                if (txtCntrl.ButtonsRight.Count == 1 && txtCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //SAVE BEFORE OPENING IN CASE OF CALCULATION
                    VerifyAndSaveCustomerInfo();
                    // The field is saved before the pad opens; if the save set either flag, the
                    // pad is not shown.
                    if (mblnErrFlag == true || mblnIsExceptionThrown == true)
                    {
                        return;
                    }

                    //DECLARE TAG INFO VARIABLES
                    string strTagInfo = "";
                    string strModuleFormSection = "";
                    string strModuleSectionYear = "";
                    string strModuleFieldId = "";
                    string strModuleFieldName = "";
                    string strModuleFileName = "";

                    // The button Tag must hold at least five '#'-separated parts; for "A#B#C#D#E"
                    // these become form section, year, field id, field name and file name, and any
                    // extra parts are ignored.
                    strTagInfo = txtCntrl.ButtonsRight[0].Tag.ToString();

                    string[] astrTagInfo = strTagInfo.Split('#');

                    strModuleFormSection = astrTagInfo[0];
                    strModuleSectionYear = astrTagInfo[1];
                    strModuleFieldId = astrTagInfo[2];
                    strModuleFieldName = astrTagInfo[3];
                    strModuleFileName = astrTagInfo[4];
                    NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPadpage = new NorsaVo.TalviRel.frmZentaNexScratchPad("nm", strModuleFormSection, strModuleSectionYear, strModuleFieldId, strModuleFieldName, strModuleFileName);
                    ScratchPadpage.ShowDialog();
                    // The pad decides whether its edits need a recalculation; if so, the results
                    // are recomputed and the screen is reloaded.
                    if (ScratchPadpage.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }

                    // The screen is reloaded in every case so it shows what the pad stored, and
                    // the dialog is disposed after its flag has been read.
                    LoadStoredValues();
                    ScratchPadpage.Dispose();
                }
            }
        }

        /// <summary>
        /// Combos only get a dotted border on enter, with no colour change, then showHelpOnIndex
        /// runs as it does for the masked editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCntrl.BorderStyle = UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCntrl.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCntrl.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCntrl.Name);
            }
        }
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus off a combo when the wheel turns away from it, so the combo's value is not
        /// changed by scrolling elsewhere.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {

            //mouse event will be changed to default behavior only when
            // mouse wheel moves over cmbbox
            // or droppeddowned cmbbox
            //Set the QUESTION CONTROL INFORMATION
            bool mblnNeedForFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor QuestionControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A pointer inside the combo itself keeps the default wheel behavior.
            if (QuestionControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnNeedForFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                //popuped list width, height
                int iPopW = QuestionControl.DropDownListWidth;
                //if 0 then width of the control
                if (iPopW == 0)
                {
                    iPopW = QuestionControl.Width;
                }
                //mouse event will be changed to default only when mouse moves over a drop down list of combo
                Rectangle RectCombo = new Rectangle(0, QuestionControl.Height, iPopW, (QuestionControl.Height - 2) * QuestionControl.MaxDropDownItems);
                // The open list is taken as starting just below the combo, as wide as
                // DropDownListWidth (or the combo's own width when that is 0) and (Height - 2) *
                // MaxDropDownItems tall; a 22 px combo with 8 items gives a 160 px area.
                if (RectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnNeedForFocus = false;
                }
            }

            if (mblnNeedForFocus)
            {
                // Outside both areas, focus goes to the heading label, away from the combo.
                lblMainHead.Focus();
            }
        }

        private void NorvoVelGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion


        /// <summary>
        /// Saves first; recalculation and reload follow only when the save raised neither the error
        /// flag nor the exception flag.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            //
            // Verify and process saving
            // 
            VerifyAndSaveCustomerInfo();

            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                 CalculateRefundMeter();
                LoadStoredValues();
            }
           

        }
    }
}
