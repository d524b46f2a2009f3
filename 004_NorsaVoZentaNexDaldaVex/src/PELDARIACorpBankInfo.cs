/*
 * Provides a Windows Forms panel where the user enters the corporate bank account for the LA
 * return: account type, routing and account numbers, each typed twice, an optional payment draft
 * date and an IAT indicator. The constructor fills the controls, reads the amount owed and the
 * refund from the return's form table, and then loads the saved row of la_corp_bank_info. Saving
 * runs ValidateInputs("ALL") first, and only then builds one update statement through
 * XMLFormConnect.XMLQuery. The date combos are enabled and stored only while the amount owed is
 * above zero. Every data failure shows an error dialog and disposes the control, and disposal
 * writes the memory content to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    /// <summary>
    /// A user control built from designer fields plus a set of flags and cached amounts. The order
    /// of calls in the constructor matters, because LoadStoredValues reads dblLAAmountowe, which
    /// IntializeControls fills first.
    /// </summary>
    public class PELDARIACorpBankInfo : UserControl
    {
        /// <summary>
        /// Year combo. It holds a blank item plus the single year BraneNo.TaxYear + 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        /// <summary>
        /// Tool tip manager that supplies the hover text for each input control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        /// <summary>
        /// Day combo. It holds a blank item at index 0, then "01" to "31".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        /// <summary>
        /// Month combo. It holds a blank item at index 0, then "01" to "12".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblZip;
        /// <summary>
        /// Group with the zero-amount warning. IntializeControls shows it in place of gbxStateMain
        /// when both the amount owed and the refund are zero or less.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxRefundMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblRefundMsg;
        /// <summary>
        /// "Remove Bank Details" link. After a confirmation it blanks the stored bank fields; it is
        /// kept out of the tab order.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbrRetype;
        private System.Windows.Forms.Label lblAccountNbrRetype;
        private System.Windows.Forms.Label lblRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        private System.Windows.Forms.Label lblZip1;
        /// <summary>
        /// Error provider that carries one message per input. ResetAllErrProMsgs and ValidateInputs
        /// set and clear its messages, and the retype checks read them back through GetError.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTLA;
        /// <summary>
        /// Main group holding every bank input. The save button is added to it at run time and
        /// placed from its size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblDate;
        /// <summary>
        /// Option set whose first item has the data value "C" and whose second has "S".
        /// CheckedIndex -1 means no account type is chosen, and in that case validation and saving
        /// treat the bank data as absent.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Section heading. ComboMouseWheel moves focus here when the wheel is turned away from a
        /// combo and its list.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// When checked, the save writes a '1' indicator and blanks every bank and date field,
        /// whatever is typed.
        /// </summary>
        private CheckBox chkIATIndicator;
        private Label label1;
        private Label label2;

        #region "Variables Declaration"

        //If any error exists then true
        bool mblnErrFlag = false;

        //True -> In programme wants to blocked the textbox leave event at that time. Set mblnBlockValidation to true.
        bool mblnIsBlockValidation = false;

        //True -> If database exception has found
        bool mblnIsExceptionThrown = false;

        //True -> If Dropdown shows in Income Type Combo
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Amount owed, read from the return in IntializeControls and again in
        /// ValidateInputs("ALL"). A value above zero is the single switch that enables the date
        /// combos and includes the date in saves and removals.
        /// </summary>
        double dblLAAmountowe = 0;
        /// <summary>
        /// Refund amount, read with the amount owed. It is only used to decide, together with the
        /// amount owed, whether the bank group or the warning group is shown.
        /// </summary>
        double dblLARefund = 0;
        /// <summary>
        /// Stored payment day, month and year, formatted for the combos by LoadStoredValues. The
        /// day and month are padded to two digits so that they match the combo items.
        /// </summary>
        string strewday = "";
        string strewyear = "";
        string strewmonth = "";
        /// <summary>
        /// Today's day, month and year, captured once in IntializeControls. The date check compares
        /// the draft date against these.
        /// </summary>
        int intThisDay = 0;
        int intThisMonth = 0;
        int intThisYear = 0;
        #endregion

        /// <summary>
        /// Designer container for components such as the error provider and the tool tip manager;
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "Constructor"
      /// <summary>Functions necessary to create PELDARIACorpBankInfo
      /// </summary>
        public PELDARIACorpBankInfo()
        {
            // Builds the controls first, since every later step touches them.
            InitializeComponent();

            //ApplyTheme(): In PribeNia Class. To Change the Control Attributes
            ApplyTheme();

            // Control Name assigning for Help Identification
            BraneNo.gstrControlName = this.Name;

            //To Intialize Values to Controls. Ex:Fill ComboOLTDataConvert.
            IntializeControls();

            //To Get Stored Values and Load into Input Controls. 
            LoadStoredValues();

            // The shared context menu is looked up by item key, so the menu built by
            // GenerateContextMenu must contain the keys used below, or indexing by key yields no
            // item.
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContext = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContext;

            //Registering the ContextMenu Strip Reset Button
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // The delete item is disabled for this screen, while reset, help, save and scratch pad
            // are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            
            // The save button comes from the same helper as the menu and is placed at the bottom
            // right of gbxStateMain with a 15 pixel margin. For example, a 75 by 23 button in the
            // 615 by 318 group lands at (525, 280).
            UltraButton saveButton = oltContextMenu.GenerateSaveButton();
            saveButton.Name = "cmdSave";
            saveButton.Click += new EventHandler(cmdSave_Click);
            saveButton.Location = new Point(gbxStateMain.Width-saveButton.Width-15,gbxStateMain.Height-saveButton.Height - 15);
            // Places the save button right after the IAT checkbox in the tab order, at 1849.
            saveButton.TabIndex = chkIATIndicator.TabIndex + 1;
            this.gbxStateMain.Controls.Add(saveButton);

            //Applying AfterEnter and AfterLeave Events for All Infragistic Controls
            txtAccountNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Leaving a text editor runs ValidateInputs with that editor's name, but only while
            // mblnIsBlockValidation is false.
            txtAccountNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            // Up and Down arrows in these editors act as Shift+Tab and Tab.
            this.txtAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAccountNbrRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAccountNbrRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtAccountNbrRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRoutingNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtRoutingNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRoutingNbrRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtRoutingNbrRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRoutingNbrRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Applying AfterEnter,AfterLeave,MouseWheel,AfterCloseUp and AfterDropDown Events for All Infragistic Combos
            cboMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            // The wheel handler uses the drop-down state tracked by AfterDropDown and AfterCloseUp
            // to decide whether to move focus away from the combo.
            cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //To Save Data in Xml memorystream on Unloading From at each stage
            this.Disposed += new EventHandler(PELDARIACorpBankInfo_Disposed);

            // The removal link is wired in code, and its TabStop is cleared here although the
            // designer sets it to true.
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblRemoveBandDet.TabStop = false;
            
        }
        #endregion

        #region "Control Events Declaration"

        private void chkIATIndicator_CheckedChanged(object sender, EventArgs e)
        {
            llblRemoveBandDet_LinkClicked(llblRemoveBandDet, new System.Windows.Forms.LinkLabelLinkClickedEventArgs(llblRemoveBandDet.Links[0]));
        }
        /// <summary>
        /// When PELDARIACorpBankInfo Unloading This Event will Trigger and Calling StoreMemoryContentToFile Function.
        /// </summary>
        private void PELDARIACorpBankInfo_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the dispose that follows a data error dialog, so
            // the in-memory data is written to file in every case.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Triggering to function name to Clear the Values and Error Provider in Controls.
        /// </summary>
      private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //Asking for Confirmation Before Reset on UserClick
            talsaNorNew frmMessage = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete LA Banking information?", 2);//Message Type=2
            // The dialog is modal, and its answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd rather than from the dialog.
            frmMessage.ShowDialog();
            frmMessage.Dispose();
            // Only a confirmed removal changes data; the statement has no WHERE clause, so it
            // updates every row of la_corp_bank_info.
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strQuary = "update la_corp_bank_info set ";
                strQuary += "la_corp_account_type=''";
                strQuary += ",la_corp_routing_number=''";
                strQuary += ",la_corp_account_number=''";
                // The payment date is blanked only while an amount is owed. Otherwise the stored
                // date fields are left as they are.
                if (dblLAAmountowe > 0)
                {
                    strQuary += ",la_corp_payment_day=''";
                    strQuary += ",la_corp_payment_month=''";
                    strQuary += ",la_corp_payment_year=''";
                }
                // Removal also clears the IAT indicator, so LoadStoredValues then shows the box
                // unchecked.
                strQuary += ",la_ccorp_iat_ind='0'";
                XMLFormConnect.XMLQuery(strQuary);
                // Refreshes the refund meter, then reloads the now blank values into the screen.
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

      /// <summary>
        /// Common Link lable Method for all link lable Ex: to See OLTMessage links also
        /// </summary>
      private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            //Verify Input + Saving Values on any Input changed
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                //Transfering Linking Control Name to Header by Header ControlName +# + Link lable Tag
                LinkLabel lblUserCtrlName = (LinkLabel)sender;
                if (lblUserCtrlName.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblUserCtrlName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Common MaskTextbox  After Enter Event for the Controls using this this logic
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umxSender = (UltraMaskedEdit)sender;
            umxSender.BorderStyle = UIElementBorderStyle.Solid;
            umxSender.SelectAll();
            if (!umxSender.ReadOnly)
            {
                umxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (umxSender.InputMask.IndexOf("double") != -1)
            {
                if (umxSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(umxSender.Text);
                    if (dblElrevan == 0)
                    {
                        umxSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Common MaskTextbox After Leave Event for the Controls 
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umxSender = (UltraMaskedEdit)sender;
            umxSender.BorderStyle = UIElementBorderStyle.Inset;
            if (!umxSender.ReadOnly) umxSender.Appearance.BackColor = Color.White;
            if (umxSender.InputMask.IndexOf("double") != -1)
            {
                if (umxSender.Text.Trim() == "")
                {
                    umxSender.Text = umxSender.NullText.Trim();
                }
                else if (umxSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(umxSender.Text);
                    if (dblElrevan == 0)
                    {
                        umxSender.Text = umxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Common Infra TextBox  After Enter Event for the Controls using this this logic
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor utxSender = (UltraTextEditor)sender;
            utxSender.BorderStyle = UIElementBorderStyle.Solid;
            utxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Common Infra ComboBox after Enter Event for the Controls 
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ucbSender = (UltraComboEditor)sender;
            ucbSender.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Common Infra Mask ComboBox After Enter Event for the Controls using this this logic
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umxSender = (UltraMaskedEdit)sender;
            umxSender.BorderStyle = UIElementBorderStyle.Solid;
            umxSender.SelectAll();
            if (umxSender.InputMask.IndexOf("double") != -1 && !umxSender.ReadOnly)
            {
                if (umxSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(umxSender.Text);
                    if (dblElrevan == 0)
                    {
                        umxSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        
        /// <summary>
        /// Common Infra Mask ComboBox After Leave Event for the Controls using this this logic
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umxSender = (UltraMaskedEdit)sender;
            umxSender.BorderStyle = UIElementBorderStyle.Inset;
            if (umxSender.InputMask.IndexOf("double") != -1 && !umxSender.ReadOnly)
            {
                if (umxSender.Text.Trim() == "")
                {
                    umxSender.Text = umxSender.NullText.Trim();
                }
                else if (umxSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(umxSender.Text);
                    if (dblElrevan == 0)
                    {
                        umxSender.Text = umxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Common Infra TextBox After Leave Event for the Controls 
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor utxSender = (UltraTextEditor)sender;
            utxSender.BorderStyle = UIElementBorderStyle.Inset;

            utxSender.Appearance.BackColor = Color.White;

            // While the flag is true, leaving the field skips ValidateInputs. ResetAllErrProMsgs
            // sets the flag to true, and ValidateInputs clears it only on the path that shows the
            // error list.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utxSender.Name);
            }

        }

        /// <summary>
        /// Common Infra ComboBox After Leave Event for the Controls 
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ucbSender = (UltraComboEditor)sender;
            ucbSender.BorderStyle = UIElementBorderStyle.Inset;
            // Same gate as the text editors. For any name other than "ALL", ValidateInputs only
            // resets the error state.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucbSender.Name);
            }
        }

        /// <summary>
        /// To move forward and backward by keyboard Up and Down arrow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The arrow mapping applies when the active control is one of the editor types, or a
            // child hosted inside a text editor, which covers focus sitting in the editor's inner
            // control.
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag)
            {
                // Marks the key handled so that the editor does not also move its caret, then
                // sends Tab for Down or Shift+Tab ("+" in SendKeys syntax) for Up.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// To call the ScratchPad ClickEvent function and to trigger a window having the corresponding ScratchpadValues
      /// </summary>
      private void fnScratchPadValue(object sender, EventArgs e)
      {
          // The scratch pad works only when the focused control is a masked editor whose single
          // right-side button has the key "SCRATCH".
          if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
          {
              UltraMaskedEdit control = (UltraMaskedEdit)ActiveControl;
              if (control.ButtonsRight.Count == 1 && control.ButtonsRight[0].Key == "SCRATCH")
              {
                  // Saves the current inputs first, so the scratch pad opens only when validation
                  // passes or the user chose to continue past the errors.
                  VerifyAndSaveCustomerInfo();

                  if (!mblnErrFlag)
                  {
                      //scratchpad tag format OperationName#RowName#ColumnName#FunctionName#Description
                      string[] strScratchPad = control.ButtonsRight[0].Tag.ToString().Split('#');
                      // The button Tag must hold at least five '#'-separated parts, in the order
                      // operation, row, column, function, description. Fewer parts make the index
                      // reads below throw.
                      string strOperationName = "";
                      string strRowName = "";
                      string strColumnName = "";
                      string strFunctionName = "";
                      string Description = "";
                      strOperationName = strScratchPad[0];
                      strRowName = strScratchPad[1];
                      strColumnName = strScratchPad[2];
                      strFunctionName = strScratchPad[3];
                      Description = strScratchPad[4];

                      frmZentaNexScratchPad frmScratchpadValue = new frmZentaNexScratchPad("LA", strOperationName, strRowName, strColumnName, strFunctionName, Description);
                      frmScratchpadValue.ShowDialog();
                      // When the scratch pad reports that a recalculation is needed, the refund
                      // meter is refreshed and the stored values are reloaded to pick up the
                      // changes.
                      if (frmScratchpadValue.gblnNeedToCallCalculation)
                      {
                          CalculateRefundMeter();
                          LoadStoredValues();
                      }
                  }
              }
          }
      }
        /// <summary>
        /// When the DropDown does launch then a flag is assigned to be true
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tracks whether a combo list is open, so the wheel handler also treats the open list
            // area as part of the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// After closeup the DropDown, the flag will be assigned to false
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the DropDown does launch then while scrolling getting the unwanted focus to the label is controlled
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;

            UltraComboEditor ucbSender = (UltraComboEditor)sender;

            // Starts by assuming the wheel should leave the combo, and keeps the focus only when
            // the pointer is over the combo itself.
            if (ucbSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list area just below the combo: the list width, or the combo
                // width when that is 0, by (Height - 2) times MaxDropDownItems. For cboYear, at 72
                // by 18 with 5 items, this gives a 72 by 80 area starting at y = 18.
                int DropdownWidth = ucbSender.DropDownListWidth; if (DropdownWidth == 0) DropdownWidth = ucbSender.Width; Rectangle R = new Rectangle(0, ucbSender.Height, DropdownWidth, (ucbSender.Height - 2) * ucbSender.MaxDropDownItems);
                if (R.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            // With the pointer outside both areas, focus moves to the heading, so the wheel does
            // not scroll the combo's value.
            if (flag)
            {
                lblMainHead.Focus();
            }

        }
        /// <summary>
        /// Function to calculate the Refund Meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Signals the host by moving a control named "lblRefundMeterEvent" that is found seven
            // parents up. This requires the panel to be nested at least that deep inside a
            // container holding that named control.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Triggering to Save Customer Information
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            //Verify Input + Saving Values on any Input changed
            VerifyAndSaveCustomerInfo();

            // Reloads only after a clean save. If the save hit an exception, the control has
            // already been disposed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Only When no Validation Error Load Values to Text Boxes
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //Pre Validating all conrols with out change the focus
            ValidateInputs("ALL");

            // Writes only when validation left no error, which includes the case where the user
            // chose to continue and the error state was reset.
            if (!mblnErrFlag)
            {
                // Region name sent with any error report raised by the save.
                BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    // Convert.ToInt16 on the checkbox gives 1 for checked and 0 for unchecked, so
                    // the indicator is stored as '1' or '0'.
                    string strUpdateQuery = "update la_corp_bank_info set la_ccorp_iat_ind='" + Convert.ToInt16(chkIATIndicator.Checked) + "'";
                    // A checked IAT box takes the last branch and blanks every bank field.
                    // Otherwise the bank fields are stored only when an account type is chosen.
                    if (!chkIATIndicator.Checked)
                    {

                        if (!(rdoAccountType.CheckedIndex == -1))
                        {
                            // Index 0 is the Checking item and maps to 'C'; index 1 maps to 'S'.
                            if (rdoAccountType.CheckedIndex == 0) strUpdateQuery += ",la_corp_account_type='C'";
                            else strUpdateQuery += ",la_corp_account_type='S'";

                            // Both numbers pass through BraneNo.Formatdescription before being
                            // placed inside quotes in the statement.
                            strUpdateQuery += ",la_corp_routing_number='" + BraneNo.Formatdescription(txtRoutingNbr.Text) + "'";
                            strUpdateQuery += ",la_corp_account_number='" + BraneNo.Formatdescription(txtAccountNbr.Text) + "'";

                            // cboDay.Enabled was just set by ValidateInputs("ALL") from the amount
                            // owed, so the date is stored only when an amount is owed.
                            if (cboDay.Enabled)
                            {
                                strUpdateQuery += ",la_corp_payment_month='" + BraneNo.Formatdescription(Convert.ToString(cboMonth.Value)) + "'";
                                strUpdateQuery += ",la_corp_payment_day='" + BraneNo.Formatdescription(Convert.ToString(cboDay.Value)) + "'";
                                strUpdateQuery += ",la_corp_payment_year='" + BraneNo.Formatdescription(Convert.ToString(cboYear.Value)) + "'";
                            }
                            else
                            {

                                // With nothing owed, the date fields are stored blank.
                                strUpdateQuery += ",la_corp_payment_month=''";
                                strUpdateQuery += ",la_corp_payment_day=''";
                                strUpdateQuery += ",la_corp_payment_year=''";
                            }
                        }
                        else
                        {
                            // With no account type chosen, every bank and date field is stored
                            // blank.
                            strUpdateQuery += ",la_corp_account_type=''";
                            strUpdateQuery += ",la_corp_routing_number=''";
                            strUpdateQuery += ",la_corp_account_number=''";
                            strUpdateQuery += ",la_corp_payment_month=''";
                            strUpdateQuery += ",la_corp_payment_day=''";
                            strUpdateQuery += ",la_corp_payment_year=''";
                        }
                    }
                    else
                    {
                        // The IAT path: every bank and date field is blanked whatever is on
                        // screen.
                        strUpdateQuery += ",la_corp_account_type=''";
                        strUpdateQuery += ",la_corp_routing_number=''";
                        strUpdateQuery += ",la_corp_account_number=''";
                        strUpdateQuery += ",la_corp_payment_month=''";
                        strUpdateQuery += ",la_corp_payment_day=''";
                        strUpdateQuery += ",la_corp_payment_year=''";
                    }
                    // Runs the single update built above. Like the removal, it has no WHERE
                    // clause.
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from reloading. After the report dialog the
                    // control is disposed, which also triggers the store to file.
                    mblnIsExceptionThrown = true;
                    draveLia fsendErrNote = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendErrNote.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// ValidateInputs functions validate each UI controls
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //To Throw error in List on every save
            DataTable dtError = new DataTable();
            // Collects one row per failed check, holding the message and a type, which is "C" for
            // every check here. The table is shown only for a full "ALL" check.
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Each call starts from a clean state: colors reset, messages cleared, flag false.
            // This also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only the full check validates anything. Per-field calls from the Leave handlers stop
            // after the reset.
            if (strCheckName == "ALL")
            {
                // All bank checks are skipped when no account type is chosen, matching the save,
                // which then blanks the fields.
                if (!(rdoAccountType.CheckedIndex == -1))
                {
                    // The routing checks run in order and stop at the first failure: wrong length,
                    // then not numeric (IsNumeric returns 0), then BraneNo.IsValidRTN fails or the
                    // value converts to 0.
                    if (txtRoutingNbr.Text.Trim().Length != 9)
                    {
                        dtError.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTLA.SetError(txtRoutingNbr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNbr.Text) == 0)
                    {

                        // Each failure copies the message of the row it just added to the error
                        // provider and marks the field with the error color.
                        dtError.Rows.Add("Your Routing number is invalid. It must also be 9 digits - Only Numeric is allowed", "C");
                        errproSTLA.SetError(txtRoutingNbr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNbr.Text.Trim().Length == 9)
                    {
                        // Reached only for a numeric 9-character value. For example, "000000000"
                        // passes the length and numeric checks but is rejected here if FormatInt
                        // yields 0.
                        if (!(BraneNo.IsValidRTN(txtRoutingNbr.Text)) || BraneNo.FormatInt(txtRoutingNbr.Text) == 0)
                        {
                            dtError.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTLA.SetError(txtRoutingNbr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The account number must be non-empty and pass BraneNo.IsValidAccNum.
                    if (txtAccountNbr.Text.Trim().Length == 0 || !(BraneNo.IsValidAccNum(txtAccountNbr.Text.Trim())))
                    {
                        dtError.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errproSTLA.SetError(txtAccountNbr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The retype is compared only when the account number itself has no error, so
                    // that one bad value does not produce two messages.
                    if (errproSTLA.GetError(txtAccountNbr).Trim() == "")
                    {
                        if (txtAccountNbr.Text.Trim() != txtAccountNbrRetype.Text.Trim())
                        {
                            dtError.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTLA.SetError(txtAccountNbrRetype, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Same rule for the routing retype: it is compared only when the routing
                    // number has passed its checks.
                    if (errproSTLA.GetError(txtRoutingNbr).Trim() == "")
                    {
                        if (txtRoutingNbr.Text.Trim() != txtRoutingNbrRetype.Text.Trim())
                        {
                            dtError.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTLA.SetError(txtRoutingNbrRetype, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Flags identical routing and account numbers on the account field. For
                    // example, "123456789" in both fields adds this error.
                    if (txtRoutingNbr.Text.Trim() != "" && txtAccountNbr.Text.Trim() != "")
                    {
                        if (txtRoutingNbr.Text.Trim() == txtAccountNbr.Text.Trim())
                        {
                            dtError.Rows.Add("Bank Routing number and Account Number should not be same", "C");
                            errproSTLA.SetError(txtAccountNbr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Clears the date error state before the date is rechecked below.
                    cboDay.Appearance.BackColor = Color.White;
                    errproSTLA.SetError(cboDay, "");

                    cboMonth.Appearance.BackColor = Color.White;
                    errproSTLA.SetError(cboMonth, "");

                    cboYear.Appearance.BackColor = Color.White;
                    errproSTLA.SetError(cboYear, "");


                    // When the product form type equals "1041", the amounts come from
                    // la_estate_frm541; otherwise they come from la_scorp_frm620. This re-reads
                    // them so the date rule follows the return's current amounts.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        string strQuery = "select la_f541_tot_elrevan_due,la_f541_la_refund from la_estate_frm541";
                        // Only the first row is read. With no rows, the previous amounts are kept.
                        DataTable dtWhatIf = XMLFormConnect.XMLQuery(strQuery);
                        if (dtWhatIf.Rows.Count > 0)
                        {

                            dblLAAmountowe = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_f541_tot_elrevan_due"].ToString().Trim());
                            dblLARefund = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_f541_la_refund"].ToString().Trim());

                        }
                    }
                    else
                    {
                        string strQuery = "select la_scorp_ovrpmt,la_scorp_totdue_tot from la_scorp_frm620";
                        DataTable dtWhatIf = XMLFormConnect.XMLQuery(strQuery);
                        if (dtWhatIf.Rows.Count > 0)
                        {

                            dblLAAmountowe = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_scorp_totdue_tot"].ToString().Trim());
                            dblLARefund = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_scorp_ovrpmt"].ToString().Trim());

                        }
                    }
                    // An amount above zero enables the date combos. Otherwise they are disabled
                    // and emptied, and the save then stores a blank date.
                    if (dblLAAmountowe > 0)
                    {
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                    }
                    else
                    {
                        // Disabling the combos here also skips the date check below, because that
                        // check requires cboDay.Enabled.
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                        cboMonth.Value = "";
                        cboDay.Value = "";
                        cboYear.Value = "";
                    }
                    //Date Validation

                    if (cboDay.Enabled && !(rdoAccountType.CheckedIndex == -1))
                    {
                        int intDay = 0, intMonth = 0, intYear = 0; int intNumofdays = 0;
                        // SelectedIndex > 0 skips the blank item at index 0, so an unselected part
                        // stays 0, and the validity check then sees that 0.
                        if (cboDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                        if (cboMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                        if (cboYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboYear.Value.ToString());

                        // The day count is computed only for a date that BraneNo.IsValidDate
                        // accepts (returns 1). It takes today's month, day and year and then the
                        // chosen ones, and the message used below reads a negative count as a date
                        // before today.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 1)
                            intNumofdays = BraneNo.NumofDays(this.intThisMonth, this.intThisDay, this.intThisYear, intMonth, intDay, intYear);
                        // A date rejected by IsValidDate (returns 0) is reported on the year
                        // combo, and all three combos are colored.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dtError.Rows.Add("Payment draft date is invalid", "C");
                            errproSTLA.SetError(cboYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (intNumofdays < 0)
                        {
                            // A valid date with a negative day count is reported with the
                            // past-date message.
                            dtError.Rows.Add("Direct Debit date cannot be older than current date", "C");
                            errproSTLA.SetError(cboYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // Display error msg only on Verify and Save  Button
            if (mblnErrFlag)
            {
                // The list dialog appears only for the full check and only when some row was
                // added.
                if (dtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmFormErrorMg = new valvaNix("LA","Banking Information", dtError);
                    frmFormErrorMg.ShowDialog();

                    // Choosing to continue clears all error marks and sets mblnErrFlag back to
                    // false, so the save that called this goes on to write.
                    if (frmFormErrorMg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    frmFormErrorMg.Dispose();
                }
            }
        }

        /// <summary>
        /// If any related PDF needed, add the following rows here to the Datatable
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row naming the form PDF for the current product type: "1041" gives
            // the IT-541 entry, and any other value gives the 620 entry. Its columns are a display
            // text, a key, a target file and an indicator set to "0".
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            // The same "1041" test as the amount queries chooses between the two forms.
            if (BraneNo.gstrProductFormType == "1041")
            {
                dtPdfs.Rows.Add("LA IT-541", "LAIT541", "la_IT541.pdf", "0");
            }
            else
            {
                dtPdfs.Rows.Add("LA 620", "Show_LA620", "la_scorp_620.pdf", "0");
            }
            return dtPdfs;
        }
        #endregion

        #region Help Doc
        /// <summary>
        /// If any Help Doc needed, add the following rows here to the Datatable
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only the FileName column, so callers receive no help
            // files from this screen.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
        /// <summary>
        /// To call the Help_ContextMenu function on focus of control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // Reads the help key from the focused control, or from its parent when the control has
            // no name or no Tag. Because the designer sets Tag to "" on these inputs, their key is
            // empty and nothing is sent unless the Tags are given values.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag supplies it, which may be empty. Otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A non-empty key is passed to the host as "SHOWHELP#" plus the key. The host is
                // signalled by moving "lblIntializeEvent" seven parents up, which assumes the same
                // nesting as CalculateRefundMeter.
                if (strFileName != "")
                {
                    //Transfering Linking Control Name to Header by Help Name + Key from Htm File
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        /// <summary>
        /// To Intialize Values to Controls and show the Bank panel or the Refund message based on the amounts
        /// </summary>
        private void IntializeControls()
        {

            // Today's date parts are stored as integers for the past-date check in ValidateInputs.
            this.intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            this.intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            this.intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());

            // The blank first item in each combo is why the date check requires SelectedIndex > 0.
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");

            cboMonth.Enabled = true;
            cboDay.Enabled = true;
            cboYear.Enabled = true;


            // ToString("0#") pads the numbers to two digits, so 5 becomes "05". This matches the
            // values LoadStoredValues writes back into the combos.
            for (int i = 1; i < 13; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
                
            }
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            // Only one draft year, TaxYear + 1, is offered after the blank item.
            cboYear.Items.Add(BraneNo.TaxYear+1);

            // Region name sent with any error report raised while the amounts are read.
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                // Reads the amount owed and the refund from the table for the current form type,
                // using the same queries as ValidateInputs.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    string strQuery = "select la_f541_tot_elrevan_due,la_f541_la_refund from la_estate_frm541";
                    DataTable dtWhatIf = XMLFormConnect.XMLQuery(strQuery);
                    if (dtWhatIf.Rows.Count > 0)
                    {

                        dblLAAmountowe = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_f541_tot_elrevan_due"].ToString().Trim());
                        dblLARefund = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_f541_la_refund"].ToString().Trim());

                    }
                }
                else
                {
                    string strQuery = "select la_scorp_ovrpmt,la_scorp_totdue_tot from la_scorp_frm620";
                    DataTable dtWhatIf = XMLFormConnect.XMLQuery(strQuery);
                    if (dtWhatIf.Rows.Count > 0)
                    {

                        dblLAAmountowe = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_scorp_totdue_tot"].ToString().Trim());
                        dblLARefund = BraneNo.FormatAmount(dtWhatIf.Rows[0]["la_scorp_ovrpmt"].ToString().Trim());

                    }
                }
                // The amount owed takes precedence: the bank group is shown with the date enabled.
                if (dblLAAmountowe > 0)
                {
                    this.gbxStateMain.Visible = true;
                    this.gbxRefundMsg.Visible = false;
                    cboMonth.Enabled = true;
                    cboDay.Enabled = true;
                    cboYear.Enabled = true;
                }
                else if (dblLARefund > 0)
                {
                    // A refund with nothing owed still shows the bank group but disables the date
                    // combos.
                    this.gbxStateMain.Visible = true;
                    this.gbxRefundMsg.Visible = false;
                    cboMonth.Enabled = false;
                    cboDay.Enabled = false;
                    cboYear.Enabled = false;
                }
                else
                {
                    // With neither amount above zero, the bank group is hidden and the warning
                    // group is moved to the top.
                    this.gbxStateMain.Visible = false;
                    this.gbxRefundMsg.Visible = true;
                    this.gbxRefundMsg.Location = new Point(5, 0);
                }
            }
            catch (Exception ex)
            {
                // A read failure is reported and the control disposed. The constructor then still
                // goes on to LoadStoredValues.
                mblnIsExceptionThrown = true;
                draveLia fsendErrNote = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fsendErrNote.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// To retrive the CorpBank Values from the Database
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears every input and mark first, so fields absent from the stored row stay empty.
            ClearInputScreen();


            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                // Reads the payment date parts, account type, both numbers and the IAT indicator
                // from la_corp_bank_info.
                string strQuery = "select la_corp_payment_day,la_corp_payment_month,la_corp_payment_year,";
                strQuery += "la_corp_account_type,la_corp_routing_number,la_corp_account_number,";
                strQuery += "la_ccorp_iat_ind from la_corp_bank_info";
                DataTable dt = XMLFormConnect.XMLQuery(strQuery);

                // With no stored row, the screen stays cleared.
                if (dt.Rows.Count > 0)
                {
                    // The day and month are converted to numbers and padded to two digits to match
                    // the combo items: a stored "7" becomes "07" if FormatAmount returns 7. The
                    // year is not padded.
                    this.strewday = BraneNo.FormatAmount(dt.Rows[0]["la_corp_payment_day"].ToString().Trim()).ToString("0#");
                    this.strewmonth = BraneNo.FormatAmount(dt.Rows[0]["la_corp_payment_month"].ToString().Trim()).ToString("0#");
                    this.strewyear = BraneNo.FormatAmount(dt.Rows[0]["la_corp_payment_year"].ToString().Trim()).ToString();
                    // The stored numbers are also copied into the retype fields, so a reloaded
                    // screen passes the match checks without retyping.
                    rdoAccountType.Value = dt.Rows[0]["la_corp_account_type"].ToString().Trim();
                    txtRoutingNbr.Text = dt.Rows[0]["la_corp_routing_number"].ToString().Trim();
                    txtAccountNbr.Text = dt.Rows[0]["la_corp_account_number"].ToString().Trim();
                    
                    txtRoutingNbrRetype.Text = dt.Rows[0]["la_corp_routing_number"].ToString().Trim();
                    txtAccountNbrRetype.Text = dt.Rows[0]["la_corp_account_number"].ToString().Trim();

                    // Only the text "1" checks the IAT box; any other stored value leaves it
                    // unchecked.
                    this.chkIATIndicator.Checked = ((dt.Rows[0]["la_ccorp_iat_ind"].ToString().Trim() == "1") ? true : false);

                    // The radio selection is set explicitly from the stored code: "C" gives index
                    // 0, "S" gives 1, and anything else, including blank, leaves none chosen.
                    if (dt.Rows[0]["la_corp_account_type"].ToString().Trim() == "C") rdoAccountType.CheckedIndex = 0;
                    else if (dt.Rows[0]["la_corp_account_type"].ToString().Trim() == "S") rdoAccountType.CheckedIndex = 1;
                    else rdoAccountType.CheckedIndex = -1;

                    // The stored date is shown only while an amount is owed. Otherwise the combos
                    // stay disabled and are cleared by ClearInputScreen.
                    if (dblLAAmountowe > 0)
                    {
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        cboDay.Value = this.strewday;
                        cboMonth.Value = this.strewmonth;
                        cboYear.Value = strewyear;
                    }
                    else
                    {
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;

                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is reported and the control disposed, as elsewhere.
                mblnIsExceptionThrown = true;
                draveLia fsendErrNote = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fsendErrNote.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// On Clearning of Screen by using Reset Button + Initalizing CboBoxes values will be changed based on default values from Databse
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex -1 leaves each combo with no item at all, not the blank item.
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            chkIATIndicator.Checked = false;
            // Each text field is reset to its NullText, not to an empty string.
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtAccountNbrRetype.Text = txtAccountNbrRetype.NullText;
            txtRoutingNbrRetype.Text = txtRoutingNbrRetype.NullText;
            // Also sets mblnIsBlockValidation, so leaving a field after a clear or reload skips
            // validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clearing of Error Providera and Error List
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the error colors and messages of all seven inputs.
            mblnErrFlag = false;
            // Setting this blocks the Leave-event validation, as described at the flag's
            // declaration.
            mblnIsBlockValidation = true;

            cboDay.Appearance.BackColor = Color.White;
            errproSTLA.SetError(cboDay, "");

            cboMonth.Appearance.BackColor = Color.White;
            errproSTLA.SetError(cboMonth, "");

            cboYear.Appearance.BackColor = Color.White;
            errproSTLA.SetError(cboYear, "");

            txtAccountNbr.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtAccountNbr, "");

            txtRoutingNbr.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtRoutingNbr, "");

            txtAccountNbrRetype.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtAccountNbrRetype, "");

            txtRoutingNbrRetype.Appearance.BackColor = Color.White;
            errproSTLA.SetError(txtRoutingNbrRetype, "");

        }
        #region  Delegating Context menu items to current Control

        /// <summary>
        /// To call the Help_ContextMenu function on focus of control
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Uses the same Tag lookup as showHelpOnIndex, but opens the help window directly
            // instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable altHelpFiles = new DataTable();
                    altHelpFiles.Columns.Add("FileName");
                    // A '#'-separated key becomes one row per part. For example, "a.htm#b.htm"
                    // gives two rows, and a key without '#' gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strnearLinking = strFileName.Split('#');
                        for (int v = 0; v < strnearLinking.Length; v++)
                        {
                            altHelpFiles.Rows.Add(strnearLinking[v]);
                        }
                    }
                    else altHelpFiles.Rows.Add(strFileName);
                    // Shows the help window modally for the LA product with the collected file
                    // names.
                    frmHelpShow fhelpShow = new frmHelpShow("LA", altHelpFiles);
                    fhelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To call the Reset Screen function on Clicking of Reset Screen ContextMenu
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset does not restore defaults; it reloads the last stored values, which discards
            // unsaved edits.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Functions necessary to save the Values of the Controls
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu save follows the same validate, save and reload path as the button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Functions necessary to perform the respective scratchpad functionalities
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu scratch pad item works on whichever control has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion
        

       /// <summary>
      /// To call the PribeNia Class, Variable to Change the Controls to Required Attributes
      /// </summary>
      public void ApplyTheme()
      {
          // Under the "DEFAULT" theme the designer colors stay as they are; any other theme
          // repaints the borders, labels and headings from PribeNia's colors.
          if (PribeNia.CurrentThemeColor != "DEFAULT")
          {
              ////Changing ComboBox Border Color
              cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
              cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

              ////Changing ComboBox Border Color
              cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
              cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

              ////Changing ComboBox Border Color
              cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
              cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

              this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblRefundMsg.BackColor = PribeNia.FromArgb_223_216_224;
              this.lblRefundMsg.ForeColor = PribeNia.FromArgb_88_18_80;
              this.llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
              ////Changing TextBox Border Color
              txtRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              ////Changing TextBox Border Color
              txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              ////Changing TextBox Border Color
              txtAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

              this.lblAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
              ////Changing TextBox Border Color
              txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

              this.lblZip1.BackColor = PribeNia.FromArgb_245_244_247;


              this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblMainHead5.BackColor = PribeNia.FromArgb_223_216_224;
              this.lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;

              this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
              this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

              this.label1.BackColor = PribeNia.FromArgb_245_244_247;
              this.label2.BackColor = PribeNia.FromArgb_245_244_247;
              this.BackColor = PribeNia.FromArgb_245_244_247;
          }
      }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, then lets the base
            // class finish.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates and lays out every control. The date combos start disabled and IntializeControls
        /// enables them as needed. The routing fields allow 9 characters and the account fields 17,
        /// all forced to upper case. The account type items carry the data values "C" and "S", and
        /// the warning group starts hidden below the main group.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for Remove Bank Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for Use IAT Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.gbxRefundMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblRefundMsg = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.txtRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNbrRetype = new System.Windows.Forms.Label();
            this.lblRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblZip1 = new System.Windows.Forms.Label();
            this.errproSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDate = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead5 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkIATIndicator = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            this.gbxRefundMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance1;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance2;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboYear.Location = new System.Drawing.Point(523, 167);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance3;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 30;
            this.cboYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Year";
            this.ttmSTMS.SetUltraToolTip(this.cboYear, ultraToolTipInfo1);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance4;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance5;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboDay.Location = new System.Drawing.Point(464, 167);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 29;
            this.cboDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Date";
            this.ttmSTMS.SetUltraToolTip(this.cboDay, ultraToolTipInfo2);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance7;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance8;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboMonth.Location = new System.Drawing.Point(405, 167);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance9;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 28;
            this.cboMonth.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Month";
            this.ttmSTMS.SetUltraToolTip(this.cboMonth, ultraToolTipInfo3);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblZip.Location = new System.Drawing.Point(451, 170);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1842;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRefundMsg
            // 
            this.gbxRefundMsg.Controls.Add(this.lblWarning);
            this.gbxRefundMsg.Controls.Add(this.lblRefundMsg);
            this.gbxRefundMsg.Location = new System.Drawing.Point(3, 327);
            this.gbxRefundMsg.Name = "gbxRefundMsg";
            this.gbxRefundMsg.Size = new System.Drawing.Size(615, 88);
            this.gbxRefundMsg.TabIndex = 1849;
            this.gbxRefundMsg.TabStop = false;
            this.gbxRefundMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(45, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(476, 26);
            this.lblWarning.TabIndex = 1731;
            this.lblWarning.Text = "Total amount you owe or refund is $0. So you can not enter Bank information.";
            // 
            // lblRefundMsg
            // 
            this.lblRefundMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblRefundMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRefundMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefundMsg.Location = new System.Drawing.Point(10, 10);
            this.lblRefundMsg.Name = "lblRefundMsg";
            this.lblRefundMsg.Size = new System.Drawing.Size(600, 14);
            this.lblRefundMsg.TabIndex = 1172;
            this.lblRefundMsg.Text = "Bank Information";
            this.lblRefundMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBandDet.Location = new System.Drawing.Point(130, 42);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 14);
            this.llblRemoveBandDet.TabIndex = 19;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            ultraToolTipInfo4.ToolTipText = "Click here for Remove Bank Details";
            this.ttmSTMS.SetUltraToolTip(this.llblRemoveBandDet, ultraToolTipInfo4);
            // 
            // txtRoutingNbrRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRoutingNbrRetype.Appearance = appearance10;
            this.txtRoutingNbrRetype.AutoSize = false;
            this.txtRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRoutingNbrRetype.Location = new System.Drawing.Point(405, 107);
            this.txtRoutingNbrRetype.MaxLength = 9;
            this.txtRoutingNbrRetype.Name = "txtRoutingNbrRetype";
            this.txtRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbrRetype.TabIndex = 25;
            this.txtRoutingNbrRetype.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Re-type routing transit number";
            this.ttmSTMS.SetUltraToolTip(this.txtRoutingNbrRetype, ultraToolTipInfo5);
            this.txtRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNbr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance11;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRoutingNbr.Location = new System.Drawing.Point(405, 87);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbr.TabIndex = 24;
            this.txtRoutingNbr.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTMS.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo6);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbrRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccountNbrRetype.Appearance = appearance12;
            this.txtAccountNbrRetype.AutoSize = false;
            this.txtAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountNbrRetype.Location = new System.Drawing.Point(405, 147);
            this.txtAccountNbrRetype.MaxLength = 17;
            this.txtAccountNbrRetype.Name = "txtAccountNbrRetype";
            this.txtAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbrRetype.TabIndex = 27;
            this.txtAccountNbrRetype.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Re-type bank account number";
            this.ttmSTMS.SetUltraToolTip(this.txtAccountNbrRetype, ultraToolTipInfo7);
            this.txtAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNbrRetype
            // 
            this.lblAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountNbrRetype.Location = new System.Drawing.Point(30, 147);
            this.lblAccountNbrRetype.Name = "lblAccountNbrRetype";
            this.lblAccountNbrRetype.Size = new System.Drawing.Size(370, 15);
            this.lblAccountNbrRetype.TabIndex = 1809;
            this.lblAccountNbrRetype.Text = "Re-type bank account number ........................................................................";
            this.lblAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbrRetype
            // 
            this.lblRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRoutingNbrRetype.Location = new System.Drawing.Point(30, 107);
            this.lblRoutingNbrRetype.Name = "lblRoutingNbrRetype";
            this.lblRoutingNbrRetype.Size = new System.Drawing.Size(370, 15);
            this.lblRoutingNbrRetype.TabIndex = 1808;
            this.lblRoutingNbrRetype.Text = "Re-type routing transit number .........................................................................";
            this.lblRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance13;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountNbr.Location = new System.Drawing.Point(405, 127);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbr.TabIndex = 26;
            this.txtAccountNbr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Bank account number";
            this.ttmSTMS.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo8);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip1
            // 
            this.lblZip1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblZip1.Location = new System.Drawing.Point(511, 170);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(10, 12);
            this.lblZip1.TabIndex = 23;
            this.lblZip1.Text = "/";
            this.lblZip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLA
            // 
            this.errproSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLA.ContainerControl = this;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDate.Location = new System.Drawing.Point(30, 169);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(370, 15);
            this.lblDate.TabIndex = 1805;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) ...............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 40;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(404, 65);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 21;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Choose Type of account";
            this.ttmSTMS.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo9);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkIATIndicator);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.cboYear);
            this.gbxStateMain.Controls.Add(this.cboDay);
            this.gbxStateMain.Controls.Add(this.cboMonth);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.llblRemoveBandDet);
            this.gbxStateMain.Controls.Add(this.txtRoutingNbrRetype);
            this.gbxStateMain.Controls.Add(this.txtRoutingNbr);
            this.gbxStateMain.Controls.Add(this.txtAccountNbrRetype);
            this.gbxStateMain.Controls.Add(this.lblAccountNbrRetype);
            this.gbxStateMain.Controls.Add(this.lblRoutingNbrRetype);
            this.gbxStateMain.Controls.Add(this.txtAccountNbr);
            this.gbxStateMain.Controls.Add(this.lblZip1);
            this.gbxStateMain.Controls.Add(this.lblDate);
            this.gbxStateMain.Controls.Add(this.rdoAccountType);
            this.gbxStateMain.Controls.Add(this.lblAccountType);
            this.gbxStateMain.Controls.Add(this.lblAccountNumber);
            this.gbxStateMain.Controls.Add(this.lblRoutingNumber);
            this.gbxStateMain.Controls.Add(this.lblMainHead5);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 318);
            this.gbxStateMain.TabIndex = 1847;
            this.gbxStateMain.TabStop = false;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountType.Location = new System.Drawing.Point(30, 65);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(370, 15);
            this.lblAccountType.TabIndex = 1804;
            this.lblAccountType.Text = "Type of account ..............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountNumber.Location = new System.Drawing.Point(30, 127);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(370, 15);
            this.lblAccountNumber.TabIndex = 1803;
            this.lblAccountNumber.Text = "Bank account number .....................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRoutingNumber.Location = new System.Drawing.Point(30, 87);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(370, 15);
            this.lblRoutingNumber.TabIndex = 1802;
            this.lblRoutingNumber.Text = "Bank routing transit number .............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead5
            // 
            this.lblMainHead5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead5.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead5.Name = "lblMainHead5";
            this.lblMainHead5.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead5.TabIndex = 1801;
            this.lblMainHead5.Text = "Banking Information";
            this.lblMainHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(307, 935);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 13);
            this.label5.TabIndex = 1729;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1721;
            this.lblMainHead.Text = "Business Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMS
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance14;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(7, 219);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1846;
            this.label1.Text = " For IAT (International ACH Transactions) Filers:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(7, 234);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 16);
            this.label2.TabIndex = 1847;
            this.label2.Text = "     -  If you Check IAT Indicator box you cannot E-File the return .........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIATIndicator
            // 
            this.chkIATIndicator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.chkIATIndicator.ForeColor = System.Drawing.Color.Black;
            this.chkIATIndicator.Location = new System.Drawing.Point(404, 234);
            this.chkIATIndicator.Name = "chkIATIndicator";
            this.chkIATIndicator.Size = new System.Drawing.Size(191, 15);
            this.chkIATIndicator.TabIndex = 1848;
            this.chkIATIndicator.Tag = "";
            this.chkIATIndicator.Text = "Use IAT Indicator";
            ultraToolTipInfo10.ToolTipText = "Click here for Use IAT Indicator";
            this.ttmSTMS.SetUltraToolTip(this.chkIATIndicator, ultraToolTipInfo10);
            this.chkIATIndicator.UseVisualStyleBackColor = false;
            // 
            // PELDARIACorpBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxRefundMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELDARIACorpBankInfo";
            this.Size = new System.Drawing.Size(623, 427);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            this.gbxRefundMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
