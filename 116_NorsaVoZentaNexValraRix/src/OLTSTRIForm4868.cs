/*
 * Lets the user say whether a Rhode Island Form 4868 extension is being filed and, when it is,
 * enter three amounts that are kept in the ind_label_state, ind_trans_st_ext and ri_extension
 * tables through XMLFormConnect queries. The constructor builds the controls and loads stored
 * values. It then wires the context menu, the save button, the focus and arrow-key handlers, and
 * double-click to the scratch pad. Saving goes through VerifyAndSaveCustomerInfo, and the two
 * flags mblnErrFlag and mblnIsExceptionThrown decide whether a save is followed by
 * CalculateRefundMeter or by the scratch pad dialog. LoadStoredValues decides whether the entry
 * group or the warning group shows, from a day count to April 18 of the year after BraneNo.TaxYear
 * and from whether an RI row exists in ind_trans_st_ext. Disposing the control writes memory
 * content to file.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public class OLTSTRIForm4868 : UserControl
    {
        /// <summary>
        /// Query text for the ri_extension table; each use rebuilds it from an empty string, so no
        /// earlier text carries over.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Query text for the ind_label_state and ind_trans_st_ext statements; like strQueryClause,
        /// it is rebuilt before each use.
        /// </summary>
        private string strQueryClause1 = "";


        /// <summary>
        /// Together with mblnIsExceptionThrown, decides whether a save goes on to
        /// CalculateRefundMeter or to the scratch pad dialog; ValidateInputs and ResetAllErrProMsgs
        /// set it to false.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Public flag set to true by ResetAllErrProMsgs and to false only inside the error-dialog
        /// branch of ValidateInputs.
        /// </summary>
        public  bool mblnIsBlockValidation;

        /// <summary>
        /// Set to true in the catch blocks of the load and save methods and never set back to false
        /// in this class, so after one failure every later save skips recalculation and the scratch
        /// pad.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Rows of ri_extension from the last load; LoadStoredValues reads row 0 of this table when
        /// the indicator is Yes.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// The state_ext_ind row of ind_label_state for RI from the last load; whether it is empty
        /// decides the defaults in LoadStoredValues.
        /// </summary>
        private DataTable dtResData1;

        /// <summary>
        /// Container that owns the tooltip manager; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm4868box;
        private System.Windows.Forms.Label lblformdetail;
        private System.Windows.Forms.Label lblforfile4868;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiStateExtInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Panel Ri4868panel;
        private System.Windows.Forms.Label lblRiTaxWithHeld;
        private System.Windows.Forms.Label lblRiIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIExttaxWithHeld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIExtIncTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIExtEncloseElrevan;
        private System.Windows.Forms.Label lbl4868Encloseamt;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOne;
        #region Constructor
        /// <summary>
        /// The order matters here: LoadStoredValues sets gbxForm4868box.Visible before the
        /// visibility check below, and the ValueChanged handler is attached only after the load, so
        /// the load's own setting of the option set does not trigger it.
        /// </summary>
        public OLTSTRIForm4868()
        {

            InitializeComponent();

            this.ApplyTheme();

            // Recorded so that the error report dialog in the catch blocks can name this control.
            BraneNo.gstrControlName = this.Name;

            lbl4868Encloseamt.Text = "Enter the Total amount to be enclosed" + "................................................................................";

 
            // Fills the screen and chooses between the entry group and the warning group; the
            // context menu wiring below depends on that choice.
            LoadStoredValues();


            NorsaVo.TalviRel.JALVOTIXFedContextMenu objMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrip = objMenu.GenerateContextMenu();

            this.ContextMenuStrip = mnuStrip;
            // The menu item handlers are attached only when the entry group shows. When the
            // warning group shows instead, reset, help, save and scratch pad on the menu do
            // nothing.
            if (gbxForm4868box.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

                // Delete is never offered on this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            }



            // Positioned by OLTSTRIFunction.locateSaveButton and added to the entry group, so it
            // is hidden whenever that group is hidden.
            Infragistics.Win.Misc.UltraButton btnSave = objMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = OLTSTRIFunction.locateSaveButton(gbxForm4868box, btnSave);

            gbxForm4868box.Controls.Add(btnSave);
            // Runs after the save button is added; the button's type matches none of the names the
            // walk checks, so it gets no focus or arrow-key handlers.
            CntrlEvntHndlrs(this);

            rdoRiStateExtInd.ValueChanged += new System.EventHandler(rdoRi4868Ind_ValueChanged);
            this.Disposed += new EventHandler(OLTSTRI4868_Disposed);

            // All three amount boxes open the scratch pad on double-click; fnScratchPadValue works
            // from ActiveControl, not from the sender.
            txtRIExtEncloseElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRIExtIncTax.DoubleClick+=new EventHandler(this.fnScratchPadValue);
            txtRIExttaxWithHeld.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        /// <summary>
        /// Walks the control tree and attaches focus and arrow-key handlers by exact runtime type
        /// name, so subclasses of these types are not matched. The walk descends into GroupBox and
        /// Panel children, so controls nested inside a Panel, such as Ri4868panel, are reached by
        /// the recursion.
        /// </summary>
        private void CntrlEvntHndlrs(Control cntrl)
        {


            foreach (Control ctrl in cntrl.Controls)
            {
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                       ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                       ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {


                    // Every masked edit gets the arrow-key handler. The focus handlers it gets
                    // depend on its first right-side button.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // A box with no right-side buttons gets the plain focus handlers.
                        if ((mskTextBox.ButtonsRight.Count == 0))
                        {
                            mskTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            mskTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (mskTextBox.ButtonsRight.Count > 0)
                        {
                            // The three amount boxes each carry a SCRATCH button, so they end up
                            // here with the same plain handlers.
                            if (mskTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);

                            }
                            else
                            {
                                // Any other first-button key selects the override handlers, which
                                // do not change the back color.
                                ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }

                        }




                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox") ||
                             ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel"))
                    {
                        CntrlEvntHndlrs(ctrl);

                    }
                }
            }
        }
        /// <summary>
        /// Also runs when a catch block calls this.Dispose(), so memory content is stored even
        /// after a failed load or save.
        /// </summary>
        void OLTSTRI4868_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }



        #region rdoRiStateExtInd events

        /// <summary>
        /// CheckedIndex 0 is the first item, "Yes" with DataValue "1", so the amount panel shows
        /// only for Yes; index 1 ("No") and no selection both hide it.
        /// </summary>
        void rdoRi4868Ind_ValueChanged(object sender, EventArgs e)
        {
            if ( rdoRiStateExtInd.CheckedIndex == 0)
            {
                Ri4868panel.Visible = true;
            }
            else
            {
                Ri4868panel.Visible = false;
            }
        }


     
      #endregion


        #region ttxt events
       

        /// <summary>
        /// While an editor has focus it gets a dotted border and a light yellow background;
        /// AfterInfraTextBoxLeave sets both back.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor ctrl;
            ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Returns the border to solid and the background to white, whatever they were before
        /// focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor ctrl;
            ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;

        }
        #endregion

        #region mtxt events

        /// <summary>
        /// Marks the box as focused. For an editable numeric box it also selects the text and
        /// blanks a zero value so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl;
            ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // The amount boxes use the mask "{double:11.2}", so this test is true for all three.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if ((!ctrl.ReadOnly))
                {

                    ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;

                    ctrl.SelectAll();

                    if ((ctrl.Text.Trim() != ""))
                    {
                        // Example: "0.00" converts to 0 and the box is emptied, while "12.50" is
                        // left as it is.
                        if (System.Convert.ToDouble(ctrl.Text) == 0)
                        {
                            ctrl.Text = "";
                        }
                    }
                }

            }
            //------this enter also bubbles up the help
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus look. A numeric box left blank or at zero gets its NullText back, which
        /// is "0.00" for the amount boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl;
            ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The back color is reset only for editable boxes, matching the enter handler, which
            // changes it only for them.
            if ((!ctrl.ReadOnly))
            {

                ctrl.Appearance.BackColor = Color.White;
            }

            if (ctrl.InputMask.IndexOf("double") != -1)
            {

                // Example: a cleared box or one holding "0" both end up showing "0.00"; any other
                // number is left unchanged.
                if ((ctrl.Text.Trim() == ""))
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else
                {
                    if ((ctrl.Text.Trim() != ""))
                    {

                        if (System.Convert.ToDouble(ctrl.Text) == 0)
                        {
                            ctrl.Text = ctrl.NullText.Trim();
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while a masked or text editor has focus. It
        /// checks the type name of ActiveControl, not the sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {

            bool blnIsMskTxtBox = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsMskTxtBox = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMskTxtBox = true;
            }
            if (blnIsMskTxtBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling, so the key
                    // only moves focus.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys, "+" stands for Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }


                }

            }

        }


        /// <summary>
        /// Selects all text whatever the mask and leaves the back color alone. A zero is blanked
        /// only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl;
            ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.SelectAll();

            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if ((!ctrl.ReadOnly))
                {
                    if ((ctrl.Text.Trim() != ""))
                    {
                        if (System.Convert.ToDouble(ctrl.Text) == 0)
                        {
                            ctrl.Text = "";
                        }
                    }
                }

            }
            //------this enter also bubbles up the help
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for blank or zero values only when the box is editable; read-only
        /// boxes keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl;
            ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if ((!ctrl.ReadOnly))
                {
                    if ((ctrl.Text.Trim() == ""))
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                    else
                    {
                        if ((ctrl.Text.Trim() != ""))
                        {
                            if (System.Convert.ToDouble(ctrl.Text) == 0)
                            {
                                ctrl.Text = ctrl.NullText.Trim();
                            }
                        }
                    }
                }

            }


        }
        #endregion

        #region JALVOTIXScratchPadInfo
        /// <summary>
        /// Opens the scratch pad for the focused box only when it has exactly one right-side button
        /// keyed SCRATCH. Other controls are ignored.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit us = (UltraMaskedEdit)ActiveControl;
                if (us.ButtonsRight.Count == 1)
                {

                    if (us.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first. A validation error, or any earlier exception,
                        // stops the dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strStateCode = "";
                            string strLabelTableName = "";
                            string strLabelKeyField = "";
                            string strLabelColumnName = "";
                            string strSpecialFormCode = "";



                            // The Tag needs at least five '#'-separated parts, and they are taken
                            // by position. Example: the income tax box's Tag gives "Form 4868",
                            // "Enter Tentative Ri Income Tax", "ri_extension", "ri_ext_inc_tax"
                            // and "1001", which are passed after "ri" in that order.
                            string[] sArray = ((us.ButtonsRight[0].Tag)).ToString().Split('#');

                            strStateCode = sArray[0];
                            strLabelTableName = sArray[1];
                            strLabelKeyField = sArray[2];
                            strSpecialFormCode = sArray[3];
                            strLabelColumnName = sArray[4];
                            frmZentaNexScratchPad objFrm = new frmZentaNexScratchPad("ri", strStateCode, strLabelTableName, strLabelKeyField, strSpecialFormCode, strLabelColumnName);

                            // Modal, so the flag read below reflects what the user did in the
                            // dialog.
                            objFrm.ShowDialog();
                            //refund
                            if (objFrm.gblnNeedToCallCalculation)
                            {
                                // Recalculation and reload happen only when the dialog reports
                                // that they are needed, so the boxes show any values the dialog
                                // changed.
                                CalculateRefundMeter();
                                //data is update so load the data
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            #endregion
        }
        #region Validations

        /// <summary>
        /// Saves, then runs CalculateRefundMeter only when no validation error was flagged and no
        /// exception has ever been thrown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
        

           /// <summary>
           /// Validates, then writes the indicator, the filing state and the amounts. Any exception
           /// shows an error report and disposes the control.
           /// </summary>
           private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the current step for the error report in the catch block.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";

                try
                {
                    
                        
                    strQueryClause1 = "";
                    strQueryClause1 = "update ind_label_state set ";

                    // Only the RI row of ind_label_state receives the indicator.
                    strQueryClause1 = strQueryClause1 + "state_ext_ind='" + rdoRiStateExtInd.Value.ToString() + "' where state='RI'";
                    XMLFormConnect.XMLQuery(strQueryClause1);

                    // The RI row of ind_trans_st_ext is created when absent, so the updates below
                    // have a row to change.
                    DataTable dt2 = XMLFormConnect.XMLQuery("select state from ind_trans_st_ext where state='RI'");
                    if (dt2.Rows.Count == 0)
                    {

                        XMLFormConnect.XMLQuery("insert into ind_trans_st_ext where state='RI'");

                    }

                    // "1" is the DataValue of "Yes".
                    if ((rdoRiStateExtInd.Value.ToString()) == "1")
                    {
                        // Yes marks the state as paper filed and stores the enclosed amount in
                        // ind_label_state.
                        XMLFormConnect.XMLQuery("update ind_trans_st_ext set " + "st_filed='PAPERFILED'" + ",filed_ind='1' where state='RI'"); //state.filedind
                        XMLFormConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='" + txtRIExtEncloseElrevan.Text + "' where state='RI'"); //label_state.extensionpaymentamt

                    }
                    else
                    {
                        // No clears the filed state and zeroes the stored payment. It also resets
                        // all three boxes to "0.00" before ri_extension is written below, so that
                        // table receives zeros.
                        XMLFormConnect.XMLQuery("update ind_trans_st_ext set " + "st_filed=''" + ",filed_ind='0' where state='RI'");
                        XMLFormConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='0' where state='RI'");
                        txtRIExtIncTax.Text = "0.00";
                        txtRIExttaxWithHeld.Text = "0.00";
                        txtRIExtEncloseElrevan.Text = "0.00";
                        // All ri_extension scratch pad entries are deleted, and the three calls
                        // after it update each box to match now that no entries remain.
                        XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_extension'");
                        BraneNo.changeApprIfScracthPad("ri", "ri_extension", "ri_ext_enclosed_elrevan", "1001", txtRIExtEncloseElrevan);
                        BraneNo.changeApprIfScracthPad("ri", "ri_extension", "ri_ext_inc_tax", "1001", txtRIExtIncTax);
                        BraneNo.changeApprIfScracthPad("ri", "ri_extension", "ri_ext_taxwheld", "1001", txtRIExttaxWithHeld);

                    }
                    double strbalance1 = 0;
                    // Balance due is income tax minus tax withheld, rounded and floored at zero.
                    // Example: 2000.00 − 1200.50 gives 799.50, and 1500.00 − 1750.25 gives
                    // −250.25, which is stored as 0.
                    strbalance1 = BraneNo.FormatAmount(txtRIExtIncTax.Text) - BraneNo.FormatAmount(txtRIExttaxWithHeld.Text);

                    strbalance1 = BraneNo.JALVOTIXRound(strbalance1);
                    if ((strbalance1 < 0))
                    {
                        strbalance1 = 0;
                    }
                    // insert records into ri_extension table
                    
                    DataTable dtRIExt = XMLFormConnect.XMLQuery("select ri_extensionID from ri_extension");

                    // A single ri_extension row is created when the table is empty. The update
                    // below has no where clause, so it writes every row.
                    if (dtRIExt.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ri_extension");
                    }

                    strQueryClause = "";
                    strQueryClause = "update ri_extension set ";

                    strQueryClause = strQueryClause + "ri_ext_inc_tax='" + txtRIExtIncTax.Text + "'";

                    strQueryClause = strQueryClause + ",ri_ext_taxwheld='" + txtRIExttaxWithHeld.Text + "'";

                    strQueryClause = strQueryClause + ",ri_ext_balance_due='" + strbalance1 + "'";

                    strQueryClause = strQueryClause + ",ri_ext_enclosed_elrevan='" + txtRIExtEncloseElrevan.Text + "'";

                   

                    XMLFormConnect.XMLQuery(strQueryClause);
                   
                }

                catch (System.Exception excep)
                {

                    // The flag stops the callers from recalculating after this failure, and it
                    // stays set for the life of the control.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());

                    objfrmErrRep.ShowDialog();
                    // Disposing raises OLTSTRI4868_Disposed, which stores memory content to file.
                    this.Dispose();

                }

            }


        }

        /// <summary>
        /// Builds an empty error table and clears the error state. The message dialog runs only
        /// when mblnErrFlag is true, the table holds rows and the check name is "ALL", which is the
        /// value VerifyAndSaveCustomerInfo passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtJALVOTIXErrorTable = new DataTable();
            dtJALVOTIXErrorTable.Columns.Add("ErrMessage");
            dtJALVOTIXErrorTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag == true && dtJALVOTIXErrorTable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix objObroRexErrorMessage = new valvaNix("RI", "RI 1040ES", dtJALVOTIXErrorTable);
                    objObroRexErrorMessage.ShowDialog();
                    // Choosing to continue clears the error state, so the save goes ahead despite
                    // the listed errors.
                    if (objObroRexErrorMessage.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();

                    }
                }

            }

        }
        #endregion



        #region FormUILevelPDF

        /// <summary>
        /// Returns a one-row table of related PDFs with display text, key, target file and the flag
        /// "0" in PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable strPDFTable = new System.Data.DataTable();

            strPDFTable.Columns.Add("DisplayText");
            strPDFTable.Columns.Add("PdfKey");
            strPDFTable.Columns.Add("TargetLink");
            strPDFTable.Columns.Add("PubInsInd");

            strPDFTable.Rows.Add("RI 4868", "RI4868", "ri_extension.pdf", "0");


            return strPDFTable;
        }

        #endregion
        #region FormUILevelHelp

        /// <summary>
        /// Returns a one-row table holding the help file name for this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable strHelpTable = new System.Data.DataTable();

            strHelpTable.Columns.Add("FileName");
            strHelpTable.Rows.Add("1001053");


            return strHelpTable;
        }
        #endregion
        #region ShowHelpOnIndex
        /// <summary>
        /// Picks a help key: the active control's own Tag when the control has a name, otherwise
        /// the parent's Tag. A non-empty key is published with a "SHOWHELP#" prefix, then a label
        /// on the seventh ancestor is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strContents = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control with no Tag
                    // shows no help.
                    strContents = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContents = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strContents != "")
                {
                    // Example: an amount box whose Tag is "FAQRIFRM4868" publishes
                    // "SHOWHELP#FAQRIFRM4868".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContents;
                    // Assumes the control sits at least seven levels below a container that holds
                    // a control named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }


        }
        #endregion

        /// <summary>
        /// Splits the first right-side button's Tag into five '#'-separated parts and opens the
        /// override dialog with them. The bypass flag is cleared before and after the dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string strStCode = "";
            string strWkField = "";
            string strFkField = "";
            string strFKValue = "";
            string strKeyValue = "";

            string[] sArray = ((((UltraMaskedEdit)sender).ButtonsRight[0].Tag)).ToString().Split('#');

            strStCode = sArray[0];
            strWkField = sArray[1];
            strFkField = sArray[2];
            strFKValue = sArray[3];
            strKeyValue = sArray[4];
            BraneNo.gblnCanBypassWarn = false;
            frmOLTSTRIOverride objfrm = new frmOLTSTRIOverride(strStCode, strWkField, strFkField, strFKValue, strKeyValue);
            objfrm.ShowDialog();
            //refund
            if (!(BraneNo.gblnCanBypassWarn))
            {
                CalculateRefundMeter();

                //data is update so load the data
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;

        }

        #region JALVOTIXContextMenu
        /// <summary>
        /// Chooses the help key the same way as showHelpOnIndex but opens the help window directly.
        /// A key containing '#' becomes one FileName row per part; for example "A#B" gives two
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strContents = "";


            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    strContents = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContents = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strContents != "")
                {
                    System.Data.DataTable JALVOTIXHelpDT = new System.Data.DataTable();
                    JALVOTIXHelpDT.Columns.Add("FileName");

                    if (strContents.IndexOf('#') != -1)
                    {
                        string[] sArray = strContents.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            JALVOTIXHelpDT.Rows.Add(sArray[i]);
                        }
                    }
                    else
                    {
                        JALVOTIXHelpDT.Rows.Add(strContents);
                    }
                    frmHelpShow objfrmhlp = new frmHelpShow("RI", JALVOTIXHelpDT);
                    objfrmhlp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Clears the inputs and reloads stored values, which discards any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTRIFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        #endregion

        /// <summary>
        /// Clears the screen, then rebuilds it from the three tables. On failure it reports the
        /// error, disposes the control and skips the appearance calls at the end.
        /// </summary>
        private void LoadStoredValues()//LoadFormData
        {
            OLTSTRIFunction.ClearInputScreen(this);

            BraneNo.gstrRegionName = "OLTSTRIRetrive";

            try
            {

                strQueryClause1 = "";
                strQueryClause1 = "select state_ext_ind from ind_label_state where state='RI'";

                dtResData1 = XMLFormConnect.XMLQuery(strQueryClause1);
                if (dtResData1.Rows.Count > 0)
                {

                    // An empty stored indicator is shown as 0, which is "No".
                    if ((dtResData1.Rows[0]["state_ext_ind"].ToString() == null) || (dtResData1.Rows[0]["state_ext_ind"].ToString() == ""))
                    {

                        rdoRiStateExtInd.Value = 0;
                    }
                    else
                    {
                        rdoRiStateExtInd.Value = dtResData1.Rows[0]["state_ext_ind"].ToString();
                    }

                }

              
                strQueryClause1 = "";
                strQueryClause1 = "select state from ind_trans_st_ext where state='RI'";


                DataTable dtExt = XMLFormConnect.XMLQuery(strQueryClause1);

                int intMonth1 = System.DateTime.Today.Month;
                int intDay1 = System.DateTime.Today.Day;
                int intYear1 = System.DateTime.Today.Year;
                // Day count from today to April 18 of the year after BraneNo.TaxYear.
                int intnum = BraneNo.NumofDays(intMonth1, intDay1, intYear1, 4, 18, BraneNo.TaxYear + 1);

                // The entry group is replaced by the warning only when the count is negative and
                // no RI row exists in ind_trans_st_ext. Once a filing row exists, the entry group
                // always shows.
                if (intnum < 0 && dtExt.Rows.Count == 0)
                {
                    gbxForm4868box.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.BringToFront();
                    // The designer places this group at (11, 305), so it is moved to the top-left
                    // to take the entry group's place.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 4);

                    lblWarning.Text = 
                        BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Rhode Island tax return has been over. You have to send any money owed by you to Rhode Island State on or before April 18.");
                }
                else
                {
                    gbxForm4868box.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.SendToBack();
                }

                strQueryClause = "";
                strQueryClause = "select ri_ext_inc_tax,ri_ext_taxwheld,ri_ext_enclosed_elrevan";
                strQueryClause = strQueryClause + " from ri_extension";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When neither table has data, the screen defaults to No with the panel hidden.
                if ((dtResData1.Rows.Count == 0) && (dtResData.Rows.Count == 0))
                {
                    rdoRiStateExtInd.Value = 0;
                    Ri4868panel.Visible = false;
                }

                // Amounts are shown only for Yes, and they are read from row 0 of ri_extension, so
                // that table must hold a row whenever the indicator is "1".
                if (dtResData1.Rows.Count > 0)
                {
                    if ((rdoRiStateExtInd.Value.ToString()) == "1")
                    {
                       
                        Ri4868panel.Visible = true;
                        txtRIExtIncTax.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_ext_inc_tax"].ToString());
                        txtRIExttaxWithHeld.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_ext_taxwheld"].ToString());
                        txtRIExtEncloseElrevan.Text =
                            BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_ext_enclosed_elrevan"].ToString());

                    }
                    else
                    {
                        Ri4868panel.Visible = false;

                    }


                }

            }

            catch (System.Exception excep)
            {

                mblnIsExceptionThrown = true;
                draveLia objfrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());

                objfrmErrRep.ShowDialog();
                this.Dispose();
                // Returning here skips the appearance calls below, since the control has already
                // been disposed.
                return;
            }
            // These calls mark each amount box according to whether scratch pad entries exist for it.
            BraneNo.changeApprIfScracthPad("ri", "ri_extension", "ri_ext_enclosed_elrevan", "1001", txtRIExtEncloseElrevan);
            BraneNo.changeApprIfScracthPad("ri", "ri_extension", "ri_ext_inc_tax", "1001", txtRIExtIncTax);
            BraneNo.changeApprIfScracthPad("ri", "ri_extension", "ri_ext_taxwheld", "1001", txtRIExttaxWithHeld);


        }



        /// <summary>
        /// Clears the error flag and sets the block-validation flag; ValidateInputs calls it before
        /// any check and again after "continue with errors".
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the seventh ancestor to (400, 23). It needs the
        /// same ancestor depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        /// <summary>
        /// Saves from the menu only while the entry group is visible.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxForm4868box.Visible)
            {
                cmdSave_Click(sender, e);
            }

        }

        /// <summary>
        /// Shares the double-click path, so the scratch pad opens only when the focused control is
        /// a masked edit with one SCRATCH button.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }





        /// <summary>
        /// For any theme other than "DEFAULT", repaints the labels, the amount box borders and the
        /// control background with PribeNia colors. The DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                



                label43.BackColor = PribeNia.FromArgb_245_244_247;



                txtRIExtEncloseElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRIExtEncloseElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl4868Encloseamt.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtRIExttaxWithHeld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRIExttaxWithHeld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRIExtIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRIExtIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiTaxWithHeld.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblforfile4868.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblformdetail.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblformdetail.ForeColor = PribeNia.FromArgb_88_18_80;



                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Releases the component container, which owns the tooltip manager, before the base
        /// dispose.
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
        /// Builds the layout. The option set starts at index 1, "No", with "Yes" carrying DataValue
        /// "1". The three amount boxes share the mask "{double:11.2}", NullText "0.00", the help
        /// Tag "FAQRIFRM4868" and a SCRATCH button whose Tag holds five '#'-separated parts. The
        /// warning group starts hidden at (11, 305).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total Amount to be Enclosed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total tax WithHeld,Payments and Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tentative RI Income Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file 4868 extension form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxForm4868box = new System.Windows.Forms.GroupBox();
            this.Ri4868panel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtRIExtEncloseElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl4868Encloseamt = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRIExttaxWithHeld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRIExtIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRiTaxWithHeld = new System.Windows.Forms.Label();
            this.lblRiIncTax = new System.Windows.Forms.Label();
            this.rdoRiStateExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblforfile4868 = new System.Windows.Forms.Label();
            this.lblformdetail = new System.Windows.Forms.Label();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxForm4868box.SuspendLayout();
            this.Ri4868panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiStateExtInd)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm4868box
            // 
            this.gbxForm4868box.Controls.Add(this.Ri4868panel);
            this.gbxForm4868box.Controls.Add(this.rdoRiStateExtInd);
            this.gbxForm4868box.Controls.Add(this.lblforfile4868);
            this.gbxForm4868box.Controls.Add(this.lblformdetail);
            this.gbxForm4868box.Location = new System.Drawing.Point(5, 1);
            this.gbxForm4868box.Name = "gbxForm4868box";
            this.gbxForm4868box.Size = new System.Drawing.Size(621, 267);
            this.gbxForm4868box.TabIndex = 0;
            this.gbxForm4868box.TabStop = false;
            // 
            // Ri4868panel
            // 
            this.Ri4868panel.Controls.Add(this.label2);
            this.Ri4868panel.Controls.Add(this.label1);
            this.Ri4868panel.Controls.Add(this.lblOne);
            this.Ri4868panel.Controls.Add(this.label43);
            this.Ri4868panel.Controls.Add(this.txtRIExtEncloseElrevan);
            this.Ri4868panel.Controls.Add(this.lbl4868Encloseamt);
            this.Ri4868panel.Controls.Add(this.label5);
            this.Ri4868panel.Controls.Add(this.label4);
            this.Ri4868panel.Controls.Add(this.txtRIExttaxWithHeld);
            this.Ri4868panel.Controls.Add(this.txtRIExtIncTax);
            this.Ri4868panel.Controls.Add(this.lblRiTaxWithHeld);
            this.Ri4868panel.Controls.Add(this.lblRiIncTax);
            this.Ri4868panel.Location = new System.Drawing.Point(9, 70);
            this.Ri4868panel.Name = "Ri4868panel";
            this.Ri4868panel.Size = new System.Drawing.Size(602, 131);
            this.Ri4868panel.TabIndex = 1411;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(3, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 1457;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 1456;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(3, 24);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(15, 15);
            this.lblOne.TabIndex = 1455;
            this.lblOne.Text = "A";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(454, 91);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1417;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRIExtEncloseElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRIExtEncloseElrevan.Appearance = appearance1;
            this.txtRIExtEncloseElrevan.AutoSize = false;
            this.txtRIExtEncloseElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTRIResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 4868#Enter the total amount to be enclosed for tax year #ri_extension#ri_ext_enclosed_elrevan#1001";
            this.txtRIExtEncloseElrevan.ButtonsRight.Add(editorButton1);
            this.txtRIExtEncloseElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExtEncloseElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExtEncloseElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExtEncloseElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRIExtEncloseElrevan.InputMask = "{double:11.2}";
            this.txtRIExtEncloseElrevan.Location = new System.Drawing.Point(467, 91);
            this.txtRIExtEncloseElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRIExtEncloseElrevan.MaskLiteralsAppearance = appearance3;
            this.txtRIExtEncloseElrevan.Name = "txtRIExtEncloseElrevan";
            this.txtRIExtEncloseElrevan.NonAutoSizeHeight = 0;
            this.txtRIExtEncloseElrevan.Nullable = false;
            this.txtRIExtEncloseElrevan.NullText = "0.00";
            this.txtRIExtEncloseElrevan.Padding = 0;
            this.txtRIExtEncloseElrevan.PromptChar = ' ';
            this.txtRIExtEncloseElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRIExtEncloseElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRIExtEncloseElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRIExtEncloseElrevan.TabIndex = 1419;
            this.txtRIExtEncloseElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRIExtEncloseElrevan.Tag = "FAQRIFRM4868";
            ultraToolTipInfo1.ToolTipText = "Enter the total Amount to be Enclosed";
            this.ttmSTRI.SetUltraToolTip(this.txtRIExtEncloseElrevan, ultraToolTipInfo1);
            this.txtRIExtEncloseElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl4868Encloseamt
            // 
            this.lbl4868Encloseamt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl4868Encloseamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4868Encloseamt.Location = new System.Drawing.Point(19, 91);
            this.lbl4868Encloseamt.Name = "lbl4868Encloseamt";
            this.lbl4868Encloseamt.Size = new System.Drawing.Size(432, 15);
            this.lbl4868Encloseamt.TabIndex = 1418;
            this.lbl4868Encloseamt.Text = "Enter the Total amount to be enclosed................................................................................";
            this.lbl4868Encloseamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(454, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRIExttaxWithHeld
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRIExttaxWithHeld.Appearance = appearance4;
            this.txtRIExttaxWithHeld.AutoSize = false;
            this.txtRIExttaxWithHeld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OLTSTRIResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 4868#Enter Total Tax withheld,Payments and Credits #ri_extension#ri_ext_taxwheld#1001";
            this.txtRIExttaxWithHeld.ButtonsRight.Add(editorButton2);
            this.txtRIExttaxWithHeld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExttaxWithHeld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExttaxWithHeld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExttaxWithHeld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRIExttaxWithHeld.InputMask = "{double:11.2}";
            this.txtRIExttaxWithHeld.Location = new System.Drawing.Point(467, 58);
            this.txtRIExttaxWithHeld.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRIExttaxWithHeld.MaskLiteralsAppearance = appearance6;
            this.txtRIExttaxWithHeld.Name = "txtRIExttaxWithHeld";
            this.txtRIExttaxWithHeld.NonAutoSizeHeight = 0;
            this.txtRIExttaxWithHeld.Nullable = false;
            this.txtRIExttaxWithHeld.NullText = "0.00";
            this.txtRIExttaxWithHeld.Padding = 0;
            this.txtRIExttaxWithHeld.PromptChar = ' ';
            this.txtRIExttaxWithHeld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRIExttaxWithHeld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRIExttaxWithHeld.Size = new System.Drawing.Size(106, 15);
            this.txtRIExttaxWithHeld.TabIndex = 1415;
            this.txtRIExttaxWithHeld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRIExttaxWithHeld.Tag = "FAQRIFRM4868";
            ultraToolTipInfo2.ToolTipText = "Enter Total tax WithHeld,Payments and Credits";
            this.ttmSTRI.SetUltraToolTip(this.txtRIExttaxWithHeld, ultraToolTipInfo2);
            this.txtRIExttaxWithHeld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRIExtIncTax
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtRIExtIncTax.Appearance = appearance7;
            this.txtRIExtIncTax.AutoSize = false;
            this.txtRIExtIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTRIResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 4868#Enter Tentative Ri Income Tax#ri_extension#ri_ext_inc_tax#1001";
            this.txtRIExtIncTax.ButtonsRight.Add(editorButton3);
            this.txtRIExtIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExtIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExtIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIExtIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRIExtIncTax.InputMask = "{double:11.2}";
            this.txtRIExtIncTax.Location = new System.Drawing.Point(467, 23);
            this.txtRIExtIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRIExtIncTax.MaskLiteralsAppearance = appearance9;
            this.txtRIExtIncTax.Name = "txtRIExtIncTax";
            this.txtRIExtIncTax.NonAutoSizeHeight = 0;
            this.txtRIExtIncTax.Nullable = false;
            this.txtRIExtIncTax.NullText = "0.00";
            this.txtRIExtIncTax.Padding = 0;
            this.txtRIExtIncTax.PromptChar = ' ';
            this.txtRIExtIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRIExtIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRIExtIncTax.Size = new System.Drawing.Size(106, 15);
            this.txtRIExtIncTax.TabIndex = 1414;
            this.txtRIExtIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRIExtIncTax.Tag = "FAQRIFRM4868";
            ultraToolTipInfo3.ToolTipText = "Tentative RI Income Tax";
            this.ttmSTRI.SetUltraToolTip(this.txtRIExtIncTax, ultraToolTipInfo3);
            this.txtRIExtIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiTaxWithHeld
            // 
            this.lblRiTaxWithHeld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRiTaxWithHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxWithHeld.Location = new System.Drawing.Point(19, 58);
            this.lblRiTaxWithHeld.Name = "lblRiTaxWithHeld";
            this.lblRiTaxWithHeld.Size = new System.Drawing.Size(432, 15);
            this.lblRiTaxWithHeld.TabIndex = 1412;
            this.lblRiTaxWithHeld.Text = "Enter Total Tax Withheld,Payments and Credits...................................................................";
            this.lblRiTaxWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiIncTax
            // 
            this.lblRiIncTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRiIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIncTax.Location = new System.Drawing.Point(19, 23);
            this.lblRiIncTax.Name = "lblRiIncTax";
            this.lblRiIncTax.Size = new System.Drawing.Size(432, 15);
            this.lblRiIncTax.TabIndex = 1411;
            this.lblRiIncTax.Text = "Enter Tentative RI Income Tax............................................................................................";
            this.lblRiIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiStateExtInd
            // 
            this.rdoRiStateExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiStateExtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoRiStateExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiStateExtInd.ItemSpacingHorizontal = 9;
            this.rdoRiStateExtInd.Location = new System.Drawing.Point(478, 50);
            this.rdoRiStateExtInd.Name = "rdoRiStateExtInd";
            this.rdoRiStateExtInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRiStateExtInd.TabIndex = 0;
            this.rdoRiStateExtInd.Tag = "FAQRIFRM4868";
            this.rdoRiStateExtInd.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Do you want to file 4868 extension form";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiStateExtInd, ultraToolTipInfo4);
            this.rdoRiStateExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblforfile4868
            // 
            this.lblforfile4868.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblforfile4868.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblforfile4868.Location = new System.Drawing.Point(28, 49);
            this.lblforfile4868.Name = "lblforfile4868";
            this.lblforfile4868.Size = new System.Drawing.Size(453, 15);
            this.lblforfile4868.TabIndex = 1409;
            this.lblforfile4868.Text = "Do you like to file an extension form 4868.............................................................................";
            this.lblforfile4868.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblformdetail
            // 
            this.lblformdetail.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblformdetail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblformdetail.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblformdetail.Location = new System.Drawing.Point(6, 13);
            this.lblformdetail.Name = "lblformdetail";
            this.lblformdetail.Size = new System.Drawing.Size(605, 16);
            this.lblformdetail.TabIndex = 1408;
            this.lblformdetail.Text = "Rhode Island  Form 4868-Extension Form";
            this.lblformdetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTRI
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance10;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(11, 305);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 202);
            this.gbxFormOverrideMsg.TabIndex = 2263;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 55);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(595, 48);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Your extension to file your Rhode Island tax return has been over. You have to send any money owed by you to Rhode Island State on or before April 18.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Automatic Six-Month Extension of Time to File for Individuals                                    ";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIForm4868
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxForm4868box);
            this.Name = "OLTSTRIForm4868";
            this.Size = new System.Drawing.Size(629, 602);
            this.gbxForm4868box.ResumeLayout(false);
            this.Ri4868panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiStateExtInd)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
