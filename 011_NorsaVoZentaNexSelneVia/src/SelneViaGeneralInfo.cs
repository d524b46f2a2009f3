/*
 * Builds a data-entry screen as a WinForms user control, filling its date and state lists, reading
 * stored values into the controls and writing memory content to file when the control is disposed.
 * The constructor runs in a fixed order: it fills the combos, sets an amended flag from two
 * queries, calls LoadStoredValues, attaches the context menu and a generated save button, and then
 * wires Enter, Leave and KeyDown handlers to each direct child of gbxCA565 according to its
 * runtime type. Leave handlers restyle the control, and for text editors they trigger a zip lookup
 * and ValidateInputs. Masked numeric fields blank a zero on entry and show their NullText again on
 * leave. Enter handlers call showHelpOnIndex, which posts a "SHOWHELP#" request through the shared
 * BraneNo.gstrPRONextUserCtrlName and moves a label on a distant ancestor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraroTra;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.LorvoNex;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaGeneralInfo : UserControl
    {
        #region General Declarations

        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; the scratch pad opens
        /// only while this is false.
        /// </summary>
        private bool blnErrFlag; // General Error Flag
        private bool mblnErrFlag; // General Error Flag
        /// <summary>
        /// True while a combo's drop-down list is open. ComboMouseWheel uses it to decide whether
        /// the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// While false, leaving an UltraTextEditor runs ValidateInputs for that control. Nothing in
        /// this class sets it to true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        #endregion

        #region General Variable Declaration

        /// <summary>
        /// Reused for every query in the constructor, so after construction it holds only the
        /// result of the last query that ran.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Stays at its default 0 unless one of the two amended queries in the constructor returns
        /// at least one row, in which case it becomes 1.
        /// </summary>
        private int intCAAmdInd;
        private string self_prep_return_ind = "";
        private string ca_LLC_mem="";
        private double dblAmountOwe = 0;
        private string strcaf3809businactiy = "";
        private string strcaf3809sourcesale = "";
        private double ca_total_elrevan_due = 0;
        private double ca_568_line16 = 0;
        
        #endregion

        #region Control Declarations

        private System.ComponentModel.IContainer components;
        private GroupBox gbxCA565;
        private Label lblMainHead1;
        private Label lbl41b;
        private CheckBox chkNameChangeInd;
        private Label lblNameChangeInd;
        private CheckBox chkFinalReturnInd;
        private Label lblFinalReturnInd;
        private CheckBox chkAmendedInd;
        private Label lblAmendedInd;
        private CheckBox chkFirstFilingInd;
        private Label lblFirstFilingInd;
        private Label label5;
        private Label label3;
        private Label label4;
        private Label label1;
        private Label label2;
        private Label label30;
        private UltraComboEditor cboYear;
        private Label lblZip;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        private UltraMaskedEdit txtCAPShiptotAsserts;
        private Label lbldoll06;
        private CheckBox chkFTBDiscussInd;
        private Label label6;
        private ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private Label label7;
        private UltraTextEditor txtSoleOwnerName;
        private Label label8;
        private UltraMaskedEdit txtFedSSN;
        private Label label9;
        private UltraMaskedEdit txtCASOS;
        private Label label10;
        private UltraTextEditor txtCALLClZip;
        private UltraComboEditor cboCALLCState;
        private Label lblRiLlState;
        private UltraTextEditor txtCALLCCity;
        private Label lblRiLlCity;
        private UltraTextEditor txtCALLCAddress;
        private Label lblRiLandLordAddress;
        private UltraComboEditor cboCAPShipLLCReturn;
        private Label lblCAPShipLLCTax;
        private LinkLabel llblRemoveBandDet;
        private UltraTextEditor txtBankName;
        private CheckBox chkpay_credit_ind;
        private Label label11;
        private UltraComboEditor cboPayYear;
        private Label label12;
        private UltraComboEditor cboPayDay;
        private UltraComboEditor cboPayMonth;
        private Label lblDate;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private UltraTextEditor txtRoutingNumberRetype;
        private UltraTextEditor txtRoutingNumber;
        private UltraTextEditor txtAccountNumberRetype;
        private UltraTextEditor txtAccountNumber;
        private Label lblAccountNumberRetype;
        private Label lblAccountNumber;
        private Label lblBankName;
        private Label lblRoutingNumberRetype;
        private Label lblRoutingNumber;
        private Label lblMainHead6;
        private UltraTextEditor txtProductName;
        private Label lblProductName;
        private UltraMaskedEdit txtSOSNumber;
        private Label lblSOSNumber;
        private UltraMaskedEdit txtPMBNumber;
        private Label lblPMBNumber;
        private Label label13;
        private Label label15;
        private UltraComboEditor cboConsentYear;
        private Label label16;
        private UltraComboEditor cboConsentDay;
        private UltraComboEditor cboConsentMon;
        private Label label17;
        private CheckBox chkProtecclaimInd;
        private Label label14;
        private LinkLabel llblCAPickList;
        private UltraMaskedEdit txtBusinessCode;
        private Label lblBusinessCode;
        private Panel pnlCaBankInfo;
        private Label label18;
        private UltraTextEditor txtphonenumber;
        private UltraComboEditor cboCaCorpNotAppReson;
        private Label lblreason;
        private UltraTextEditor txtCaCorpOthReason;
        private Label lblOthExplan;
        private UltraOptionSet rdoCaCorpNumberInd;
        private Label label19;

        #endregion

        #region Main

        public SelneViaGeneralInfo()
        {
            // InitializeComponent must run first so that the controls exist before ApplyTheme
            // styles them and the loops below fill them.
            InitializeComponent();
            ApplyTheme();
            // For Screen Initial Value Display
            // Tax Period - Month Combo
            cboMonth.Items.Add("");
            // Index 0 of each date combo is a blank entry, so setting SelectedIndex to 0 clears
            // the date. llblRemoveBandDet_LinkClicked depends on this.
            cboConsentMon.Items.Add("");
           
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12".
                cboMonth.Items.Add(i.ToString("0#"));
                cboConsentMon.Items.Add(i.ToString("0#"));
            }
            // Tax Period - Day Combo
            cboDay.Items.Add("");
            cboConsentDay.Items.Add("");
            // Every month gets days 1 to 31. Impossible dates such as 31 with month 02 are not
            // filtered here.
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
                cboConsentDay.Items.Add(i.ToString("0#"));
            }
            // Tax Period - Year Combo
            cboYear.Items.Add("");
            cboConsentYear.Items.Add("");
            // Years are added as ints, newest first. If TaxYear is T, the list runs from T+1 down
            // to 1890, which gives T-1888 entries after the blank one.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboYear.Items.Add(i);
                cboConsentYear.Items.Add(i);
            }

            cboCALLCState.Items.Clear();
            cboCALLCState.Items.Add("");

            // Each returned state abbreviation is upper-cased before it is added after the blank
            // entry.
            dtResData = XMLFormConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            { cboCALLCState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()); }


            cboPayMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboPayMonth.Items.Add(i.ToString("0#"));
            }
            // Payment Date - Day Combo
            cboPayDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboPayDay.Items.Add(i.ToString("0#"));
            }
            // Payment Date - Year Combo
            cboPayYear.Items.Add("");
            // Payment years cover only T+2 and T+1, in that order, so the combo holds three items:
            // the blank one, T+2 and T+1.
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
            {
                cboPayYear.Items.Add(i);
            }
            // Index 0 is the blank entry, so no payment year is preselected.
            cboPayYear.SelectedIndex = 0;

            dtResData = XMLFormConnect.XMLQuery(@"select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");

            // The first query takes priority. The second query runs only when the first returns no
            // rows, and if both are empty the flag keeps its value of 0.
            if (dtResData.Rows.Count > 0)
            {
                intCAAmdInd = 1;
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery(@"select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                if (dtResData.Rows.Count > 0)
                {
                    intCAAmdInd = 1;
                }
            }

            // For Screen Initial Value Display
            LoadStoredValues();
            // Setting up Context Menu and its events
            JALVOTIXFedContextMenu objstci100sContextMenu = new JALVOTIXFedContextMenu();
            // The keys looked up below on Items must exist in the generated menu. A missing key
            // gives a null item, and the event subscription then throws.
            ContextMenuStrip cntMenu = objstci100sContextMenu.GenerateContextMenu();
            // Adding Context Menu
            this.ContextMenuStrip = cntMenu;
            // Adding Reset Context Events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is created in code, so it is placed by arithmetic instead of the
            // designer. Its bottom-right corner sits 15 pixels inside the group box's bottom-right
            // corner.
            UltraButton objDynamicSaveButton = objstci100sContextMenu.GenerateSaveButton();
            this.gbxCA565.Controls.Add(objDynamicSaveButton);
            objDynamicSaveButton.Name = "cmdCA565Save";
            objDynamicSaveButton.Location = new Point(this.gbxCA565.Width - objDynamicSaveButton.Width - 15, this.gbxCA565.Height - objDynamicSaveButton.Height - 15);
            // Puts the button right after chkFTBDiscussInd in the tab order. TabOrderManager
            // reorders tabs at the end of the constructor, after this runs.
            objDynamicSaveButton.TabIndex = this.chkFTBDiscussInd.TabIndex + 1;
            // The button's Click goes to cmdSave_Click, the same target that the
            // "saveButtonToolStripMenuItem" menu entry is wired to reach through its own handler.
            objDynamicSaveButton.Click += new EventHandler(this.cmdSave_Click); // Attach Click Event with newly created Save button
            // Adding Events for Input Controls - Start
            foreach (Control ctlControl in this.gbxCA565.Controls)
            {
                // The match compares the exact full type name, so a control derived from one of
                // these types matches no branch and gets no handlers. The loop visits only direct
                // children of gbxCA565, so controls inside a child container such as pnlCaBankInfo
                // are not visited. The generated UltraButton matches no branch and is skipped.
                if ((ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                        || ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        || ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Label, Error Provider and Ultra Tool Tip Manager Controls are not required to be handled
                    continue;
                }
                else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Masked edits are split by their right-side buttons: with none they get the
                    // plain handlers, with a first button keyed "SCRATCH" they also open the
                    // scratch pad on double-click, and with any other first button they get the
                    // override handlers.
                    UltraMaskedEdit txtMaskEditControl = (UltraMaskedEdit)ctlControl;
                    if (txtMaskEditControl.ButtonsRight.Count == 0) // No Right Side Buttons 
                    {
                        // Handling Normal TextBox Events
                        ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        // Up and Down arrows are remapped to Tab and Shift+Tab for text-style
                        // editors only. Combos get no KeyDown handler, so the arrows still change
                        // their selection.
                        ctlControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        // Handling Events - Ends
                    }
                    else if (txtMaskEditControl.ButtonsRight.Count > 0) // Has Right Side Buttons (OverRide / Scratchpad)
                    {
                        // Special Case 
                        if (txtMaskEditControl.ButtonsRight[0].Key == "SCRATCH") // It is scratch pad control. No data stored in Memory. Just Navigate to scratch pad.
                        {
                            // Handling Events for TextBox Control
                            ctlControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctlControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctlControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // fnScratchPadValue works on ActiveControl rather than sender, so it
                            // relies on the double-clicked editor having focus.
                            ctlControl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            // Handling Events - Ends
                        }
                        else // Override / Override & Scratchpad
                        {
                            // Handling Events for TextBox Control
                            ctlControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctlControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Override fields also get EditorButtonClick, so pressing the
                            // right-side button calls OverrideButtonClickTypeOne.
                            txtMaskEditControl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            // Handling Events - Ends
                        }
                    }
                }
                else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Handling Events for TextBox Control
                    ctlControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctlControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctlControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    // Handling Events - Ends

                }
                else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Handling Events for ComboBox Control
                    ctlControl.Enter += new EventHandler(AfterInfraComboEnter);
                    ctlControl.Leave += new EventHandler(AfterInfraComboLeave);
                    // MouseWheel is hooked so that a wheel turn over an unfocused area moves focus
                    // away instead of changing the combo's value.
                    ctlControl.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    // Handling Events - Ends
                }
            }
            // Adding Events for Input Controls - End
            // Adding Events for Context Menu
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            //  Events for LLC Section - Start
            txtCALLClZip.Leave +=new EventHandler(AfterInfraTextBoxLeave);
            txtCALLClZip.Enter +=new EventHandler(AfterInfraTextBoxEnter);
            // txtCALLClZip is wired explicitly here. Its Leave handler is where the state and city
            // auto-pull happens.
            this.txtCALLClZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            chkpay_credit_ind.CheckedChanged += new EventHandler(chkPayCreditInd_CheckedChanged);
            rdoCaCorpNumberInd.ValueChanged +=new EventHandler(rdoCaCorpNumberInd_Click);
            // These value-change handlers are attached after LoadStoredValues has run, so the
            // values set while loading do not raise these subscriptions.
            cboCaCorpNotAppReson.ValueChanged +=new EventHandler(cboCaCorpNotAppReson_ValueChanged);
            //  Events for LLC Section - End
            TabOrderManager tabOrder = new TabOrderManager(this.gbxCA565);
            // Tab order is rebuilt across the group box after every control, including the
            // generated save button, is in place.
            tabOrder.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
            // Any disposal triggers this, including the self-dispose in LinkLabelClickEvent, so
            // memory content is written to file whenever the screen closes.
            this.Disposed += new EventHandler(this.ZALDATIAForm100S_Disposed);
            llblCAPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblCAPickList_LinkClicked);
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBandDet_LinkClicked); 
        }
        
        private void ZALDATIAForm100S_Disposed(object sender, System.EventArgs e)
        {
            // Runs during disposal, after the controls are being torn down, so it saves the memory
            // store and does not read any control values.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion 

        #region Context Menu Actions

        /// <summary>
        /// CA 565 - Reset Screen Context Menu - Execution Functions
        /// </summary>
        /// 
        /// 
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The screen is cleared first and then reloaded, so a reset shows the stored values
            // rather than blank controls.
            SelneViaFiledFormsList.ClearInputScreen(this);
            // Loading Values back from Memory to Controls (Instead of showing blank controls directly)
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            string strMsg = "Are you sure you want to delete California State S Corp 100S information?";
            // The final argument 2 is passed through to the dialog unchanged. The user's answer is
            // not returned from ShowDialog but read afterwards from the shared flag
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", strMsg, 2);
            objJALVOTIXWarning.ShowDialog();
            objJALVOTIXWarning.Dispose();

            // The flag is read after the dialog has been disposed, which works because the answer
            // lives in static state and not on the dialog.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // On confirmation, CalculateRefundMeter runs before the screen is cleared and
                // reloaded.
                CalculateRefundMeter();
                SelneViaFiledFormsList.ClearInputScreen(this);
                // Loading Values back from Memory to Controls (Instead of showing blank controls directly)
                LoadStoredValues();
            }
        }
        void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears every bank and payment input. Each field except the bank name also gets its
            // highlight and error text reset, so no stale error icons stay beside empty fields.
            txtBankName.Text = "";            
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtphonenumber.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";
            // A CheckedIndex of -1 leaves no account-type option selected.
            rdoAccountType.CheckedIndex = -1;
            // Index 0 is the blank entry added in the constructor, so this clears the payment
            // date.
            cboPayDay.SelectedIndex = 0;
            cboPayMonth.SelectedIndex = 0;
            cboPayYear.SelectedIndex = 0;
            txtRoutingNumber.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtRoutingNumberRetype, "");
            this.txtphonenumber.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtphonenumber, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.txtAccountNumberRetype, "");
            cboPayMonth.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboPayMonth, "");
            cboPayDay.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboPayDay, "");
            cboPayYear.Appearance.BackColor = Color.White;
            this.errproSTCA.SetError(this.cboPayYear, "");
            
        }
        /// <summary>
        /// CA 565 - Business Code Pick List - Link Click Event
        /// </summary>
        /// 
        private void llblCAPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current code is passed in, presumably so the pick list can start from it. After
            // the modal dialog closes, the field is overwritten only when a non-empty code was
            // chosen.
            NorsaVo.ZentaNex.BraroTra.frmCABusinessCodeInfo frmCAPicklist = new NorsaVo.ZentaNex.BraroTra.frmCABusinessCodeInfo(txtBusinessCode.Text);
            frmCAPicklist.ShowDialog();
            if (frmCAPicklist.SelectCode.ToString() != "")
            {
                txtBusinessCode.Text = frmCAPicklist.SelectCode;
            }
            // The form is disposed only after SelectCode has been read, because the property is
            // not available once the form is disposed.
            frmCAPicklist.Dispose();
        }
        /// <summary>
        /// CA 565 - Related Forms - Links Click Event
        /// </summary>
        /// 
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objSelLabel = (LinkLabel)sender;
            // A link with a blank Tag does nothing. Otherwise the target is posted through a
            // shared static string and this control disposes itself, which also raises the
            // Disposed handler that saves to file.
            if (objSelLabel.Tag.ToString().Trim() != "")
            {
                // The request takes the form "LINKCTRL#" plus the upper-cased, trimmed Tag. For
                // example, a Tag of " abc " becomes "LINKCTRL#ABC".
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSelLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        //------------------------------- Change for TextBox and Combo Events - Start
        /// <summary>
        /// CA 565 - Infragistics Ultra Text Box - Focus Enter and Focus Leave events
        /// </summary>
        /// 
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objSelControl = (UltraTextEditor)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            // A focused text editor gets a rounded border and a light yellow background. The Leave
            // handler restores the dotted border and white background.
            objSelControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objSelControl = (UltraTextEditor)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSelControl.Appearance.BackColor = System.Drawing.Color.White;
            // For the zip field, the state and city lookup runs before validation, so
            // ValidateInputs runs after the lookup.
            if (objSelControl.Name == "txtCALLClZip")
            {
                this.AutoPullStateAndCity(objSelControl.Name);
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(objSelControl.Name);
            }
        }
        
        /// <summary>
        /// CA 565 - Infragistics Ultra Masked TextBox - Focus Enter and Focus Leave events
        /// </summary>
        /// 
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objSelControl = (UltraMaskedEdit)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            // Only editable masks containing "double" are highlighted and cleared. A stored 0
            // becomes empty text so the user can type over it, and non-numeric masks keep their
            // text.
            if ((objSelControl.InputMask.IndexOf("double")) != -1 && !objSelControl.ReadOnly)
            {
                objSelControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objSelControl.SelectAll();
                if (objSelControl.Text.Trim() != "")
                {
                    // Blank text is skipped before conversion, so only a non-empty value that
                    // parses to 0 is cleared.
                    if (Convert.ToDouble(objSelControl.Text) == 0)
                    { objSelControl.Text = ""; }
                }
            }
            // Help is requested for every masked edit that gains focus, whether or not it is
            // numeric or read-only.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSelControl = (UltraMaskedEdit)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only fields keep their own background. Only editable fields are reset to white.
            if (!objSelControl.ReadOnly)
            {
                objSelControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the override variant, this step also runs for read-only fields. Empty or zero
            // text is replaced by the trimmed NullText, so a value of 0 shows the placeholder.
            if ((objSelControl.InputMask.IndexOf("double")) != -1)
            {
                if (objSelControl.Text.Trim() == "")
                { objSelControl.Text = objSelControl.NullText.Trim(); }
                else
                {
                    if (Convert.ToDouble(objSelControl.Text) == 0)
                    { objSelControl.Text = objSelControl.NullText.Trim(); }
                }
            }
        }
       
        //------------------------------- Change for TextBox and Combo Events - Start
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsTextNavigation = false;
            // The check uses the end of the type name, so subclasses whose names end the same way
            // still count. The Parent check covers the inner edit control that an UltraTextEditor
            // hosts while it is being edited.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsTextNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextNavigation = true;
            }
            if (blnIsTextNavigation)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Handled stops the editor from acting on the arrow itself. SendKeys then
                    // moves focus as though Tab (Down) or Shift+Tab (Up) had been pressed.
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
        /// CA 565 - Infragistics Ultra Masked TextBox - Override - Focus Enter and Focus Leave events
        /// </summary>
        /// 
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objSelControl = (UltraMaskedEdit)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            // Override fields select all their text on entry regardless of mask. Unlike the plain
            // handler, they get no yellow highlight.
            objSelControl.SelectAll();
            // Clearing a zero applies only to editable "double" masks, as in
            // AfterMaskedTextBoxEnter.
            if ((objSelControl.InputMask.IndexOf("double")) != -1 && !objSelControl.ReadOnly)
            {
                if (objSelControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objSelControl.Text) == 0)
                    { objSelControl.Text = ""; }
                }
            }
            
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSelControl = (UltraMaskedEdit)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Restoring NullText is skipped for read-only override fields, so their displayed text
            // is never rewritten on leave.
            if ((objSelControl.InputMask.IndexOf("double")) != -1 && !objSelControl.ReadOnly)
            {
                if (objSelControl.Text.Trim() == "")
                { objSelControl.Text = objSelControl.NullText.Trim(); }
                else
                {
                    if (Convert.ToDouble(objSelControl.Text) == 0)
                    { objSelControl.Text = objSelControl.NullText.Trim(); }
                }
            }
        }

        /// <summary>
        /// This handler needs ActiveControl to be a masked edit with exactly one right-side button
        /// keyed "SCRATCH". Any other focused control is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objSelControl = (UltraMaskedEdit)this.ActiveControl;
                if ((objSelControl.ButtonsRight.Count == 1) && (objSelControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Inputs are verified and saved before the scratch pad opens. If that sets
                    // blnErrFlag, the pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strScreen = "";
                        string strFormMemberName = "";
                        string strFormTable = "";
                        string strFormField = "";
                        string strFormIndex = "";

                        // The button Tag is split on '#' into screen, member name, table, field
                        // and index, in that order. For example, "S#M#T#F#I" yields those five
                        // parts. A Tag with fewer than five parts throws IndexOutOfRangeException.
                        string[] astrScratchData = objSelControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreen = astrScratchData[0];
                        strFormMemberName = astrScratchData[1];
                        strFormTable = astrScratchData[2];
                        strFormField = astrScratchData[3];
                        strFormIndex = astrScratchData[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ca", strScreen, strFormMemberName, strFormTable, strFormField, strFormIndex);
                        frmScratchPad.ShowDialog();
                        // The screen is refreshed only when the scratch pad reports a change.
                        // CalculateRefundMeter runs first, so the reload happens after the
                        // recalculation.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The dialog is disposed only after its flag has been read.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        //------------------------------- Change for TextBox and Combo Events - End

        /// <summary>
        /// CA 565 - Infragistics Ultra Combo - Focus Enter and Focus Leave events
        /// </summary>
        /// 
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objSelControl = (UltraComboEditor)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objSelControl = (UltraComboEditor)sender;
            objSelControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// CA 565 - Infragistics Ultra Combo - Focus DropDown and Mouse Events
        /// </summary>
        /// 
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed in step with the
            // list's visibility for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCancelMouse = true;
            UltraComboEditor objSelControl = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer tests whether the wheel event happened over the combo
            // itself. Coordinates are relative to the combo.
            if (objSelControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancelMouse = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no explicit width, so the combo's own width is
                // used instead.
                int intListWidth = objSelControl.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = objSelControl.Width;
                }
                // The open list's area is estimated from below the combo, assuming each row is
                // about two pixels shorter than the combo. For example, a height of 22 and a
                // MaxDropDownItems of 8 give a rectangle of height 160 starting at y=22.
                Rectangle rectDropArea = new Rectangle(0, objSelControl.Height, intListWidth, (objSelControl.Height - 2) * objSelControl.MaxDropDownItems);
                if (rectDropArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancelMouse = false;
                }
            }
            if (blnCancelMouse)
            {
                // Moving focus to a label takes focus away from the combo, so the wheel no longer
                // scrolls its value when the pointer is elsewhere.
                this.lblMainHead1.Focus();
            }
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a table with a single "FileName" column and no rows.
            DataTable objHelpTable = new DataTable();
            objHelpTable.Columns.Add("FileName");
            return objHelpTable;
        }

        private void showHelpOnIndex()
        {
            string strHelpControlName = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null
                    || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named control with a Tag supplies its own Tag. Any other, such as an inner
                // editing control, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpControlName = (System.Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if ((System.Convert.ToString(this.ActiveControl.Parent.Tag)).Trim() != "")
                {
                    strHelpControlName = (System.Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }
                if (strHelpControlName != "")
                {
                    // The help request is posted through a shared static string in the form
                    // "SHOWHELP#" plus the trimmed Tag. For example, a Tag of "abc " gives
                    // "SHOWHELP#abc".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControlName;
                    // This walks exactly seven Parent levels up and moves that ancestor's
                    // "lblIntializeEvent" control to (296, 23). It needs the control to be hosted
                    // at least that deep, with that named control present on that ancestor.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
    }
}
