using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BririDor
{
    partial class OLTSTRIForm2220 : System.Windows.Forms.UserControl
    {
        #region Control
        public OLTSTRIForm2220()
        {
            InitializeComponent();
            ApplyTheme();
            //Get and assign the current Control Name 
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Sets the closing tax year amount
            lblRiTotalTax.Text = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " tax amount from RI-1120C, line 15, RI-1120S, line 8 or RI-1065, line 8..........................";
           
            //Fill the stored information if any
            LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu xform = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu = xform.GenerateContextMenu();

            this.ContextMenuStrip = JALVOTIXContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //INSERT Save BUTTON : Start
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = xform.GenerateSaveButton();
            jalvotixSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            jalvotixSaveButton.Name = "cmdSave";
            jalvotixSaveButton.Location = OLTSTRIFunction.locateSaveButton(gbxForm2220, jalvotixSaveButton);
            jalvotixSaveButton.TabIndex = (txtRI2220ExceptionTaxColB.TabIndex) + 1;
            gbxForm2220.Controls.Add(jalvotixSaveButton);
            //INSERT Save BUTTON : End

            //After adding Save button in all the forms we are looping thru the controls in form and assigning respective Events to those controls
            foreach (System.Windows.Forms.Control cntrl in gbxForm2220.Controls)
            {
                if (!(
                    (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                      )
                    )
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        if (CurControl.ButtonsRight.Count == 0)
                        {
                            CurControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            CurControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (CurControl.ButtonsRight.Count > 0)
                        {
                            if (CurControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                CurControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                CurControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                CurControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                CurControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                        

                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
            }

            txtRi2220AmountPaidColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRi2220AmountPaidColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            
            txtRi2220OverPaymentColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRi2220OverPaymentColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            
            txtRI2220ExceptionTaxColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtRI2220ExceptionTaxColB.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.Disposed += new EventHandler(this.OLTSTRIForm2220_Disposed);
        }
        #endregion Control

        #region Form Load
        private void OLTSTRIForm2220_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Form Load

        #region Events
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor curTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            curTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            curTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor curTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            curTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if ((curTextBox.InputMask.IndexOf("double") != -1) && (!curTextBox.ReadOnly))
            {
                curTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                curTextBox.SelectAll();

                if ((curTextBox.Text.Trim() != "") && (System.Convert.ToDouble(curTextBox.Text) == 0))
                {
                    curTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!curTextBox.ReadOnly)
            {
                curTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (curTextBox.InputMask.IndexOf("double") != -1)
            {
                if (curTextBox.Text.Trim() == "")
                    curTextBox.Text = curTextBox.NullText.Trim();
                else if ((curTextBox.Text.Trim() != "") && (System.Convert.ToDouble(curTextBox.Text) == 0))
                {
                    curTextBox.Text =  curTextBox.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool blnNeedToConsider = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedToConsider = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedToConsider = true;
            }

            if (blnNeedToConsider)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            
            curTextBox.SelectAll();
            if ((curTextBox.InputMask.IndexOf("double") != -1) && (!curTextBox.ReadOnly))
            {
                if ((curTextBox.Text.Trim() != "") && (System.Convert.ToDouble(curTextBox.Text) == 0))
                {
                    curTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (curTextBox.InputMask.IndexOf("double") != -1 && !curTextBox.ReadOnly)
            {
                if (curTextBox.Text.Trim() == "")
                {
                    curTextBox.Text = curTextBox.NullText.Trim();
                }
                else if ((curTextBox.Text.Trim() != "") && (System.Convert.ToDouble(curTextBox.Text) == 0))
                {
                    curTextBox.Text = curTextBox.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit FocuedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (FocuedControl.ButtonsRight.Count == 1)
                {
                    if (FocuedControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strFormName = "";
                            string strTblName = "";
                            string strFldName = "";
                            string strCaption = "";
                            string strInternalindicator = "";
                            string[] SupportInfo = FocuedControl.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = SupportInfo[0];
                            strCaption = SupportInfo[1];
                            strTblName = SupportInfo[2];
                            strFldName = SupportInfo[3];
                            strInternalindicator = SupportInfo[4];

                            NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ri", strFormName, strCaption, strTblName, strFldName, strInternalindicator);
                            frmZentaNexScratchPad.ShowDialog();

                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        #endregion Events

        #region SAVE Events
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
            return;

        }
        #endregion SAVE Events

        #region Save Functions
        private void VerifyAndSaveCustomerInfo()
        {
            //To validate the input in teh Screen
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //Switch Region
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    //Saving States information

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                          "update ri_corp_2220 set " +
                          "ri_2220_tax='" + txtRi2220TotalTax.Text + "'" +
                          ",ri_2220_elrevan_paid_colA='" + txtRi2220AmountPaidColA.Text + "'" +
                          ",ri_2220_elrevan_paid_colB='" + txtRi2220AmountPaidColB.Text + "'" +
                          ",ri_2220_over_pay_colA='" + txtRi2220OverPaymentColA.Text + "'" +
                          ",ri_2220_over_pay_colB='" + txtRi2220OverPaymentColB.Text + "'" +
                          ",ri_2220_except_tax_colA='" + txtRI2220ExceptionTaxColA.Text + "'" +
                          ",ri_2220_except_tax_colB='" + txtRI2220ExceptionTaxColB.Text + "'"
                    );



                }
                catch (System.Exception e)
                {
                    mblnIsExceptionThrown = true;

                    NorsaVo.TalviRel.draveLia toErrorReport = new NorsaVo.TalviRel.draveLia(
                        NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        e.Message.ToString()
                    );
                    toErrorReport.ShowDialog();
                    this.Dispose();


                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            //To Raise Error
            System.Data.DataTable dtErrMessages = new System.Data.DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true)
            {
                //If there are only Warnings, we will ask the user weather he wants to continue
                if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("RI", "Form 2220", dtErrMessages);
                    valvaNix.ShowDialog();
                    if (valvaNix.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        //Process to Raise an Error and Reset it
        private void ResetAllErrProMsgs()
        {


            mblnErrFlag = false;

        }
        #endregion Save Functions

        #region JALVOTIXHelpImplements
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            //DatagridView 1
            System.Data.DataTable dtArrayListCurrentPDf = new System.Data.DataTable();
            dtArrayListCurrentPDf.Columns.Add("DisplayText");
            dtArrayListCurrentPDf.Columns.Add("PdfKey");
            dtArrayListCurrentPDf.Columns.Add("TargetLink");
            dtArrayListCurrentPDf.Columns.Add("PubInsInd");
            //Add Respective Values Eg: Public Instructions Published by State-> will have 0 and 1 , Public Instructions Not Published by State->will have 0 and 0
            dtArrayListCurrentPDf.Rows.Add("RI 2220", "Form 2220", "ri_2220.pdf","0");
            return dtArrayListCurrentPDf;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {

            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        //Function to show the help image below teh focused control
        private void showHelpOnIndex()
        {
            string strShowHelpTag = "";
            //If focus is mask Control, use its parent's tag
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {

                    strShowHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strShowHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strShowHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        //To get Help file name and display the Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Get tag for respective active control
            string strtag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //THis To Get Tag for Masked input and other controls
                if (this.ActiveControl.Name != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }

                if (strtag != "")
                {
                    //INSERT Datatable to store filenames to send to help and Display multiple
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] strArrRecordsFr = strtag.Split('#');
                        for (int ss = 0; ss < strArrRecordsFr.Length; ss++)
                        {
                            dtHelpInfo.Rows.Add(strArrRecordsFr[ss]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strtag);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dtHelpInfo);
                    frmHelpShow.ShowDialog();

                }
            }

        }
        #endregion JALVOTIXHelpImplements

        #region ContectMenuFunctions
        #region CONTEXT MENU resetScreenToolStripMenuItem_Click
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion CONTEXT MENU resetScreenToolStripMenuItem_Click

        #region CONTEXT MENU deleteScreenToolStripMenuItem_Click
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the information?", 2);
            talsaNorNew.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ri_corp_2220");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_corp_2220'");
                OLTSTRIFunction.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion CONTEXT MENU deleteScreenToolStripMenuItem_Click

         #region CONTEXT MENU doOverrideToolStripMenuItem_Click
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            //If Any changes has made to the active screen and if it has been not been saved, first save and then 
            //run the warning screen. Otherwise save and refund meter will not get recalculated!
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormName = "";
                string strCaption = "";
                string strTblName = "";
                string strFldName = "";
                string strInternalIndicator = "";
                string[] SupportInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');


                strFormName = SupportInfo[0];
                strCaption = SupportInfo[1];
                strTblName = SupportInfo[2];
                strFldName = SupportInfo[3];
                strInternalIndicator = SupportInfo[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride f = new frmOLTSTRIOverride(strFormName, strCaption, strTblName, strFldName, strInternalIndicator);
                f.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion CONTEXT MENU doOverrideToolStripMenuItem_Click

        #region CONTEXT MENU saveScreenStripMenuItem_Click
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion CONTEXT MENU saveScreenStripMenuItem_Click

        #region CONTEXT MENU scratchPadToolStripMenuItem_Click
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion CONTEXT MENU scratchPadToolStripMenuItem_Click
        #endregion ContectMenuFunctions

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid or Credited for each Period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment of Prior Installment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exception - tax on the prior year’s income based on the facts shown on the prior year's return but using current year's rates", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exception - tax on the prior year’s income based on the facts shown on the prior year's return but using current year's rates", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment of Prior Installment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid or Credited for each period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxForm2220 = new System.Windows.Forms.GroupBox();
            this.lblColB = new System.Windows.Forms.Label();
            this.lblColA = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRi2220AmountPaidColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRi2220OverPaymentColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRI2220ExceptionTaxColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblException = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRI2220ExceptionTaxColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEight = new System.Windows.Forms.Label();
            this.lblExceptionTax = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRi2220OverPaymentColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFIveb = new System.Windows.Forms.Label();
            this.lblRi2220OverPayment = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRi2220AmountPaidColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFivea = new System.Windows.Forms.Label();
            this.lblRi2220AmountPaid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblRiTotalTax = new System.Windows.Forms.Label();
            this.lblUnderPayment = new System.Windows.Forms.Label();
            this.lblForm2220 = new System.Windows.Forms.Label();
            this.ttmRICCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtRi2220TotalTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxForm2220.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm2220
            // 
            this.gbxForm2220.Controls.Add(this.txtRi2220TotalTax);
            this.gbxForm2220.Controls.Add(this.lblColB);
            this.gbxForm2220.Controls.Add(this.lblColA);
            this.gbxForm2220.Controls.Add(this.label6);
            this.gbxForm2220.Controls.Add(this.txtRi2220AmountPaidColA);
            this.gbxForm2220.Controls.Add(this.label5);
            this.gbxForm2220.Controls.Add(this.txtRi2220OverPaymentColA);
            this.gbxForm2220.Controls.Add(this.label4);
            this.gbxForm2220.Controls.Add(this.txtRI2220ExceptionTaxColA);
            this.gbxForm2220.Controls.Add(this.lblException);
            this.gbxForm2220.Controls.Add(this.label3);
            this.gbxForm2220.Controls.Add(this.txtRI2220ExceptionTaxColB);
            this.gbxForm2220.Controls.Add(this.lblEight);
            this.gbxForm2220.Controls.Add(this.lblExceptionTax);
            this.gbxForm2220.Controls.Add(this.label2);
            this.gbxForm2220.Controls.Add(this.txtRi2220OverPaymentColB);
            this.gbxForm2220.Controls.Add(this.lblFIveb);
            this.gbxForm2220.Controls.Add(this.lblRi2220OverPayment);
            this.gbxForm2220.Controls.Add(this.label11);
            this.gbxForm2220.Controls.Add(this.txtRi2220AmountPaidColB);
            this.gbxForm2220.Controls.Add(this.lblFivea);
            this.gbxForm2220.Controls.Add(this.lblRi2220AmountPaid);
            this.gbxForm2220.Controls.Add(this.label1);
            this.gbxForm2220.Controls.Add(this.lblOne);
            this.gbxForm2220.Controls.Add(this.lblRiTotalTax);
            this.gbxForm2220.Controls.Add(this.lblUnderPayment);
            this.gbxForm2220.Controls.Add(this.lblForm2220);
            this.gbxForm2220.Location = new System.Drawing.Point(5, 1);
            this.gbxForm2220.Name = "gbxForm2220";
            this.gbxForm2220.Size = new System.Drawing.Size(595, 341);
            this.gbxForm2220.TabIndex = 0;
            this.gbxForm2220.TabStop = false;
            // 
            // lblColB
            // 
            this.lblColB.BackColor = System.Drawing.Color.Transparent;
            this.lblColB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblColB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblColB.Location = new System.Drawing.Point(501, 107);
            this.lblColB.Name = "lblColB";
            this.lblColB.Size = new System.Drawing.Size(109, 15);
            this.lblColB.TabIndex = 2629;
            this.lblColB.Text = "Column B";
            this.lblColB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblColA
            // 
            this.lblColA.BackColor = System.Drawing.Color.Transparent;
            this.lblColA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblColA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblColA.Location = new System.Drawing.Point(371, 107);
            this.lblColA.Name = "lblColA";
            this.lblColA.Size = new System.Drawing.Size(109, 15);
            this.lblColA.TabIndex = 2628;
            this.lblColA.Text = "Column A";
            this.lblColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(339, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2627;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi2220AmountPaidColA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRi2220AmountPaidColA.Appearance = appearance1;
            this.txtRi2220AmountPaidColA.AutoSize = false;
            this.txtRi2220AmountPaidColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTRICorpResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "RI FORM 2220#Amount Paid or Credited for each period #ri_corp_2220#ri_2220_elrevan_paid_colA#1001";
            this.txtRi2220AmountPaidColA.ButtonsRight.Add(editorButton1);
            this.txtRi2220AmountPaidColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220AmountPaidColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220AmountPaidColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220AmountPaidColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRi2220AmountPaidColA.InputMask = "{double:11.2}";
            this.txtRi2220AmountPaidColA.Location = new System.Drawing.Point(352, 136);
            this.txtRi2220AmountPaidColA.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRi2220AmountPaidColA.MaskLiteralsAppearance = appearance3;
            this.txtRi2220AmountPaidColA.Name = "txtRi2220AmountPaidColA";
            this.txtRi2220AmountPaidColA.NonAutoSizeHeight = 0;
            this.txtRi2220AmountPaidColA.Nullable = false;
            this.txtRi2220AmountPaidColA.NullText = "0.00";
            this.txtRi2220AmountPaidColA.Padding = 0;
            this.txtRi2220AmountPaidColA.PromptChar = ' ';
            this.txtRi2220AmountPaidColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRi2220AmountPaidColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi2220AmountPaidColA.Size = new System.Drawing.Size(106, 15);
            this.txtRi2220AmountPaidColA.TabIndex = 1;
            this.txtRi2220AmountPaidColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi2220AmountPaidColA.Tag = "402001007";
            ultraToolTipInfo1.ToolTipText = "Amount paid or Credited for each Period";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi2220AmountPaidColA, ultraToolTipInfo1);
            this.txtRi2220AmountPaidColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(339, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2625;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi2220OverPaymentColA
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRi2220OverPaymentColA.Appearance = appearance4;
            this.txtRi2220OverPaymentColA.AutoSize = false;
            this.txtRi2220OverPaymentColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OLTSTRICorpResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "RI FORM 2220#OverPayment of prior installment #ri_corp_2220#ri_2220_over_pay_colA#1001";
            this.txtRi2220OverPaymentColA.ButtonsRight.Add(editorButton2);
            this.txtRi2220OverPaymentColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220OverPaymentColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220OverPaymentColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220OverPaymentColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRi2220OverPaymentColA.InputMask = "{double:11.2}";
            this.txtRi2220OverPaymentColA.Location = new System.Drawing.Point(352, 166);
            this.txtRi2220OverPaymentColA.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRi2220OverPaymentColA.MaskLiteralsAppearance = appearance6;
            this.txtRi2220OverPaymentColA.Name = "txtRi2220OverPaymentColA";
            this.txtRi2220OverPaymentColA.NonAutoSizeHeight = 0;
            this.txtRi2220OverPaymentColA.Nullable = false;
            this.txtRi2220OverPaymentColA.NullText = "0.00";
            this.txtRi2220OverPaymentColA.Padding = 0;
            this.txtRi2220OverPaymentColA.PromptChar = ' ';
            this.txtRi2220OverPaymentColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRi2220OverPaymentColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi2220OverPaymentColA.Size = new System.Drawing.Size(106, 15);
            this.txtRi2220OverPaymentColA.TabIndex = 3;
            this.txtRi2220OverPaymentColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi2220OverPaymentColA.Tag = "402001007";
            ultraToolTipInfo2.ToolTipText = "Overpayment of Prior Installment";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi2220OverPaymentColA, ultraToolTipInfo2);
            this.txtRi2220OverPaymentColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(339, 229);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2623;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI2220ExceptionTaxColA
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtRI2220ExceptionTaxColA.Appearance = appearance7;
            this.txtRI2220ExceptionTaxColA.AutoSize = false;
            this.txtRI2220ExceptionTaxColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTRICorpResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "RI FORM 2220#Exception Tax#ri_corp_2220#ri_2220_except_tax_colA#1001";
            this.txtRI2220ExceptionTaxColA.ButtonsRight.Add(editorButton3);
            this.txtRI2220ExceptionTaxColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI2220ExceptionTaxColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI2220ExceptionTaxColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI2220ExceptionTaxColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRI2220ExceptionTaxColA.InputMask = "{double:11.2}";
            this.txtRI2220ExceptionTaxColA.Location = new System.Drawing.Point(352, 228);
            this.txtRI2220ExceptionTaxColA.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRI2220ExceptionTaxColA.MaskLiteralsAppearance = appearance9;
            this.txtRI2220ExceptionTaxColA.Name = "txtRI2220ExceptionTaxColA";
            this.txtRI2220ExceptionTaxColA.NonAutoSizeHeight = 0;
            this.txtRI2220ExceptionTaxColA.Nullable = false;
            this.txtRI2220ExceptionTaxColA.NullText = "0.00";
            this.txtRI2220ExceptionTaxColA.Padding = 0;
            this.txtRI2220ExceptionTaxColA.PromptChar = ' ';
            this.txtRI2220ExceptionTaxColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRI2220ExceptionTaxColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRI2220ExceptionTaxColA.Size = new System.Drawing.Size(106, 15);
            this.txtRI2220ExceptionTaxColA.TabIndex = 5;
            this.txtRI2220ExceptionTaxColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRI2220ExceptionTaxColA.Tag = "402001007";
            ultraToolTipInfo3.ToolTipText = "Exception - tax on the prior year’s income based on the facts shown on the prior year's return but using current year's rates";
            this.ttmRICCorp.SetUltraToolTip(this.txtRI2220ExceptionTaxColA, ultraToolTipInfo3);
            this.txtRI2220ExceptionTaxColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblException
            // 
            this.lblException.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblException.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblException.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblException.Location = new System.Drawing.Point(5, 191);
            this.lblException.Name = "lblException";
            this.lblException.Size = new System.Drawing.Size(605, 16);
            this.lblException.TabIndex = 2621;
            this.lblException.Text = "Exception to the Underpayment Interest";
            this.lblException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(461, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2618;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI2220ExceptionTaxColB
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRI2220ExceptionTaxColB.Appearance = appearance10;
            this.txtRI2220ExceptionTaxColB.AutoSize = false;
            this.txtRI2220ExceptionTaxColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OLTSTRICorpResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "RI FORM 2220#Exception Tax#ri_corp_2220#ri_2220_except_tax_colB#1001";
            this.txtRI2220ExceptionTaxColB.ButtonsRight.Add(editorButton4);
            this.txtRI2220ExceptionTaxColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI2220ExceptionTaxColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI2220ExceptionTaxColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI2220ExceptionTaxColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRI2220ExceptionTaxColB.InputMask = "{double:11.2}";
            this.txtRI2220ExceptionTaxColB.Location = new System.Drawing.Point(474, 229);
            this.txtRI2220ExceptionTaxColB.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRI2220ExceptionTaxColB.MaskLiteralsAppearance = appearance12;
            this.txtRI2220ExceptionTaxColB.Name = "txtRI2220ExceptionTaxColB";
            this.txtRI2220ExceptionTaxColB.NonAutoSizeHeight = 0;
            this.txtRI2220ExceptionTaxColB.Nullable = false;
            this.txtRI2220ExceptionTaxColB.NullText = "0.00";
            this.txtRI2220ExceptionTaxColB.Padding = 0;
            this.txtRI2220ExceptionTaxColB.PromptChar = ' ';
            this.txtRI2220ExceptionTaxColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRI2220ExceptionTaxColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRI2220ExceptionTaxColB.Size = new System.Drawing.Size(106, 15);
            this.txtRI2220ExceptionTaxColB.TabIndex = 6;
            this.txtRI2220ExceptionTaxColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRI2220ExceptionTaxColB.Tag = "402001007";
            ultraToolTipInfo4.ToolTipText = "Exception - tax on the prior year’s income based on the facts shown on the prior year's return but using current year's rates";
            this.ttmRICCorp.SetUltraToolTip(this.txtRI2220ExceptionTaxColB, ultraToolTipInfo4);
            this.txtRI2220ExceptionTaxColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEight
            // 
            this.lblEight.AutoSize = true;
            this.lblEight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEight.Location = new System.Drawing.Point(6, 216);
            this.lblEight.Name = "lblEight";
            this.lblEight.Size = new System.Drawing.Size(13, 14);
            this.lblEight.TabIndex = 2620;
            this.lblEight.Text = "8";
            this.lblEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExceptionTax
            // 
            this.lblExceptionTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExceptionTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExceptionTax.Location = new System.Drawing.Point(20, 216);
            this.lblExceptionTax.Name = "lblExceptionTax";
            this.lblExceptionTax.Size = new System.Drawing.Size(438, 27);
            this.lblExceptionTax.TabIndex = 2619;
            this.lblExceptionTax.Text = "Exception - tax on the prior year’s income based on the facts\r\nshown on the prior year's return but using current year's rates.......";
            this.lblExceptionTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(461, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2614;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi2220OverPaymentColB
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtRi2220OverPaymentColB.Appearance = appearance13;
            this.txtRi2220OverPaymentColB.AutoSize = false;
            this.txtRi2220OverPaymentColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTRICorpResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "RI FORM 2220#OverPayment of prior installment #ri_corp_2220#ri_2220_over_pay_colB#1001";
            this.txtRi2220OverPaymentColB.ButtonsRight.Add(editorButton5);
            this.txtRi2220OverPaymentColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220OverPaymentColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220OverPaymentColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220OverPaymentColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRi2220OverPaymentColB.InputMask = "{double:11.2}";
            this.txtRi2220OverPaymentColB.Location = new System.Drawing.Point(474, 166);
            this.txtRi2220OverPaymentColB.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtRi2220OverPaymentColB.MaskLiteralsAppearance = appearance15;
            this.txtRi2220OverPaymentColB.Name = "txtRi2220OverPaymentColB";
            this.txtRi2220OverPaymentColB.NonAutoSizeHeight = 0;
            this.txtRi2220OverPaymentColB.Nullable = false;
            this.txtRi2220OverPaymentColB.NullText = "0.00";
            this.txtRi2220OverPaymentColB.Padding = 0;
            this.txtRi2220OverPaymentColB.PromptChar = ' ';
            this.txtRi2220OverPaymentColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRi2220OverPaymentColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi2220OverPaymentColB.Size = new System.Drawing.Size(106, 15);
            this.txtRi2220OverPaymentColB.TabIndex = 4;
            this.txtRi2220OverPaymentColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi2220OverPaymentColB.Tag = "402001007";
            ultraToolTipInfo5.ToolTipText = "Overpayment of Prior Installment";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi2220OverPaymentColB, ultraToolTipInfo5);
            this.txtRi2220OverPaymentColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFIveb
            // 
            this.lblFIveb.AutoSize = true;
            this.lblFIveb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFIveb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFIveb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFIveb.Location = new System.Drawing.Point(5, 166);
            this.lblFIveb.Name = "lblFIveb";
            this.lblFIveb.Size = new System.Drawing.Size(20, 14);
            this.lblFIveb.TabIndex = 2616;
            this.lblFIveb.Text = "5b";
            this.lblFIveb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRi2220OverPayment
            // 
            this.lblRi2220OverPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRi2220OverPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRi2220OverPayment.Location = new System.Drawing.Point(24, 166);
            this.lblRi2220OverPayment.Name = "lblRi2220OverPayment";
            this.lblRi2220OverPayment.Size = new System.Drawing.Size(438, 15);
            this.lblRi2220OverPayment.TabIndex = 2615;
            this.lblRi2220OverPayment.Text = "OverPayment of Prior Installment.................................................";
            this.lblRi2220OverPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(461, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2610;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi2220AmountPaidColB
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRi2220AmountPaidColB.Appearance = appearance16;
            this.txtRi2220AmountPaidColB.AutoSize = false;
            this.txtRi2220AmountPaidColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = OLTSTRICorpResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "RI FORM 2220#Amount Paid or Credited for each period #ri_corp_2220#ri_2220_elrevan_paid_colB#1001";
            this.txtRi2220AmountPaidColB.ButtonsRight.Add(editorButton6);
            this.txtRi2220AmountPaidColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220AmountPaidColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220AmountPaidColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220AmountPaidColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRi2220AmountPaidColB.InputMask = "{double:11.2}";
            this.txtRi2220AmountPaidColB.Location = new System.Drawing.Point(474, 136);
            this.txtRi2220AmountPaidColB.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtRi2220AmountPaidColB.MaskLiteralsAppearance = appearance18;
            this.txtRi2220AmountPaidColB.Name = "txtRi2220AmountPaidColB";
            this.txtRi2220AmountPaidColB.NonAutoSizeHeight = 0;
            this.txtRi2220AmountPaidColB.Nullable = false;
            this.txtRi2220AmountPaidColB.NullText = "0.00";
            this.txtRi2220AmountPaidColB.Padding = 0;
            this.txtRi2220AmountPaidColB.PromptChar = ' ';
            this.txtRi2220AmountPaidColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRi2220AmountPaidColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi2220AmountPaidColB.Size = new System.Drawing.Size(106, 15);
            this.txtRi2220AmountPaidColB.TabIndex = 2;
            this.txtRi2220AmountPaidColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi2220AmountPaidColB.Tag = "402001007";
            ultraToolTipInfo6.ToolTipText = "Amount paid or Credited for each period";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi2220AmountPaidColB, ultraToolTipInfo6);
            this.txtRi2220AmountPaidColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFivea
            // 
            this.lblFivea.AutoSize = true;
            this.lblFivea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFivea.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFivea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFivea.Location = new System.Drawing.Point(6, 135);
            this.lblFivea.Name = "lblFivea";
            this.lblFivea.Size = new System.Drawing.Size(19, 14);
            this.lblFivea.TabIndex = 2612;
            this.lblFivea.Text = "5a";
            this.lblFivea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRi2220AmountPaid
            // 
            this.lblRi2220AmountPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRi2220AmountPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRi2220AmountPaid.Location = new System.Drawing.Point(24, 135);
            this.lblRi2220AmountPaid.Name = "lblRi2220AmountPaid";
            this.lblRi2220AmountPaid.Size = new System.Drawing.Size(438, 15);
            this.lblRi2220AmountPaid.TabIndex = 2611;
            this.lblRi2220AmountPaid.Text = "Amount paid or credited for each period......................................";
            this.lblRi2220AmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(461, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2608;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(6, 68);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 2606;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTotalTax
            // 
            this.lblRiTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTotalTax.Location = new System.Drawing.Point(24, 68);
            this.lblRiTotalTax.Name = "lblRiTotalTax";
            this.lblRiTotalTax.Size = new System.Drawing.Size(438, 15);
            this.lblRiTotalTax.TabIndex = 2605;
            this.lblRiTotalTax.Text = "2016 tax amount from RI-1120C, line 15, RI-1120S, line 8 or RI-1065, line 8..........................";
            this.lblRiTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnderPayment
            // 
            this.lblUnderPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblUnderPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderPayment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUnderPayment.Location = new System.Drawing.Point(5, 36);
            this.lblUnderPayment.Name = "lblUnderPayment";
            this.lblUnderPayment.Size = new System.Drawing.Size(605, 16);
            this.lblUnderPayment.TabIndex = 2604;
            this.lblUnderPayment.Text = "UnderPayment of Estimated Tax by Corporation";
            this.lblUnderPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm2220
            // 
            this.lblForm2220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm2220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm2220.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm2220.Location = new System.Drawing.Point(5, 13);
            this.lblForm2220.Name = "lblForm2220";
            this.lblForm2220.Size = new System.Drawing.Size(605, 16);
            this.lblForm2220.TabIndex = 1360;
            this.lblForm2220.Text = "RI FORM 2220";
            this.lblForm2220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmRICCorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmRICCorp.Appearance = appearance19;
            this.ttmRICCorp.AutoPopDelay = 3000;
            this.ttmRICCorp.ContainingControl = this;
            // 
            // txtRi2220TotalTax
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtRi2220TotalTax.Appearance = appearance20;
            this.txtRi2220TotalTax.AutoSize = false;
            this.txtRi2220TotalTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtRi2220TotalTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220TotalTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220TotalTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi2220TotalTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRi2220TotalTax.InputMask = "{double:-11.2}";
            this.txtRi2220TotalTax.Location = new System.Drawing.Point(474, 68);
            this.txtRi2220TotalTax.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtRi2220TotalTax.MaskLiteralsAppearance = appearance21;
            this.txtRi2220TotalTax.Name = "txtRi2220TotalTax";
            this.txtRi2220TotalTax.NonAutoSizeHeight = 0;
            this.txtRi2220TotalTax.Nullable = false;
            this.txtRi2220TotalTax.NullText = " 0.00";
            this.txtRi2220TotalTax.Padding = 0;
            this.txtRi2220TotalTax.PromptChar = ' ';
            this.txtRi2220TotalTax.ReadOnly = true;
            this.txtRi2220TotalTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRi2220TotalTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi2220TotalTax.Size = new System.Drawing.Size(106, 15);
            this.txtRi2220TotalTax.TabIndex = 3064;
            this.txtRi2220TotalTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi2220TotalTax.Tag = "301066";
            this.txtRi2220TotalTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIForm2220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm2220);
            this.Name = "OLTSTRIForm2220";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxForm2220.ResumeLayout(false);
            this.gbxForm2220.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm2220;
        private System.Windows.Forms.Label lblForm2220;
        private System.Windows.Forms.Label lblUnderPayment;
        private System.Windows.Forms.Label lblRiTotalTax;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi2220AmountPaidColB;
        private System.Windows.Forms.Label lblFivea;
        private System.Windows.Forms.Label lblRi2220AmountPaid;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi2220OverPaymentColB;
        private System.Windows.Forms.Label lblFIveb;
        private System.Windows.Forms.Label lblRi2220OverPayment;
        private System.Windows.Forms.Label lblException;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI2220ExceptionTaxColB;
        private System.Windows.Forms.Label lblEight;
        private System.Windows.Forms.Label lblExceptionTax;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi2220AmountPaidColA;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi2220OverPaymentColA;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI2220ExceptionTaxColA;
        private System.Windows.Forms.Label lblColA;
        private System.Windows.Forms.Label lblColB;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi2220TotalTax;
    }
}
