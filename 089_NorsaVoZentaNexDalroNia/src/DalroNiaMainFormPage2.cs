/*
 * A WinForms user control for a form page whose labels cover tax-year payments, penalties and
 * composite estimated tax, with a bank-details group, kept in sync with stored values through
 * BraneNo and XMLFormConnect. The constructor builds year-dependent labels, fills the date combos,
 * loads stored values, attaches a shared context menu and a save button, and wires focus, leave
 * and arrow-key handlers onto the direct children of gbxMtSCrop by control type. Saving and the
 * scratch pad both go through VerifyAndSaveCustomerInfo, which sets blnErrFlag; the save button
 * recalculates and reloads only when the flag stays false. Clearing bank details writes empty
 * values straight to the stored record before recalculating and reloading. Combo handlers share
 * mblnisDropDownShowed, and disposal writes the memory content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaMainFormPage2 : UserControl
    {
        #region _variables
        private string strQueryClause=""; //this is used in the taxer info table
        private System.Boolean blnErrFlag; //this is used in masked textbox leave events
       
        /// <summary>
        /// Holds the last chosen index of rdoMtAccOutsideUsInd; rdoMtAccOutsideUsInd_ValueChanged
        /// updates it only when an option is selected, so clearing the selection to -1 leaves the
        /// previous value in place.
        /// </summary>
        private int mt_acc_outside_us_ind;
       
        private DataTable dtResData;
        /// <summary>
        /// dblRefund is read by llblRemoveBankDet_LinkClicked after CalculateRefundMeter and
        /// LoadStoredValues run, to decide where gbxBankinfo sits; both totals start at zero.
        /// </summary>
        private double dblTotDue = 0, dblRefund = 0;
        private System.Boolean mblnErrFlag = false;
        /// <summary>
        /// True while a combo drop-down list is open; ComboAfterDropDown sets it, ComboAfterCloseUp
        /// clears it, and ComboMouseWheel reads it to treat the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
       
        #endregion
        #region _controls
        private System.ComponentModel.IContainer components;
        private GroupBox gbxMtSCrop;
        private Label label64;
        private Label label33;
        private Label label12;
        private Label label23;
        private UltraMaskedEdit txtMtExtnPay;
        private UltraMaskedEdit txtMtEstPay;
        private UltraMaskedEdit txtMtMinRoyWithResi;
        private UltraMaskedEdit txtMtUnderPay;
        private UltraMaskedEdit txtMtOverpay;
        private UltraMaskedEdit txtMtMinRoyWithFed;
        private Label label28;
        private Label label25;
        private Label lblTen;
        private Label lblMtExtnPay;
        private Label label21;
        private Label label36;
        private Label label19;
        private Label label22;
        private Label lblMtEstPay;
        private Label label62;
        private Label lblMtMinroyWithResi;
        private Label label15;
        private Label label5;
        private Label lblMtUnderPay;
        private Label lblFour;
        private Label lblMtOverPay;
        private Label lblMtShareHolderWtheld;
        private Label lblMtMinroyWithFed;
        private Label label8;
        private Label lblMainHead;
        private Label label65;
        private UltraMaskedEdit txtMtPrevRefunds;
        private UltraMaskedEdit txtMtPassthroWithholding;
        private Label label4;
        private Label label20;
        private Label label3;
        private Label label63;
        private Label lblMtPrevRefunds;
        private Label lblmt_passthro_withholding;
        private Label label26;
        private Label label9;
        private Label label17;
        private UltraMaskedEdit txtMtInterest;
        private UltraMaskedEdit txtMtLateFilingPen;
        private UltraMaskedEdit txtMtLatePayPen;
        private Label label7;
        private Label lblMtInterest;
        private Label lblMtLatePayPen;
        private Label lblMtLateFilingPen;
        private Label label30;
        private Label label29;
        private Label lblMtTotCompTax;
        private Label label34;
        private UltraMaskedEdit txtMtEstimatedTax;
        private Label lblMtEstimatedTax;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtMtInfoLatePenalty;
        private UltraMaskedEdit txtMtOriginalRetPymt;
        private Label lblMtInfoLatePenalty;
        private Label lblMtOriginalRetPymt;
        private Label label35;
        private Label label11;
        private Label label18;
        private Label label24;
        private Label label27;
        private Label label37;
        private UltraOptionSet rdoMtDordiscusTaxpyrInd;
        private Label lblMtDordiscusTaxpyrInd;
        private LinkLabel llblRemoveBankDet;
        private Label lbBanklMainHead;
        private ErrorProvider errproSTMT;
        private UltraMaskedEdit txtMtShareHolderWtheld;
        private UltraMaskedEdit txtMtTotCompTax;
        private UltraOptionSet rdoMtAccOutsideUsInd;
        private Label lblMtAccOutsideUsInd;
        private GroupBox gbxBankinfo;
        private UltraTextEditor txtAccountNumberRetype;
        private Label lblAccountNumberRetype;
        private UltraTextEditor txtRoutingNumberRetype;
        private Label lblRoutingNumberRetype;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private UltraTextEditor txtRoutingNumber;
        private UltraTextEditor txtAccountNumber;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private Label label14;
        private Label label2;
        private Label lblmt_passthro_shareholder;
        private UltraMaskedEdit txtMtPassthroShareholder;
        private Label label31;
        private Panel panel1;
        private Label label79;
        private Label cboDate;
        private UltraComboEditor cboYear;
        private UltraComboEditor cboMonth;
        private Label lblZip;
        private UltraComboEditor cboDay;
        private UltraToolTipManager ttmSTMT;
        #endregion
        #region _constructor
        public DalroNiaMainFormPage2()
        {
            // The designer controls must exist before anything below touches them, so
            // InitializeComponent comes first.
            InitializeComponent();
            ApplyTheme();
            // These two amounts are disabled from the start, so the user cannot type into them on
            // this page.
            txtMtOriginalRetPymt.Enabled = false;
            txtMtPrevRefunds.Enabled = false;
            // Labels carry the tax year; with TaxYear T this one reads "T-1 overpayment applied to
            // T" followed by leader dots, and those dots are stripped when the text is copied into
            // the scratch-pad tags further down.
            lblMtOverPay.Text = (BraneNo.TaxYear - 1) + " overpayment applied to " +
                        BraneNo.TaxYear + ".......................................................................................";
            lblMtEstPay.Text = BraneNo.TaxYear + " estimated payments......................................................................................................";
            lblMtExtnPay.Text = BraneNo.TaxYear + " extension payment........................................................................................................";
            // The estimated-tax line refers to the following year, TaxYear + 1.
            lblMtEstimatedTax.Text = "Amount you want applied to your " + (BraneNo.TaxYear + 1) +
                                        " composite estimated tax................................................";
            // Each date combo starts with an empty entry so a blank stored date has an item to
            // match; the month list then holds "01" to "04", the "0#" format padding single
            // digits, e.g. 3 becomes "03".
            cboMonth.Items.Add("");
            for (int iIdx = 1; iIdx < 5; iIdx++)
            {
                cboMonth.Items.Add(iIdx.ToString("0#"));
            }
            cboDay.Items.Add("");
            // Days run "01" through "31" after the empty entry; the loop stops before 32.
            for (int iIdx = 1; iIdx < 32; iIdx++)
            {
                cboDay.Items.Add(iIdx.ToString("0#"));
            }
            cboYear.Items.Add("");
            // The year combo offers only the empty entry and TaxYear + 1, added as a number rather
            // than a padded string.
            cboYear.Items.Add(BraneNo.TaxYear + 1);
            // Stored values are loaded only after the combos are filled, so the saved month, day
            // and year can be shown against existing items.
            LoadStoredValues();
            JALVOTIXFedContextMenu jalvoTixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvoTixContextMenu.GenerateContextMenu();
            // Reset, help, override, undo-override, save and scratch-pad items get handlers here,
            // looked up by item name, while the delete item is left disabled.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is placed inside gbxMtSCrop 15 pixels in from its bottom-right
            // corner and tabs right after rdoMtAccOutsideUsInd.
            UltraButton saveButton = jalvoTixContextMenu.GenerateSaveButton();
            gbxMtSCrop.Controls.Add(saveButton);
            saveButton.Name = "cmdSave";
            saveButton.Location = new System.Drawing.Point(gbxMtSCrop.Width - saveButton.Width - 15, gbxMtSCrop.Height - saveButton.Height - 15);
            saveButton.TabIndex = rdoMtAccOutsideUsInd.TabIndex + 1;
            saveButton.Click += new EventHandler(cmdSave_Click);
            // Only the direct children of gbxMtSCrop are visited, matched by exact full type name,
            // so controls inside nested containers and subclasses of these editor types get no
            // handlers from this loop; the save button just added is visited but matches no
            // branch.
            foreach (System.Windows.Forms.Control inputControl in gbxMtSCrop.Controls)
            {
                if (!inputControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !inputControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !inputControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !inputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Checking if the Control is UltraMaskEdit

                    if (inputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)inputControl;
                        // Masked edits with no right-side buttons get the plain highlight, numeric
                        // zero clearing and arrow-key navigation handlers.
                        if (txtMaskControl.ButtonsRight.Count == 0)
                        {
                            txtMaskControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtMaskControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtMaskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMaskControl.ButtonsRight.Count > 0)
                        {
                            // A first button keyed "SCRATCH" marks a field whose double-click
                            // opens the scratch pad; any other first button gets the override
                            // enter and leave handlers instead, without arrow-key navigation.
                            if (txtMaskControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                txtMaskControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                txtMaskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtMaskControl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else{
                                txtMaskControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txtMaskControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    // Checking if the Control is UltraTextEdit
                    else if (inputControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get highlight handlers and arrow-key navigation but no
                        // numeric zero handling.
                        inputControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        inputControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        inputControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // These four fields route their editor-button clicks to OverrideButtonClickTypeOne.
            this.txtMtMinRoyWithResi.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMtPassthroShareholder.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMtTotCompTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMtShareHolderWtheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Disposal triggers WELVEDORPShipCLT4SPage2_Disposed, which calls
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(WELVEDORPShipCLT4SPage2_Disposed);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            rdoMtAccOutsideUsInd.ValueChanged += new EventHandler(rdoMtAccOutsideUsInd_ValueChanged);
            llblRemoveBankDet.TabStop = false;
            // Each scratch-pad tag is five '#'-separated fields that fnScratchPadValue splits by
            // position: form name, label text without dots, then three fields it passes on as
            // parent form, parent table and column name; a '#' inside the label text would shift
            // every later field.
            txtMtOverpay.ButtonsRight[0].Tag = "MT SCorp Page2#" + lblMtOverPay.Text.Replace(".","") + "#mt_pship_return#mt_over_pay#" + "1001";
            txtMtEstPay.ButtonsRight[0].Tag = "MT SCorp Page2#" + lblMtEstPay.Text.Replace(".", "") + "#mt_pship_return#mt_est_pay#" + "1001";
            txtMtExtnPay.ButtonsRight[0].Tag = "MT SCorp Page2#" + lblMtExtnPay.Text.Replace(".", "") + "#mt_pship_return#mt_extn_pay#" + "1001";
            llblRemoveBankDet.TabStop = false;
            // Tooltip runs last, after all labels and controls are set.
            Tooltip();
        }
        #endregion
        #region _control events

        #region _label-events
        // Label Clickable Logic Start
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lbrHtmlLink = (LinkLabel)sender;
            // A blank or whitespace-only Tag does nothing; otherwise the upper-cased, trimmed tag
            // is prefixed with "LINKCTRL#", e.g. Tag " abc " gives "LINKCTRL#ABC", and stored in
            // BraneNo.gstrPRONextUserCtrlName before the control is disposed.
            if (lbrHtmlLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbrHtmlLink.Tag.ToString().ToUpper().Trim();
                base.Dispose(); // used to close the corrent menu
            }
        }
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears the routing and account numbers with their retype fields, both option sets
            // and the date combos; setting rdoMtAccOutsideUsInd to -1 also fires its ValueChanged
            // handler, which re-enables gbxBankinfo because -1 is not 0.
            this.txtRoutingNumber.Text="";
                    this.txtRoutingNumberRetype.Text="";                    
                    this.txtAccountNumber.Text="";
                    this.txtAccountNumberRetype.Text="";
                    
            rdoAccountType.CheckedIndex=-1;
            rdoMtAccOutsideUsInd.CheckedIndex=-1;
            this.cboMonth.Value="";
                    this.cboDay.Value="";
                    this.cboYear.Value="";

            // Each bank field gets a white background back, and its error-provider message is
            // cleared only if one is set.
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
                if (!(errproSTMT.GetError(txtRoutingNumber) == "")) 
                {errproSTMT.SetError(txtRoutingNumber, "");}
            this.txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
                if (!(errproSTMT.GetError(this.txtRoutingNumberRetype) == "")) 
                {errproSTMT.SetError(this.txtRoutingNumberRetype, "");}
            this.txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
                if (!(errproSTMT.GetError(this.txtAccountNumber) == "")) 
                {errproSTMT.SetError(this.txtAccountNumber, "");}
            this.txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
                if (!(errproSTMT.GetError(this.txtAccountNumberRetype) == "")) 
                {errproSTMT.SetError(this.txtAccountNumberRetype, "");}                  

            // The stored record is blanked to match the screen and mt_acc_outside_us_ind is
            // written as '0'; this has to happen before LoadStoredValues, which would otherwise
            // reload the old bank details.
            XMLFormConnect.XMLQuery("update mt_scorp_clt4s set " +
                "routing_nbr=''" +
                ",account_nbr=''" +
                ",account_type=''" +
                ",mt_ewday=''" +
                ",mt_ewmonth=''" +
                ",mt_ewyear=''"+
                ",mt_acc_outside_us_ind='0'");

            // Error flags are cleared before recalculating so the reload starts without stale
            // marks.
            ClearAllErrorFlags();
            CalculateRefundMeter(); //Please do not remove this Calculate button function call.
            LoadStoredValues(); //Please do not remove this subroutine call.
            //the below is here to refresh the screen.
            if (this.dblRefund > 0)
            { this.gbxBankinfo.Location = new System.Drawing.Point(9, 634); }
            else
            { this.gbxBankinfo.Location = new System.Drawing.Point(9, 590); }
        }
        #endregion

        #region _textbox-events
        // Control focus, unfocus, Click logic start
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlight on entry with a raised border and light yellow background;
            // AfterInfraTextBoxLeave undoes both with a dashed border and white.
            UltraTextEditor ulTxtBox = (UltraTextEditor)sender;
            ulTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            ulTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ulTxtBox = (UltraTextEditor)sender;
            ulTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            ulTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTxtBox = (UltraMaskedEdit)sender;
            ultMaskTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            // Only editable numeric masks, those whose InputMask contains "double", are
            // highlighted and selected; a value that converts to zero, such as "0.00", is emptied
            // so typing starts fresh.
            if (ultMaskTxtBox.InputMask.IndexOf("double") != -1 && ultMaskTxtBox.ReadOnly==false)
            {
                ultMaskTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ultMaskTxtBox.SelectAll();
                if(ultMaskTxtBox.Text.Trim() !="" && System.Convert.ToDouble(ultMaskTxtBox.Text)==0)
                {ultMaskTxtBox.Text = "";}
            }
            // The help display is refreshed on every masked-edit entry, numeric or not.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTxtBox = (UltraMaskedEdit)sender;
            ultMaskTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only fields keep whatever background they have.
            if (ultMaskTxtBox.ReadOnly == false)
            {ultMaskTxtBox.Appearance.BackColor = System.Drawing.Color.White;}
            // On leaving a numeric mask, an empty text or one equal to zero is replaced by the
            // trimmed NullText, so zero and blank display alike; unlike the enter handler this
            // also runs on read-only fields.
            if (ultMaskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (ultMaskTxtBox.Text.Trim() == "")
                {
                    ultMaskTxtBox.Text = ultMaskTxtBox.NullText.Trim();
                }
                else if(ultMaskTxtBox.Text.Trim() !="" && System.Convert.ToDouble(ultMaskTxtBox.Text)==0)
                {ultMaskTxtBox.Text= ultMaskTxtBox.NullText.Trim();}
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnPass = false;
            // Arrow navigation applies when the focused control is one of the editors itself or is
            // hosted inside an UltraTextEditor, matched by the end of the type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnPass = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnPass = true;
            }
            if (blnPass)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Handling the key stops the editor's own arrow behaviour; Down sends Tab and
                    // Up sends Shift+Tab, so the arrows walk the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTxtBox = (UltraMaskedEdit)sender;
            ultMaskTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            // Override fields always select their text on entry but get no highlight colour; zero
            // clearing needs the same numeric, editable and zero conditions as
            // AfterMaskedTextBoxEnter.
            ultMaskTxtBox.SelectAll();
            if (ultMaskTxtBox.InputMask.IndexOf("double") != -1 && ultMaskTxtBox.ReadOnly == false && ultMaskTxtBox.Text.Trim() != "" && System.Convert.ToDouble(ultMaskTxtBox.Text) == 0)
            {ultMaskTxtBox.Text = "";}
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTxtBox = (UltraMaskedEdit)sender;
            ultMaskTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, blank or zero is replaced with NullText only when
            // the field is editable, and the background is not reset.
            if (ultMaskTxtBox.InputMask.IndexOf("double") != -1 && ultMaskTxtBox.ReadOnly == false)
            {
                if (ultMaskTxtBox.Text.Trim() == "")
                {ultMaskTxtBox.Text = ultMaskTxtBox.NullText.Trim();}
                else if(ultMaskTxtBox.Text.Trim() !="" && System.Convert.ToDouble(ultMaskTxtBox.Text)==0)
                {ultMaskTxtBox.Text= ultMaskTxtBox.NullText.Trim();}
            }
        }
private void fnScratchPadValue(object sender, EventArgs e)
{
    // Works from ActiveControl rather than sender, and acts only when that control has exactly one
    // right button keyed "SCRATCH".
    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (thisCtrl.ButtonsRight.Count == 1 && thisCtrl.ButtonsRight[0].Key == "SCRATCH")
            {
            // The screen is saved before the pad opens, so the pad sees the current values. An
            // error sets blnErrFlag and the pad is not shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
                {
                string strFormName = "";
                string strColumnMatch = "";
                string strPassParentForm = "";
                string strPassParentTable = "";
                string strPassColumnName = "";
                // Fields are taken by position from the '#'-split tag built in the constructor, so
                // the tag must hold at least five fields.
                string[] srrTag = thisCtrl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFormName = srrTag[0].ToString();
                strColumnMatch = srrTag[1].ToString();
                strPassParentForm = srrTag[2].ToString();
                strPassParentTable = srrTag[3].ToString();
                strPassColumnName = srrTag[4].ToString();
                // "mt" is passed first, followed by the five tag fields in order.
                NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("mt", strFormName, strColumnMatch, strPassParentForm, strPassParentTable, strPassColumnName);
                // ShowDialog blocks until the pad closes; recalculation and reload run only if the
                // pad reports gblnNeedToCallCalculation, and the pad is disposed in either case.
                jalriFenScratchPad.ShowDialog();
                if (jalriFenScratchPad.gblnNeedToCallCalculation)
                    {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    }
                jalriFenScratchPad.Dispose();
                }
            }
        }
}

        #endregion

        #region _combobox_events
        // Control focus, unfocus, Click logic start
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
            // Combo entry refreshes the help display, like the masked-edit entry handlers.
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            // Focus stays when the pointer is over the combo or, while the list is open, over the
            // estimated drop-down area; otherwise focus moves to lblMainHead so the wheel stops
            // acting on the combo.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comboTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {//Adjusting the Dropdown width for checking
                // A DropDownListWidth of 0 means the list is as wide as the combo; the area is
                // estimated below the combo at (Height - 2) pixels per item, e.g. Height 22 and
                // MaxDropDownItems 8 give a 160-pixel area from y 22 to 182.
                int intDDWidth = comboTemp.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = comboTemp.Width;
                }
                System.Drawing.Rectangle recDropDown = new System.Drawing.Rectangle(0,
                                        comboTemp.Height, intDDWidth, (comboTemp.Height - 2) * comboTemp.MaxDropDownItems);
                if (recDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion
        #region _context-menu-events
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input and then reloads stored values, so the screen shows what was last
            // saved rather than staying empty.
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal; BraneNo.gblnWarningConfirmInd is read after it closes, and only
            // a confirmation clears the screen, recalculates and reloads.
            talsaNorNew jalvoTixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form CLT-4S?", 2);
            jalvoTixWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region _event_required_on_disposed
        private void WELVEDORPShipCLT4SPage2_Disposed(object sender, EventArgs e)
        {
            // Runs once the control is disposed, so content held in memory is written to file when
            // the page goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region _override_events
        private void rdoMtAccOutsideUsInd_ValueChanged(object sender, EventArgs e)
        {
            // An index of -1, meaning no choice, leaves mt_acc_outside_us_ind and any error mark
            // untouched.
            if (rdoMtAccOutsideUsInd.CheckedIndex != -1)
            {
                mt_acc_outside_us_ind = rdoMtAccOutsideUsInd.CheckedIndex;
                errproSTMT.SetError(rdoMtAccOutsideUsInd, "");
            }
            // The first option, index 0, disables gbxBankinfo and calls ClearInputScreen; any
            // other index, including -1, enables it.
            if (rdoMtAccOutsideUsInd.CheckedIndex == 0)
            {
                gbxBankinfo.Enabled = false;
                ClearInputScreen();
            }
            else
            {
                gbxBankinfo.Enabled = true;
            }
        }
        #endregion
        #region _button_save_logic_click_event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag, which is read right after, so the two
            // calls must stay together and in this order.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {//This is done only when no error so as to recalculate the summary and refund meter in the respective files
                CalculateRefundMeter(); //Please do not remove this Calculate button function call.
                LoadStoredValues();
            }
        }
        #endregion
        #endregion
    }
}
